/*
 * Holds a Catalogue Item Specification Update document as an editable object graph and converts it
 * to and from UBL 2 XML. Write copies the fields into a new serializer-bound document object
 * through setInnerClass and then serializes it. Read deserializes a stream and hands the result to
 * setOuterClass, which resets and refills every field. Optional members stay null until a getter
 * creates them, and their Is...Set flags, which only test for null, decide what setInnerClass
 * emits. GetValidationErrors does not touch the object's state: it schema-checks a stream and
 * reports through thread-static fields set by a static event handler.
 */
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate;
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Five members are required and always written: ID, IssueDate, RelatedCatalogueReference,
    /// ProviderParty and ReceiverParty. The four reference-typed ones start as empty objects rather
    /// than null, so setInnerClass and setOuterClass can call into them without checks. Every other
    /// single-valued member is optional and created lazily, and every repeating member is a list.
    /// </summary>
    public class CatalogueItemSpecificationUpdate
    {
        /// <summary>
        /// setOuterClass fills the required identifier in place instead of replacing it, so a
        /// reference taken from ID before a Read sees the parsed value afterwards.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Defaults to the local clock time at construction; the parameterised constructor
        /// overwrites it.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// This class creates the list objects once and afterwards only clears and refills them. A
        /// list obtained from Notes or another collection property therefore stays attached to this
        /// document across Read calls.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_Description = new List<Text>();
        private List<Period> m_ValidityPeriod = new List<Period>();
        private CatalogueReference m_RelatedCatalogueReference = new CatalogueReference();
        private List<Contract> m_ReferencedContract = new List<Contract>();
        private List<Signature> m_Signature = new List<Signature>();
        private Party m_ProviderParty = new Party();
        private Party m_ReceiverParty = new Party();
        private List<CatalogueItemSpecificationUpdateLine> m_CatalogueItemSpecificationUpdateLine = new List<CatalogueItemSpecificationUpdateLine>();
        /// <summary>
        /// Runs the license check for this document kind before anything else. The required members
        /// keep their empty defaults and IssueDate keeps the construction time.
        /// </summary>
        public CatalogueItemSpecificationUpdate()
        {
            ZennetroLicense dl = new ZennetroLicense();
            dl.CheckLicense(ZennetroLicense.DocumentsEnum.CatalogueItemSpecificationUpdate);
        }

        /// <summary>
        /// LicenseManager.Validate throws a LicenseException when no valid license is granted for
        /// this type, and in that case no field is assigned; the returned license is kept for
        /// Dispose. The arguments are stored as given, not copied, so later changes to those
        /// objects show up in the output. A null reference argument is accepted here but makes
        /// Write throw a NullReferenceException when it reaches that member.
        /// </summary>
        public CatalogueItemSpecificationUpdate(Identifier __id, DateTime __issueDate, CatalogueReference __relatedCatalogueReference, Party __providerParty, Party __receiverParty)
        {
            license = System.ComponentModel.LicenseManager.Validate(typeof(CatalogueItemSpecificationUpdate), this);

            m_ID = __id;
            m_IssueDate = __issueDate;
            m_RelatedCatalogueReference = __relatedCatalogueReference;
            m_ProviderParty = __providerParty;
            m_ReceiverParty = __receiverParty;
        }

        /// <summary>
        /// Stays null until it is assigned or its getter is first read; null means the element is
        /// left out of the output.
        /// </summary>
        private Identifier m_UBLVersionID;
        /// <summary>
        /// Reading this property, even just to inspect it, creates an empty Identifier and turns
        /// IsUBLVersionIDSet true, after which Write emits the element. Assign null to remove it
        /// again. Every optional reference-typed member below uses this same lazy pattern.
        /// </summary>
        public Identifier UBLVersionID
        {
            get { if (m_UBLVersionID == null) m_UBLVersionID = new Identifier(); return m_UBLVersionID; }
            set { m_UBLVersionID = value; }
        }
        /// <summary>
        /// True whenever the backing field holds an object, whether or not that object has any
        /// content.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get { return !(m_UBLVersionID == null); }
        }

        private UBLExtensions m_UBLExtensions;
        public UBLExtensions UBLExtensions
        {
            get { if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions(); return m_UBLExtensions; }
            set { m_UBLExtensions = value; }
        }
        public bool IsUBLExtensionsSet
        {
            get { return !(m_UBLExtensions == null); }
        }

        private Identifier m_CustomizationID;
        public Identifier CustomizationID
        {
            get { if (m_CustomizationID == null) m_CustomizationID = new Identifier(); return m_CustomizationID; }
            set { m_CustomizationID = value; }
        }
        public bool IsCustomizationIDSet
        {
            get { return !(m_CustomizationID == null); }
        }

        private Identifier m_ProfileID;
        public Identifier ProfileID
        {
            get { if (m_ProfileID == null) m_ProfileID = new Identifier(); return m_ProfileID; }
            set { m_ProfileID = value; }
        }
        public bool IsProfileIDSet
        {
            get { return !(m_ProfileID == null); }
        }

        /// <summary>
        /// Not created lazily: it returns whatever was last assigned, including null, and
        /// setInnerClass always emits it.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private Identifier m_UUID;
        public Identifier UUID
        {
            get { if (m_UUID == null) m_UUID = new Identifier(); return m_UUID; }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get { return !(m_UUID == null); }
        }

        private Name m_Name;
        public Name Name
        {
            get { if (m_Name == null) m_Name = new Name(); return m_Name; }
            set { m_Name = value; }
        }
        public bool IsNameSet
        {
            get { return !(m_Name == null); }
        }

        /// <summary>
        /// Always written and has no set flag. A DateTime cannot be null, so a value never assigned
        /// is simply the construction time.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }

        /// <summary>
        /// Unset is represented by null in the nullable backing field, not by a sentinel date.
        /// </summary>
        private DateTime? m_IssueTime;
        /// <summary>
        /// When unset, the getter returns default(DateTime), 0001-01-01 00:00:00, so callers must
        /// check IsIssueTimeSet to tell "unset" from that value. Assigning any value, even
        /// default(DateTime), marks it set. Only a Read whose input lacks the element makes it
        /// unset again.
        /// </summary>
        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        /// <summary>
        /// RevisionDate and RevisionTime follow the IssueTime pattern: they return
        /// default(DateTime) when unset, become set on any assignment, and are written only when
        /// set.
        /// </summary>
        private DateTime? m_RevisionDate;
        public DateTime RevisionDate
        {
            get { return m_RevisionDate.GetValueOrDefault(); }
            set { m_RevisionDate = value; }
        }
        public bool IsRevisionDateSet
        {
            get { return m_RevisionDate.HasValue; }
        }

        private DateTime? m_RevisionTime;
        public DateTime RevisionTime
        {
            get { return m_RevisionTime.GetValueOrDefault(); }
            set { m_RevisionTime = value; }
        }
        public bool IsRevisionTimeSet
        {
            get { return m_RevisionTime.HasValue; }
        }

        /// <summary>
        /// Returns the live list, so adding or removing through it has the same effect as the
        /// helper methods below. Each item becomes one Note element, written in list order.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        /// <summary>
        /// Uses the List indexer, so an index below zero or at or above getNotecount() throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// Has no null check: a null entry is stored and later makes setInnerClass throw a
        /// NullReferenceException during Write. The same Text added twice is kept twice and
        /// produces two Note elements.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Later items shift down by one, so indexes taken before the call point to different items
        /// afterwards.
        /// </summary>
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

        /// <summary>
        /// Works like Notes; each entry becomes one Description element, in list order.
        /// </summary>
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

        private Identifier m_VersionID;
        public Identifier VersionID
        {
            get { if (m_VersionID == null) m_VersionID = new Identifier(); return m_VersionID; }
            set { m_VersionID = value; }
        }
        public bool IsVersionIDSet
        {
            get { return !(m_VersionID == null); }
        }

        /// <summary>
        /// Holds only what a caller assigns; nothing in this class derives it from
        /// CatalogueItemSpecUpdLines. For example, with three lines added and this left unset, no
        /// line count is written at all.
        /// </summary>
        private decimal? m_LineCountNumeric;
        /// <summary>
        /// Returns 0 when unset, so check IsLineCountNumericSet to tell an explicit 0 from an
        /// absent value.
        /// </summary>
        public decimal LineCountNumeric
        {
            get { return m_LineCountNumeric.GetValueOrDefault(); }
            set { m_LineCountNumeric = value; }
        }
        public bool IsLineCountNumericSet
        {
            get { return m_LineCountNumeric.HasValue; }
        }

        /// <summary>
        /// Each period is written as one ValidityPeriod element, in list order.
        /// </summary>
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
        /// Required and always written; assigning null is not checked here.
        /// </summary>
        public CatalogueReference RelatedCatalogueReference
        {
            get { return m_RelatedCatalogueReference; }
            set { m_RelatedCatalogueReference = value; }
        }

        /// <summary>
        /// Live list of referenced contracts; the get, add, remove, clear and count methods below
        /// all act on this same list.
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
        /// Empties the referenced-contract list, so Write emits no ReferencedContract elements.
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
        /// Each signature is written as one Signature element, in list order.
        /// </summary>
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
        /// A required party that setOuterClass updates in place and Write always emits. Assigning a
        /// different object here also changes which object a later Read fills.
        /// </summary>
        public Party ProviderParty
        {
            get { return m_ProviderParty; }
            set { m_ProviderParty = value; }
        }

        /// <summary>
        /// Same rules as ProviderParty: required, always written and filled in place by Read.
        /// </summary>
        public Party ReceiverParty
        {
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }

        private SupplierParty m_SellerSupplierParty;
        public SupplierParty SellerSupplierParty
        {
            get { if (m_SellerSupplierParty == null) m_SellerSupplierParty = new SupplierParty(); return m_SellerSupplierParty; }
            set { m_SellerSupplierParty = value; }
        }
        public bool IsSellerSupplierPartySet
        {
            get { return !(m_SellerSupplierParty == null); }
        }

        private CustomerParty m_ContractorCustomerParty;
        public CustomerParty ContractorCustomerParty
        {
            get { if (m_ContractorCustomerParty == null) m_ContractorCustomerParty = new CustomerParty(); return m_ContractorCustomerParty; }
            set { m_ContractorCustomerParty = value; }
        }
        public bool IsContractorCustomerPartySet
        {
            get { return !(m_ContractorCustomerParty == null); }
        }

        private TradingTerms m_TradingTerms;
        public TradingTerms TradingTerms
        {
            get { if (m_TradingTerms == null) m_TradingTerms = new TradingTerms(); return m_TradingTerms; }
            set { m_TradingTerms = value; }
        }
        public bool IsTradingTermsSet
        {
            get { return !(m_TradingTerms == null); }
        }

        /// <summary>
        /// Reading this creates an empty Language, which causes a DefaultLanguage element to be
        /// written.
        /// </summary>
        private Language m_DefaultLanguage;
        public Language DefaultLanguage
        {
            get { if (m_DefaultLanguage == null) m_DefaultLanguage = new Language(); return m_DefaultLanguage; }
            set { m_DefaultLanguage = value; }
        }
        public bool IsDefaultLanguageSet
        {
            get { return !(m_DefaultLanguage == null); }
        }

        /// <summary>
        /// Live list of update lines; each becomes one CatalogueItemSpecificationUpdateLine
        /// element, in list order.
        /// </summary>
        public List<CatalogueItemSpecificationUpdateLine> CatalogueItemSpecUpdLines
        {
            get { return m_CatalogueItemSpecificationUpdateLine; }
        }

        /// <summary>
        /// Same index rules as getNote: outside 0..count-1 it throws ArgumentOutOfRangeException.
        /// </summary>
        public CatalogueItemSpecificationUpdateLine getCatalogueItemSpecUpdLine(int index)
        {
            return m_CatalogueItemSpecificationUpdateLine[index];
        }
        public void addCatalogueItemSpecUpdLine(CatalogueItemSpecificationUpdateLine catalogueItemSpecUpdLine)
        {
            m_CatalogueItemSpecificationUpdateLine.Add(catalogueItemSpecUpdLine);
        }
        public void removeCatalogueItemSpecUpdLine(int index)
        {
            m_CatalogueItemSpecificationUpdateLine.RemoveAt(index);
        }
        public void clearCatalogueItemSpecUpdLines()
        {
            m_CatalogueItemSpecificationUpdateLine.Clear();
        }
        public int getCatalogueItemSpecUpdLinecount()
        {
            return m_CatalogueItemSpecificationUpdateLine.Count;
        }

        public string XML
        {
            get
            {
                // Write closes only its XmlWriter. With default writer settings CloseOutput is
                // false, so this memory stream is still open and readable afterwards.
                MemoryStream str = new MemoryStream();
                Write(str);
                // Write leaves the position at the end of the written bytes; without rewinding,
                // ReadToEnd would return an empty string.
                str.Position = 0;
                // StreamReader decodes UTF-8 by default and skips a byte order mark if present, so
                // the returned string holds only the XML text.
                StreamReader sr = new StreamReader(str);
                string xml = sr.ReadToEnd();
                sr.Close();
                str.Close();
                return xml;
            }
            set
            {
                // The string is encoded as UTF-8 bytes before parsing. A parse or mapping failure
                // surfaces as the wrapping Exception thrown by Read; on success the object's
                // previous content is replaced.
                MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(value));
                Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Copies this object into a serializer-bound document object for Write. Required members
        /// are always created on the target. Each optional member is created only when its Is...Set
        /// flag is true; otherwise the target's member is left untouched. Each child wrapper
        /// converts itself through its own setInnerClass into a target object built fresh for this
        /// call.
        /// </summary>
        internal void setInnerClass(CatalogueItemSpecificationUpdateType innerClass)
        {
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
            // ID is emitted unconditionally, so if ID was set to null this call throws a
            // NullReferenceException.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // IssueDate has no set flag and is always copied.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
                innerClass.IssueTime.Value = m_IssueTime.Value;
            if (IsRevisionDateSet)
                innerClass.RevisionDate.Value = m_RevisionDate.Value;
            if (IsRevisionTimeSet)
                innerClass.RevisionTime.Value = m_RevisionTime.Value;
            // Clearing first makes the target hold exactly the current notes in order, even when
            // the same target object is filled more than once. Every collection below uses the
            // same clear-then-add step.
            innerClass.NoteCollection.Clear();
            foreach (Text item in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note __note;
                __note = new Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass(__note);
                innerClass.NoteCollection.Add(__note);
            }
            innerClass.DescriptionCollection.Clear();
            foreach (Text item in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description __description;
                __description = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(__description);
                innerClass.DescriptionCollection.Add(__description);
            }
            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            // Written only when explicitly set, never computed from the line list.
            if (IsLineCountNumericSet)
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            innerClass.ValidityPeriodCollection.Clear();
            foreach (Period item in m_ValidityPeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __validityPeriod;
                __validityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                item.setInnerClass(__validityPeriod);
                innerClass.ValidityPeriodCollection.Add(__validityPeriod);
            }
            // The related catalogue reference is required and always emitted, like the provider
            // and receiver parties further down.
            innerClass.__RelatedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference();
            m_RelatedCatalogueReference.setInnerClass(innerClass.__RelatedCatalogueReference);
            innerClass.ReferencedContractCollection.Clear();
            foreach (Contract item in m_ReferencedContract)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedContract __referencedContract;
                __referencedContract = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
                item.setInnerClass(__referencedContract);
                innerClass.ReferencedContractCollection.Add(__referencedContract);
            }
            innerClass.SignatureCollection.Clear();
            foreach (Signature item in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature __signature;
                __signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(__signature);
                innerClass.SignatureCollection.Add(__signature);
            }
            innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
            m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
            innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
            m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }
            if (IsTradingTermsSet)
            {
                innerClass.TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
                m_TradingTerms.setInnerClass(innerClass.TradingTerms);
            }
            if (IsDefaultLanguageSet)
            {
                innerClass.DefaultLanguage = new Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage();
                m_DefaultLanguage.setInnerClass(innerClass.DefaultLanguage);
            }
            // Lines are copied last, one new target line per wrapper, in list order.
            innerClass.CatalogueItemSpecificationUpdateLineCollection.Clear();
            foreach (CatalogueItemSpecificationUpdateLine item in m_CatalogueItemSpecificationUpdateLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine __catalogueItemSpecificationUpdateLine;
                __catalogueItemSpecificationUpdateLine = new Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine();
                item.setInnerClass(__catalogueItemSpecificationUpdateLine);
                innerClass.CatalogueItemSpecificationUpdateLineCollection.Add(__catalogueItemSpecificationUpdateLine);
            }
        }

        /// <summary>
        /// Reverse of setInnerClass, used by Read. Each optional member is reset to null and
        /// rebuilt only when the parsed object has it, so an earlier value does not survive input
        /// that lacks the element. Each list is cleared and refilled with new wrappers, and
        /// required members are filled in place. Example: with UUID and Name both set, reading
        /// input that has only a UUID leaves IsNameSet false and UUID a new Identifier holding the
        /// parsed value.
        /// </summary>
        internal void setOuterClass(CatalogueItemSpecificationUpdateType innerClass)
        {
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
            // Filled in place with no null check, so this relies on ID still holding an object.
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
            // IssueDate is taken directly, with no presence check on the parsed side.
            m_IssueDate = innerClass.__IssueDate.__Value;
            // Nullable fields are reset to null first, so an absent time element reads back as
            // unset rather than keeping an old value.
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
                m_IssueTime = innerClass.__IssueTime.__Value;
            m_RevisionDate = null;
            if (innerClass.__RevisionDate != null)
                m_RevisionDate = innerClass.__RevisionDate.__Value;
            m_RevisionTime = null;
            if (innerClass.__RevisionTime != null)
                m_RevisionTime = innerClass.__RevisionTime.__Value;
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__NoteCollection)
            {
                Text __note;
                __note = new Text();
                __note.setOuterClass(item);
                m_Note.Add(__note);
            }
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__DescriptionCollection)
            {
                Text __description;
                __description = new Text();
                __description.setOuterClass(item);
                m_Description.Add(__description);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            // Taken from the input as written, not recounted from the parsed lines.
            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            m_ValidityPeriod.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod item in innerClass.__ValidityPeriodCollection)
            {
                Period __validityPeriod;
                __validityPeriod = new Period();
                __validityPeriod.setOuterClass(item);
                m_ValidityPeriod.Add(__validityPeriod);
            }
            // Filled in place, so callers holding the RelatedCatalogueReference object see the
            // parsed values.
            m_RelatedCatalogueReference.setOuterClass(innerClass.__RelatedCatalogueReference);
            m_ReferencedContract.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReferencedContract item in innerClass.__ReferencedContractCollection)
            {
                Contract __referencedContract;
                __referencedContract = new Contract();
                __referencedContract.setOuterClass(item);
                m_ReferencedContract.Add(__referencedContract);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__SignatureCollection)
            {
                Signature __signature;
                __signature = new Signature();
                __signature.setOuterClass(item);
                m_Signature.Add(__signature);
            }
            // Both required parties are also filled in place rather than replaced.
            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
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
            m_TradingTerms = null;
            if (innerClass.__TradingTerms != null)
            {
                m_TradingTerms = new TradingTerms();
                m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
            }
            m_DefaultLanguage = null;
            if (innerClass.__DefaultLanguage != null)
            {
                m_DefaultLanguage = new Language();
                m_DefaultLanguage.setOuterClass(innerClass.__DefaultLanguage);
            }
            // Lines are rebuilt last, one new wrapper per parsed line, keeping input order.
            m_CatalogueItemSpecificationUpdateLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine item in innerClass.__CatalogueItemSpecificationUpdateLineCollection)
            {
                CatalogueItemSpecificationUpdateLine __catalogueItemSpecificationUpdateLine;
                __catalogueItemSpecificationUpdateLine = new CatalogueItemSpecificationUpdateLine();
                __catalogueItemSpecificationUpdateLine.setOuterClass(item);
                m_CatalogueItemSpecificationUpdateLine.Add(__catalogueItemSpecificationUpdateLine);
            }
        }

        /// <summary>
        /// Serialises the current state as indented XML to the given stream. The target document
        /// object is new on each call, so nothing from an earlier Write carries over.
        /// </summary>
        public void Write(Stream str)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            System.Xml.XmlWriter xmlw = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix makes the document's own namespace the default, so the root element
            // is written unprefixed. The other entries set the prefixes used for the basic,
            // aggregate, datatype, extension and schema-instance namespaces.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate innerClass = new Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
            setInnerClass(innerClass);
            serializer.Serialize(xmlw, innerClass, ns);
            // Closing flushes the buffered output. With the default CloseOutput of false the
            // caller's stream stays open, and the caller is responsible for closing it.
            xmlw.Close();
        }

        /// <summary>
        /// FileMode.Create truncates an existing file of that name or creates a new one.
        /// </summary>
        public void Write(string file)
        {
            Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
            Write(str);
            str.Close();
        }

        /// <summary>
        /// Any exception from deserialisation or setOuterClass, such as malformed XML or an
        /// unexpected root element, is rethrown as a plain Exception whose InnerException holds the
        /// original. If deserialisation fails, setOuterClass never runs and this object keeps its
        /// previous content. If setOuterClass fails partway, the members it already reset stay
        /// reset.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate));
                Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate innerClass = new Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate();
                innerClass = (Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate.CatalogueItemSpecificationUpdate)serializer.Deserialize(str);
                setOuterClass(innerClass);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// The file is opened outside Read's try block, so a missing file raises
        /// FileNotFoundException directly rather than the wrapped Exception.
        /// </summary>
        public void Read(string file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            Read(str);
            str.Close();
        }

        /// <summary>
        /// Checks a stream against the UBL 2 schemas embedded as resources. Returns null when no
        /// validation error is reported, otherwise the message of the last one. The schema set
        /// holds every listed UBL document type plus the common component, datatype, extension and
        /// code list schemas, so the reader validates against whichever schema matches the root
        /// namespace, not only this document type. The caller's stream is read to its end but left
        /// open.
        /// </summary>
        public string GetValidationErrors(Stream str)
        {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.ValidationType = System.Xml.ValidationType.Schema;
            // Each schema text is parsed from its resource string and added under its target
            // namespace; the set is compiled together when the validating reader is created.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            // These entries add the currency, unit, MIME media type and language code list schemas
            // named by the resources.
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            // The handler is static and writes the thread-static fields, so the outcome is visible
            // only on the calling thread.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
            // Reading every node to the end drives validation. Input that is not well-formed XML
            // makes Read throw an XmlException instead of reporting through the handler.
            System.Xml.XmlReader r = System.Xml.XmlReader.Create(str, settings);
            // Reset right before reading so an earlier failed call does not leak into this result.
            // validationError is not reset, but its stale text is returned only if a new error
            // sets isValid false, and that new error overwrites it.
            isValid = true;
            while (r.Read()) ;
            r.Close();
            // Example: two invalid elements fire the handler twice, and only the second message is
            // returned.
            if (isValid)
                return null;
            else
                return validationError;
        }

        /// <summary>
        /// Opens the file read-only, validates it and closes it; a missing file throws
        /// FileNotFoundException.
        /// </summary>
        public string GetValidationErrors(string file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            string result = GetValidationErrors(str);
            str.Close();
            return result;
        }

        /// <summary>
        /// Encodes the string as UTF-8, so the bytes the reader sees are UTF-8 whatever encoding
        /// the string came from.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml)
        {
            MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            string result = GetValidationErrors(str);
            str.Close();
            return result;
        }

        /// <summary>
        /// These two fields are thread-static, so each thread keeps its own copy, shared by every
        /// instance and every call to GetValidationErrors on that thread. A result is only
        /// meaningful when read right after the call that produced it.
        /// </summary>
        [ThreadStatic]
        private static string validationError;
        [ThreadStatic]
        private static bool isValid;

        /// <summary>
        /// Called once per validation event during GetValidationErrors. Each call prints the
        /// message to the console and overwrites validationError, so only the last message
        /// survives.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            isValid = false;
            Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }
        /// <summary>
        /// Set only by the five-argument constructor; the parameterless constructor uses its own
        /// license check and leaves this null.
        /// </summary>
        private System.ComponentModel.License license;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// When disposing is true, releases components and the held license, then clears license so
        /// a repeated call does nothing more. When disposing is false, nothing is released.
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
