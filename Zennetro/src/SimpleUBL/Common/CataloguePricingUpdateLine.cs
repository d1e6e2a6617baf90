/*
 * Holds one catalogue pricing update line and copies it to and from the generated
 * CataloguePricingUpdateLineType. The line has an identifier, an optional contractor party, an
 * optional seller party and a list of required item-location quantities. setInnerClass writes
 * these values into a target type, and setOuterClass reads them back and replaces the local state.
 * An optional party counts as absent while its field is null. Its getter creates an empty instance
 * on first read, and that instance is then written on the next setInnerClass. Both methods clear
 * the quantity list and rebuild it on every copy.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class CataloguePricingUpdateLine
    {
        // Numeracion automatica para el catalogo         
        private Identifier m_ID = new Identifier();

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        // Referencia al contratista        
        private CustomerParty m_ContractorCustomerParty;

        public CustomerParty ContractorCustomerParty
        {
            get
            {
                // Even a read of this property marks the party as set. The empty CustomerParty
                // stored here makes IsContractorCustomerPartySet true, so setInnerClass will emit
                // it even if no values were filled in.
                if (m_ContractorCustomerParty == null)
                    m_ContractorCustomerParty = new CustomerParty();

                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }

        public Boolean IsContractorCustomerPartySet
        {
            // Tests the field rather than the property, so the check itself never creates the
            // party.
            get { return m_ContractorCustomerParty != null; }
        }

        // Referencia al vendedor        
        private SupplierParty m_SellerSupplierParty;

        public SupplierParty SellerSupplierParty
        {
            get
            {
                // Same lazy pattern as the contractor party. A read alone creates an empty
                // SupplierParty, which is then emitted.
                if (m_SellerSupplierParty == null)
                    m_SellerSupplierParty = new SupplierParty();

                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        public Boolean IsSellerSupplierPartySet
        {
            get { return m_SellerSupplierParty != null; }
        }

        // Linea del objeto de localizacion de cantidad        
        private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();

        public List<ItemLocationQuantity> RequiredItemLocationQuantities
        {
            // Returns the live list with no setter, so edits made through it are exactly what
            // setInnerClass copies out.
            get { return m_RequiredItemLocationQuantity; }
        }

        public ItemLocationQuantity getRequiredItemLocationQuantity(int index)
        {
            // An index outside 0 to count-1 throws ArgumentOutOfRangeException from List.
            return m_RequiredItemLocationQuantity[index];
        }

        public void addRequiredItemLocationQuantity(ItemLocationQuantity requiredItemLocationQuantity)
        {
            m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
        }

        public void removeRequiredItemLocationQuantity(int index)
        {
            m_RequiredItemLocationQuantity.RemoveAt(index);
        }

        public void clearRequiredItemLocationQuantities()
        {
            m_RequiredItemLocationQuantity.Clear();
        }

        public int getRequiredItemLocationQuantitycount()
        {
            return m_RequiredItemLocationQuantity.Count;
        }

		// Constructor predeterminado
        public CataloguePricingUpdateLine()
        {
        }

		// Constructor especifico
        public CataloguePricingUpdateLine(Identifier __id)
        {
            // Stores the given identifier by reference. setInnerClass and setOuterClass call
            // methods on m_ID directly, so it must not be null.
            m_ID = __id;
        }


		// Asignacion de valores a la clase interna
        internal void setInnerClass(CataloguePricingUpdateLineType innerClass)
        {
            // The ID is always written. Each party is written only when its field is non-null. An
            // unset party leaves the target's existing value for it untouched.
            innerClass.__ID = new ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }

            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            // Clearing first makes the target mirror this list. Without it, a second call on the
            // same target would append again, so 2 quantities would become 4.
            innerClass.RequiredItemLocationQuantityCollection.Clear();

            RequiredItemLocationQuantity t_RequiredItemLocationQuantity;
            foreach (ItemLocationQuantity element in m_RequiredItemLocationQuantity)
            {
                t_RequiredItemLocationQuantity = new RequiredItemLocationQuantity();
                // Each wrapper writes into a fresh RequiredItemLocationQuantity, which is appended
                // in the same order as the local list.
                element.setInnerClass(t_RequiredItemLocationQuantity);
                innerClass.RequiredItemLocationQuantityCollection.Add(t_RequiredItemLocationQuantity);
            }
        }

		// Asignacion de valores desde la clase interna
        internal void setOuterClass(CataloguePricingUpdateLineType innerClass)
        {
            // Reads into the existing Identifier instance instead of allocating a new one.
            m_ID.setOuterClass(innerClass.__ID);

            // Resetting to null before the check makes a party missing from the source read back
            // as unset here, which keeps IsContractorCustomerPartySet accurate after a round trip.
            m_ContractorCustomerParty = null;

            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }

            m_SellerSupplierParty = null;

            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            // The local list is emptied and refilled with new ItemLocationQuantity wrappers, one
            // for each source element.
            m_RequiredItemLocationQuantity.Clear();

            ItemLocationQuantity t_RequiredItemLocationQuantity;
            foreach (RequiredItemLocationQuantity element in innerClass.__RequiredItemLocationQuantityCollection)
            {
                t_RequiredItemLocationQuantity = new ItemLocationQuantity();
                t_RequiredItemLocationQuantity.setOuterClass(element);
                m_RequiredItemLocationQuantity.Add(t_RequiredItemLocationQuantity);
            }
        }
    }
}
