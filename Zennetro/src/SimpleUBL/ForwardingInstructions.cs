/*
 * Wraps a forwarding instructions document as an editable object model and converts it to and from
 * UBL XML. Optional single-valued parts stay null until a getter creates an empty one, and the
 * matching Is...Set property reports whether the field is non-null, which decides whether
 * setInnerClass emits that element. Write fills a serializable inner object through setInnerClass
 * and serializes it with fixed namespace prefixes. Read deserializes a stream and hands the result
 * to setOuterClass, which overwrites every document field. The XML property round-trips through
 * these streams as UTF-8, and GetValidationErrors checks a stream against embedded schemas,
 * gathering the outcome in thread-static fields set by a static event handler.
 */
using Zennetro.SimpleUBL.Common;
using System;
using System.Xml;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Instances are not bound to any stream; each Write or Read converts the whole model in one
    /// pass, so edits made between calls are picked up by the next Write.
    /// </summary>
    public class ForwardingInstructions
    {
        #region Variables
        /// <summary>
        /// A null reference in any optional single-valued field means the element is absent.
        /// setInnerClass tests exactly this through the Is...Set properties, so assigning null is
        /// the way to drop an element before writing.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        /// <summary>
        /// ID is created up front and has no Is...Set check. setInnerClass always writes it and
        /// setOuterClass updates this same instance in place, so it has to stay non-null for both
        /// directions to work.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Identifier();
        private Zennetro.SimpleUBL.Common.Identifier m_CarrierAssignedID;
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        /// <summary>
        /// Nullable so that an absent date can be told apart from a present one. The public
        /// property hides this by returning the default DateTime when null, and setOuterClass puts
        /// null back when the input has no IssueDate.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueDate;
        private System.Nullable<System.DateTime> m_IssueTime;
        private Zennetro.SimpleUBL.Common.Name m_Name;
        /// <summary>
        /// The list fields are created once and afterwards only appended to, removed from or
        /// cleared, never replaced. A reference obtained from a list property therefore stays
        /// attached to this document, and after a Read it holds the newly read entries.
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Description = new System.Collections.Generic.List<Text>();
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Text>();
        private Zennetro.SimpleUBL.Common.Code m_DocumentStatusCode;
        private Zennetro.SimpleUBL.Common.Identifier m_ShippingOrderID;
        private System.Nullable<bool> m_ToOrderIndicator;
        private System.Nullable<bool> m_AdValoremIndicator;
        private Zennetro.SimpleUBL.Common.Amount m_DeclaredCarriageValueAmount;
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_OtherInstruction = new System.Collections.Generic.List<Text>();
        private Zennetro.SimpleUBL.Common.Party m_ConsignorParty;
        private Zennetro.SimpleUBL.Common.Party m_CarrierParty;
        private Zennetro.SimpleUBL.Common.Party m_FreightForwarderParty;
        /// <summary>
        /// Like ID, Shipment is required. It is created here, written by setInnerClass without a
        /// set check and refilled in place by setOuterClass.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Shipment m_Shipment = new Shipment();
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ExchangeRate> m_ExchangeRate = new System.Collections.Generic.List<ExchangeRate>();
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new System.Collections.Generic.List<Signature>();
        /// <summary>
        /// These two fields are thread-static, so all instances on one thread share one validation
        /// result, and each thread keeps its own. GetValidationErrors resets isValid at the start
        /// of each call.
        /// </summary>
        [ThreadStatic]
        static private string validationError;
        [ThreadStatic]
        static private bool isValid;
        /// <summary>
        /// Set only by the two-argument constructor and released in Dispose. It stays null for
        /// objects made with the parameterless constructor.
        /// </summary>
        private System.ComponentModel.License license = null;
        /// <summary>
        /// Disposed in Dispose(true) when non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #region Properties
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            get
            {
                // Reading this getter creates an empty Identifier when none is set, which makes
                // IsUBLVersionIDSet true. Even a read-only access therefore causes setInnerClass
                // to write an empty UBLVersionID element. Use IsUBLVersionIDSet to test without
                // that side effect.
                if (m_UBLVersionID == null) { m_UBLVersionID = new Identifier(); }
                return m_UBLVersionID;
            }
            set
            {
                // Assigning null removes the element again; any other value is stored by
                // reference.
                m_UBLVersionID = value;
            }
        }
        /// <summary>
        /// Checks the field directly, so it never triggers the lazy creation in the getter.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return (m_UBLVersionID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            get
            {
                // Same lazy creation as UBLVersionID: touching this getter marks the extensions as
                // present for the next write.
                if (m_UBLExtensions == null) { m_UBLExtensions = new UBLExtensions(); }
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }
        public bool IsUBLExtensionsSet
        {
            get
            {
                return (m_UBLExtensions != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            get
            {
                // Lazy creation here also marks the element as set, even when the caller only
                // reads.
                if (m_CustomizationID == null) { m_CustomizationID = new Identifier(); }
                return m_CustomizationID;
            }
            set
            {
                m_CustomizationID = value;
            }
        }
        public bool IsCustomizationIDSet
        {
            get
            {
                return (m_CustomizationID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            get
            {
                // Reading ProfileID creates an empty one and makes IsProfileIDSet true.
                if (m_ProfileID == null) { m_ProfileID = new Identifier(); }
                return m_ProfileID;
            }
            set
            {
                m_ProfileID = value;
            }
        }
        public bool IsProfileIDSet
        {
            get
            {
                return (m_ProfileID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ID
        {
            get
            {
                // There is no lazy creation and no set check here. The value must not be null when
                // writing or reading, because setInnerClass and setOuterClass call methods on m_ID
                // without testing it.
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier CarrierAssignedID
        {
            get
            {
                // Touching this getter marks CarrierAssignedID as set for the next write.
                if (m_CarrierAssignedID == null) { m_CarrierAssignedID = new Identifier(); }
                return m_CarrierAssignedID;
            }
            set
            {
                m_CarrierAssignedID = value;
            }
        }
        public bool IsCarrierAssignedIDSet
        {
            get
            {
                return (m_CarrierAssignedID != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            get
            {
                // Reading UUID creates an empty Identifier, which will be emitted unless null is
                // assigned back.
                if (m_UUID == null) { m_UUID = new Identifier(); }
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }
        public bool IsUUIDSet
        {
            get
            {
                return (m_UUID != null);
            }
        }
        public System.DateTime IssueDate
        {
            get
            {
                // Returns the default DateTime (DateTime.MinValue) when no date is set. Callers
                // must consult IsIssueDateSet to tell an unset date from a real one.
                return m_IssueDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment, even the default value, marks the date as set. This property
                // cannot unset it again; only setOuterClass resets the field to null.
                m_IssueDate = value;
            }
        }
        public bool IsIssueDateSet
        {
            get
            {
                return (m_IssueDate != null);
            }
        }
        public System.DateTime IssueTime
        {
            get
            {
                // Behaves like IssueDate: it reads as the default DateTime while unset, and any
                // assignment marks it as set.
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }
        public bool IsIssueTimeSet
        {
            get
            {
                return (m_IssueTime != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Name Name
        {
            get
            {
                // Reading Name creates an empty one, so IsNameSet turns true and an empty element
                // gets written.
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public bool IsNameSet
        {
            get
            {
                return (m_Name != null);
            }
        }
        public System.Collections.Generic.List<Text> Descriptions
        {
            get
            {
                // Returns the live list, not a copy. Adding or removing through it changes what
                // Write emits, exactly as the add/remove methods below do.
                return m_Description;
            }
        }
        public Text getDescription(int index)
        {
            // The index must be in 0..Count-1; otherwise List throws ArgumentOutOfRangeException.
            return m_Description[index];

        }
        public void addDescription(Text description)
        {
            // The list accepts null, but setInnerClass calls setInnerClass on each entry, so a
            // null item makes the next write throw.
            m_Description.Add(description);
        }
        public void removeDescription(int index)
        {
            // Later items shift down by one. For example, removing index 1 from three items moves
            // the old index 2 to index 1.
            m_Description.RemoveAt(index);
        }
        public void clearDescriptions()
        {
            // After this call setInnerClass writes no Description elements.
            m_Description.Clear();
        }
        public int getDescriptioncount()
        {
            return m_Description.Count;
        }
        public System.Collections.Generic.List<Text> Notes
        {
            get
            {
                // The same live list that getNote and addNote work on.
                return m_Note;
            }
        }
        public Text getNote(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0..Count-1.
            return m_Note[index];

        }
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        public void removeNote(int index)
        {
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
        public Zennetro.SimpleUBL.Common.Code DocumentStatusCode
        {
            get
            {
                // Touching this getter creates an empty Code and marks the status code as set.
                if (m_DocumentStatusCode == null) { m_DocumentStatusCode = new Code(); }
                return m_DocumentStatusCode;
            }
            set
            {
                m_DocumentStatusCode = value;
            }
        }
        public bool IsDocumentStatusCodeSet
        {
            get
            {
                return (m_DocumentStatusCode != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Identifier ShippingOrderID
        {
            get
            {
                // Reading ShippingOrderID creates an empty one that will be written.
                if (m_ShippingOrderID == null) { m_ShippingOrderID = new Identifier(); }
                return m_ShippingOrderID;
            }
            set
            {
                m_ShippingOrderID = value;
            }
        }
        public bool IsShippingOrderIDSet
        {
            get
            {
                return (m_ShippingOrderID != null);
            }
        }
        public bool ToOrderIndicator
        {
            get
            {
                // An unset indicator reads as false, which cannot be told apart from an explicit
                // false without IsToOrderIndicatorSet.
                return m_ToOrderIndicator.GetValueOrDefault();
            }
            set
            {
                // Assigning false still marks the indicator as set, so setInnerClass writes it
                // with value false.
                m_ToOrderIndicator = value;
            }
        }
        public bool IsToOrderIndicatorSet
        {
            get
            {
                return (m_ToOrderIndicator != null);
            }
        }
        public bool AdValoremIndicator
        {
            get
            {
                // Like ToOrderIndicator, an unset value reads as false; check
                // IsAdValoremIndicatorSet to tell the two apart.
                return m_AdValoremIndicator.GetValueOrDefault();
            }
            set
            {
                m_AdValoremIndicator = value;
            }
        }
        public bool IsAdValoremIndicatorSet
        {
            get
            {
                return (m_AdValoremIndicator != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Amount DeclaredCarriageValueAmount
        {
            get
            {
                // Reading this getter creates an empty Amount and makes
                // IsDeclaredCarriageValueAmountSet true.
                if (m_DeclaredCarriageValueAmount == null) { m_DeclaredCarriageValueAmount = new Amount(); }
                return m_DeclaredCarriageValueAmount;
            }
            set
            {
                m_DeclaredCarriageValueAmount = value;
            }
        }
        public bool IsDeclaredCarriageValueAmountSet
        {
            get
            {
                return (m_DeclaredCarriageValueAmount != null);
            }
        }
        public System.Collections.Generic.List<Text> OtherInstructions
        {
            get
            {
                // Returns the live list that the getOtherInstruction/addOtherInstruction methods
                // also use.
                return m_OtherInstruction;
            }
        }
        public Text getOtherInstruction(int index)
        {
            return m_OtherInstruction[index];

        }
        public void addOtherInstruction(Text otherInstruction)
        {
            m_OtherInstruction.Add(otherInstruction);
        }
        public void removeOtherInstruction(int index)
        {
            m_OtherInstruction.RemoveAt(index);
        }
        public void clearOtherInstructions()
        {
            m_OtherInstruction.Clear();
        }
        public int getOtherInstructioncount()
        {
            return m_OtherInstruction.Count;
        }
        public Zennetro.SimpleUBL.Common.Party ConsignorParty
        {
            get
            {
                // Each party property has its own field and lazily created instance. Touching
                // ConsignorParty alone does not mark CarrierParty or FreightForwarderParty as set.
                if (m_ConsignorParty == null) { m_ConsignorParty = new Party(); }
                return m_ConsignorParty;
            }
            set
            {
                m_ConsignorParty = value;
            }
        }
        public bool IsConsignorPartySet
        {
            get
            {
                return (m_ConsignorParty != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Party CarrierParty
        {
            get
            {
                // Reading CarrierParty creates an empty Party that setInnerClass will then write.
                if (m_CarrierParty == null) { m_CarrierParty = new Party(); }
                return m_CarrierParty;
            }
            set
            {
                m_CarrierParty = value;
            }
        }
        public bool IsCarrierPartySet
        {
            get
            {
                return (m_CarrierParty != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Party FreightForwarderParty
        {
            get
            {
                // Reading FreightForwarderParty creates an empty Party that setInnerClass will
                // then write.
                if (m_FreightForwarderParty == null) { m_FreightForwarderParty = new Party(); }
                return m_FreightForwarderParty;
            }
            set
            {
                m_FreightForwarderParty = value;
            }
        }
        public bool IsFreightForwarderPartySet
        {
            get
            {
                return (m_FreightForwarderParty != null);
            }
        }
        public Zennetro.SimpleUBL.Common.Shipment Shipment
        {
            get
            {
                // No lazy creation. The value must stay non-null, because writing and reading call
                // into m_Shipment without a check.
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }
        public System.Collections.Generic.List<DocumentReference> DocumentRevesrence
        {
            get
            {
                // Returns the same list that getDocumentReference, addDocumentReference and the
                // other index methods work on.
                return m_DocumentReference;
            }

        }
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];

        }
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentRevesrence()
        {
            // Empties the same list that DocumentRevesrence returns.
            m_DocumentReference.Clear();
        }
        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }
        public System.Collections.Generic.List<ExchangeRate> ExchangeRates
        {
            get
            {
                // Live list of exchange rates; edits through it affect the next write.
                return m_ExchangeRate;
            }

        }
        public ExchangeRate getExchangeRate(int index)
        {
            return m_ExchangeRate[index];

        }
        public void addExchangeRate(ExchangeRate exchangeRate)
        {
            m_ExchangeRate.Add(exchangeRate);
        }
        public void removeExchangeRate(int index)
        {
            m_ExchangeRate.RemoveAt(index);
        }
        public void clearExchangeRates()
        {
            m_ExchangeRate.Clear();
        }
        public int getExchangeRatecount()
        {
            return m_ExchangeRate.Count;
        }
        public System.Collections.Generic.List<Signature> Signatures
        {
            get
            {
                // Live list of signatures; edits through it affect the next write.
                return m_Signature;
            }

        }
        public Signature getSignature(int index)
        {
            return m_Signature[index];

        }
        public void addSignature(Signature signature)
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
        public string XML
        {
            get
            {
                // Write closes only the XmlWriter, which by default leaves the underlying stream
                // open. That is why the stream can be rewound to position 0 here and read back in
                // full.
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                this.Write(stream);
                stream.Position = 0;

                // StreamReader detects and drops the byte order mark that the default UTF-8 writer
                // settings emit, so the returned string starts at the XML declaration.
                System.IO.StreamReader reader = new System.IO.StreamReader(stream);
                string xmlstring = reader.ReadToEnd();
                reader.Close();
                stream.Close();

                return xmlstring;
            }
            set
            {
                // The string is turned into UTF-8 bytes and parsed through Read. Malformed input
                // raises Read's wrapped exception, and because setOuterClass runs only after
                // deserialization succeeds, the fields are left unchanged in that case.
                System.Text.Encoding encoding = System.Text.Encoding.UTF8;

                System.IO.MemoryStream stream = new System.IO.MemoryStream(encoding.GetBytes(value));
                this.Read(stream);
                stream.Close();
            }
        }
        #endregion

        #region Constructors
        public ForwardingInstructions()
        {
            // Every instance made this way runs the license check. m_ID and m_Shipment keep the
            // empty instances from the field initializers.
            ZennetroLicense _license = new ZennetroLicense();
            _license.CheckLicense(ZennetroLicense.DocumentsEnum.ForwardingInstructions);

        }
        public ForwardingInstructions(Identifier __id, Shipment __shipment)
        {
            // This overload validates through LicenseManager and keeps the license so Dispose can
            // release it. The parameterless constructor checks through ZennetroLicense instead and
            // keeps nothing.
            this.license = System.ComponentModel.LicenseManager.Validate(typeof(ForwardingInstructions), this);

            // The supplied objects are stored by reference and replace the field-initializer
            // instances. Later edits made through the caller's references show up in this
            // document, and a null argument breaks the next write or read.
            m_ID = __id;
            m_Shipment = __shipment;
        }
        #endregion

        #region Inner & Outer
        /// <summary>
        /// Copies the model into the serializable inner object. Each optional member gets a fresh
        /// inner component only when its Is...Set property is true, while ID and Shipment are
        /// always written. Every collection on the inner object is cleared and rebuilt from the
        /// matching list.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructionsType innerClass)
        {
            if (this.IsUBLVersionIDSet == true)
            {
                // A new inner component is created on every call, so no state from an earlier
                // write on the same inner object is reused.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet == true)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet == true)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet == true)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            // ID is required, so it is written without a set check.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (this.IsCarrierAssignedIDSet == true)
            {
                innerClass.CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                this.m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }
            if (this.IsUUIDSet == true)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            if (this.IsIssueDateSet == true)
            {
                // Unlike the other optional members, no new component is created here. The value
                // is written into the IssueDate object that innerClass already exposes, and the
                // same holds for IssueTime and both indicators below.
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }
            if (this.IsIssueTimeSet == true)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            if (this.IsNameSet == true)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                this.m_Name.setInnerClass(innerClass.Name);
            }

            // Clearing first makes repeated calls idempotent. With two descriptions, calling
            // setInnerClass twice on the same inner object still yields 2 entries, not 4.
            innerClass.DescriptionCollection.Clear();
            foreach (Text description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description _description = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(_description);
                innerClass.DescriptionCollection.Add(_description);
            }
            // Notes are rebuilt the same way as descriptions: cleared, then one inner Note per
            // Text in order.
            innerClass.NoteCollection.Clear();
            foreach (Text note in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note _note = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(_note);
                innerClass.NoteCollection.Add(_note);
            }

            if (this.IsDocumentStatusCodeSet == true)
            {
                innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                this.m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }
            if (this.IsShippingOrderIDSet == true)
            {
                innerClass.ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
                this.m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }
            if (this.IsToOrderIndicatorSet == true)
            {
                // Only the value is copied into the existing inner indicator, so no separate
                // component object is built here.
                innerClass.ToOrderIndicator.Value = m_ToOrderIndicator.Value;
            }
            if (this.IsAdValoremIndicatorSet == true)
            {
                innerClass.AdValoremIndicator.Value = m_AdValoremIndicator.Value;
            }
            if (this.IsDeclaredCarriageValueAmountSet == true)
            {
                innerClass.DeclaredCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
                this.m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
            }

            // Other instructions keep their list order in the inner collection.
            innerClass.OtherInstructionCollection.Clear();
            foreach (Text otherInstruction in m_OtherInstruction)
            {
                Zennetro.UBL2.Common.BasicComponents.OtherInstruction _otherInstruction = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
                otherInstruction.setInnerClass(_otherInstruction);
                innerClass.OtherInstructionCollection.Add(_otherInstruction);
            }
            if (this.IsConsignorPartySet == true)
            {
                innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
                this.m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
            }
            if (this.IsCarrierPartySet == true)
            {
                innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
                this.m_CarrierParty.setInnerClass(innerClass.CarrierParty);
            }
            if (this.IsFreightForwarderPartySet == true)
            {
                innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                this.m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
            }
            // Shipment is required and is written unconditionally, like ID.
            innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.__Shipment);

            // Document references, exchange rates and signatures are rebuilt in list order with a
            // fresh inner object per entry.
            innerClass.DocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference _documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(_documentReference);
                innerClass.DocumentReferenceCollection.Add(_documentReference);
            }
            innerClass.ExchangeRateCollection.Clear();
            foreach (ExchangeRate exchangeRate in m_ExchangeRate)
            {
                Zennetro.UBL2.Common.AggregateComponents.ExchangeRate _exchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
                exchangeRate.setInnerClass(_exchangeRate);
                innerClass.ExchangeRateCollection.Add(_exchangeRate);
            }
            innerClass.SignatureCollection.Clear();
            foreach (Signature signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature _signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(_signature);
                innerClass.SignatureCollection.Add(_signature);
            }
        }
        /// <summary>
        /// Copies a deserialized inner object back into the model. Each optional field is set to
        /// null first and filled only when the matching __ member is non-null. ID and Shipment are
        /// updated in place, and each list is cleared and refilled.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructionsType innerClass)
        {
            // Resetting to null first means an element missing from the input leaves the field
            // unset. For example, reading a document without UBLVersionID after one that had it
            // makes IsUBLVersionIDSet false.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            // The existing ID instance is refilled rather than replaced, so a caller still holding
            // the old ID reference sees the newly read values.
            m_ID.setOuterClass(innerClass.__ID);
            m_CarrierAssignedID = null;
            if (innerClass.__CarrierAssignedID != null)
            {
                m_CarrierAssignedID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                // IsIssueDateSet becomes true whenever the element exists in the input, whatever
                // its value.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Zennetro.SimpleUBL.Common.Name();
                this.m_Name.setOuterClass(innerClass.__Name);
            }

            // Clearing and refilling keeps the same list object, so references returned by
            // Descriptions earlier now show the read entries.
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description _description in innerClass.__DescriptionCollection)
            {
                Text description = new Text();
                description.setOuterClass(_description);
                m_Description.Add(description);
            }
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note _note in innerClass.__NoteCollection)
            {
                Text note = new Text();
                note.setOuterClass(_note);
                m_Note.Add(note);
            }
            m_DocumentStatusCode = null;
            if (innerClass.__DocumentStatusCode != null)
            {
                m_DocumentStatusCode = new Zennetro.SimpleUBL.Common.Code();
                this.m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
            }
            m_ShippingOrderID = null;
            if (innerClass.__ShippingOrderID != null)
            {
                m_ShippingOrderID = new Zennetro.SimpleUBL.Common.Identifier();
                this.m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
            }
            m_ToOrderIndicator = null;
            if (innerClass.__ToOrderIndicator != null)
            {
                // IsToOrderIndicatorSet becomes true whenever the element is present, even when
                // its value is false.
                m_ToOrderIndicator = innerClass.__ToOrderIndicator.__Value;
            }
            m_AdValoremIndicator = null;
            if (innerClass.__AdValoremIndicator != null)
            {
                m_AdValoremIndicator = innerClass.__AdValoremIndicator.__Value;
            }
            m_DeclaredCarriageValueAmount = null;
            if (innerClass.__DeclaredCarriageValueAmount != null)
            {
                m_DeclaredCarriageValueAmount = new Zennetro.SimpleUBL.Common.Amount();
                this.m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
            }

            m_OtherInstruction.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.OtherInstruction _otherInstruction in innerClass.__OtherInstructionCollection)
            {
                Text otherInstruction = new Text();
                otherInstruction.setOuterClass(_otherInstruction);
                m_OtherInstruction.Add(otherInstruction);
            }
            m_ConsignorParty = null;
            if (innerClass.__ConsignorParty != null)
            {
                m_ConsignorParty = new Zennetro.SimpleUBL.Common.Party();
                this.m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
            }
            m_CarrierParty = null;
            if (innerClass.__CarrierParty != null)
            {
                m_CarrierParty = new Zennetro.SimpleUBL.Common.Party();
                this.m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
            }
            m_FreightForwarderParty = null;
            if (innerClass.__FreightForwarderParty != null)
            {
                m_FreightForwarderParty = new Zennetro.SimpleUBL.Common.Party();
                this.m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
            }
            // Shipment is refilled in place, the same way as ID.
            m_Shipment.setOuterClass(innerClass.__Shipment);

            // Like the other lists, any entries added before the read are discarded.
            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference _documentReference in innerClass.__DocumentReferenceCollection)
            {
                DocumentReference documentReference = new DocumentReference();
                documentReference.setOuterClass(_documentReference);
                m_DocumentReference.Add(documentReference);
            }
            m_ExchangeRate.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ExchangeRate _exchangeRate in innerClass.__ExchangeRateCollection)
            {
                ExchangeRate exchangeRate = new ExchangeRate();
                exchangeRate.setOuterClass(_exchangeRate);
                m_ExchangeRate.Add(exchangeRate);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature _signature in innerClass.__SignatureCollection)
            {
                Signature signature = new Signature();
                signature.setOuterClass(_signature);
                m_Signature.Add(signature);
            }
        }
        #endregion

        #region Functions public

        public void Write(System.IO.Stream str)
        {
            // The serializer is built for the root document type, and the same type is
            // instantiated below and filled through setInnerClass.
            System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions));

            System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indentation affects only layout, not the content that Read or validation sees.
            settings.Indent = true;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix makes the forwarding instructions namespace the default, so the
            // root element is written without a prefix. The other entries fix the prefixes used
            // for the shared component namespaces.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions _forwardinginstructions = new Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions();
            // The model is converted to the inner form here, so any Is...Set side effects from
            // earlier getter calls decide which elements appear.
            setInnerClass(_forwardinginstructions);
            serial.Serialize(writer, _forwardinginstructions, namespaces);
            // Closing the writer flushes its output but leaves the stream open; the caller still
            // owns the stream and must close it.
            writer.Close();
        }
        public void Write(string file)
        {
            // FileMode.Create creates the file, or truncates it when it already exists, before
            // writing.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            Write(str);
            str.Close();
        }
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serial = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions));
                Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions _forwardingInstructions = new Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions();
                System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                // With DTD processing prohibited, a document containing a DOCTYPE makes the reader
                // throw. Setting the resolver to null stops the reader from fetching any external
                // resource.
                readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(str, readerSettings);
                // The object created above is replaced by the deserializer's result.
                _forwardingInstructions = (Zennetro.UBL2.Docs.ForwardingInstructions.ForwardingInstructions)serial.Deserialize(xmlReader);
                // Reached only after deserialization succeeds, so a parse failure leaves the
                // current fields as they were.
                setOuterClass(_forwardingInstructions);
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown inside setOuterClass after some fields have
                // changed, is rethrown as a plain Exception with the original as InnerException.
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        public void Read(string file)
        {
            // FileMode.Open requires an existing file. A missing file raises its error here,
            // before Read, so that error is not wrapped.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            Read(str);
            str.Close();
        }
        public string GetValidationErrors(System.IO.Stream str)
        {
            // Returns null when the stream validates, otherwise the text of the last validation
            // error reported.
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.ValidationType = System.Xml.ValidationType.Schema;

            // Each schema is registered under its target namespace from a string resource. The set
            // includes many document types as well as the shared component and code-list schemas,
            // so elements in any of these namespaces are checked against their schema.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));


            // With a handler attached, schema errors are reported to it instead of thrown, so
            // reading goes on past the first error. Errors of well-formedness are not validation
            // events and still throw out of reader.Read.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ForwardingInstructions.MyValidationEventHandler);
            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings);

            // isValid is reset before each read, but validationError is not; its value only
            // matters when isValid ends up false.
            isValid = true;
            while (reader.Read()) ;
            // The caller's stream is still open after this and is closed by the overloads that
            // created it.
            reader.Close();
            // isValid is read after the reader is closed. Because the field is thread-static, a
            // validation running at the same time on another thread cannot change it before this
            // check.
            if (isValid == true) { return null; }
            // When several errors occur, each one overwrites the previous message. For example, a
            // document with two invalid elements returns only the second message.
            return validationError;
        }
        public string GetValidationErrors(string file)
        {
            // FileMode.Open requires an existing file; the stream is closed after validation
            // returns.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            string error = GetValidationErrors(str);
            str.Close();
            return error;
        }
        public string GetValidationErrorsFromXML(string xml)
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;

            // The string is validated as UTF-8 bytes, the same encoding the XML property setter
            // uses.
            System.IO.MemoryStream stream = new System.IO.MemoryStream(encoding.GetBytes(xml));
            string error = GetValidationErrors(stream);
            stream.Close();
            return error;
        }

        #endregion

        #region Functions private
        /// <summary>
        /// This records the failure in the thread-static fields and also prints each message to the
        /// console. A later event overwrites the earlier message.
        /// </summary>
        static internal void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            isValid = false;
            System.Console.WriteLine("Validation event\n" + args.Message);
            // Only the message text is kept; the severity and position in args are not stored.
            validationError = args.Message;
        }
        #endregion

        #region Functions - IDisposable, ...
        /// <summary>
        /// Releases the held components and license when disposing is true; with false it does
        /// nothing.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (license != null)
                {
                    // The license field is set to null after release, so a second call skips it.
                    this.license.Dispose();
                    this.license = null;
                }
            }
        }
        #endregion
    }


}
