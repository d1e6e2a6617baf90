/*
 * Holds a catalogue deletion document as plain objects and converts it to and from UBL XML, with
 * optional schema validation. On output, setInnerClass copies each member into a serializable
 * document object, which Write hands to XmlSerializer. On input, Read deserializes into that
 * object type and setOuterClass copies the values back into this object. Optional members are null
 * until they are assigned or their getter is read. setOuterClass resets every optional member, so
 * Read replaces earlier values rather than merging with them. Validation state lives in
 * thread-static fields that the event handler writes and GetValidationErrors reads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Zennetro.UBL2.Docs.CatalogueDeletion;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Zennetro.SimpleUBL.Common;
using SimpleUBLNet.Properties;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// There are two kinds of member. Optional single members start as null and have a matching
    /// Is…Set flag. Required members (ID, IssueDate, DeletedCatalogueReference, ReceiverParty,
    /// ProviderParty) always hold an object and are always written. Repeated members are lists that
    /// start empty and are emitted in list order.
    /// </summary>
    public class CatalogueDeletion
    {
        /// <summary>
        /// Null means the element is absent, so setInnerClass skips it and IsUBLVersionIDSet
        /// reports false.
        /// </summary>
        private Identifier m_UBLVersionID = null;
        
        public Identifier UBLVersionID
        {
            // Reading this property when the field is null creates an empty Identifier and stores
            // it. After that IsUBLVersionIDSet is true and the element is written, even if it was
            // never filled in. Check the Is…Set flag first when you only want to inspect the
            // value.
            get
            {
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Identifier();
                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }

        /// <summary>
        /// This flag tests the field directly, so it does not create the lazy default the getter
        /// would. The same pattern holds for every Is…Set property below.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }
        private UBLExtensions m_UBLExtensions = null;

        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new UBLExtensions();
                return m_UBLExtensions;
            }
            // Assigning null clears the element again, so it will be left out of the output.
            set { m_UBLExtensions = value; }
        }

        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }
        private Identifier m_CustomizationID = null;

        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Identifier();
                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }
        private Identifier m_ProfileID = null;

        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Identifier();
                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }
        /// <summary>
        /// This required member is created eagerly, has no Is…Set flag, and is always serialized.
        /// It must not be null when Write or XML is used, because setInnerClass calls setInnerClass
        /// on it unconditionally.
        /// </summary>
        private Identifier m_ID = new Identifier();

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        private Identifier m_UUID = null;

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                    m_UUID = new Identifier();
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }
        private Name m_Name = null;

        public Name Name
        {
            get
            {
                if (m_Name == null)
                    m_Name = new Name();
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return m_Name != null; }
        }
        /// <summary>
        /// The default is the local clock time when the object was constructed, so a document that
        /// never sets IssueDate is stamped with its creation moment.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        
        public DateTime IssueDate
        {
            get
            {
                return m_IssueDate;
            }
            set { m_IssueDate = value; }
        }
        /// <summary>
        /// Null means no issue time. Unlike the reference-type members, this field has no lazy
        /// default; it becomes non-null only through the setter or setOuterClass.
        /// </summary>
        private DateTime? m_IssueTime = null;

        public DateTime IssueTime
        {
            get
            {
                // When no time is set this returns default(DateTime), that is DateTime.MinValue,
                // not null. Callers must check IsIssueTimeSet to tell "unset" apart from a real
                // value.
                return m_IssueTime.GetValueOrDefault();
            }
            // Any assignment marks the time as set, including assigning DateTime.MinValue. No
            // member shown here clears it back to null except setOuterClass.
            set
            {
                m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet
        {
            get { return m_IssueTime != null; }
        }

        /// <summary>
        /// Repeated Note elements, emitted in list order. Each entry must be non-null, because
        /// setInnerClass calls setInnerClass on every item.
        /// </summary>
        private List<Text> m_Note = new List<Text>();

        /// <summary>
        /// This returns the live list, so changes made through it are the same as using addNote,
        /// removeNote and the other helpers.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }
        /// <summary>
        /// The index follows List&lt;T&gt; rules: values outside 0..count-1 throw
        /// ArgumentOutOfRangeException. The same applies to removeNote and to the other indexed
        /// helpers below.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// List.Add accepts null, but a null entry makes setInnerClass throw later, during Write.
        /// </summary>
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
        private Identifier m_VersionID = null;

        public Identifier VersionID
        {
            get
            {
                if (m_VersionID == null)
                    m_VersionID = new Identifier();
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }

        public bool IsVersionIDSet
        {
            get { return m_VersionID != null; }
        }
        /// <summary>
        /// Repeated Description elements. The list and its helpers follow the same rules as the
        /// Note list above.
        /// </summary>
        private List<Text> m_Description = new List<Text>();

        public List<Text> Descriptions
        {
            get { return m_Description; }
        }
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        public int getDescriptioncount()
        {
            return m_Description.Count;
        }
        /// <summary>
        /// Repeated ValidityPeriod elements, kept in insertion order. Each Period becomes one
        /// element when the document is written.
        /// </summary>
        private List<Period> m_ValidityPeriod = new List<Period>();

        public List<Period> ValidityPeriods
        {
            get { return m_ValidityPeriod; }
        }
        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }
        public void addValidityPeriod(Period validityPeriod)
        {
            m_ValidityPeriod.Add(validityPeriod);
        }
        public void removeValidityPeriod(int index)
        {
            m_ValidityPeriod.RemoveAt(index);
        }
        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }
        public int getValidityPeriodcount()
        {
            return m_ValidityPeriod.Count;
        }
        /// <summary>
        /// Required member. It is updated in place by setOuterClass, so Read overwrites the
        /// contents of the object held here, including one passed into the constructor.
        /// </summary>
        private CatalogueReference m_DeletedCatalogueReference = new CatalogueReference();

        public CatalogueReference DeletedCatalogueReference
        {
            get { return m_DeletedCatalogueReference; }
            set { m_DeletedCatalogueReference = value; }
        }
        private List<Contract> m_ReferencedContract = new List<Contract>();

        /// <summary>
        /// This is the same list that getReferencedContract, addReferencedContract and the other
        /// ReferencedContract helpers work on, exposed under this property name.
        /// </summary>
        public List<Contract> RevesrencedContract
        {
            get { return m_ReferencedContract; }
        }
        public Contract getReferencedContract(int index)
        {
            return m_ReferencedContract[index];
        }
        public void addReferencedContract(Contract referencedContract)
        {
            m_ReferencedContract.Add(referencedContract);
        }
        public void removeReferencedContract(int index)
        {
            m_ReferencedContract.RemoveAt(index);
        }
        /// <summary>
        /// Empties the referenced-contract list, so no ReferencedContract elements are written.
        /// </summary>
        public void clearRevesrencedContract()
        {
            m_ReferencedContract.Clear();
        }
        public int getReferencedContractcount()
        {
            return m_ReferencedContract.Count;
        }
        /// <summary>
        /// Repeated Signature elements. Entries are converted one by one and appended in list order
        /// when the document is written.
        /// </summary>
        private List<Signature> m_Signature = new List<Signature>();

        public List<Signature> Signatures
        {
            get { return m_Signature; }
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
        /// <summary>
        /// Required party, always serialized. Like ID, it must stay non-null, and Read refills this
        /// same object instead of replacing it.
        /// </summary>
        private Party m_ReceiverParty = new Party();

        public Party ReceiverParty
        {
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }
        /// <summary>
        /// Same rules as ReceiverParty: required, always serialized and refilled in place by Read.
        /// </summary>
        private Party m_ProviderParty = new Party();

        public Party ProviderParty
        {
            get { return m_ProviderParty; }
            set { m_ProviderParty = value; }
        }
        /// <summary>
        /// Optional party: it is written only when set, and Read resets it to null when the
        /// incoming document lacks it.
        /// </summary>
        private SupplierParty m_SellerSupplierParty = null;

        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                    m_SellerSupplierParty = new SupplierParty();
                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        public bool IsSellerSupplierPartySet
        {
            get { return m_SellerSupplierParty != null; }
        }
        private CustomerParty m_ContractorCustomerParty = null;

        public CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null)
                    m_ContractorCustomerParty = new CustomerParty();
                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }

        public bool IsContractorCustomerPartySet
        {
            get { return m_ContractorCustomerParty != null; }
        }


        /// <summary>
        /// The getter serializes through Write into memory and returns the text. The setter parses
        /// a string through Read, replacing the current content.
        /// </summary>
        public string XML
        {
            get
            {
                MemoryStream str = new MemoryStream();
                // XmlWriter.Create does not close the underlying stream by default, so the
                // MemoryStream is still usable here after Write closes its writer.
                this.Write(str);

                // Write leaves the position at the end of the output; it is rewound so the reader
                // starts at the first byte.
                str.Position = 0;
                // StreamReader decodes as UTF-8 by default and detects a byte order mark, which
                // matches the XmlWriterSettings default encoding used by Write.
                StreamReader rdr = new StreamReader(str);

                string xml = rdr.ReadToEnd();

                rdr.Close();

                str.Close();

                return xml;
            }
            set
            {
                // The string is encoded as UTF-8 bytes. A parse failure surfaces as the wrapped
                // exception thrown by Read.
                MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                this.Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Runs the license check for this document type before anything else. Fields keep their
        /// initializers: the required members start as new empty objects and IssueDate starts at
        /// the current local time.
        /// </summary>
        public CatalogueDeletion()
        {
            ZennetroLicense zennetroLicense = new ZennetroLicense();
            zennetroLicense.CheckLicense(ZennetroLicense.DocumentsEnum.CatalogueDeletion);
        }

        /// <summary>
        /// The arguments are stored by reference, not copied. Later changes to those objects, and
        /// in-place updates made by Read, are therefore shared with the caller. Null arguments
        /// cause setInnerClass to throw during Write.
        /// </summary>
        public CatalogueDeletion(Identifier __id, DateTime __issueDate, CatalogueReference __deletedCatalogueReference, Party __receiverParty, Party __providerParty)
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // The returned License is kept so that Dispose can release it.
            license = LicenseManager.Validate(typeof(CatalogueDeletion), this);
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_DeletedCatalogueReference = __deletedCatalogueReference;
            m_ReceiverParty = __receiverParty;
            m_ProviderParty = __providerParty;
        }

        /// <summary>
        /// Copies this object into the serializable document object. Optional members are copied
        /// only when their Is…Set flag is true. Required members are always given a new inner
        /// object. List members are cleared on the target and rebuilt in order, so calling this
        /// twice on the same target does not duplicate entries.
        /// </summary>
        internal void setInnerClass(CatalogueDeletionType innerClass)
        {
            // The flag is tested instead of the property so that converting does not create empty
            // lazy defaults that would add empty elements.
            if (this.IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            // ID is always emitted, so m_ID must be non-null here.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (this.IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // IssueDate is a value type, so it is always written. A document built with the
            // parameterless constructor carries its construction time.
            innerClass.IssueDate.Value = m_IssueDate;
            // IssueTime is written only when it was explicitly assigned; the DateTime.MinValue
            // returned by the getter when unset is never emitted.
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // Clearing first keeps the target in step with m_Note even when the target already
            // held notes. The description, validity-period, contract and signature lists are
            // handled the same way.
            innerClass.NoteCollection.Clear();
            foreach (Text tmpNote in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note note = new Zennetro.UBL2.Common.BasicComponents.Note();
                tmpNote.setInnerClass(note);
                innerClass.NoteCollection.Add(note);
            }
            if (this.IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            innerClass.DescriptionCollection.Clear();
            foreach (Text tmpDescription in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description description = new Zennetro.UBL2.Common.BasicComponents.Description();
                tmpDescription.setInnerClass(description);
                innerClass.DescriptionCollection.Add(description);
            }
            innerClass.ValidityPeriodCollection.Clear();
            foreach (Period tmpValidityPeriod in m_ValidityPeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                tmpValidityPeriod.setInnerClass(validityPeriod);
                innerClass.ValidityPeriodCollection.Add(validityPeriod);
            }
            // The deleted catalogue reference is required, so a fresh inner element is always
            // created and filled.
            innerClass.__DeletedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.DeletedCatalogueReference();
            m_DeletedCatalogueReference.setInnerClass(innerClass.__DeletedCatalogueReference);
            innerClass.ReferencedContractCollection.Clear();
            foreach (Contract tmpReferencedContract in m_ReferencedContract)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedContract referencedContract = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
                tmpReferencedContract.setInnerClass(referencedContract);
                innerClass.ReferencedContractCollection.Add(referencedContract);
            }
            innerClass.SignatureCollection.Clear();
            foreach (Signature tmpSignature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                tmpSignature.setInnerClass(signature);
                innerClass.SignatureCollection.Add(signature);
            }
            // Both parties are required and are always created. A null m_ReceiverParty or
            // m_ProviderParty throws here.
            innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
            innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
            m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
            // Optional parties follow the same set-flag rule as the optional identifiers above.
            if (this.IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (this.IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }

        }

        /// <summary>
        /// Copies a deserialized document object back into this object, reading the
        /// double-underscore fields of the inner type. Each optional member is first reset to null
        /// and recreated only when the inner value is present. Values from an earlier document
        /// therefore do not survive a Read. If a step throws, the members already processed keep
        /// their new values.
        /// </summary>
        internal void setOuterClass(CatalogueDeletionType innerClass)
        {
            // This reset means an element missing from the incoming XML reads back as "not set"
            // (IsUBLVersionIDSet false) instead of keeping an older value.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            // Required members are refilled in place rather than replaced, so any outside
            // references to m_ID see the new values.
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // The issue date is copied unconditionally, so the inner document must carry one.
            m_IssueDate = innerClass.__IssueDate.__Value;
            // Reset first: a document with no issue time leaves IsIssueTimeSet false. With a time
            // present, the nullable is assigned from the inner value.
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Each list is cleared and rebuilt from the inner collection in the same order, so
            // after Read the note count equals the number of Note elements in the source.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__NoteCollection)
            {
                Text tmpNote = new Text();
                tmpNote.setOuterClass(innerNote);
                m_Note.Add(tmpNote);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description innerDescription in innerClass.__DescriptionCollection)
            {
                Text tmpDescription = new Text();
                tmpDescription.setOuterClass(innerDescription);
                m_Description.Add(tmpDescription);
            }
            m_ValidityPeriod.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerClass.__ValidityPeriodCollection)
            {
                Period tmpValidityPeriod = new Period();
                tmpValidityPeriod.setOuterClass(innerValidityPeriod);
                m_ValidityPeriod.Add(tmpValidityPeriod);
            }
            // Required reference, refilled in place like ID.
            m_DeletedCatalogueReference.setOuterClass(innerClass.__DeletedCatalogueReference);
            m_ReferencedContract.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedContract innerReferencedContract in innerClass.__ReferencedContractCollection)
            {
                Contract tmpReferencedContract = new Contract();
                tmpReferencedContract.setOuterClass(innerReferencedContract);
                m_ReferencedContract.Add(tmpReferencedContract);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__SignatureCollection)
            {
                Signature tmpSignature = new Signature();
                tmpSignature.setOuterClass(innerSignature);
                m_Signature.Add(tmpSignature);
            }
            // Both required parties are refilled in place. Objects passed to the constructor are
            // updated with the parsed values.
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            // Optional parties are reset, then rebuilt only when the incoming document contains
            // them.
            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }
        }

        /// <summary>
        /// Serializes this object as an indented UBL CatalogueDeletion document into the given
        /// stream. The stream is left open for the caller and positioned after the written output.
        /// </summary>
        public void Write(Stream str)
        {
            // The serializer works on the generated document type, not on this class; conversion
            // between the two happens through setInnerClass.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion));
            XmlSerializerNamespaces nsSerializer = new XmlSerializerNamespaces();

            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            // Indentation only changes whitespace in the output. The encoding is the
            // XmlWriterSettings default, UTF-8.
            xmlSettings.Indent = true;

            XmlWriter xmlWrt = XmlWriter.Create(str, xmlSettings);
            // The empty prefix makes the CatalogueDeletion namespace the default one, so the root
            // and its direct children are written without a prefix. The other entries fix the
            // prefixes used for component, data type and extension elements.
            nsSerializer.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2");
            nsSerializer.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            nsSerializer.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            nsSerializer.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            nsSerializer.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            nsSerializer.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            nsSerializer.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            nsSerializer.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            nsSerializer.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion innerCatalogueDeletion = new Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion();
            // Every member is copied into a fresh document object right before serialization, so
            // the output reflects the current state at the moment Write is called.
            setInnerClass(innerCatalogueDeletion);
            serializer.Serialize(xmlWrt, innerCatalogueDeletion, nsSerializer);
            // Closing the writer flushes the remaining output. It does not close str, because
            // CloseOutput defaults to false for XmlWriter.Create.
            xmlWrt.Close();
        }
        public void Write(string file)
        {
            // FileMode.Create overwrites an existing file or creates a new one.
            Stream str = new FileStream(file, FileMode.Create, System.IO.FileAccess.Write);
            Write(str);
            str.Close();
        }
        /// <summary>
        /// Deserializes a CatalogueDeletion document from the stream and replaces this object's
        /// content with it. Any failure, whether from parsing or from copying values, is rethrown
        /// as a general exception whose InnerException holds the original error.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion));
                Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion innerCatalogueDeletion = new Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion();
                // Deserialize reads from the stream's current position. XML whose root does not
                // match the document type throws an InvalidOperationException, which is wrapped
                // below.
                innerCatalogueDeletion = (Zennetro.UBL2.Docs.CatalogueDeletion.CatalogueDeletion)serializer.Deserialize(str);

                setOuterClass(innerCatalogueDeletion);
            }
            catch (Exception exception)
            {
                // The original exception is kept as InnerException, so the cause stays available
                // to callers.
                throw new System.Exception("Can not read XML document, try to validate first.", exception);
            }
        }
        public void Read(string file)
        {
            // The file must exist: FileMode.Open throws FileNotFoundException otherwise.
            Stream str = new FileStream(file, FileMode.Open, System.IO.FileAccess.Read);
            this.Read(str);
            str.Close();
        }

        /// <summary>
        /// Validates the XML in the stream against schemas loaded from embedded resources. It
        /// returns null when no validation event fires; otherwise it returns the message of the
        /// last event. The schema set holds every listed UBL document schema, plus the shared
        /// component, data type and code list schemas. The reader therefore validates whichever of
        /// those root elements the stream contains. Input that is not well-formed still throws
        /// XmlException, which the handler does not catch.
        /// </summary>
        public string GetValidationErrors(Stream str)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // With ValidationType.Schema and a registered handler, schema errors are reported to
            // the handler and reading continues, instead of an exception stopping at the first
            // error.
            settings.ValidationType = ValidationType.Schema;
            // Each schema is registered under its target namespace, parsed from a string resource
            // through its own XmlReader.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledCreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(Resources.UBL_Waybill_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(Resources.UBL_QualifiedDatatypes_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(Resources.CodeList_LanguageCode_ISO_7_04)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_ExtensionContentDatatype_2_0)));

            // The handler writes the thread-static fields below. This is how errors found while
            // reading get back to this method.
            settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
            XmlReader vtr = XmlReader.Create(str, settings);
            // Reset before reading, so that a failure in an earlier call on the same thread does
            // not mark this input invalid.
            isValid = true;
            while (vtr.Read()) ;
            // The loop above reads every node to the end, so the whole document has been checked
            // by the time the reader is closed.
            vtr.Close();
            // validationError may hold a message from an earlier call, but it is returned only
            // when isValid became false during this call, and that event also overwrote the
            // message.
            if (isValid) return null;
            return validationError;
        }
        public string GetValidationErrors(string file)
        {
            // The file must exist; the stream is opened read-only and closed after validation.
            Stream str = new FileStream(file, FileMode.Open, System.IO.FileAccess.Read);
            string validationErrors = GetValidationErrors(str);
            str.Close();
            return validationErrors;
        }
        public string GetValidationErrorsFromXML(string xml)
        {
            // The string is encoded as UTF-8 bytes before validation, matching how the XML setter
            // reads strings.
            MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string validationErrors = GetValidationErrors(str);
            str.Close();
            return validationErrors;
        }

        /// <summary>
        /// Thread-static fields shared by all instances and calls on one thread. Results of
        /// concurrent validations on different threads are kept apart.
        /// </summary>
        [ThreadStatic]
        static string validationError;
        /// <summary>
        /// True only until a validation event fires during the current GetValidationErrors call on
        /// this thread.
        /// </summary>
        [ThreadStatic]
        static bool isValid;

        /// <summary>
        /// Handles every validation event, warnings included, since args.Severity is not checked,
        /// so a warning also makes GetValidationErrors return a message. Each event overwrites
        /// validationError. With three errors, only the third message is returned.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
        {
            isValid = false;
            // Each event is also written to standard output, in addition to being recorded.
            Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }

        /// <summary>
        /// Set only by the constructor that takes arguments; the parameterless constructor leaves
        /// it null.
        /// </summary>
        private License license = null;

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// With disposing true, releases the container, if any, and the license obtained by the
        /// constructor with arguments. license is set to null afterwards, so a second call does not
        /// dispose it again.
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
                    license.Dispose();
                    license = null;
                }
            }
        }

    }
}
