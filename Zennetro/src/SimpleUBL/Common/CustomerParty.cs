/*
 * Wraps a customer party whose parts are all optional: two account identifiers, a party, three
 * contacts and a list of additional account IDs. A single-valued part is null until it is assigned
 * or first read through its property. Its IsXSet flag then decides whether setInnerClass writes it
 * into a CustomerPartyType. setOuterClass resets every single part to null and recreates only
 * those the source carries, so a round trip keeps track of which parts were present. Only the
 * implicit default constructor exists, and there are no required fields.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class CustomerParty
    {
		// Identificador asignado para el cliente	
        private Identifier m_CustomerAssignedAccountID;

        public Identifier CustomerAssignedAccountID
        {
            get
            {
                // A first read stores an empty Identifier. From then on
                // IsCustomerAssignedAccountIDSet is true, and the identifier is emitted even if
                // left empty.
                if (m_CustomerAssignedAccountID == null)
                    m_CustomerAssignedAccountID = new Identifier();

                return m_CustomerAssignedAccountID;
            }
            set { m_CustomerAssignedAccountID = value; }
        }

        public Boolean IsCustomerAssignedAccountIDSet
        {
            // Reads the field, not the property, so the check has no side effect.
            get { return m_CustomerAssignedAccountID != null; }
        }

		// Identificador de cuenta seleccionado por el proveedor	
        private Identifier m_SupplierAssignedAccountID;

        public Identifier SupplierAssignedAccountID
        {
            get
            {
                // Same lazy pattern as the customer-assigned ID.
                if (m_SupplierAssignedAccountID == null)
                    m_SupplierAssignedAccountID = new Identifier();

                return m_SupplierAssignedAccountID;
            }
            set { m_SupplierAssignedAccountID = value; }
        }

        public Boolean IsSupplierAssignedAccountIDSet
        {
            get { return m_SupplierAssignedAccountID != null; }
        }


		// Identificado adicional de cuenta
        private List<Identifier> m_AdditionalAccountID = new List<Identifier>();

        public List<Identifier> AdditionalAccountIDs
        {
            get { return m_AdditionalAccountID; }
        }

        public Identifier getAdditionalAccountID(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count-1.
            return m_AdditionalAccountID[index];
        }

        public void addAdditionalAccountID(Identifier additionalAccountID)
        {
            m_AdditionalAccountID.Add(additionalAccountID);
        }

        public void removeAdditionalAccountID(int index)
        {
            m_AdditionalAccountID.RemoveAt(index);
        }

        public void clearAdditionalAccountIDs()
        {
            m_AdditionalAccountID.Clear();
        }

        public int getAdditionalAccountIDcount()
        {
            return m_AdditionalAccountID.Count;
        }

		// Informacion del cliente
        private Party m_Party;

        public Party Party
        {
            get
            {
                if (m_Party == null)
                    m_Party = new Party();

                return m_Party;
            }
            set { m_Party = value; }
        }

        public Boolean IsPartySet
        {
            get { return m_Party != null; }
        }

		// Informacion del contacto de entrega	
        private Contact m_DeliveryContact;

        public Contact DeliveryContact
        {
            get
            {
                if (m_DeliveryContact == null)
                    m_DeliveryContact = new Contact();

                return m_DeliveryContact;
            }
            set { m_DeliveryContact = value; }
        }

        public Boolean IsDeliveryContactSet
        {
            get { return m_DeliveryContact != null; }
        }

		// Informacion del contacto de la cuenta
        private Contact m_AccountingContact;

        public Contact AccountingContact
        {
            get
            {
                if (m_AccountingContact == null)
                    m_AccountingContact = new Contact();

                return m_AccountingContact;
            }
            set { m_AccountingContact = value; }
        }

        public Boolean IsAccountingContactSet
        {
            get { return m_AccountingContact != null; }
        }

		// Informacion del contacto del comprador	
        private Contact m_BuyerContact;

        public Contact BuyerContact
        {
            get
            {
                if (m_BuyerContact == null)
                    m_BuyerContact = new Contact();

                return m_BuyerContact;
            }
            set { m_BuyerContact = value; }
        }

        public Boolean IsBuyerContactSet
        {
            get { return m_BuyerContact != null; }
        }


		// Asignacion de valores a la clase interna
        internal void setInnerClass(CustomerPartyType innerClass)
        {
            // Each optional part is written only when set. When unset, the target's existing value
            // for that part is left as it is.
            if (IsCustomerAssignedAccountIDSet)            
            {
                innerClass.CustomerAssignedAccountID = new CustomerAssignedAccountID();
                m_CustomerAssignedAccountID.setInnerClass(innerClass.CustomerAssignedAccountID);
            }

            if (IsSupplierAssignedAccountIDSet)            
            {
                innerClass.SupplierAssignedAccountID = new SupplierAssignedAccountID();
                m_SupplierAssignedAccountID.setInnerClass(innerClass.SupplierAssignedAccountID);
            }

            // Clearing first makes the target mirror this list. For example, two identifiers
            // always yield two AdditionalAccountID entries, in order, however many times this
            // runs.
            innerClass.AdditionalAccountIDCollection.Clear();

            AdditionalAccountID t_AdditionalAccountID;
            foreach (Identifier element in m_AdditionalAccountID)
            {
                t_AdditionalAccountID=new AdditionalAccountID();
                element.setInnerClass(t_AdditionalAccountID);
                innerClass.AdditionalAccountIDCollection.Add(t_AdditionalAccountID);
            }

            if (IsPartySet)
            {
                // Qualified because, inside this namespace, Party names the local wrapper type.
                innerClass.Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
                m_Party.setInnerClass(innerClass.Party);
            }

            if (IsDeliveryContactSet)
            {
                innerClass.DeliveryContact = new DeliveryContact();
                m_DeliveryContact.setInnerClass(innerClass.DeliveryContact);
            }

            if (IsAccountingContactSet)
            {
                innerClass.AccountingContact = new AccountingContact();
                m_AccountingContact.setInnerClass(innerClass.AccountingContact);
            }

            if (IsBuyerContactSet)
            {
                innerClass.BuyerContact = new BuyerContact();
                m_BuyerContact.setInnerClass(innerClass.BuyerContact);
            }
        }

		// Asignacion de valores desde la clase interna
        internal void setOuterClass(CustomerPartyType innerClass)
        {
            // Reset before the check, so an identifier absent from the source ends up unset here
            // too.
            m_CustomerAssignedAccountID = null;

            if (innerClass.__CustomerAssignedAccountID != null)
            {
                m_CustomerAssignedAccountID = new Identifier();
                m_CustomerAssignedAccountID.setOuterClass(innerClass.__CustomerAssignedAccountID);
            }

            m_SupplierAssignedAccountID = null;

            if (innerClass.__SupplierAssignedAccountID != null)
            {
                m_SupplierAssignedAccountID = new Identifier();
                m_SupplierAssignedAccountID.setOuterClass(innerClass.__SupplierAssignedAccountID);
            }
            m_AdditionalAccountID.Clear();

            Identifier t_Identifier;
            // Each AdditionalAccountID element from the source becomes a new Identifier. The local
            // list was cleared first, so no earlier entries remain.
            foreach (AdditionalAccountID element in innerClass.__AdditionalAccountIDCollection)
            {
                t_Identifier = new Identifier();
                t_Identifier.setOuterClass(element);
                m_AdditionalAccountID.Add(t_Identifier);
            }

            // The party and the three contacts follow the same reset-then-recreate rule.
            m_Party = null;

            if (innerClass.__Party != null)
            {
                m_Party = new Party();
                m_Party.setOuterClass(innerClass.__Party);
            }

            m_DeliveryContact = null;

            if (innerClass.__DeliveryContact != null)
            {
                m_DeliveryContact = new Contact();
                m_DeliveryContact.setOuterClass(innerClass.__DeliveryContact);
            }

            m_AccountingContact = null;

            if (innerClass.__AccountingContact != null)
            {
                m_AccountingContact = new Contact();
                m_AccountingContact.setOuterClass(innerClass.__AccountingContact);
            }

            m_BuyerContact = null;

            if (innerClass.__BuyerContact != null)
            {
                m_BuyerContact = new Contact();
                m_BuyerContact.setOuterClass(innerClass.__BuyerContact);
            }
        }
    }
}
