/*
 * Wraps a UBL 2 Catalogue Pricing Update document in an editable object model and moves it to and
 * from XML. Values live in private fields; required members always exist, while optional ones stay
 * null (or without a value) until assigned or first read. Write copies every field into the
 * generated serializable document type through setInnerClass and hands it to XmlSerializer; Read
 * deserializes into that type and copies it back through setOuterClass. GetValidationErrors checks
 * XML against the bundled schemas separately from Read, recording failures in per-thread static
 * state set by a shared handler.
 */
namespace Zennetro.SimpleUBL {
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Zennetro.SimpleUBL.Common;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Docs.CataloguePricingUpdate;
    using Party = Zennetro.SimpleUBL.Common.Party;
    using Text = Zennetro.SimpleUBL.Common.Text;
    using Contract = Zennetro.SimpleUBL.Common.Contract;
    using Language = Zennetro.SimpleUBL.Common.Language;
    
	/// <summary>
	/// Two kinds of member follow one pattern. Required ones (ID, IssueDate,
	/// RelatedCatalogueReference, ProviderParty, ReceiverParty) are created eagerly and always
	/// serialized. Optional ones have a matching IsXSet flag that decides whether the element is
	/// emitted at all.
	/// </summary>
	public class CataloguePricingUpdate {
		
		/// <summary>
		/// Created eagerly because setInnerClass always writes it and setOuterClass updates this
		/// instance in place rather than replacing it, so it must not be null when either runs.
		/// </summary>
		private Identifier m_ID = new Identifier();
		
		/// <summary>
		/// Optional single-valued fields start null, meaning absent. Their getters create an empty
		/// instance on first read. For example, merely reading UBLVersionID makes IsUBLVersionIDSet
		/// true, and the next Write emits a UBLVersionID element.
		/// </summary>
		private Identifier m_UBLVersionID;
		
		private Common.UBLExtensions m_UBLExtensions;
		
		private Identifier m_CustomizationID;
		
		private Identifier m_ProfileID;
		
		private Identifier m_UUID;
		
		private Common.Name m_Name;
		
		/// <summary>
		/// Defaults to the local time at construction, so a document written without setting
		/// IssueDate still carries that moment, because IssueDate is serialized unconditionally.
		/// </summary>
		private DateTime m_IssueDate = System.DateTime.Now;
		
		/// <summary>
		/// Nullable so that "never set" can be told apart from any real value; HasValue drives
		/// IsIssueTimeSet and whether setInnerClass writes the element.
		/// </summary>
		private Nullable<System.DateTime> m_IssueTime;
		
		private Nullable<System.DateTime> m_RevisionDate;
		
		private Nullable<System.DateTime> m_RevisionTime;
		
		/// <summary>
		/// List fields are created once and have no setter, so they are never null; setInnerClass
		/// and setOuterClass rely on that when they iterate and clear them.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		
		private List<Text> m_Description = new List<Text>();
		
		private Identifier m_VersionID;
		
		private Nullable<decimal> m_LineCountNumeric;
		
		private List<Period> m_ValidityPeriod = new List<Period>();
		
		/// <summary>
		/// Eagerly created like m_ID. The setter accepts any value, but setInnerClass and
		/// setOuterClass call methods on it directly, so assigning null makes Write and Read throw
		/// NullReferenceException.
		/// </summary>
		private CatalogueReference m_RelatedCatalogueReference = new CatalogueReference();
		
		private List<Contract> m_ReferencedContract = new List<Contract>();
		
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		
		private Party m_ProviderParty = new Party();
		
		private Party m_ReceiverParty = new Party();
		
		private SupplierParty m_SellerSupplierParty;
		
		private CustomerParty m_ContractorCustomerParty;
		
		private Common.TradingTerms m_TradingTerms;
		
		private Language m_DefaultLanguage;
		
		private List<Common.CataloguePricingUpdateLine> m_CataloguePricingUpdateLine = new List<Common.CataloguePricingUpdateLine>();
		
