/*
 * Wraps the generated UBL receipt-advice serializer classes in a simpler object model with plain
 * properties, lists and add/get/remove helpers. Optional members start null and are created on
 * first read by their getters, and the matching Is…Set properties report whether they exist; ID,
 * issue date, delivery customer party and despatch supplier party are created by default and
 * written unconditionally. Writing copies this object into a fresh serializer object through
 * setInnerClass and serializes it with XmlSerializer, while reading deserializes and copies back
 * through setOuterClass, which replaces every member. The XML property round-trips through those
 * same stream methods, and GetValidationErrors checks a stream against embedded schemas,
 * collecting messages through a thread-static handler.
 */
namespace Zennetro.SimpleUBL
{
    using Zennetro.UBL2.Docs.ReceiptAdvice;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class ReceiptAdvice
    {
        #region Private variables
        // attributes

        // class members
        private Common.Identifier m_UBLVersionID = null;
        /// <summary>
        /// Optional members use null to mean "absent"; setInnerClass emits each of them only while
        /// its field is non-null.
        /// </summary>
        private Common.UBLExtensions m_UBLExtensions = null;
        private Common.Identifier m_CustomizationID = null;
        private Common.Identifier m_ProfileID = null;
        /// <summary>
        /// One of the required members: created here so a new document always has an ID object to
        /// fill, and written by setInnerClass without a presence check.
        /// </summary>
        private Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        /// <summary>
        /// Nullable value fields keep "not set" apart from the type's default value, so false, 0 or
        /// DateTime.MinValue can still be written on purpose.
        /// </summary>
        private Nullable<Boolean> m_CopyIndicator = null;
        private Common.Identifier m_UUID = null;
        /// <summary>
        /// Defaults to the local date and time at the moment the object is built, including the
        /// time of day, and is always written.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private Nullable<DateTime> m_IssueTime = null;
        private Common.Code m_DocumentStatusCode = null;
        /// <summary>
        /// Repeating members start as empty lists rather than null, so the loops in setInnerClass
        /// and the list accessors never need a null check.
        /// </summary>
        private List<SimpleUBL.Common.Text> m_Note = new List<SimpleUBL.Common.Text>();
        private Nullable<Decimal> m_LineCountNumeric = null;
        private List<SimpleUBL.Common.OrderReference> m_OrderReference = new List<SimpleUBL.Common.OrderReference>();
        private List<SimpleUBL.Common.DocumentReference> m_DespatchDocumentReference = new List<SimpleUBL.Common.DocumentReference>();
        private List<SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<SimpleUBL.Common.DocumentReference>();
        private List<SimpleUBL.Common.Signature> m_Signature = new List<SimpleUBL.Common.Signature>();
        private Common.CustomerParty m_BuyerCustomerParty = null;
        private Common.SupplierParty m_SellerSupplierParty = null;
        /// <summary>
        /// Required parties are created eagerly because setInnerClass and setOuterClass both call
        /// into them without checking for null.
        /// </summary>
        private Common.CustomerParty m_DeliveryCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
        private Common.SupplierParty m_DespatchSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
        private Common.Shipment m_Shipment = null;
        private List<SimpleUBL.Common.ReceiptLine> m_ReceiptLine = new List<SimpleUBL.Common.ReceiptLine>();
        #endregion Private variables

        #region Properties
        // attributes
        public Common.Identifier UBLVersionID
        {
            // Reading this property creates an empty Identifier, which makes IsUBLVersionIDSet
            // true; setInnerClass will then emit the element even if nothing was ever assigned to
            // it. The same lazy pattern holds for every optional reference member below.
            get
            {
                if (this.m_UBLVersionID == null) this.m_UBLVersionID = new Common.Identifier();
                return m_UBLVersionID;
            }
            // Assigning null removes the member again, so it is left out of the next Write.
            set { m_UBLVersionID = value; }
        }

        /// <summary>
        /// True only while the backing field is non-null: after a getter read, a non-null
        /// assignment, or a Read of a document that contained the element.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            get
            {
                return m_UBLVersionID != null;
            }
        }

