using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using Zennetro.UBL2.Docs.OrderResponseSimple;
using Zennetro.SimpleUBL.Common;
using System.ComponentModel;
using System.Xml.Schema;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Order Response Simple document 
    /// </summary>
    public class OrderResponseSimple
    {
        #region Class members
        /// <summary>
        /// UBL version of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        /// <summary>
        /// UBL extensions of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        /// <summary>
        /// Customization id of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        /// <summary>
        /// Profile id of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        /// <summary>
        /// Copy indicator of the order response simple, optional
        /// </summary>
        private System.Nullable<bool> m_CopyIndicator;
        /// <summary>
        /// UUID of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        /// <summary>
        /// Issue time of the order response simple, optional
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueTime;
        /// <summary>
        /// Accepted indicator of the order response simple
        /// </summary>
        private bool m_AcceptedIndicator;
        /// <summary>
        /// Rejection note of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Text m_RejectionNote;
        /// <summary>
        /// Customer reference of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Text m_CustomerReference;
        /// <summary>
        /// Accounting cost code of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;
        /// <summary>
        /// Accounting cost of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.Text m_AccountingCost;
        /// <summary>
        /// Originator party of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty;
        /// <summary>
        /// Accounting supplier party of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty;
        /// <summary>
        /// Accounting customer party of the order response simple, optional
        /// </summary>
        private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty;
        /// <summary>
        /// Id of the order response simple
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        /// <summary>
        /// Issue date of the order response simple
        /// </summary>
        private System.DateTime m_IssueDate = System.DateTime.Now;
        /// <summary>
        /// Notes of the order response simple, optional
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        /// <summary>
        /// Order reference of the order response simple
        /// </summary>
        private Zennetro.SimpleUBL.Common.OrderReference m_OrderReference = new OrderReference();
        /// <summary>
        /// Additional document reference of the order response simple, optional
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
        /// <summary>
        /// Signature of the order response simple, optional
        /// </summary>
        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
        /// <summary>
        /// Seller party of the order response simple
        /// </summary>
        private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
        /// <summary>
        /// Buyer party of the order response simple
        /// </summary>
        private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
        #endregion
        #region Class constructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public OrderResponseSimple()
        {
            (new ZennetroLicense()).CheckLicense(ZennetroLicense.DocumentsEnum.OrderResponseSimple);
        }

        /// <summary>
        /// Object containing information from the mandatory fields required to create an order response simple 
        /// </summary>
        /// <param name="__id">
        /// ID, order response simple number
        /// </param>
        /// <param name="__issueDate">
        /// Issue date of the order response simple
        /// </param>
        /// <param name="__acceptedIndicator">
        /// Whether the order is accepted
        /// </param>
        /// <param name="__orderReference">
        /// Order reference of the order response simple
        /// </param>
        /// <param name="__sellerSupplierParty">
        /// Seller party of the order response simple
        /// </param>
        /// <param name="__buyerCustomerParty">
        /// Buyer party of the order response simple
        /// </param>
        public OrderResponseSimple(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, Boolean __acceptedIndicator,
            Zennetro.SimpleUBL.Common.OrderReference __orderReference, Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty,
            Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty)
        {
            // Only this constructor obtains a license object through LicenseManager. It is kept in
            // the license field so that Dispose can release it.
            this.license = LicenseManager.Validate(typeof(OrderResponseSimple), this);
            // The arguments are stored by reference, not copied, so later changes the caller makes
            // to these objects show up in the output. No null check is made here. Write calls
            // setInnerClass on the ID, order reference and both parties, so they must be non-null
            // by then.
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_AcceptedIndicator = __acceptedIndicator;
            m_OrderReference = __orderReference;
            m_SellerSupplierParty = __sellerSupplierParty;
            m_BuyerCustomerParty = __buyerCustomerParty;
        }
        #endregion
        #region Properties
        /// <summary>
        /// UBL version of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            // Reading this property creates an empty Identifier when none is set. From then on
            // IsUBLVersionIDSet is true and Write emits the element. Check IsUBLVersionIDSet
            // before reading if the element should stay absent. The same applies to every getter
            // below that creates on first access.
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UBLVersionID;
            }
            // Assigning null makes the element unset again, so Write omits it.
            set { m_UBLVersionID = value; }
        }
        /// <summary>
        /// True when the UBL version is set
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            // This tests the field directly, not the getter, so asking does not create the object.
            get { return m_UBLVersionID != null; }
        }
        /// <summary>
        /// UBL extensions of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }
        /// <summary>
        /// True when the UBL extensions are set
        /// </summary>
        public Boolean IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }
        /// <summary>
        /// Customization id of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }
        /// <summary>
        /// True when the customization id is set
        /// </summary>
        public Boolean IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }
        /// <summary>
        /// Profile id of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }
        /// <summary>
        /// True when the profile id is set
        /// </summary>
        public Boolean IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }
        /// <summary>
        /// Id of the order response simple
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            // ID is mandatory, so it has no Is...Set flag and no lazy creation. The field starts
            // as an empty Identifier and is always written.
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Copy indicator of the order response simple
        /// </summary>
        public Boolean CopyIndicator
        {
            // Returns false when the indicator was never set. Use IsCopyIndicatorSet to tell an
            // unset value from an explicit false.
            get { return m_CopyIndicator.GetValueOrDefault(); }
            // Any assignment, including false, marks the indicator as set, and it cannot be unset
            // through this property.
            set { m_CopyIndicator = value; }
        }
        /// <summary>
        /// True when the copy indicator is set
        /// </summary>
        public Boolean IsCopyIndicatorSet
        {
            // Only setOuterClass clears this flag, when the read XML has no CopyIndicator.
            get { return m_CopyIndicator.HasValue; }
        }
        /// <summary>
        /// UUID of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UUID;
            }
            set { m_UUID = value; }
        }
        /// <summary>
        /// True when the UUID is set
        /// </summary>
        public Boolean IsUUIDSet
        {
            get { return m_UUID != null; }
        }
        /// <summary>
        /// Issue date of the order response simple
        /// </summary>
        public DateTime IssueDate
        {
            // Unless assigned, this holds the DateTime.Now captured when the object was built,
            // time of day included.
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }
        /// <summary>
        /// Issue time of the order response simple
        /// </summary>
        public DateTime IssueTime
        {
            // Returns default(DateTime), which is DateTime.MinValue, when no issue time is set.
            // Check IsIssueTimeSet first.
            get { return m_IssueTime.GetValueOrDefault(); }
            // Any assignment marks the issue time as set, and only setOuterClass clears it again.
            set { m_IssueTime = value; }
        }
        /// <summary>
        /// True when the issue time is set
        /// </summary>
        public Boolean IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }
        /// <summary>
        /// Notes of the order response simple
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Text> Notes
        {
            // This returns the live list, not a copy. Items added or removed here are what Write
            // serializes.
            get { return m_Note; }
        }
        public Zennetro.SimpleUBL.Common.Text getNote(int index)
        {
            // An index outside 0 to getNotecount() - 1 throws ArgumentOutOfRangeException.
            return m_Note[index];
        }
        public void addNote(Zennetro.SimpleUBL.Common.Text note)
        {
            // Null items are not rejected here. Write calls setInnerClass on each item.
            m_Note.Add(note);
        }
        public void removeNote(int index)
        {
            // Items after the removed index shift down by one.
            m_Note.RemoveAt(index);
        }
        public void clearNotes()
        {
            m_Note.Clear();
        }
        public int getNotecount()
        {
            return m_Note.Count;
        }
        /// <summary>
        /// Accepted indicator of the order response simple
        /// </summary>
        public Boolean AcceptedIndicator
        {
            // The accepted indicator is a plain bool and is always written. A new object without
            // arguments yields false, meaning a rejection.
            get { return m_AcceptedIndicator; }
            set { m_AcceptedIndicator = value; }
        }
        /// <summary>
        /// Rejection note of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text RejectionNote
        {
            // The rejection note is independent of AcceptedIndicator. Nothing stops a note being
            // written on an accepted response.
            get
            {
                if (m_RejectionNote == null)
                {
                    m_RejectionNote = new Zennetro.SimpleUBL.Common.Text();
                }
                return m_RejectionNote;
            }
            set { m_RejectionNote = value; }
        }
        /// <summary>
        /// True when the rejection note is set
        /// </summary>
        public Boolean IsRejectionNoteSet
        {
            get { return m_RejectionNote != null; }
        }
        /// <summary>
        /// Customer reference of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text CustomerReference
        {
            get
            {
                if (m_CustomerReference == null)
                {
                    m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
                }
                return m_CustomerReference;
            }
            set { m_CustomerReference = value; }
        }
        /// <summary>
        /// True when the customer reference is set
        /// </summary>
        public Boolean IsCustomerReferenceSet
        {
            get { return m_CustomerReference != null; }
        }
        /// <summary>
        /// Accounting cost code of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
                }
                return m_AccountingCostCode;
            }
            set { m_AccountingCostCode = value; }
        }
        /// <summary>
        /// True when the accounting cost code is set
        /// </summary>
        public Boolean IsAccountingCostCodeSet
        {
            get { return m_AccountingCostCode != null; }
        }
        /// <summary>
        /// Accounting cost of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text AccountingCost
        {
            get
            {
                if (m_AccountingCost == null)
                {
                    m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
                }
                return m_AccountingCost;
            }
            set { m_AccountingCost = value; }
        }
        /// <summary>
        /// True when the accounting cost is set
        /// </summary>
        public Boolean IsAccountingCostSet
        {
            get { return m_AccountingCost != null; }
        }
        /// <summary>
        /// Order reference of the order response simple
        /// </summary>
        public Zennetro.SimpleUBL.Common.OrderReference OrderReference
        {
            // Mandatory and always written. The setter accepts null, and Write then dereferences
            // it.
            get { return m_OrderReference; }
            set { m_OrderReference = value; }
        }
        /// <summary>
        /// Additional document references of the order response simple
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
        {
            // Live list, like Notes. The clear method below carries the same spelling as this
            // property.
            get { return m_AdditionalDocumentReference; }
        }
        public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
        {
            // An index out of range throws ArgumentOutOfRangeException.
            return m_AdditionalDocumentReference[index];
        }
        public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
        {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }
        public void removeAdditionalDocumentReference(int index)
        {
            m_AdditionalDocumentReference.RemoveAt(index);
        }
        public void clearAdditionalDocumentRevesrence()
        {
            m_AdditionalDocumentReference.Clear();
        }
        public int getAdditionalDocumentReferencecount()
        {
            return m_AdditionalDocumentReference.Count;
        }
        /// <summary>
        /// Signatures of the order response simple
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            // Live list of signatures. Each entry is serialized in list order.
            get { return m_Signature; }
        }
        public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
        {
            return m_Signature[index];
        }
        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
        {
            m_Signature.Add(signature);
        }
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }
        public void clearSignatures()
        {
            m_Signature.Clear();
        }
        public int getSignaturecount()
        {
            return m_Signature.Count;
        }
        /// <summary>
        /// Seller party of the order response simple
        /// </summary>
        public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
        {
            // Mandatory seller party. It is always written, and setOuterClass overwrites it in
            // place.
            get { return m_SellerSupplierParty; }
            set { m_SellerSupplierParty = value; }
        }
        /// <summary>
        /// Buyer party of the order response simple
        /// </summary>
        public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
        {
            // Mandatory buyer party. It is always written, and setOuterClass overwrites it in
            // place.
            get { return m_BuyerCustomerParty; }
            set { m_BuyerCustomerParty = value; }
        }
        /// <summary>
        /// Originator party of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty
        {
            get
            {
                if (m_OriginatorCustomerParty == null)
                {
                    m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                }
                return m_OriginatorCustomerParty;
            }
            set { m_OriginatorCustomerParty = value; }
        }
        /// <summary>
        /// True when the originator party is set
        /// </summary>
        public Boolean IsOriginatorCustomerPartySet
        {
            get { return m_OriginatorCustomerParty != null; }
        }
        /// <summary>
        /// Accounting supplier party of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
        {
            get
            {
                if (m_AccountingSupplierParty == null)
                {
                    m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
                }
                return m_AccountingSupplierParty;
            }
            set { m_AccountingSupplierParty = value; }
        }
        /// <summary>
        /// True when the accounting supplier party is set
        /// </summary>
        public Boolean IsAccountingSupplierPartySet
        {
            get { return m_AccountingSupplierParty != null; }
        }
        /// <summary>
        /// Accounting customer party of the order response simple, created on first access
        /// </summary>
        public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
        {
            get
            {
                if (m_AccountingCustomerParty == null)
                {
                    m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                }
                return m_AccountingCustomerParty;
            }
            set { m_AccountingCustomerParty = value; }
        }
        /// <summary>
        /// True when the accounting customer party is set
        /// </summary>
        public Boolean IsAccountingCustomerPartySet
        {
            get { return m_AccountingCustomerParty != null; }
        }
        /// <summary>
        /// The order response simple as an XML string
        /// </summary>
        public String XML
        {
            get
            {
                // The whole document is serialized into memory on every read of this property.
                System.IO.MemoryStream str = new System.IO.MemoryStream();
                Write(str);
                // Write leaves the memory stream open at its end. XmlWriter.Create does not close
                // the output by default. Rewinding to 0 lets the reader see the full text.
                str.Position = 0;
                // StreamReader detects the encoding from the byte order mark that XmlWriter
                // writes, and falls back to UTF-8.
                System.IO.StreamReader reader = new System.IO.StreamReader(str);
                String xml = reader.ReadToEnd();
                reader.Close();
                str.Close();
                return xml;
            }
            set
            {
                // The string is encoded as UTF-8 bytes, so an encoding named in its XML
                // declaration is not used to produce these bytes.
                System.IO.MemoryStream str = new System.IO.MemoryStream(
                    System.Text.Encoding.UTF8.GetBytes(value));
                // Read replaces every field, so the assigned XML fully defines the object
                // afterwards. Invalid XML raises the wrapping exception from Read.
                Read(str);
                str.Close();
            }
        }
        #endregion
        #region Transform functions
        /// <summary>
        /// Push the class data to the internal UBL generated structure.
        /// </summary>
        /// <param name="innerClass">
        /// UBL Order Response Simple structure
        /// </param>
        internal void setInnerClass(OrderResponseSimpleType innerClass)
        {
            // Optional parts are copied only when their Is...Set flag is true, so unset parts stay
            // absent from the XML. Mandatory parts, such as ID, IssueDate, AcceptedIndicator,
            // OrderReference and both parties, are always copied.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            // A fresh ID element is created on each call, so a reused innerClass keeps no state
            // from before.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // The full DateTime is passed on, and the generated type decides how the date is
            // written.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = (DateTime)m_IssueTime;
            }
            // Collections are cleared before refilling, so calling this twice on the same
            // innerClass does not duplicate notes.
            innerClass.NoteCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note _Note;
            foreach (Zennetro.SimpleUBL.Common.Text tmp in m_Note)
            {
                _Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                tmp.setInnerClass(_Note);
                innerClass.NoteCollection.Add(_Note);
            }
            // Written whether true or false, because the element is mandatory.
            innerClass.AcceptedIndicator.Value = m_AcceptedIndicator;
            if (IsRejectionNoteSet)
            {
                innerClass.RejectionNote = new Zennetro.UBL2.Common.BasicComponents.RejectionNote();
                m_RejectionNote.setInnerClass(innerClass.RejectionNote);
            }
            if (IsCustomerReferenceSet)
            {
                innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
                m_CustomerReference.setInnerClass(innerClass.CustomerReference);
            }
            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }
            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }
            // Order reference and both parties are rebuilt fresh and filled from the wrapper
            // fields. A null field would throw here.
            innerClass.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
            m_OrderReference.setInnerClass(innerClass.__OrderReference);
            // Same clear-then-fill rule as the notes, keeping the list order.
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _AdditionalDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference tmp in m_AdditionalDocumentReference)
            {
                _AdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                tmp.setInnerClass(_AdditionalDocumentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(_AdditionalDocumentReference);
            }
            // Same clear-then-fill rule as the notes, keeping the list order.
            innerClass.SignatureCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature _Signature;
            foreach (Zennetro.SimpleUBL.Common.Signature tmp in m_Signature)
            {
                _Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                tmp.setInnerClass(_Signature);
                innerClass.SignatureCollection.Add(_Signature);
            }
            innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
            m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
            innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
            m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
            if (IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }
            if (IsAccountingSupplierPartySet)
            {
                innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
            }
            if (IsAccountingCustomerPartySet)
            {
                innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
            }
        }
        /// <summary>
        /// Populate the wrapper class from the internal UBL generated structure.
        /// </summary>
        /// <param name="innerClass">
        /// UBL Order Response Simple structure
        /// </param>
        internal void setOuterClass(OrderResponseSimpleType innerClass)
        {
            // Each optional field is reset to null before testing the source. This way an element
            // missing from the read XML does not keep the value the object had before reading.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            // Mandatory objects are updated in place rather than replaced. References a caller
            // already holds, for example from the constructor, see the values read.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // The generated value is a bool. The field becomes set, so
                // IsCopyIndicatorSet is true after reading even when the value is false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Read directly without a null test. The source must carry an IssueDate element.
            m_IssueDate = innerClass.__IssueDate.__Value;
            // Reset first, so a document without IssueTime leaves IsIssueTimeSet false.
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Existing notes are discarded, and the list then mirrors the source collection in the
            // same order.
            m_Note.Clear();
            Zennetro.SimpleUBL.Common.Text _Note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note tmp in innerClass.__NoteCollection)
            {
                _Note = new Zennetro.SimpleUBL.Common.Text();
                _Note.setOuterClass(tmp);
                m_Note.Add(_Note);
            }
            // Read directly without a null test. The source must carry AcceptedIndicator.
            m_AcceptedIndicator = innerClass.__AcceptedIndicator.__Value;
            m_RejectionNote = null;
            if (innerClass.__RejectionNote != null)
            {
                m_RejectionNote = new Zennetro.SimpleUBL.Common.Text();
                m_RejectionNote.setOuterClass(innerClass.__RejectionNote);
            }
            m_CustomerReference = null;
            if (innerClass.__CustomerReference != null)
            {
                m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
                m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
            }
            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            // Updated in place, like ID. The source must carry an OrderReference.
            m_OrderReference.setOuterClass(innerClass.__OrderReference);
            // Existing references are discarded, then rebuilt one for one from the source.
            m_AdditionalDocumentReference.Clear();
            Zennetro.SimpleUBL.Common.DocumentReference _AdditionalDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference tmp in innerClass.__AdditionalDocumentReferenceCollection)
            {
                _AdditionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                _AdditionalDocumentReference.setOuterClass(tmp);
                m_AdditionalDocumentReference.Add(_AdditionalDocumentReference);
            }
            // Existing signatures are discarded, then rebuilt one for one from the source.
            m_Signature.Clear();
            Zennetro.SimpleUBL.Common.Signature _Signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature tmp in innerClass.__SignatureCollection)
            {
                _Signature = new Zennetro.SimpleUBL.Common.Signature();
                _Signature.setOuterClass(tmp);
                m_Signature.Add(_Signature);
            }
            // Both parties are updated in place. The source must carry them.
            m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null)
            {
                m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }
            m_AccountingSupplierParty = null;
            if (innerClass.__AccountingSupplierParty != null)
            {
                m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
                m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            }
            m_AccountingCustomerParty = null;
            if (innerClass.__AccountingCustomerParty != null)
            {
                m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            }
        }
        #endregion
        #region Stream Functions
		/// <summary>
        /// Serialize OrderResponseSimple to XML Format
        /// </summary>
        /// <param name="str">
        /// Stream where the serializer will write the XML output, this is a Write only stream,
        /// read and seek are not supported
        /// </param>
        public void Write(System.IO.Stream str)
        {
            XmlSerializer xmlser;
            XmlSerializerNamespaces xmlns;
            XmlWriterSettings contextWriterSettings;
            System.Xml.XmlWriter xmlWriter;

            //Create the serializer and set the name spaces
            xmlser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple));
            // The namespace table fixes the prefixes in the output. Without it the serializer
            // would invent its own prefixes.
            xmlns = new XmlSerializerNamespaces();

            //Create the Writer format and indentation
            contextWriterSettings = new XmlWriterSettings();
            // Indentation only affects layout. The element content is unchanged.
            contextWriterSettings.Indent = true;
            // Settings leave CloseOutput false, so closing this writer flushes but keeps the
            // caller's stream open. The XML property depends on this.
            xmlWriter = XmlWriter.Create(str, contextWriterSettings);

            //Add to the collection all the name spaces
            xmlns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2");
            xmlns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            xmlns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            xmlns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            xmlns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            xmlns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            xmlns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            xmlns.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            //Create a inner class and transform the OrderResponseSimple into a OrderResponseSimple
            Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple _OrderResponseSimple = new Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple();
            // The wrapper data is copied into the generated type, which is what the XmlSerializer
            // knows how to write.
            setInnerClass(_OrderResponseSimple);

            xmlser.Serialize(xmlWriter, _OrderResponseSimple, xmlns);
            // Close flushes the buffered output. Without it the stream may hold an incomplete
            // document.
            xmlWriter.Close();
        }
		/// <summary>
        /// Serialize OrderResponseSimple to a XML File
        /// </summary>
        /// <param name="file">
        /// Path of the output XML file containing the order response simple 
        /// </param>
        public void Write(String file)
        {
            // FileMode.Create overwrites an existing file and truncates it first.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            Write(str);
            str.Close();
        }
		/// <summary>
        /// Deserialize XML Format into a OrderResponseSimple Object
        /// </summary>
        /// <param name="str">
        /// The input Stream 
        /// </param>
        public void Read(System.IO.Stream str)
        {
            // Any failure in deserializing or copying is rethrown as one general exception, with
            // the cause kept as InnerException.
            try
            {
                XmlSerializer xmlser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple));
                Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple _OrderResponse = new Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple();
                // The instance created just above is replaced by the deserialized one.
                _OrderResponse = (Zennetro.UBL2.Docs.OrderResponseSimple.OrderResponseSimple)xmlser.Deserialize(str);
                // Only reached after a successful deserialize, so a failed read never calls
                // setOuterClass.
                setOuterClass(_OrderResponse);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
		/// <summary>
        /// Deserialize XML file into a OrderResponseSimple
        /// </summary>
        /// <param name="file">
        /// Path of the file 
        /// </param>
        public void Read(String file)
        {
            // FileMode.Open throws if the file does not exist.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            Read(str);
            str.Close();
        }

        #endregion

		/// <summary>
        /// Validate against the entity schema
        /// </summary>
        /// /// <param name="str">
        /// Stream of the xml to validate
        /// </param>
        /// <remarks>
        /// the main validation is trough the Schema, do not use this function to try
        /// to validate the xml against it. You can use it for business tunning 
        /// </remarks>
        public String GetValidationErrors(System.IO.Stream str)
        {
            // Schema validation with a handler attached reports problems through the handler
            // instead of throwing. A document that is not well-formed still throws XmlException
            // from Read.
            XmlReaderSettings settings = new XmlReaderSettings();
            // Every schema added below is bundled as a string resource and keyed by its target
            // namespace. All UBL document types are loaded, so any of them can be validated here,
            // not only order responses.
            settings.ValidationType = ValidationType.Schema;

            //Schema from the resources
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
            // The common component, data type and code list schemas are loaded too, because the
            // document schemas import them.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            // The handler is static and sets per-thread static fields, so the result is shared by
            // every instance on the same thread.
            settings.ValidationEventHandler += MyValidationEventHandler;
            // The stream is read from its current position, so a caller who has already read it
            // must rewind first.
            XmlReader reader = XmlReader.Create(str, settings);
            // The flag is reset before reading, so a failure from an earlier call does not carry
            // over.
            isValid = true;
            while (reader.Read()) ;
            reader.Close();
            // Returns null when valid. Otherwise it returns the text of the last validation event
            // only, because each event overwrites the message.
            if (isValid) return null;
            else return validationError;
        }
        /// <summary>
        /// Get validation errors
        /// </summary>
        /// <param name="file">
        /// Path of the xml to validate
        /// </param>
        public String GetValidationErrors(String file)
        {
            // The file is opened read-only and must exist.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            String res = GetValidationErrors(str);
            str.Close();
            return res;
        }
        /// <summary>
        /// Check if the current instance is valid, extends the schema validation
        /// adding the Business rules
        /// </summary>
        /// <param name="xml">
        /// Teh xml contained in a string to validate
        /// </param>
        public String GetValidationErrorsFromXML(String xml)
        {
            // The string is encoded as UTF-8 before validation, like the XML setter does.
            System.IO.Stream str = new System.IO.MemoryStream(
                System.Text.UTF8Encoding.UTF8.GetBytes(xml));
            String res = GetValidationErrors(str);
            str.Close();
            return res;
        }

        /// <summary>
        /// Called once per validation event, warnings included. Any event marks the document as
        /// invalid and overwrites the stored message.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
        {
            isValid = false;
            Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }
        
        /// <summary>
        /// Static per thread, so this holds the message of the most recent validation on the
        /// current thread, from any instance.
        /// </summary>
        [ThreadStatic]
        private static string validationError;
        [ThreadStatic]
        private static bool isValid;

		#region Dispose
		private System.ComponentModel.License license = null;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected void Dispose( bool disposing )
		{
			// Managed resources are released only when called with disposing true.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				if(license != null)
				{
					license.Dispose();
					// Set to null so that a second call does not dispose the license again.
					license = null;
				}
			}
		}
		#endregion

    }

}