		/// <summary>
		/// ThreadStatic gives each thread its own copy, so validations on different threads do not
		/// see each other's result. On a thread that has not validated yet the values are null and
		/// false.
		/// </summary>
		[ThreadStatic]
		private static string validationError;

		[ThreadStatic]
		private static bool isValid;

		/// <summary>
		/// Set only by the constructor that takes the required values, and released in Dispose.
		/// </summary>
		private License license = null;
		
		private Container components = null;
		
		/// <summary>
		/// Lazy-creating getter: never returns null, and the first read counts as setting the
		/// value.
		/// </summary>
		public Identifier UBLVersionID {
			get {
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			set {
				this.m_UBLVersionID = value;
			}
		}
		
		/// <summary>
		/// Tests the field directly instead of the getter, so checking it does not create the
		/// value. Assigning null through the setter turns it back to false and drops the element on
		/// Write.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
				return !(this.m_UBLVersionID == null);
			}
		}
		
		public Common.UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set {
				this.m_UBLExtensions = value;
			}
		}
		
		public bool IsUBLExtensionsSet {
			get {
				return !(this.m_UBLExtensions == null);
			}
		}
		
		public Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) {
					m_CustomizationID = new Identifier();
				}
				return m_CustomizationID;
			}
			set {
				this.m_CustomizationID = value;
			}
		}
		
		public bool IsCustomizationIDSet {
			get {
				return !(this.m_CustomizationID == null);
			}
		}
		
		public Identifier ProfileID {
			get {
				if (m_ProfileID == null) {
					m_ProfileID = new Identifier();
				}
				return m_ProfileID;
			}
			set {
				this.m_ProfileID = value;
			}
		}
		
		public bool IsProfileIDSet {
			get {
				return !(this.m_ProfileID == null);
			}
		}
		
		/// <summary>
		/// Required, so there is no IsIDSet and no lazy creation; the getter returns whatever was
		/// last assigned, including null.
		/// </summary>
		public Identifier ID {
			get {
				return this.m_ID;
			}
			set {
				this.m_ID = value;
			}
		}
		
		public Identifier UUID {
			get {
				if (m_UUID == null) {
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set {
				this.m_UUID = value;
			}
		}
		
		public bool IsUUIDSet {
			get {
				return !(this.m_UUID == null);
			}
		}
		
		public Common.Name Name {
			get {
				if (m_Name == null) {
					m_Name = new Common.Name();
				}
				return m_Name;
			}
			set {
				this.m_Name = value;
			}
		}
		
		public bool IsNameSet {
			get {
				return !(this.m_Name == null);
			}
		}
		
		/// <summary>
		/// Not nullable and always written, unlike IssueTime and the revision fields.
		/// </summary>
		public DateTime IssueDate {
			get {
				return this.m_IssueDate;
			}
			set {
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The getter returns default(DateTime), 0001-01-01 00:00:00, when nothing was assigned.
		/// Any assignment, even that same default value, makes IsIssueTimeSet true.
		/// </summary>
		public DateTime IssueTime {
			get {
				return this.m_IssueTime.GetValueOrDefault();
			}
			set {
				this.m_IssueTime = value;
			}
		}
		
		public bool IsIssueTimeSet {
			get {
				return this.m_IssueTime.HasValue;
			}
		}
		
		public DateTime RevisionDate {
			get {
				return this.m_RevisionDate.GetValueOrDefault();
			}
			set {
				this.m_RevisionDate = value;
			}
		}
		
		public bool IsRevisionDateSet {
			get {
				return this.m_RevisionDate.HasValue;
			}
		}
		
		public DateTime RevisionTime {
			get {
				return this.m_RevisionTime.GetValueOrDefault();
			}
			set {
				this.m_RevisionTime = value;
			}
		}
		
		public bool IsRevisionTimeSet {
			get {
				return this.m_RevisionTime.HasValue;
			}
		}
		
		/// <summary>
		/// Returns the live list itself, so callers adding or removing through it change what Write
		/// serializes, the same as calling addNote or removeNote.
		/// </summary>
		public List<Text> Notes {
			get {
				return this.m_Note ;
			}
		}
		
		/// <summary>
		/// An index outside 0..count-1 throws ArgumentOutOfRangeException from List&lt;T&gt;.
		/// </summary>
		public Text getNote(int index) {
			return this.m_Note[index];
		}
		
		public void addNote(Text note) {
			this.m_Note.Add(note);
		}
		
		/// <summary>
		/// Later notes shift down by one; with three notes, removeNote(0) moves the former index 2
		/// to index 1.
		/// </summary>
		public void removeNote(int index) {
			this.m_Note.RemoveAt(index);	
		}
		
		public void clearNotes() {
			this.m_Note.Clear();
		}

		public int getNotecount() {
			return this.m_Note.Count;
		}

		/// <summary>
		/// Same live-list access as Notes, for the description texts.
		/// </summary>
		public List<Text> Descriptions {
			get {
				return this.m_Description ;
			}
		}
		
		public Text getDescription(int index) {
			return this.m_Description[index];
		}
		
		public void addDescription(Text description) {
			this.m_Description.Add(description);
		}
		
		public void removeDescription(int index) {
			this.m_Description.RemoveAt(index);	
		}
		
		public void clearDescriptions() {
			this.m_Description.Clear();
		}

		public int getDescriptioncount() {
			return this.m_Description.Count;
		}

		/// <summary>
		/// Lazy-creating like UBLVersionID; reading it marks the version as set.
		/// </summary>
		public Identifier VersionID {
			get {
				if (m_VersionID == null) {
					m_VersionID = new Identifier();
				}
				return m_VersionID;
			}
			set {
				this.m_VersionID = value;
			}
		}
		
		public bool IsVersionIDSet {
			get {
				return !(this.m_VersionID == null);
			}
		}
		
		/// <summary>
		/// Stored value only; nothing ties it to CataloguePricingUpdateLines. With three lines
		/// added and this left unset, the written document has three lines and no LineCountNumeric
		/// element.
		/// </summary>
		public decimal LineCountNumeric {
			get {
				return this.m_LineCountNumeric.GetValueOrDefault();
			}
			set {
				this.m_LineCountNumeric = value;
			}
		}
		
		public bool IsLineCountNumericSet {
			get {
				return this.m_LineCountNumeric.HasValue;
			}
		}
		
		/// <summary>
		/// Live list; every Period in it becomes one ValidityPeriod element, in list order.
		/// </summary>
		public List<Period> ValidityPeriods {
			get {
				return this.m_ValidityPeriod ;
			}
		}
		
		public Period getValidityPeriod(int index) {
			return this.m_ValidityPeriod[index];
		}
		
		public void addValidityPeriod(Period validityPeriod) {
			this.m_ValidityPeriod.Add(validityPeriod);
		}
		
		public void removeValidityPeriod(int index) {
			this.m_ValidityPeriod.RemoveAt(index);	
		}
		
		public void clearValidityPeriods() {
			this.m_ValidityPeriod.Clear();
		}

		public int getValidityPeriodcount() {
			return this.m_ValidityPeriod.Count;
		}

		/// <summary>
		/// Required and serialized on every Write; the object passed in is kept by reference, not
		/// copied.
		/// </summary>
		public CatalogueReference RelatedCatalogueReference {
			get {
				return this.m_RelatedCatalogueReference;
			}
			set {
				this.m_RelatedCatalogueReference = value;
			}
		}
		
		/// <summary>
		/// Live list behind the getReferencedContract, addReferencedContract and
		/// removeReferencedContract methods.
		/// </summary>
		public List<Contract> RevesrencedContract {
			get {
				return this.m_ReferencedContract ;
			}
		}
		
		public Contract getReferencedContract(int index) {
			return this.m_ReferencedContract[index];
		}
		
		public void addReferencedContract(Contract referencedContract) {
			this.m_ReferencedContract.Add(referencedContract);
		}
		
		public void removeReferencedContract(int index) {
			this.m_ReferencedContract.RemoveAt(index);	
		}
		
		/// <summary>
		/// Empties the referenced-contract list; other lists are left alone.
		/// </summary>
		public void clearRevesrencedContract() {
			this.m_ReferencedContract.Clear();
		}

		public int getReferencedContractcount() {
			return this.m_ReferencedContract.Count;
		}

		/// <summary>
		/// Live list; each Signature is converted to its serializable form in order during Write.
		/// </summary>
		public List<Common.Signature> Signatures {
			get {
				return this.m_Signature ;
			}
		}
		
		public Common.Signature getSignature(int index) {
			return this.m_Signature[index];
		}
		
		public void addSignature(Common.Signature signature) {
			this.m_Signature.Add(signature);
		}
		
		public void removeSignature(int index) {
			this.m_Signature.RemoveAt(index);	
		}
		
		public void clearSignatures() {
			this.m_Signature.Clear();
		}

		public int getSignaturecount() {
			return this.m_Signature.Count;
		}

		/// <summary>
		/// Required like RelatedCatalogueReference; a later Read updates this same instance in
		/// place.
		/// </summary>
		public Party ProviderParty {
			get {
				return this.m_ProviderParty;
			}
			set {
				this.m_ProviderParty = value;
			}
		}
		
		public Party ReceiverParty {
			get {
				return this.m_ReceiverParty;
			}
			set {
				this.m_ReceiverParty = value;
			}
		}
		
		/// <summary>
		/// Lazy-creating optional party; reading it makes IsSellerSupplierPartySet true.
		/// </summary>
		public SupplierParty SellerSupplierParty {
			get {
				if (m_SellerSupplierParty == null) {
					m_SellerSupplierParty = new SupplierParty();
				}
				return m_SellerSupplierParty;
			}
			set {
				this.m_SellerSupplierParty = value;
			}
		}
		
		public bool IsSellerSupplierPartySet {
			get {
				return !(this.m_SellerSupplierParty == null);
			}
		}
		
		public CustomerParty ContractorCustomerParty {
			get {
				if (m_ContractorCustomerParty == null) {
					m_ContractorCustomerParty = new CustomerParty();
				}
				return m_ContractorCustomerParty;
			}
			set {
				this.m_ContractorCustomerParty = value;
			}
		}
		
		public bool IsContractorCustomerPartySet {
			get {
				return !(this.m_ContractorCustomerParty == null);
			}
		}
		
		/// <summary>
		/// Lazy-creating optional trading terms; the element is written only after this is read or
		/// assigned.
		/// </summary>
		public Common.TradingTerms TradingTerms {
			get {
				if (m_TradingTerms == null) {
					m_TradingTerms = new Common.TradingTerms();
				}
				return m_TradingTerms;
			}
			set {
				this.m_TradingTerms = value;
			}
		}
		
		public bool IsTradingTermsSet {
			get {
				return !(this.m_TradingTerms == null);
			}
		}
		
		/// <summary>
		/// Lazy-creating optional default language, emitted only when IsDefaultLanguageSet is true.
		/// </summary>
		public Language DefaultLanguage {
			get {
				if (m_DefaultLanguage == null) {
					m_DefaultLanguage = new Language();
				}
				return m_DefaultLanguage;
			}
			set {
				this.m_DefaultLanguage = value;
			}
		}
		
		public bool IsDefaultLanguageSet {
			get {
				return !(this.m_DefaultLanguage == null);
			}
		}
		
		/// <summary>
		/// Live list of the pricing update lines; each one becomes a line element in the same
		/// order.
		/// </summary>
		public List<Common.CataloguePricingUpdateLine> CataloguePricingUpdateLines {
			get {
				return this.m_CataloguePricingUpdateLine ;
			}
		}
		
		public Common.CataloguePricingUpdateLine getCataloguePricingUpdateLine(int index) {
			return this.m_CataloguePricingUpdateLine[index];
		}
		
		public void addCataloguePricingUpdateLine(Common.CataloguePricingUpdateLine cataloguePricingUpdateLine) {
			this.m_CataloguePricingUpdateLine.Add(cataloguePricingUpdateLine);
		}
		
		public void removeCataloguePricingUpdateLine(int index) {
			this.m_CataloguePricingUpdateLine.RemoveAt(index);	
		}
		
		public void clearCataloguePricingUpdateLines() {
			this.m_CataloguePricingUpdateLine.Clear();
		}

		public int getCataloguePricingUpdateLinecount() {
			return this.m_CataloguePricingUpdateLine.Count;
		}

		/// <summary>
		/// Get document XML as string and set from XML string
		/// </summary>
		public string XML {
			// Write leaves the stream positioned at its end, so the position is reset before
			// reading it back. XmlWriter closes without closing the underlying stream by default,
			// which is why the MemoryStream is still usable here.
			get {
				MemoryStream stream = new MemoryStream();
				Write(stream);
				stream.Position = 0;
				StreamReader streamReader = new StreamReader(stream);
				// StreamReader detects a byte order mark, so the UTF-8 output of XmlWriter comes
				// back as text without it.
				string strRet = streamReader.ReadToEnd();
				streamReader.Close();
				stream.Close();
				return strRet;
			}
			
			set {	
				// The string is encoded as UTF-8 bytes and handed to Read, which replaces the
				// current content; a parse failure surfaces as the wrapped exception thrown by
				// Read.
				MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				Read(stream);
				stream.Close();
			}
		}

		/// <summary>
		/// Field initializers have already run when this body executes, so the required members
		/// exist. The license check runs before the instance can be used.
		/// </summary>
		public CataloguePricingUpdate() : base() {
			// Verify license
			ZennetroLicense license = new ZennetroLicense();
			license.CheckLicense(ZennetroLicense.DocumentsEnum.CataloguePricingUpdate);
		}

		/// <summary>
		/// LicenseManager.Validate throws LicenseException when no valid license is available, so
		/// no field is assigned in that case. The returned license is kept so Dispose can release
		/// it.
		/// </summary>
		public CataloguePricingUpdate(
		    Identifier __id, 
		    DateTime __issueDate, 
		    CatalogueReference __relatedCatalogueReference, 
		    Party __providerParty, 
		    Party __receiverParty) {
				// Verify license
                license = LicenseManager.Validate(typeof(CataloguePricingUpdate), this);
    
			// Arguments are stored by reference; passing null for any of them makes the next Write
			// throw, because setInnerClass calls into each one.
			this.m_ID = __id;
			this.m_IssueDate = __issueDate;
			this.m_RelatedCatalogueReference = __relatedCatalogueReference;
			this.m_ProviderParty = __providerParty;
			this.m_ReceiverParty = __receiverParty;
		}
		
		/// <summary>
		/// Copies this object into the generated serializable type. Optional members are written
		/// only when their IsXSet flag holds, required ones always, and each collection is cleared
		/// before being refilled. Because of that clearing, calling it twice on the same target
		/// gives the same result instead of doubling the lists.
		/// </summary>
		internal void setInnerClass(CataloguePricingUpdateType innerClass){
			if (this.IsUBLVersionIDSet)
            {
				innerClass.UBLVersionID = new UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet)
            {
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet)
            {
				innerClass.CustomizationID = new CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet)
            {
				innerClass.ProfileID = new ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			// Required member: always given a fresh target element and filled, with no presence
			// check.
			innerClass.__ID = new ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (this.IsUUIDSet)
            {
				innerClass.UUID = new UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			if (this.IsNameSet)
            {
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			// Written unconditionally, so the document always carries an issue date.
			innerClass.IssueDate.Value = m_IssueDate;
			if (this.IsIssueTimeSet)
            {
				// Reading .Value is valid here because IsIssueTimeSet has just confirmed HasValue.
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			if (this.IsRevisionDateSet)
            {
				innerClass.RevisionDate.Value = m_RevisionDate.Value;
			}
			if (this.IsRevisionTimeSet)
            {
				innerClass.RevisionTime.Value = m_RevisionTime.Value;
			}
			// Clearing first keeps notes left over from an earlier fill of the same target out of
			// the output.
			innerClass.NoteCollection.Clear();
			foreach(Text tmp_Note in m_Note){
				Note innerNote = new Note();
				tmp_Note.setInnerClass(innerNote);
				innerClass.NoteCollection.Add(innerNote);
			}
			innerClass.DescriptionCollection.Clear();
			foreach(Text tmp_Description in m_Description){
				Description innerDescription = new Description();
				tmp_Description.setInnerClass(innerDescription);
				innerClass.DescriptionCollection.Add(innerDescription);
			}
			if (this.IsVersionIDSet)
            {
				innerClass.VersionID = new VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			if (this.IsLineCountNumericSet)
            {
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			innerClass.ValidityPeriodCollection.Clear();
			foreach(Period tmp_ValidityPeriod in m_ValidityPeriod){
				ValidityPeriod innerValidityPeriod = new ValidityPeriod();
				tmp_ValidityPeriod.setInnerClass(innerValidityPeriod);
				innerClass.ValidityPeriodCollection.Add(innerValidityPeriod);
			}
			// Required reference element, rebuilt from m_RelatedCatalogueReference on every call.
			innerClass.__RelatedCatalogueReference = new RelatedCatalogueReference();
			m_RelatedCatalogueReference.setInnerClass(innerClass.__RelatedCatalogueReference);
			innerClass.ReferencedContractCollection.Clear();
			foreach(Contract tmp_ReferencedContract in m_ReferencedContract){
				ReferencedContract innerReferencedContract = new ReferencedContract();
				tmp_ReferencedContract.setInnerClass(innerReferencedContract);
				innerClass.ReferencedContractCollection.Add(innerReferencedContract);
			}
			innerClass.SignatureCollection.Clear();
			foreach(Common.Signature tmp_Signature in m_Signature){
				UBL2.Common.AggregateComponents.Signature innerSignature = new UBL2.Common.AggregateComponents.Signature();
				tmp_Signature.setInnerClass(innerSignature);
				innerClass.SignatureCollection.Add(innerSignature);
			}
			// Both required parties are always written, each into a newly created element.
			innerClass.__ProviderParty = new ProviderParty();
			m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
			innerClass.__ReceiverParty = new ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (this.IsSellerSupplierPartySet)
            {
				innerClass.SellerSupplierParty = new SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if (this.IsContractorCustomerPartySet)
            {
				innerClass.ContractorCustomerParty = new ContractorCustomerParty();
				m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
			}
			if (this.IsTradingTermsSet)
            {
				innerClass.TradingTerms = new UBL2.Common.AggregateComponents.TradingTerms();
				m_TradingTerms.setInnerClass(innerClass.TradingTerms);
			}
			if (this.IsDefaultLanguageSet)
            {
				innerClass.DefaultLanguage = new DefaultLanguage();
				m_DefaultLanguage.setInnerClass(innerClass.DefaultLanguage);
			}
			// Lines are converted one by one in list order; an empty list yields no line elements.
			innerClass.CataloguePricingUpdateLineCollection.Clear();
			foreach(Common.CataloguePricingUpdateLine tmp_CataloguePricingUpdateLine in m_CataloguePricingUpdateLine){
				UBL2.Common.AggregateComponents.CataloguePricingUpdateLine innerCataloguePricingUpdateLine = new UBL2.Common.AggregateComponents.CataloguePricingUpdateLine();
				tmp_CataloguePricingUpdateLine.setInnerClass(innerCataloguePricingUpdateLine);
				innerClass.CataloguePricingUpdateLineCollection.Add(innerCataloguePricingUpdateLine);
			}
		}
		
		/// <summary>
		/// Reverse of setInnerClass. Each optional field is reset to null before it is tested, so
		/// an element absent from the incoming document clears a value set earlier. Collections are
		/// cleared and rebuilt, so reading replaces content rather than appending to it.
		/// </summary>
		internal void setOuterClass(CataloguePricingUpdateType innerClass){
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
            {
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
            {
				m_UBLExtensions = new Common.UBLExtensions();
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
			// Updates the existing m_ID instance instead of creating a new one, so an Identifier
			// shared with other code sees the new value.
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
				m_Name = new Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			// IssueDate is copied without a presence check, unlike the optional date and time
			// fields below it.
			m_IssueDate = innerClass.__IssueDate.__Value;
			// Reset to null first so a document without IssueTime leaves IsIssueTimeSet false.
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
            {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_RevisionDate = null;
			if (innerClass.__RevisionDate != null)
            {
				m_RevisionDate = innerClass.__RevisionDate.__Value;
			}
			m_RevisionTime = null;
			if (innerClass.__RevisionTime != null)
            {
				m_RevisionTime = innerClass.__RevisionTime.__Value;
			}
			// Rebuilt from scratch: after a Read, Notes holds exactly the notes of the incoming
			// document.
			m_Note.Clear();
			foreach(Note innerNote in innerClass.__NoteCollection){
				Text tmp_Note = new Text();
				tmp_Note.setOuterClass(innerNote);
				m_Note.Add(tmp_Note);
			}
			m_Description.Clear();
			foreach(Description innerDescription in innerClass.__DescriptionCollection){
				Text tmp_Description = new Text();
				tmp_Description.setOuterClass(innerDescription);
				m_Description.Add(tmp_Description);
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null)
            {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			// An absent LineCountNumeric element leaves IsLineCountNumericSet false rather than
			// zero.
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
            {
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_ValidityPeriod.Clear();
			foreach(UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerClass.__ValidityPeriodCollection){
				Period tmp_ValidityPeriod = new Period();
				tmp_ValidityPeriod.setOuterClass(innerValidityPeriod);
				m_ValidityPeriod.Add(tmp_ValidityPeriod);
			}
			// Updated in place, so the CatalogueReference object handed to the constructor is the
			// one that receives the values read from XML.
			m_RelatedCatalogueReference.setOuterClass(innerClass.__RelatedCatalogueReference);
			m_ReferencedContract.Clear();
			foreach(UBL2.Common.AggregateComponents.ReferencedContract innerReferencedContract in innerClass.__ReferencedContractCollection){
				Contract tmp_ReferencedContract = new Contract();
				tmp_ReferencedContract.setOuterClass(innerReferencedContract);
				m_ReferencedContract.Add(tmp_ReferencedContract);
			}
			m_Signature.Clear();
			foreach(UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__SignatureCollection){
				Common.Signature tmp_Signature = new Common.Signature();
				tmp_Signature.setOuterClass(innerSignature);
				m_Signature.Add(tmp_Signature);
			}
			// Both parties are updated in place; any outside reference to them sees the values
			// read from XML.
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
				m_TradingTerms = new Common.TradingTerms();
				m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
			}
			m_DefaultLanguage = null;
			if (innerClass.__DefaultLanguage != null)
            {
				m_DefaultLanguage = new Language();
				m_DefaultLanguage.setOuterClass(innerClass.__DefaultLanguage);
			}
			m_CataloguePricingUpdateLine.Clear();
			foreach(UBL2.Common.AggregateComponents.CataloguePricingUpdateLine innerCataloguePricingUpdateLine in innerClass.__CataloguePricingUpdateLineCollection){
				Common.CataloguePricingUpdateLine tmp_CataloguePricingUpdateLine = new Common.CataloguePricingUpdateLine();
				tmp_CataloguePricingUpdateLine.setOuterClass(innerCataloguePricingUpdateLine);
				m_CataloguePricingUpdateLine.Add(tmp_CataloguePricingUpdateLine);
			}
		}

		/// <summary>
		/// Write document instance to XML file stream
		/// </summary>		
		public void Write(Stream str){
			// The serializer targets the generated document root type; this object is never
			// serialized directly.
			XmlSerializer serializer = new XmlSerializer(typeof(UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			
			// The empty prefix makes the document namespace the default one, so the root element
			// is written without a prefix, while the other entries fix the prefixes used for the
			// component namespaces.
			ns.Add("","urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2");
			ns.Add("cbc","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A fresh document instance per Write, filled from the current field values.
			UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate innerClass = new UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate();
			setInnerClass(innerClass);
			serializer.Serialize(writer, innerClass, ns);
			// Closing the writer flushes the output; the stream itself stays open and remains the
			// caller's to close.
			writer.Close();
		}

		/// <summary>
		/// Write document instance to XML file
		/// </summary>		
		public void Write(string file){			
			// FileMode.Create truncates an existing file, so the previous content is replaced.
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			
			this.Write(str);
			str.Close();
		}

		/// <summary>
		/// Read XML file stream to document instance
		/// </summary>		
		public void Read(Stream str){				
			// Any failure while deserializing or copying is rethrown as one generic exception with
			// the original one as InnerException.
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate));
				UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate tmpDoc = new UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate();
				tmpDoc = (UBL2.Docs.CataloguePricingUpdate.CataloguePricingUpdate) serializer.Deserialize(str);
				// Runs only once deserialization has succeeded, so malformed XML leaves this
				// object untouched. If copying fails partway, the fields already processed keep
				// their new values.
				setOuterClass(tmpDoc);
			}catch(Exception ex){
				throw new Exception("Can not read XML document, try to validate first.",ex);
			}
		}

		/// <summary>
		/// Read XML file to document instance
		/// </summary>		
		public void Read(string file){
			// Opened outside Read's try block, so a missing file throws FileNotFoundException
			// directly instead of the wrapped exception.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			
			Read(str);
			str.Close();
		}

		/// <summary>
		/// Get validation errors when reading XML stream
		/// </summary>		
		public string GetValidationErrors(Stream str){
			// Builds a new schema set on every call from XSD text held in resources. All document
			// schemas and the shared component, datatype and code-list schemas are loaded, because
			// the document schema imports those namespaces.
			XmlReaderSettings settings = new XmlReaderSettings();    
			settings.ValidationType = ValidationType.Schema;

			// Schema files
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
			
			// The handler is static, so its result lands in the thread-static fields rather than
			// on this instance.
			settings.ValidationEventHandler += new ValidationEventHandler (MyValidationEventHandler);

			// Reading the document to its end drives validation. Malformed XML makes the reader
			// throw XmlException instead of raising a validation event.
			XmlReader reader = XmlReader.Create(str, settings);
			// The flag is kept per thread and must be reset before each run, otherwise an
			// earlier failure would be reported again.
			isValid = true;
			while (reader.Read()) {};
			// The reader does not close the stream it was created over; the stream-based overloads
			// close it themselves.
			reader.Close ();

			// A valid document yields null, not an empty string, so callers should test the result
			// for null.
			if(isValid) {
				return null;
			}
			return validationError;
		}

		/// <summary>
		/// Get validation errors when reading XML file
		/// </summary>		
		public string GetValidationErrors(string file){
			// FileMode.Open throws FileNotFoundException if the file does not exist.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			
			string errMsg = GetValidationErrors(str);
			str.Close();
			
			return errMsg;
		}

		/// <summary>
		/// Get validation errors when reading XML string
		/// </summary>		
		public string GetValidationErrorsFromXML(string xml){
			// The string is validated as UTF-8 bytes, the same encoding the XML setter uses before
			// calling Read.
			MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			
			string errMsg = GetValidationErrors(str);
			str.Close();
			
			return errMsg;
		}

		/// <summary>
		/// Kept per thread, shared by instances on that thread: each event overwrites the previous
		/// message and also prints it to the console.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)    {
            // Any event marks the document invalid, whatever its severity; the handler does not
            // look at args.Severity.
            isValid = false;
            Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }

		/// <summary>
		/// Releases resources only when disposing is true. The license field is nulled after
		/// release, so a second call does not dispose it again.
		/// </summary>
		protected void Dispose( bool disposing )    
		{
			if( disposing )
			{
				// Nothing assigns components in the class body, so this branch runs only if it is
				// set elsewhere.
				if(components != null)
				{
					components.Dispose();
				}

				// The license field holds a value only for instances built with the constructor
				// that takes the required values.
				if (license != null) {
					license.Dispose();
					license = null;
				}
			}
		}
	}
}