        public Common.UBLExtensions UBLExtensions
        {
            get
            {
                if (this.m_UBLExtensions == null) this.m_UBLExtensions = new Common.UBLExtensions();
                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }

        public Boolean IsUBLExtensionsSet
        {
            get
            {
                return m_UBLExtensions != null;
            }
        }

        public Common.Identifier CustomizationID
        {
            get
            {
                if (this.m_CustomizationID == null) this.m_CustomizationID = new Common.Identifier();
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        public Boolean IsCustomizationIDSet
        {
            get
            {
                return m_CustomizationID != null;
            }
        }

        public Common.Identifier ProfileID
        {
            get
            {
                if (this.m_ProfileID == null) this.m_ProfileID = new Common.Identifier();
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        public Boolean IsProfileIDSet
        {
            get
            {
                return m_ProfileID != null;
            }
        }

        // class members
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            // No lazy creation here: the field is filled at construction, and assigning null
            // leaves setInnerClass calling into a null reference.
            get { return m_ID; }
            set { m_ID = value; }
        }

        public Boolean CopyIndicator
        {
            // Returns false while unset; use IsCopyIndicatorSet to tell an explicit false from an
            // absent value. Any assignment marks it as set, and only setOuterClass can clear it
            // again.
            get { return this.m_CopyIndicator.GetValueOrDefault(); }
            set { this.m_CopyIndicator = value; }
        }

        public Boolean IsCopyIndicatorSet
        {
            // Reads the nullable field directly, so calling it never changes presence, unlike the
            // reference-member getters.
            get { if (this.m_CopyIndicator == null) return false; else return true; }
        }

        public Common.Identifier UUID
        {
            get
            {
                if (this.m_UUID == null) this.m_UUID = new Common.Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public Boolean IsUUIDSet
        {
            get
            {
                return m_UUID != null;
            }
        }

        public DateTime IssueDate
        {
            // Plain DateTime with no presence flag, so it is always serialized, even if never
            // assigned after construction.
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        public DateTime IssueTime
        {
            // Returns default(DateTime), that is 0001-01-01 00:00:00, while unset; check
            // IsIssueTimeSet before trusting the value.
            get { return this.m_IssueTime.GetValueOrDefault(); }
            set { this.m_IssueTime = value; }
        }

        public Boolean IsIssueTimeSet
        {
            get { if (this.m_IssueTime == null) return false; else return true; }
        }

        public Common.Code DocumentStatusCode
        {
            get
            {
                // Same lazy creation as the identifiers: a read alone makes
                // IsDocumentStatusCodeSet true.
                if (this.m_DocumentStatusCode == null) this.m_DocumentStatusCode = new Common.Code();
                return m_DocumentStatusCode;
            }
            set { m_DocumentStatusCode = value; }
        }

        public Boolean IsDocumentStatusCodeSet
        {
            get
            {
                return m_DocumentStatusCode != null;
            }
        }

        /// <summary>
        /// Returns the live backing list, so adding or removing through it has the same effect as
        /// the helper methods below.
        /// </summary>
        public List<Common.Text> Notes
        {
            get { return this.m_Note; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index below 0 or at or above getNotecount().
        /// </summary>
        public Common.Text getNote(int index)
        {
            return this.m_Note[index];
        }

        public void addNote(Common.Text note)
        {
            this.m_Note.Add(note);
        }

        public void removeNote(int index)
        {
            // Later notes shift down by one: removing index 1 from [a, b, c] leaves [a, c], and
            // the serialized order follows.
            this.m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            this.m_Note.Clear();
        }

        public int getNotecount()
        {
            return this.m_Note.Count;
        }

        public Decimal LineCountNumeric
        {
            // Returns 0 while unset. The value is not derived from ReceiptLines: with three lines
            // added and this never assigned, no line count is written.
            get { return this.m_LineCountNumeric.GetValueOrDefault(); }
            set { this.m_LineCountNumeric = value; }
        }

        public Boolean IsLineCountNumericSet
        {
            get { if (this.m_LineCountNumeric == null) return false; else return true; }
        }

        /// <summary>
        /// Live list of order references; edits through it are serialized in list order by
        /// setInnerClass.
        /// </summary>
        public List<SimpleUBL.Common.OrderReference> OrderRevesrence
        {
            get { return this.m_OrderReference; }
        }

        public SimpleUBL.Common.OrderReference getOrderReference(int index)
        {
            // Index rules match getNote: out of range throws ArgumentOutOfRangeException.
            return this.m_OrderReference[index];
        }

        public void addOrderReference(SimpleUBL.Common.OrderReference orderReference)
        {
            this.m_OrderReference.Add(orderReference);
        }

        public void removeOrderReference(int index)
        {
            this.m_OrderReference.RemoveAt(index);
        }

        public void clearOrderRevesrence()
        {
            this.m_OrderReference.Clear();
        }

        public int getOrderReferencecount()
        {
            return this.m_OrderReference.Count;
        }

        /// <summary>
        /// Live list; each entry becomes a despatch document reference when written, although its
        /// element type is the shared DocumentReference.
        /// </summary>
        public List<SimpleUBL.Common.DocumentReference> DespatchDocumentRevesrence
        {
            get { return this.m_DespatchDocumentReference; }
        }

        public SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index)
        {
            return this.m_DespatchDocumentReference[index];
        }

        public void addDespatchDocumentReference(SimpleUBL.Common.DocumentReference despatchDocumentReference)
        {
            this.m_DespatchDocumentReference.Add(despatchDocumentReference);
        }

        public void removeDespatchDocumentReference(int index)
        {
            this.m_DespatchDocumentReference.RemoveAt(index);
        }

        public void clearDespatchDocumentRevesrence()
        {
            this.m_DespatchDocumentReference.Clear();
        }

        public int getDespatchDocumentReferencecount()
        {
            return this.m_DespatchDocumentReference.Count;
        }

        /// <summary>
        /// Live list sharing the DocumentReference type with the despatch list; which list an entry
        /// sits in decides the element it is written as.
        /// </summary>
        public List<SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
        {
            get { return this.m_AdditionalDocumentReference; }
        }

        public SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
        {
            return this.m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(SimpleUBL.Common.DocumentReference additionalDocumentReference)
        {
            this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }

        public void removeAdditionalDocumentReference(int index)
        {
            this.m_AdditionalDocumentReference.RemoveAt(index);
        }

        public void clearAdditionalDocumentRevesrence()
        {
            this.m_AdditionalDocumentReference.Clear();
        }

        public int getAdditionalDocumentReferencecount()
        {
            return this.m_AdditionalDocumentReference.Count;
        }

        /// <summary>
        /// Live list of signatures, copied entry by entry in list order by setInnerClass.
        /// </summary>
        public List<SimpleUBL.Common.Signature> Signatures
        {
            get { return this.m_Signature; }
        }

        public SimpleUBL.Common.Signature getSignature(int index)
        {
            return this.m_Signature[index];
        }

        public void addSignature(SimpleUBL.Common.Signature signature)
        {
            this.m_Signature.Add(signature);
        }

        public void removeSignature(int index)
        {
            this.m_Signature.RemoveAt(index);
        }

        public void clearSignatures()
        {
            this.m_Signature.Clear();
        }

        public int getSignaturecount()
        {
            return this.m_Signature.Count;
        }

        /// <summary>
        /// Required party: no presence flag, the field starts filled, and its value is written on
        /// every Write.
        /// </summary>
        public Zennetro.SimpleUBL.Common.CustomerParty DeliveryCustomerParty
        {
            get { return this.m_DeliveryCustomerParty; }
            // Stores the reference itself, so later changes to the passed object show up in this
            // document.
            set { m_DeliveryCustomerParty = value; }
        }

        public Zennetro.SimpleUBL.Common.SupplierParty DespatchSupplierParty
        {
            get { return this.m_DespatchSupplierParty; }
            set { m_DespatchSupplierParty = value; }
        }

        public Common.CustomerParty BuyerCustomerParty
        {
            get
            {
                // Lazy creation: reading this getter alone makes IsBuyerCustomerPartySet true and
                // causes the party to be written.
                if (this.m_BuyerCustomerParty == null) this.m_BuyerCustomerParty = new Common.CustomerParty();
                return m_BuyerCustomerParty;
            }
            set { m_BuyerCustomerParty = value; }
        }

        public Boolean IsBuyerCustomerPartySet
        {
            get
            {
                return m_BuyerCustomerParty != null;
            }
        }

        public Common.SupplierParty SellerSupplierParty
        {
            get
            {
                // Same lazy pattern: a read creates an empty supplier party that will then be
                // serialized.
                if (this.m_SellerSupplierParty == null) this.m_SellerSupplierParty = new Common.SupplierParty();
                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        public Boolean IsSellerSupplierPartySet
        {
            get
            {
                return m_SellerSupplierParty != null;
            }
        }

        public Common.Shipment Shipment
        {
            get
            {
                // A read creates an empty Shipment and marks it as set, so check IsShipmentSet
                // first when only inspecting.
                if (this.m_Shipment == null) this.m_Shipment = new Common.Shipment();
                return m_Shipment;
            }
            set { m_Shipment = value; }
        }

        public Boolean IsShipmentSet
        {
            get
            {
                return m_Shipment != null;
            }
        }

        /// <summary>
        /// Live list of receipt lines; LineCountNumeric is not updated when it changes.
        /// </summary>
        public List<SimpleUBL.Common.ReceiptLine> ReceiptLines
        {
            get { return this.m_ReceiptLine; }
        }

        public SimpleUBL.Common.ReceiptLine getReceiptLine(int index)
        {
            return this.m_ReceiptLine[index];
        }

        public void addReceiptLine(SimpleUBL.Common.ReceiptLine receiptLine)
        {
            this.m_ReceiptLine.Add(receiptLine);
        }

        public void removeReceiptLine(int index)
        {
            this.m_ReceiptLine.RemoveAt(index);
        }

        public void clearReceiptLines()
        {
            this.m_ReceiptLine.Clear();
        }

        public int getReceiptLinecount()
        {
            return this.m_ReceiptLine.Count;
        }

        /// <summary>
        /// Serializes the current members and returns them as text; assigning parses text and
        /// replaces every member.
        /// </summary>
        public string XML
        {
            get
            {
                // Write leaves this stream open, because the XmlWriter it creates uses the default
                // XmlWriterSettings.CloseOutput of false, so the stream can still be read
                // afterwards.
                MemoryStream stream = new MemoryStream();
                this.Write(stream);
                // Rewinds before reading; without this ReadToEnd would start at the end of the
                // written data and return an empty string.
                stream.Position = 0;
                // StreamReader detects a UTF-8 byte-order mark at the start of the data and does
                // not include it in the returned string.
                StreamReader reader = new StreamReader(stream);
                String xml = reader.ReadToEnd();
                reader.Close();
                stream.Close();
                return xml;
            }
            set
            {
                // The text is encoded as UTF-8 bytes and parsed from position 0; any parse failure
                // comes back from Read wrapped in its own Exception.
                MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(value));
                this.Read(stream);
                stream.Close();
            }
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Default constructor: field initializers have already created ID, IssueDate and the two
        /// required parties, then the license check for the ReceiptAdvice document kind runs.
        /// </summary>
        public ReceiptAdvice()
        {
            ZennetroLicense license = new ZennetroLicense();
            license.CheckLicense(ZennetroLicense.DocumentsEnum.ReceiptAdvice);
        }

        public ReceiptAdvice(Common.Identifier __id, DateTime __issueDate, Common.CustomerParty __deliveryCustomerParty, Common.SupplierParty __despatchSupplierParty)
        {
            // Uses LicenseManager.Validate, which throws LicenseException when no valid license is
            // granted; the returned license is kept in the field that Dispose releases.
            license = LicenseManager.Validate(typeof(ReceiptAdvice), this);

            // The arguments replace the objects the field initializers created; they are stored by
            // reference, not copied.
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_DeliveryCustomerParty = __deliveryCustomerParty;
            m_DespatchSupplierParty = __despatchSupplierParty;
        }
        #endregion Constructors

        #region Internal (includes converting between the real class and the so-called UBL class)
        /// <summary>
        /// Copies every member into the generated serializer object. Optional members are written
        /// only when their Is…Set property is true, required members always, and each repeating
        /// member is cleared first and then rebuilt in list order, so a second call on the same
        /// target does not duplicate entries.
        /// </summary>
        internal void setInnerClass(ReceiptAdviceType innerClass)
        {
            // handle it's attributes
            if (this.IsUBLVersionIDSet)
            {
                // A new target element is created before delegating, so the member's own
                // setInnerClass only fills it in.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            // handle its class members
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            // Written without a check; a null ID throws NullReferenceException here.
            m_ID.setInnerClass(innerClass.__ID);
            if (this.IsCopyIndicatorSet)
            {
                // Value types are copied into the Value of the object already exposed by the
                // target, rather than into a newly created element.
                innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
            }
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            // Always written, whether or not the date was ever assigned after construction.
            innerClass.IssueDate.Value = m_IssueDate;
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            if (this.IsDocumentStatusCodeSet)
            {
                innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                this.m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }
            // Clearing first keeps the target's note collection equal to this list, even if the
            // target already held notes.
            innerClass.NoteCollection.Clear();
            foreach (SimpleUBL.Common.Text note in this.m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(innerNote);
                innerClass.NoteCollection.Add(innerNote);
            }
            if (this.IsLineCountNumericSet)
            {
                // Only an explicit assignment reaches this line; an unset count is left out of the
                // output.
                innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
            }
            // Each reference becomes a new generated element, filled by the entry's own
            // setInnerClass, in the same order as the list.
            innerClass.OrderReferenceCollection.Clear();
            foreach (SimpleUBL.Common.OrderReference orderRevesrence in this.m_OrderReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.OrderReference innerOrderRevesrence = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                orderRevesrence.setInnerClass(innerOrderRevesrence);
                innerClass.OrderReferenceCollection.Add(innerOrderRevesrence);
            }
            innerClass.DespatchDocumentReferenceCollection.Clear();
            foreach (SimpleUBL.Common.DocumentReference despatchDocumentRevesrence in this.m_DespatchDocumentReference)
            {
                // The shared DocumentReference entries are turned into the despatch-specific
                // generated type here; the additional references below get their own type.
                Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentRevesrence = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
                despatchDocumentRevesrence.setInnerClass(innerDespatchDocumentRevesrence);
                innerClass.DespatchDocumentReferenceCollection.Add(innerDespatchDocumentRevesrence);
            }
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            foreach (SimpleUBL.Common.DocumentReference additionalDocumentRevesrence in this.m_AdditionalDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRevesrence = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                additionalDocumentRevesrence.setInnerClass(innerAdditionalDocumentRevesrence);
                innerClass.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentRevesrence);
            }
            innerClass.SignatureCollection.Clear();
            foreach (SimpleUBL.Common.Signature signature in this.m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(innerSignature);
                innerClass.SignatureCollection.Add(innerSignature);
            }
            // Both required parties are always emitted; a null field throws NullReferenceException
            // at this point.
            innerClass.__DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
            this.m_DeliveryCustomerParty.setInnerClass(innerClass.__DeliveryCustomerParty);
            innerClass.__DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
            this.m_DespatchSupplierParty.setInnerClass(innerClass.__DespatchSupplierParty);
            // Buyer, seller and shipment follow the optional pattern: only emitted when their
            // field is non-null.
            if (this.IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (this.IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (this.IsShipmentSet)
            {
                innerClass.Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                this.m_Shipment.setInnerClass(innerClass.Shipment);
            }
            // Receipt lines are rebuilt last; the mapping order here does not affect element
            // order, which the serializer takes from the generated class.
            innerClass.ReceiptLineCollection.Clear();
            foreach (SimpleUBL.Common.ReceiptLine receiptLine in this.m_ReceiptLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReceiptLine innerReceiptLine = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLine();
                receiptLine.setInnerClass(innerReceiptLine);
                innerClass.ReceiptLineCollection.Add(innerReceiptLine);
            }
        }

        /// <summary>
        /// Reverse of setInnerClass: loads every member from a deserialized object. Each optional
        /// member is reset to null first and recreated only if the input has it, and every list is
        /// cleared before refilling, so nothing from the previous state survives a Read.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdviceType innerClass)
        {
            // handle it's attributes
            this.m_UBLVersionID = null;
            // Creating a fresh Identifier instead of reusing the old one keeps references that
            // callers still hold from changing.
            if (innerClass.__UBLVersionID != null) { this.m_UBLVersionID = new Common.Identifier(); this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID); }
            this.m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null) { this.m_UBLExtensions = new Common.UBLExtensions(); this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions); }
            this.m_CustomizationID = null;
            if (innerClass.__CustomizationID != null) { this.m_CustomizationID = new Common.Identifier(); this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID); }
            this.m_ProfileID = null;
            if (innerClass.__ProfileID != null) { this.m_ProfileID = new Common.Identifier(); this.m_ProfileID.setOuterClass(innerClass.__ProfileID); }

            // handle its class members
            this.m_ID.setOuterClass(innerClass.__ID);
            // Reset before the check, so a document without a copy indicator leaves
            // IsCopyIndicatorSet false.
            this.m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null) { this.m_CopyIndicator = innerClass.__CopyIndicator.__Value; }
            this.m_UUID = null;
            if (innerClass.__UUID != null) { this.m_UUID = new Common.Identifier(); this.m_UUID.setOuterClass(innerClass.__UUID); }
            // Read without a null check, so the deserialized object must carry an issue date.
            this.m_IssueDate = innerClass.__IssueDate.__Value;
            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null) { this.m_IssueTime = innerClass.__IssueTime.__Value; }
            this.m_DocumentStatusCode = null;
            if (innerClass.__DocumentStatusCode != null) { this.m_DocumentStatusCode = new Common.Code(); this.m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode); }
            // Clearing before the loop replaces the notes rather than appending to them.
            this.m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__NoteCollection)
            {
                SimpleUBL.Common.Text innerNote = new Common.Text();
                innerNote.setOuterClass(note);
                this.m_Note.Add(innerNote);
            }
            this.m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null) { this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value; }
            this.m_OrderReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.OrderReference orderRevesrence in innerClass.__OrderReferenceCollection)
            {
                SimpleUBL.Common.OrderReference innerOrderRevesrence = new SimpleUBL.Common.OrderReference();
                innerOrderRevesrence.setOuterClass(orderRevesrence);
                this.m_OrderReference.Add(innerOrderRevesrence);
            }
            this.m_DespatchDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentRevesrence in innerClass.__DespatchDocumentReferenceCollection)
            {
                SimpleUBL.Common.DocumentReference innerDespatchDocumentRevesrence = new SimpleUBL.Common.DocumentReference();
                innerDespatchDocumentRevesrence.setOuterClass(despatchDocumentRevesrence);
                this.m_DespatchDocumentReference.Add(innerDespatchDocumentRevesrence);
            }
            this.m_AdditionalDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentRevesrence in innerClass.__AdditionalDocumentReferenceCollection)
            {
                SimpleUBL.Common.DocumentReference innerAdditionalDocumentRevesrence = new SimpleUBL.Common.DocumentReference();
                innerAdditionalDocumentRevesrence.setOuterClass(additionalDocumentRevesrence);
                this.m_AdditionalDocumentReference.Add(innerAdditionalDocumentRevesrence);
            }
            this.m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__SignatureCollection)
            {
                SimpleUBL.Common.Signature innerSignature = new SimpleUBL.Common.Signature();
                innerSignature.setOuterClass(signature);
                this.m_Signature.Add(innerSignature);
            }
            // Required parties are updated in place on the existing objects, so references
            // obtained earlier from DeliveryCustomerParty and DespatchSupplierParty see the new
            // values.
            this.m_DeliveryCustomerParty.setOuterClass(innerClass.__DeliveryCustomerParty);
            this.m_DespatchSupplierParty.setOuterClass(innerClass.__DespatchSupplierParty);
            // Reset and recreate, as for the other optional members, so a missing buyer party ends
            // up absent rather than stale.
            this.m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null) { this.m_BuyerCustomerParty = new Common.CustomerParty(); this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty); }
            this.m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null) { this.m_SellerSupplierParty = new Common.SupplierParty(); this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty); }
            this.m_Shipment = null;
            if (innerClass.__Shipment != null) { this.m_Shipment = new Common.Shipment(); this.m_Shipment.setOuterClass(innerClass.__Shipment); }
            // Receipt lines are rebuilt in document order.
            this.m_ReceiptLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptLine receiptLine in innerClass.__ReceiptLineCollection)
            {
                SimpleUBL.Common.ReceiptLine innerReceiptLine = new SimpleUBL.Common.ReceiptLine();
                innerReceiptLine.setOuterClass(receiptLine);
                this.m_ReceiptLine.Add(innerReceiptLine);
            }
        }
        #endregion Internal

        #region IO
        /// <summary>
        /// Serializes the current members as indented XML at the stream's current position. A fresh
        /// serializer object is built and filled each call, so repeated calls never carry state
        /// over, and the stream is left open for the caller.
        /// </summary>
        public void Write(Stream str)
        {
            // The serializer is built for the concrete generated document class, the same one Read
            // deserializes.
            XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            XmlWriterSettings set = new XmlWriterSettings();
            set.Indent = true;

            XmlWriter writer = System.Xml.XmlWriter.Create(str, set);

            // The empty prefix makes the ReceiptAdvice namespace the default one, so the root
            // element is written without a prefix; elements from the other namespaces use the
            // fixed prefixes below.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // setInnerClass must run before Serialize, because the new object holds nothing until
            // it is filled.
            Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice innerclass = new Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice();
            this.setInnerClass(innerclass);
            ser.Serialize(writer, innerclass, ns);
            // Closing the writer flushes its buffered output to the stream; without it the written
            // XML could be incomplete. The stream itself stays open.
            writer.Close();
        }

        /// <summary>
        /// Writes to a file path.
        /// </summary>
        public void Write(String file)
        {
            // FileMode.Create creates the file or truncates an existing one, so the previous
            // contents are replaced.
            Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write);
            this.Write(stream);
            stream.Close();
        }

        /// <summary>
        /// Deserializes from the stream's current position and replaces every member. Members are
        /// left untouched when deserialization itself fails, since setOuterClass runs only after
        /// Deserialize returns.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice));
                Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice innerClass = new Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice();
                // The instance created on the line above is replaced by the one Deserialize
                // returns.
                innerClass = (Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(str);
                this.setOuterClass(innerClass);
            }
            catch (Exception ex)
            {
                // Every failure, from malformed XML to a mapping error, becomes the same message
                // with the original exception kept as InnerException.
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// Reads from a file path.
        /// </summary>
        public void Read(String file)
        {
            // Opening happens outside Read's try block, so a missing file throws
            // FileNotFoundException directly instead of the wrapped exception.
            Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
            this.Read(stream);
            stream.Close();
        }
        #endregion

        #region Validation
        /// <summary>
        /// Checks the stream against embedded schemas and returns null when no validation error
        /// occurred, or else the message of the last error. It inspects only the stream's content,
        /// not this object's members, and loads the schema set from resources on every call.
        /// </summary>
        public String GetValidationErrors(Stream str)
        {
            // ValidationType.Schema makes the reader check each element against the schemas in
            // this set while it is read.
            XmlReaderSettings set = new XmlReaderSettings();
            set.ValidationType = ValidationType.Schema;
            // Schemas for many UBL document types are registered, not only ReceiptAdvice, so any
            // document fitting its own registered schema passes.
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
            // Shared component and data-type schemas used by the document schemas.
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
            set.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            // Code-list schemas registered under their own target namespaces.
            set.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            set.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            set.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            set.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            set.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            // With the default ValidationFlags, warnings are not reported, so the handler receives
            // schema errors only.
            set.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
            // Reading starts at the stream's current position; a document that is not well-formed
            // makes Read throw XmlException, which leaves this method instead of being returned as
            // text.
            XmlReader reader = System.Xml.XmlReader.Create(str, set);
            // The flag is reset before reading, so a failure recorded by an earlier call does not
            // carry into this one; it and the stored message are thread-static, so each thread
            // keeps its own.
            isValid = true;
            while (reader.Read()) ;
            // Closes the reader once the whole document has been read.
            reader.Close();
            // Success is signalled by null, not an empty string, so callers should test for null.
            if (isValid) return null; else return validationError;
        }

        /// <summary>
        /// File-path form; a missing file throws from the FileStream constructor before any
        /// validation starts.
        /// </summary>
        public String GetValidationErrors(String file)
        {
            Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
            String retval = this.GetValidationErrors(stream);
            // Closed only after validation returns, since the reader reads the file lazily.
            stream.Close();
            return retval;
        }

        /// <summary>
        /// Validates an XML string without changing this object.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml)
        {
            // The string is encoded as UTF-8 before parsing, as the XML setter does.
            MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            String retval = this.GetValidationErrors(stream);
            stream.Close();
            return retval;
        }

        /// <summary>
        /// Records a validation failure in the thread-static fields, so that GetValidationErrors
        /// can report it after the read loop ends; the message is also written to the console.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // Any error marks the run as failed; GetValidationErrors resets the flag to true
            // before each read.
            isValid = false;
            Console.WriteLine("Validation eventn" + args.Message);
            // Each event overwrites the previous message, so with two errors in one document only
            // the second is returned.
            validationError = args.Message;
        }
        /// <summary>
        /// Thread-static, so concurrent validations on different threads keep separate messages and
        /// flags.
        /// </summary>
        [ThreadStatic]
        private static String validationError;
        [ThreadStatic]
        private static Boolean isValid = false;
        #endregion
        #region Dispose
        /// <summary>
        /// Released by Dispose when non-null, together with the license.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private License license = null;

        /**
          * Clean up any resources being used.
          */
        protected void Dispose(bool disposing)
        {
            // With disposing false, nothing is released.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (license != null)
                {
                    license.Dispose();
                    // Nulled after disposal so a second Dispose call skips it.
                    license = null;
                }
            }
        }
        #endregion
    }
}
