/*
 * Holds a document's supplier party as plain objects and copies it to and from the serializable
 * UBL2 SupplierPartyType. setInnerClass writes each single element into a SupplierPartyType only
 * when its field is non-null, and rebuilds the account ID list from scratch. setOuterClass does
 * the reverse: it first resets every field, so afterwards this object matches the source alone.
 * The single-valued getters create an empty element on first read, so merely reading such a
 * property marks it as set and makes setInnerClass write it.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A class that represents the supplier on a document.
    /// </summary>
    public class SupplierParty
    {
        /// <summary>
        /// Null means not set. The getter creates an empty Identifier on first read, and
        /// IsCustomerAssignedAccountIDSet reports true from then on.
        /// </summary>
        private Identifier m_CustomerAssignedAccountID = null;
        /// <summary>
        /// Never null: it is created here and has no setter, and setOuterClass clears it in place
        /// rather than replacing it. A list obtained earlier from AdditionalAccountIDs therefore
        /// stays the live list.
        /// </summary>
        private List<Identifier> m_AdditionalAccountID = new List<Identifier> ();
        private Text m_DataSendingCapability = null;
        /// <summary>
        /// Like the other single-valued fields, each of these stays null until a getter or setter
        /// fills it. Null is what keeps an element out of setInnerClass's output.
        /// </summary>
        private Party m_Party = null;
        private Contact m_DespatchContact = null;
        private Contact m_AccountingContact = null;
        private Contact m_SellerContact = null;

        /// Identifier assigned to the Supplier by the Customer (Buyer)
        public Identifier CustomerAssignedAccountID
        {
            get
            {
                // A read of an unset value stores and returns a new empty Identifier, so a later
                // setInnerClass writes an empty CustomerAssignedAccountID element.
                if (m_CustomerAssignedAccountID == null)
                    m_CustomerAssignedAccountID = new Identifier ();
                return m_CustomerAssignedAccountID;
            }
            set
            {
                // Assigning null makes the property unset again, so setInnerClass skips it.
                m_CustomerAssignedAccountID = value;
            }
        }
        /// Denotes whether or not this CustomerAssignedAccountID has been created.
        public bool IsCustomerAssignedAccountIDSet
        {
            get
            {
                // Reads the field directly, so this check never triggers the lazy creation in the
                // getter.
                return (m_CustomerAssignedAccountID != null);
            }
        }

        public List<Identifier> AdditionalAccountIDs
        {
            get
            {
                // Returns the live list, not a copy. Adding or removing through it has the same
                // effect as the add and remove methods below.
                return m_AdditionalAccountID;
            }
        }
        /// <param name="index">The index of the element to retrieve.</param>
        /// <returns>Returns a Zennetro.SimpleUBL.Common.Identifier</returns>
        public Identifier getAdditionalAccountID (int index)
        {
            // An index outside 0 to count minus one throws ArgumentOutOfRangeException from List.
            return m_AdditionalAccountID [index];
        }
        /// <param name="additionalAccountID">An element to add to create in this SupplierParty</param>
        public void addAdditionalAccountID (Identifier additionalAccountID)
        {
            // Duplicates are kept as separate entries. Entries must be non-null, because
            // setInnerClass calls setInnerClass on each one.
            m_AdditionalAccountID.Add (additionalAccountID);
        }
        /// <param name="index">The index of the AdditionalAccountIDs Element to remove.</param>
        public void removeAdditionalAccountID (int index)
        {
            // Later entries shift down one place. For example, removing index 0 from three IDs
            // moves the former index 1 to index 0 and leaves a count of 2.
            m_AdditionalAccountID.RemoveAt (index);
        }
        public void clearAdditionalAccountIDs ()
        {
            m_AdditionalAccountID.Clear ();
        }
        public int getAdditionalAccountIDcount ()
        {
            return m_AdditionalAccountID.Count;
        }
        /// Remarks about the DataSendingCapability
        public Text DataSendingCapability
        {
            get
            {
                if (m_DataSendingCapability == null)
                    m_DataSendingCapability = new Text ();
                return m_DataSendingCapability;
            }
            set
            {
                m_DataSendingCapability = value;
            }
        }
        /// Denotes whether or not this DataSendingCapability has been created.
        public bool IsDataSendingCapabilitySet
        {
            get
            {
                return (m_DataSendingCapability != null);
            }
        }
        /// The supplier Party
        public Party Party
        {
            get
            {
                // Same lazy pattern: reading Party on a fresh object returns a new empty Party and
                // makes IsPartySet true.
                if (m_Party == null)
                    m_Party = new Party ();
                return m_Party;
            }
            set
            {
                m_Party = value;
            }
        }
        /// Denotes whether or not this Party has been created.
        public bool IsPartySet
        {
            get
            {
                return (m_Party != null);
            }
        }
        /// Contact at the parties place at which the goods are realized, e.g. buyer contact.
        public Contact DespatchContact
        {
            get
            {
                if (m_DespatchContact == null)
                    m_DespatchContact = new Contact ();
                return m_DespatchContact;
            }
            set
            {
                m_DespatchContact = value;
            }
        }
        /// Denotes whether or not this DespatchContact has been created.
        public bool IsDespatchContactSet
        {
            get
            {
                return (m_DespatchContact != null);
            }
        }
        /// The contact details of the seller for contact related to accounting matters.
        public Contact AccountingContact
        {
            get
            {
                if (m_AccountingContact == null)
                    m_AccountingContact = new Contact ();
                return m_AccountingContact;
            }
            set
            {
                m_AccountingContact = value;
            }
        }
        /// Denotes whether or not this AccountingContact has been created.
        public bool IsAccountingContactSet
        {
            get
            {
                return (m_AccountingContact != null);
            }
        }
        /// Contact of the seller.
        public Contact SellerContact
        {
            get
            {
                if (m_SellerContact == null)
                    m_SellerContact = new Contact ();
                return m_SellerContact;
            }
            set
            {
                m_SellerContact = value;
            }
        }
        /// Denotes whether or not this SellerContact has been created.
        public bool IsSellerContactSet
        {
            get
            {
                return (m_SellerContact != null);
            }
        }
        /// <summary>
        /// Builds a new UBL2 element for each set field and lets the wrapper fill it through its
        /// own setInnerClass. A field that is not set leaves the target's existing value as it was
        /// rather than clearing it.
        /// </summary>
        internal void setInnerClass (SupplierPartyType innerClass)
        {
            if (IsCustomerAssignedAccountIDSet) {
                innerClass.CustomerAssignedAccountID = new Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID ();
                m_CustomerAssignedAccountID.setInnerClass (innerClass.CustomerAssignedAccountID);
            }
            // Cleared first so the target holds exactly this object's IDs. With two IDs, calling
            // setInnerClass twice leaves two entries, not four.
            innerClass.AdditionalAccountIDCollection.Clear ();
            Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID inneradditionalAccountID;
            // IDs are added in list order, and each one goes into a freshly created
            // AdditionalAccountID.
            foreach (Identifier additionalAccountID in m_AdditionalAccountID) {
                inneradditionalAccountID = new Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID ();
                additionalAccountID.setInnerClass (inneradditionalAccountID);
                innerClass.AdditionalAccountIDCollection.Add (inneradditionalAccountID);
            }
            if (IsDataSendingCapabilitySet) {
                innerClass.DataSendingCapability = new Zennetro.UBL2.Common.BasicComponents.DataSendingCapability ();
                m_DataSendingCapability.setInnerClass (innerClass.DataSendingCapability);
            }
            if (IsPartySet) {
                innerClass.Party = new Zennetro.UBL2.Common.AggregateComponents.Party ();
                m_Party.setInnerClass (innerClass.Party);
            }
            // All three contacts share the Contact wrapper, but each maps to its own UBL2 type:
            // DespatchContact, AccountingContact or SellerContact.
            if (IsDespatchContactSet) {
                innerClass.DespatchContact = new Zennetro.UBL2.Common.AggregateComponents.DespatchContact ();
                m_DespatchContact.setInnerClass (innerClass.DespatchContact);
            }
            if (IsAccountingContactSet) {
                innerClass.AccountingContact = new Zennetro.UBL2.Common.AggregateComponents.AccountingContact ();
                m_AccountingContact.setInnerClass (innerClass.AccountingContact);
            }
            if (IsSellerContactSet) {
                innerClass.SellerContact = new Zennetro.UBL2.Common.AggregateComponents.SellerContact ();
                m_SellerContact.setInnerClass (innerClass.SellerContact);
            }
        }
        /// <summary>
        /// Reads the raw double-underscore fields of the source, so an absent element is seen as
        /// null and no empty one is created on the source.
        /// </summary>
        internal void setOuterClass (SupplierPartyType innerClass)
        {
            // Reset before the check, so an element missing from the source leaves this field
            // unset instead of keeping an older value.
            m_CustomerAssignedAccountID = null;
            if (innerClass.__CustomerAssignedAccountID != null) {
                // A new wrapper is created rather than the old one reused. An Identifier obtained
                // earlier from the getter is then detached, and later edits to it have no effect
                // here.
                m_CustomerAssignedAccountID = new Identifier ();
                m_CustomerAssignedAccountID.setOuterClass (innerClass.__CustomerAssignedAccountID);
            }
            // Cleared in place, so the list object returned earlier by AdditionalAccountIDs now
            // shows only the source's IDs, in the source's order.
            m_AdditionalAccountID.Clear ();
            Identifier outeradditionalAccountID;
            foreach (Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID item in innerClass.__AdditionalAccountIDCollection) {
                outeradditionalAccountID = new Identifier ();
                outeradditionalAccountID.setOuterClass (item);
                m_AdditionalAccountID.Add (outeradditionalAccountID);
            }
            m_DataSendingCapability = null;
            if (innerClass.__DataSendingCapability != null) {
                m_DataSendingCapability = new Text ();
                m_DataSendingCapability.setOuterClass (innerClass.__DataSendingCapability);
            }
            // The same reset-then-copy order holds for Party and each contact below: a source
            // without the element leaves this field null and IsPartySet false.
            m_Party = null;
            if (innerClass.__Party != null) {
                m_Party = new Party ();
                m_Party.setOuterClass (innerClass.__Party);
            }
            m_DespatchContact = null;
            if (innerClass.__DespatchContact != null) {
                m_DespatchContact = new Contact ();
                m_DespatchContact.setOuterClass (innerClass.__DespatchContact);
            }
            m_AccountingContact = null;
            if (innerClass.__AccountingContact != null) {
                m_AccountingContact = new Contact ();
                m_AccountingContact.setOuterClass (innerClass.__AccountingContact);
            }
            m_SellerContact = null;
            if (innerClass.__SellerContact != null) {
                m_SellerContact = new Contact ();
                m_SellerContact.setOuterClass (innerClass.__SellerContact);
            }
        }
    }

}
