/*
 * Holds a UBL 2 CatalogueRequest document as a plain object graph and converts it to and from XML.
 * Callers fill scalar, optional and list fields through the properties and add/remove methods.
 * Write copies that state into a fresh generated document object through setInnerClass and
 * serializes it with XmlSerializer. Read runs the reverse: it deserializes into the generated type
 * and copies back through setOuterClass, which resets optional members, clears and refills the
 * lists, and updates the ID and the two parties in place. The XML property routes both directions
 * through an in-memory stream, and GetValidationErrors checks XML against schemas loaded from
 * embedded resources.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.IO;
using System.Text;
using System.Collections.Generic;

using System.Xml.Serialization;


namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// State is kept in three forms. Required members are created eagerly and never checked for
	/// null. Optional members are null until first touched, and that null is what marks them as
	/// absent. Repeating members are lists that always exist and may be empty.
	/// </summary>
	public class CatalogueRequest
	{
#region Private members
        /// <summary>
        /// Created eagerly because the ID is always written. setInnerClass and setOuterClass both
        /// call methods on it without a null check.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
        /// <summary>
        /// Null means the element is absent. The lazy getter below replaces the null on first read,
        /// so merely reading the property makes the member count as set.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID = null;
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID = null;
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID = null;
        private Zennetro.SimpleUBL.Common.Identifier m_UUID = null;
        private Zennetro.SimpleUBL.Common.Name m_Name = null;
        /// <summary>
        /// Defaults to the local time at construction, so an unset issue date is written as the
        /// moment the object was built. The four-argument constructor and Read overwrite it.
        /// </summary>
        private System.DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// Nullable so that an issue time never assigned is told apart from midnight. Only a value
        /// that is present is written.
        /// </summary>
        private DateTime? m_IssueTime = null;
        /// <summary>
        /// Every list field is created once and has no setter. The list instance therefore survives
        /// Read, which clears and refills it rather than replacing it.
        /// </summary>
        private List<Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
        private List<Common.Text> m_Description = new List<Zennetro.SimpleUBL.Common.Text>();
        /// <summary>
        /// Nullable flags: HasValue decides whether the element is written at all, independent of
        /// whether the value is true or false.
        /// </summary>
        private bool? m_PricingUpdateRequestIndicator = null;
        private bool? m_ItemUpdateRequestIndicator = null;
        private Decimal? m_LineCountNumeric = null;	
        private List<Common.Period> m_ValidityPeriod = new List<Zennetro.SimpleUBL.Common.Period>();
        /// <summary>
        /// Both parties are required and created eagerly. Read updates these instances in place, so
        /// any party object handed in keeps receiving later reads.
        /// </summary>
        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
        private Zennetro.SimpleUBL.Common.Party m_ProviderParty = new Zennetro.SimpleUBL.Common.Party();
        private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty = null;
        private Zennetro.SimpleUBL.Common.CustomerParty m_ContractorCustomerParty = null;
        private Zennetro.SimpleUBL.Common.CatalogueReference m_RequestedCatalogueReference = null;
        private List<Common.Contract> m_ReferencedContract = new List<Zennetro.SimpleUBL.Common.Contract>();
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions = null;
        private Zennetro.SimpleUBL.Common.TradingTerms m_TradingTerms = null;
        private List<Common.DocumentReference> m_DocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
        private List<Common.Address> m_ApplicableTerritoryAddress = new List<Zennetro.SimpleUBL.Common.Address>();
        private Zennetro.SimpleUBL.Common.Language m_RequestedLanguage = null; 
        private List<Common.ClassificationScheme> m_RequestedClassificationScheme = new List<Zennetro.SimpleUBL.Common.ClassificationScheme>();
        private List<Zennetro.SimpleUBL.Common.CatalogueRequestLine> m_CatalogueRequestLine = new List<Zennetro.SimpleUBL.Common.CatalogueRequestLine>();
		/// <summary>
		/// Text of the most recent schema error reported on this thread. It is only meaningful
		/// while isValid is false.
		/// </summary>
		[ThreadStatic]
		private static string validationError;
		/// <summary>
		/// Cleared to true at the start of each validation pass and set to false by the handler on
		/// any reported event.
		/// </summary>
		[ThreadStatic]
		private static bool isValid;
		/// <summary>
		/// Filled only by the four-argument constructor from LicenseManager.Validate and released
		/// in Dispose. The parameterless constructor leaves it null.
		/// </summary>
		private System.ComponentModel.License license = null;
		private System.ComponentModel.Container components = null;

#endregion

#region Public members

         public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
        {
            // Reading this property when the field is null creates an empty Identifier and stores
            // it. After that IsUBLVersionIDSet is true and Write emits the element, so any code
            // that only inspects the value should check IsUBLVersionIDSet first. Every lazy getter
            // in this class follows the same pattern.
            get { if (m_UBLVersionID == null) m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier(); return m_UBLVersionID; }
            set { m_UBLVersionID = value; }
        }
        public bool IsUBLVersionIDSet
        {
            // Reports presence by a null check alone, so an empty object created by the getter
            // still counts as set. Assigning null through the setter is the only way to mark the
            // member as absent again.
            get { return (this.m_UBLVersionID != null); }
        }
         public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
        {
            // Lazily created like the identifiers. Once it is non-null, setInnerClass builds the
            // extensions element from it on every Write.
            get { if (m_UBLExtensions == null) m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions(); return m_UBLExtensions; }
            set { m_UBLExtensions = value; }
        }
        public bool IsUBLExtensionsSet
        {
            get { return (this.m_UBLExtensions != null); }
        }
         public Zennetro.SimpleUBL.Common.Identifier CustomizationID
        {
            // Same lazy creation: the first read makes CustomizationID part of the written
            // document.
            get { if (m_CustomizationID == null) m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier(); return m_CustomizationID; }
            set { m_CustomizationID = value; }
        }
        public bool IsCustomizationIDSet
        {
            get { return (this.m_CustomizationID != null); }
        }
///<Summary Text = "An identifier for the profile of the CatalogueRequest with whose specifications the CatalogueRequest complies. This identifier is usually used by receiving applications to identify the business level processing it must enforce on the CatalogueRequest. The sematics of the profile identifier needs to be negociated by the business parties exchanging the documents"><summary> An identifier for the profile of the CatalogueRequest with whose specifications the CatalogueRequest complies. This identifier is usually used by receiving applications to identify the business level processing it must enforce on the CatalogueRequest. The sematics of the profile identifier needs to be negociated by the business parties exchanging the documents</summary>
         public Zennetro.SimpleUBL.Common.Identifier ProfileID
        {
            // Same lazy creation as the other identifiers. The profile is written only after this
            // getter or the setter has filled the field.
            get { if (m_ProfileID == null) m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier(); return m_ProfileID; }
            set { m_ProfileID = value; }
        }
        public bool IsProfileIDSet
        {
            get { return (this.m_ProfileID != null); }
        }
         public Zennetro.SimpleUBL.Common.Identifier ID
        {
            // No lazy creation here, because the field starts non-null. Assigning null makes both
            // Write and Read throw NullReferenceException, since each calls setInnerClass or
            // setOuterClass on it unconditionally.
            get { return m_ID; }
            set { m_ID = value; }
        }
         public Zennetro.SimpleUBL.Common.Identifier UUID
        {
            // Lazily created. Reading it once means Write will emit a UUID element, even if the
            // element is empty.
            get { if (m_UUID == null) m_UUID = new Zennetro.SimpleUBL.Common.Identifier(); return m_UUID; }
            set { m_UUID = value; }
        }
        public bool IsUUIDSet
        {
            get { return (this.m_UUID != null); }
        }
         public Zennetro.SimpleUBL.Common.Name Name
        {
            // Lazily created on first read, after which the name is included in the output.
            get { if (m_Name == null) m_Name = new Zennetro.SimpleUBL.Common.Name(); return m_Name; }
            set { m_Name = value; }
        }
        public bool IsNameSet
        {
            get { return (this.m_Name != null); }
        }        
         public DateTime IssueDate
        {
            // Always has a value, either the construction time or whatever was assigned or read.
            // It is written unconditionally by setInnerClass.
            get { return m_IssueDate; }
            set { m_IssueDate = value; }
        }
         public DateTime IssueTime
        {
            // An unset time reads as default(DateTime), that is 0001-01-01 00:00:00, rather than
            // throwing. Use IsIssueTimeSet to tell that case apart from a real value.
            get { return m_IssueTime.GetValueOrDefault(); }
            // Any assignment, including default(DateTime), makes the time count as set and be
            // written.
            set { m_IssueTime = value; }
        }
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }
         /// <summary>
         /// Returns the live list, not a copy. Changes made through it are the same as calling
         /// addNote or removeNote, and a reference held here sees the new contents after Read
         /// refills the list.
         /// </summary>
         public List<Common.Text> Notes
         {
             get { return m_Note; }
         }
         public Common.Text getNote(int index)
         {
             // Uses List indexing, so an index below zero or at or beyond getNotecount() throws
             // ArgumentOutOfRangeException.
             return m_Note[index];
         }
         public void addNote(Common.Text note)
         {
             // Entries keep their insertion order in the output. A null entry is accepted here,
             // but Write then throws when setInnerClass calls a method on it.
             m_Note.Add(note);
         }
         public void removeNote(int index)
         {
             // Shifts later notes down by one. For example, removing index 0 from three notes
             // leaves the old indexes 1 and 2 at 0 and 1.
             m_Note.RemoveAt(index);
         }
         public void clearNotes()
         {
             // After clearing, Write emits no Note elements, because the note collection is
             // rebuilt from this empty list.
             m_Note.Clear();
         }
         public int getNotecount()
         {
             return m_Note.Count;
         }
         public List<Common.Text> Descriptions
         {
             // Live list, handled exactly like Notes. Description elements are written in this
             // list's order.
             get { return m_Description; }
         }
         public Common.Text getDescription(int index)
         {
             return m_Description[index];
         }
         public void addDescription(Common.Text description)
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

///<Summary Text = "Defines if the Buyer requests an update of pricing information."><summary>Defines if the Buyer requests an update of pricing information.</summary>
        public bool PricingUpdateRequestIndicator
        {
            // Returns false when the indicator was never set. Only
            // IsPricingUpdateRequestIndicatorSet tells an unset flag from an explicit false.
            get { return m_PricingUpdateRequestIndicator.GetValueOrDefault(); }
            // Assigning false still makes the indicator count as set, so the element is written
            // with a false value.
            set { m_PricingUpdateRequestIndicator = value; }
        }
        public bool IsPricingUpdateRequestIndicatorSet
        {
            get { return m_PricingUpdateRequestIndicator.HasValue; }
        }
///<Summary Text = "Defines if the Buyer requests an update of item specification and dimensions."><summary>Defines if the Buyer requests an update of item specification and dimensions.</summary>
        public bool ItemUpdateRequestIndicator
        {
            // Same nullable scheme: unset reads as false and is not written.
            get { return m_ItemUpdateRequestIndicator.GetValueOrDefault(); }
            set { m_ItemUpdateRequestIndicator = value; }
        }
        public bool IsItemUpdateRequestIndicatorSet
        {
            get { return m_ItemUpdateRequestIndicator.HasValue; }
        }
///<Summary Text = "Number of CatalogueLine lines."><summary>Number of CatalogueLine lines.</summary>
        public Decimal LineCountNumeric
        {
            // Unset reads as 0. The value is not derived from the number of request lines: with
            // three lines and nothing assigned, no count element is written, and an assigned 5 is
            // written as 5 whatever the list holds.
            get { return m_LineCountNumeric.GetValueOrDefault(); }
            set { m_LineCountNumeric = value; }
        }
        public bool IsLineCountNumericSet
        {
            get { return m_LineCountNumeric.HasValue; }
        }
///<Summary Text = "Period when catalogue is valid"><summary>Period when catalogue is valid</summary>
         public List<Common.Period> ValidityPeriods
         {
             // Live list of validity periods. Each entry becomes one ValidityPeriod element, in
             // list order.
             get { return m_ValidityPeriod; }
         }
         public Common.Period getValidityPeriod(int index)
         {
             return m_ValidityPeriod[index];
         }
         public void addValidityPeriod(Common.Period validityPeriod)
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
///<Summary Text = "Party which is to receive catalogue"><summary>Party which is to receive catalogue</summary>
         public Common.Party ReceiverParty
        {
            // Holds the caller's object by reference, with no copy. Later changes to that object
            // show up in the next Write, and Read overwrites its contents.
            get { return m_ReceiverParty; }
            set { m_ReceiverParty = value; }
        }
///<Summary Text = "Party which is to provide catalogue"><summary>Party which is to provide catalogue</summary>
         public Common.Party ProviderParty
        {
            // Same rules as ReceiverParty: required, always written, and refilled in place by
            // Read.
            get { return m_ProviderParty; }
            set { m_ProviderParty = value; }
        }
///<Summary Text = "Party which supplies or sells the contract items"><summary>Party which supplies or sells the contract items</summary>
         public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
        {
            // Optional party, created lazily on first read. Assign null to drop it from the output
            // again.
            get { if (m_SellerSupplierParty == null) m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty(); return m_SellerSupplierParty; }
            set { m_SellerSupplierParty = value; }
        }
        public bool IsSellerSupplierPartySet
        {
            get { return (this.m_SellerSupplierParty != null); }
        }
///<Summary Text = "Party that requests the contract input from the Seller."><summary>Party that requests the contract input from the Seller.</summary>
         public Zennetro.SimpleUBL.Common.CustomerParty ContractorCustomerParty
        {
            // Optional and lazily created. Once the field is non-null, Write emits a
            // ContractorCustomerParty element.
            get { if (m_ContractorCustomerParty == null) m_ContractorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty(); return m_ContractorCustomerParty; }
            set { m_ContractorCustomerParty = value; }
        }
        public bool IsContractorCustomerPartySet
        {
            get { return (this.m_ContractorCustomerParty != null); }
        }
         public Zennetro.SimpleUBL.Common.CatalogueReference RequestedCatalogueReference
        {
            // Lazily created on first read. When it is present, setInnerClass writes it as the
            // RequestedCatalogueReference element.
            get { if (m_RequestedCatalogueReference == null) m_RequestedCatalogueReference = new Zennetro.SimpleUBL.Common.CatalogueReference(); return m_RequestedCatalogueReference; }
            set { m_RequestedCatalogueReference = value; }
        }
        public bool IsRequestedCatalogueReferenceSet
        {
            get { return (this.m_RequestedCatalogueReference != null); }
        }
///<Summary Text = "Contract document which refers to catalogue"><summary>Contract document which refers to catalogue</summary>
         public List<Common.Contract> RevesrencedContract
         {
             get { return m_ReferencedContract; }
         }
         public Common.Contract getReferencedContract(int index)
         {
             return m_ReferencedContract[index];
         }
         public void addReferencedContract(Common.Contract referencedContract)
         {
             // Appends to the same list that the RevesrencedContract property returns.
             m_ReferencedContract.Add(referencedContract);
         }
         public void removeReferencedContract(int index)
         {
             m_ReferencedContract.RemoveAt(index);
         }
         public void clearRevesrencedContract()
         {
             // Empties the list, so Write emits no ReferencedContract elements.
             m_ReferencedContract.Clear();
         }
         public int getReferencedContractcount()
         {
             return m_ReferencedContract.Count;
         }
///<Summary Text = "Commercial terms applied to to the catalogue"><summary>Commercial terms applied to to the catalogue</summary>
         public Zennetro.SimpleUBL.Common.TradingTerms TradingTerms
        {
            // Optional terms, lazily created. Reading the property once is enough for them to be
            // written.
            get { if (m_TradingTerms == null) m_TradingTerms = new Zennetro.SimpleUBL.Common.TradingTerms(); return m_TradingTerms; }
            set { m_TradingTerms = value; }
        }
        public bool IsTradingTermsSet
        {
            get { return (this.m_TradingTerms != null); }
        }
///<Summary Text = "Document which is related to Catalogue"><summary>Document which is related to Catalogue</summary>
         public List<Common.DocumentReference> DocumentRevesrence
         {
             // Live list of document references, written in list order as DocumentReference
             // elements.
             get { return m_DocumentReference; }
         }
         public Common.DocumentReference getDocumentReference(int index)
         {
             return m_DocumentReference[index];
         }
         public void addDocumentReference(Common.DocumentReference documentReference)
         {
             // Appends to the list exposed by DocumentRevesrence. Null is accepted here but fails
             // when Write converts the entries.
             m_DocumentReference.Add(documentReference);
         }
         public void removeDocumentReference(int index)
         {
             m_DocumentReference.RemoveAt(index);
         }
         public void clearDocumentRevesrence()
         {
             m_DocumentReference.Clear();
         }
         public int getDocumentReferencecount()
         {
             return m_DocumentReference.Count;
         }
///<Summary Text = "Territory where the catalogue is applicable."><summary>Territory where the catalogue is applicable.</summary>
         public List<Common.Address> ApplicableTerritoryAddresses
         {
             // Live list of territory addresses. Each entry becomes one ApplicableTerritoryAddress
             // element.
             get { return m_ApplicableTerritoryAddress; }
         }
         public Common.Address getApplicableTerritoryAddress(int index)
         {
             return m_ApplicableTerritoryAddress[index];
         }
         public void addApplicableTerritoryAddress(Common.Address applicableTerritoryAddress)
         {
             m_ApplicableTerritoryAddress.Add(applicableTerritoryAddress);
         }
         public void removeApplicableTerritoryAddress(int index)
         {
             m_ApplicableTerritoryAddress.RemoveAt(index);
         }
         public void clearApplicableTerritoryAddresses()
         {
             m_ApplicableTerritoryAddress.Clear();
         }
         public int getApplicableTerritoryAddresscount()
         {
             return m_ApplicableTerritoryAddress.Count;
         }
///<Summary Text = "Allowed language for the catalogue."><summary> Allowed language for the catalogue.</summary>
         public Common.Language RequestedLanguage
        {
            // Optional and lazily created like the other single optional members.
            // IsRequestedLanguageSet turns true on first read.
            get { if (m_RequestedLanguage == null) m_RequestedLanguage = new Zennetro.SimpleUBL.Common.Language(); return m_RequestedLanguage; }
            set { m_RequestedLanguage = value; }
        }
        public bool IsRequestedLanguageSet
        {
            get { return (m_RequestedLanguage != null); }
        }
///<Summary Text = "Classification scheme used for the catalogue."><summary>Classification scheme used for the catalogue.</summary>
        public  List<Common.ClassificationScheme> RequestedClassificationSchemes
        {
            // Live list of classification schemes, written in order as
            // RequestedClassificationScheme elements.
            get { return m_RequestedClassificationScheme; }
        }
         public  Common.ClassificationScheme getRequestedClassificationScheme (int index)
         {
             return m_RequestedClassificationScheme[index];
         }
         public void addRequestedClassificationScheme (Common.ClassificationScheme requestedClassificationScheme)
         {
             m_RequestedClassificationScheme.Add(requestedClassificationScheme);
         }
         public void removeRequestedClassificationScheme (int index)
         {
             m_RequestedClassificationScheme.RemoveAt(index);
         }
         public void clearRequestedClassificationSchemes ()
         {
             m_RequestedClassificationScheme.Clear();
         }
          public int getRequestedClassificationSchemecount()
         {
             return m_RequestedClassificationScheme.Count;
         }
///<Summary Text = "Catalogue lines which make up the requested Catalogue"><summary>Catalogue lines which make up the requested Catalogue</summary>
          public List<Common.CatalogueRequestLine> CatalogueRequestLines
        {
            // Live list of request lines. Its Count is not copied into LineCountNumeric anywhere
            // here, so keep the two consistent by hand if the output needs both.
            get { return m_CatalogueRequestLine; }
        }
         public Common.CatalogueRequestLine getCatalogueRequestLine (int index)
         {
             // Index rules follow List: valid indexes run from 0 to getCatalogueRequestLinecount()
             // - 1.
             return m_CatalogueRequestLine[index];
         }
         public void addCatalogueRequestLine (Common.CatalogueRequestLine catalogueRequestLine)
         {
             m_CatalogueRequestLine.Add(catalogueRequestLine);
         }
         public void removeCatalogueRequestLine (int index)
         {
             m_CatalogueRequestLine.RemoveAt(index);
         }
         public void clearCatalogueRequestLines ()
         {
             m_CatalogueRequestLine.Clear();
         }
          public int getCatalogueRequestLinecount()
         {
             return m_CatalogueRequestLine.Count;
         }

#endregion


#region Other properties
		/// <summary>
		/// Builds and parses the XML text through the Write and Read methods, so all of their rules
		/// and exceptions apply here too.
		/// </summary>
		public string XML
		{
			get
			{
                MemoryStream memstr = new MemoryStream();
                // Write closes only its XmlWriter. XmlWriterSettings leaves CloseOutput false by
                // default, so this memory stream is still open afterwards and can be rewound.
                this.Write(memstr);
                // Without rewinding, the reader would start at the end of the written data and
                // return an empty string.
                memstr.Position = 0;
                // StreamReader detects the encoding from a byte order mark, so a UTF-8 mark
                // written by the writer is not returned as a character at the start of the string.
                StreamReader str = new StreamReader(memstr);
                string XML = str.ReadToEnd(); 
                str.Close();
                memstr.Close();
                return XML;
            }
			set
			{
                // The string is turned into UTF-8 bytes with no byte order mark. Read then
                // replaces this object's state, and a parse failure surfaces as the wrapped
                // exception from Read.
                MemoryStream memstr = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                this.Read(memstr);
                memstr.Close();
            }
		}
#endregion

#region Constructors
		/// <summary>
		/// The parameterless constructor runs the license class check for the CatalogueRequest
		/// document kind. Any exception from that check propagates, and no instance is returned.
		/// </summary>
		public CatalogueRequest() 
		{
            ZennetroLicense lic = new ZennetroLicense();
            lic.CheckLicense(ZennetroLicense.DocumentsEnum.CatalogueRequest);
		}

        /// <summary>
        /// Stores the four required values directly, with no null checks and no copies. A null ID
        /// or party passed here later makes Write and Read throw.
        /// </summary>
        public CatalogueRequest(Zennetro.SimpleUBL.Common.Identifier __id, System.DateTime __issueDate, Zennetro.SimpleUBL.Common.Party __receiverParty,  Zennetro.SimpleUBL.Common.Party __providerParty)
		{
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for this type. The returned license is kept so that Dispose can release it.
            license = System.ComponentModel.LicenseManager.Validate(typeof(Zennetro.SimpleUBL.CatalogueRequest), this);
            m_ID = __id;
            m_IssueDate = __issueDate;  
            m_ReceiverParty = __receiverParty;
            m_ProviderParty = __providerParty;
		}

#endregion

#region Private methods
        /// <summary>
        /// Copies this object's state into a generated document object before serialization. The
        /// fields are read directly rather than through the lazy getters, so building the output
        /// never creates optional members. A member is emitted only when its IsSet check is true,
        /// except for the ID, issue date and the two parties, which are always written.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequestType innerClass)
		{
            // Each optional member gets a new generated element only when it is present. That
            // keeps absent members null in the target, so the serializer leaves them out.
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
            
            // Written with no presence check, because m_ID is expected to be non-null from
            // construction.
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
			// The date is copied on every Write. Because the field defaults to the construction
			// time, a document built and never dated still carries a date.
			innerClass.IssueDate.Value = m_IssueDate;
            // The time is copied only when the nullable holds a value, so an unset time is not
            // written as midnight.
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            
            // The target collection is cleared before filling so that it holds exactly the notes
            // of m_Note, one generated Note per Text, in the same order. Every collection below
            // follows this clear-then-append pattern.
            innerClass.NoteCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note note;
			foreach(SimpleUBL.Common.Text m_Note_Local in m_Note)
			{
				note = new Zennetro.UBL2.Common.BasicComponents.Note();
				m_Note_Local.setInnerClass(note);
				innerClass.NoteCollection.Add(note);
			}
            
            innerClass.DescriptionCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description description;
			foreach(SimpleUBL.Common.Text m_Description_Local in m_Description)
			{
				description = new Zennetro.UBL2.Common.BasicComponents.Description();
				m_Description_Local.setInnerClass(description);
				innerClass.DescriptionCollection.Add(description);
			}


            // Only a flag that has a value is copied. An unset flag is skipped rather than written
            // as false.
            if (this.IsPricingUpdateRequestIndicatorSet)
            {
                innerClass.PricingUpdateRequestIndicator.Value = m_PricingUpdateRequestIndicator.Value;
            }


            if (this.IsItemUpdateRequestIndicatorSet)
            {
                innerClass.ItemUpdateRequestIndicator.Value = m_ItemUpdateRequestIndicator.Value;
            }


            // Copies the stored count only when it was assigned. The number of request lines is
            // not consulted.
            if (this.IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }
            
            innerClass.ValidityPeriodCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriod;
			foreach(SimpleUBL.Common.Period m_ValidityPeriod_Local in m_ValidityPeriod)
			{
				validityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				m_ValidityPeriod_Local.setInnerClass(validityPeriod);
				innerClass.ValidityPeriodCollection.Add(validityPeriod);
			}
            
            // Both parties are required, so fresh generated party objects are always created and
            // filled, whatever their contents.
            innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

            innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
			m_ProviderParty.setInnerClass(innerClass.__ProviderParty);

            // The optional parties and references below follow the same pattern as the
            // identifiers: a new generated element is created only for a non-null field.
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
            
            if (this.IsRequestedCatalogueReferenceSet)
            {
                innerClass.RequestedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference();
                m_RequestedCatalogueReference.setInnerClass(innerClass.RequestedCatalogueReference);
            }
            
            innerClass.ReferencedContractCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ReferencedContract referencedContract;
			foreach(SimpleUBL.Common.Contract m_ReferencedContract_Local in m_ReferencedContract)
			{
				referencedContract = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
				m_ReferencedContract_Local.setInnerClass(referencedContract);
				innerClass.ReferencedContractCollection.Add(referencedContract);
			}

            if (this.IsTradingTermsSet)
            {
                innerClass.TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
                m_TradingTerms.setInnerClass(innerClass.TradingTerms);
            }
            
            innerClass.DocumentReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference;
			foreach(SimpleUBL.Common.DocumentReference m_DocumentReference_Local in m_DocumentReference)
			{
				documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				m_DocumentReference_Local.setInnerClass(documentReference);
				innerClass.DocumentReferenceCollection.Add(documentReference);
			}
            
            innerClass.ApplicableTerritoryAddressCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress territoryAddress;
			foreach(SimpleUBL.Common.Address m_ApplicableTerritoryAddress_Local in m_ApplicableTerritoryAddress)
			{
				territoryAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress();
				m_ApplicableTerritoryAddress_Local.setInnerClass(territoryAddress);
				innerClass.ApplicableTerritoryAddressCollection.Add(territoryAddress);
			}
            
            if (this.IsRequestedLanguageSet)		
            {
                innerClass.RequestedLanguage = new Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage();
                m_RequestedLanguage.setInnerClass(innerClass.RequestedLanguage);
            }
            
            innerClass.RequestedClassificationSchemeCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme classificationScheme;
			foreach(SimpleUBL.Common.ClassificationScheme m_RequestedClassificationScheme_Local in m_RequestedClassificationScheme)
			{
				classificationScheme = new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme();
				m_RequestedClassificationScheme_Local.setInnerClass(classificationScheme);
				innerClass.RequestedClassificationSchemeCollection.Add(classificationScheme);
			}
            
            // Request lines are converted last, one generated CatalogueRequestLine per entry, in
            // list order.
            innerClass.CatalogueRequestLineCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine requestLine;
			foreach(SimpleUBL.Common.CatalogueRequestLine m_CatalogueRequestLine_Local in m_CatalogueRequestLine)
			{
				requestLine = new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine();
				m_CatalogueRequestLine_Local.setInnerClass(requestLine);
				innerClass.CatalogueRequestLineCollection.Add(requestLine);
			}
		}

        /// <summary>
        /// Copies a deserialized document back into this object. The double-underscore members of
        /// the generated type are null when an element was absent, and that null maps to a null
        /// optional field here. Every optional field is reset first, so values from an earlier Read
        /// or from the setters do not survive when the new document lacks them.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequestType innerClass)
		{
            // Resetting before the presence check matters: without it, a UBLVersionID from a
            // previous state would remain whenever the new document has none.
            this.m_UBLVersionID = null;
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
            // The existing ID object is refilled in place rather than replaced. Anyone holding
            // that Identifier sees the new value, and a null m_ID makes this line throw.
            m_ID.setOuterClass(innerClass.__ID);

            m_UUID = null;

             if (innerClass.__UUID != null)
            {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            
            m_Name = null;

             if (innerClass.__Name != null)
            {
                m_Name = new Zennetro.SimpleUBL.Common.Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // The issue date is read without a null check, so it relies on the element always
            // being present in deserialized input.
            m_IssueDate = innerClass.__IssueDate.__Value;
            // Cleared first, so a document without an issue time leaves IsIssueTimeSet false even
            // if a time was set before.
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            
            // The existing list is cleared and refilled with new Text objects. References to the
            // old entries no longer belong to this document after Read.
            m_Note.Clear();
			Zennetro.SimpleUBL.Common.Text note;
			foreach(Zennetro.UBL2.Common.BasicComponents.Note m_Note_Local in innerClass.__NoteCollection)
			{
				note = new Zennetro.SimpleUBL.Common.Text();
				note.setOuterClass(m_Note_Local);
				m_Note.Add(note);
			}
            
            m_Description.Clear();
			Zennetro.SimpleUBL.Common.Text description;
			foreach(Zennetro.UBL2.Common.BasicComponents.Description m_Description_Local in innerClass.__DescriptionCollection)
			{
				description = new Zennetro.SimpleUBL.Common.Text();
				description.setOuterClass(m_Description_Local);
				m_Description.Add(description);
			}

            // Flags and the line count are reset to null and take a value only when the element
            // exists, which keeps the IsSet properties accurate after Read.
            m_PricingUpdateRequestIndicator = null;

             if (innerClass.__PricingUpdateRequestIndicator != null)
            {
                m_PricingUpdateRequestIndicator = innerClass.__PricingUpdateRequestIndicator.__Value;
            }

            m_ItemUpdateRequestIndicator = null;

             if (innerClass.__ItemUpdateRequestIndicator != null)
            {
                m_ItemUpdateRequestIndicator = innerClass.__ItemUpdateRequestIndicator.__Value;
            }

            m_LineCountNumeric = null;

             if (innerClass.__LineCountNumeric != null)
            {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            
            m_ValidityPeriod.Clear();
			Zennetro.SimpleUBL.Common.Period period;
			foreach(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod m_ValidityPeriod_Local in innerClass.__ValidityPeriodCollection)
			{
				period = new Zennetro.SimpleUBL.Common.Period();
				period.setOuterClass(m_ValidityPeriod_Local);
				m_ValidityPeriod.Add(period);
			}
            // Both parties are overwritten in place. A party object passed to the constructor, or
            // assigned through the setter, is therefore changed by Read.
            m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            m_SellerSupplierParty = null;

             if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            
            m_ContractorCustomerParty = null;

             if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }
            
            m_RequestedCatalogueReference = null;

             if (innerClass.__RequestedCatalogueReference != null)
            {
                m_RequestedCatalogueReference = new Zennetro.SimpleUBL.Common.CatalogueReference();
                m_RequestedCatalogueReference.setOuterClass(innerClass.__RequestedCatalogueReference);
            }
            
            m_ReferencedContract.Clear();
			Zennetro.SimpleUBL.Common.Contract contract;
			foreach(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract m_ReferencedContract_Local in innerClass.__ReferencedContractCollection)
			{
				contract = new Zennetro.SimpleUBL.Common.Contract();
				contract.setOuterClass(m_ReferencedContract_Local);
				m_ReferencedContract.Add(contract);
			}
            
            m_TradingTerms = null;

             if (innerClass.__TradingTerms != null)
            {
                m_TradingTerms = new Zennetro.SimpleUBL.Common.TradingTerms();
                m_TradingTerms.setOuterClass(innerClass.__TradingTerms);
            }
            
            m_DocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference documentReference;
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference m_DocumentReference_Local in innerClass.__DocumentReferenceCollection)
			{
				documentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				documentReference.setOuterClass(m_DocumentReference_Local);
				m_DocumentReference.Add(documentReference);
			}
            
            m_ApplicableTerritoryAddress.Clear();
			Zennetro.SimpleUBL.Common.Address address;
			foreach(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress m_ApplicableTerritoryAddress_Local in innerClass.__ApplicableTerritoryAddressCollection)
			{
				address = new Zennetro.SimpleUBL.Common.Address();
				address.setOuterClass(m_ApplicableTerritoryAddress_Local);
				m_ApplicableTerritoryAddress.Add(address);
			}
            
            m_RequestedLanguage = null;		

             if (innerClass.__RequestedLanguage != null)
            {
                m_RequestedLanguage = new Zennetro.SimpleUBL.Common.Language();
                m_RequestedLanguage.setOuterClass(innerClass.__RequestedLanguage);
            }
            
            m_RequestedClassificationScheme.Clear();
			Zennetro.SimpleUBL.Common.ClassificationScheme classificationScheme;
			foreach(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme m_RequestedClassificationScheme_Local in innerClass.__RequestedClassificationSchemeCollection)
			{
				classificationScheme = new Zennetro.SimpleUBL.Common.ClassificationScheme();
				classificationScheme.setOuterClass(m_RequestedClassificationScheme_Local);
				m_RequestedClassificationScheme.Add(classificationScheme);
			}
            
            // Request lines are rebuilt from the deserialized collection. An input with no lines
            // leaves the list empty, not null.
            m_CatalogueRequestLine.Clear();
			Zennetro.SimpleUBL.Common.CatalogueRequestLine requestLine;
			foreach(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine m_CatalogueRequestLine_Local in innerClass.__CatalogueRequestLineCollection)
			{
				requestLine = new Zennetro.SimpleUBL.Common.CatalogueRequestLine();
				requestLine.setOuterClass(m_CatalogueRequestLine_Local);
				m_CatalogueRequestLine.Add(requestLine);
			}
		}
#endregion

#region Public methods
		/// <summary>
		/// Serializes the current state to the given stream, which the caller owns. Only the
		/// XmlWriter is closed here, and the stream stays open.
		/// </summary>
		public void Write(Stream str)
        {
            // The serializer targets the generated root document type. That type is passed to
            // setInnerClass below, which takes a CatalogueRequestType, so the root type is usable
            // wherever that base is expected.
            XmlSerializer serializer = new XmlSerializer (typeof (Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest));

            // The prefix map decides how namespaces appear in the output. The CatalogueRequest
            // namespace gets the empty prefix, so the root and its direct children are written
            // unprefixed.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces ();

            XmlWriterSettings setting = new XmlWriterSettings();

            // Indentation only affects whitespace between elements, not the document content.
            setting.Indent = true;

            // CloseOutput is not set, so it keeps its default of false and closing this writer
            // leaves the target stream open.
            XmlWriter writer = XmlWriter.Create (str, setting);
            ns.Add ("", "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2");

            ns.Add ("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");

            ns.Add ("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");

            ns.Add ("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");

            ns.Add ("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");

            ns.Add ("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");

            ns.Add ("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");

            ns.Add ("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");

            ns.Add ("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            
            Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest document = new Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest();

            // State is copied into a new generated object on every call, so repeated writes of an
            // unchanged object give the same output.
            this.setInnerClass(document);
            
            serializer.Serialize (writer, document, ns);

            // Closing flushes the buffered output. Without it, the stream could end before the
            // document does.
            writer.Close();
		}

		/// <summary>
		/// FileMode.Create truncates an existing file or makes a new one, so the file ends up
		/// holding only this document.
		/// </summary>
		public void Write(string file)
        {
            Stream xmlstream = new FileStream(file, FileMode.Create, FileAccess.Write);
            this.Write(xmlstream);
            xmlstream.Close();
        }

		/// <summary>
		/// Replaces this object's state from an XML stream. Any failure, from XML parsing through
		/// copying the data back, is rethrown as a plain Exception whose inner exception holds the
		/// cause.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
                XmlSerializer serializer = new XmlSerializer (typeof (Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest));

                Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest document = new Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest();
				// Deserialize reads the whole document and returns a new object. An unexpected
				// root element or malformed XML throws InvalidOperationException, which the catch
				// below wraps.
				document = (Zennetro.UBL2.Docs.CatalogueRequest.CatalogueRequest)serializer.Deserialize (str);

                // Runs only after deserialization has succeeded, so malformed input leaves the
                // object unchanged. An exception inside setOuterClass can leave the fields it has
                // already reassigned.
                setOuterClass(document);

			}
			catch(System.Exception e)
			{
				// The inner exception keeps the original error, so callers should inspect
				// InnerException for the actual cause.
				throw new System.Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// The file is opened before the try block in Read(Stream), so a missing file throws
		/// FileNotFoundException directly rather than the wrapped exception.
		/// </summary>
		public void Read(string file)
		{
            Stream xmlstream = new FileStream(file, FileMode.Open, FileAccess.Read);
            this.Read(xmlstream);
            xmlstream.Close();

		}

		/// <summary>
		/// Schema-validates an XML stream. It returns null when no validation event was raised and
		/// otherwise returns the text of the last one. With three errors, only the third message
		/// comes back, because each event overwrites the stored text.
		/// </summary>
		public string GetValidationErrors(Stream str)
        {
            XmlReaderSettings readerSettings = new XmlReaderSettings();

            // Schema validation is switched on here. Each Schemas.Add call below registers one
            // schema text from the embedded resources under its target namespace.
            readerSettings.ValidationType = ValidationType.Schema;

            // Schemas for every UBL 2 document type are loaded, not only CatalogueRequest. A
            // well-formed document of any of these types is validated against its own schema, and
            // it returns null when it conforms.
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));

            // The common component, data type and extension schemas are shared by all the document
            // schemas and define the cbc, cac and ext elements used in a request.
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));

            readerSettings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));

            // Code list schemas that the data type schemas rely on are added last.
            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));

            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));

            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));

            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));

            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

            // The handler records failures in thread-static fields. Each thread that validates
            // therefore keeps its own result, shared only by the instances on that thread.
            readerSettings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);

            // The reader validates as it reads. Because a handler is attached, schema errors go to
            // MyValidationEventHandler instead of being thrown. Malformed XML still throws
            // XmlException from Read.
            XmlReader vreader = XmlReader.Create(str, readerSettings);

            // The flag is reset before reading so that a failure from an earlier call on this
            // thread is not reported again. validationError needs no reset: it is only returned
            // when the handler ran during this call and overwrote it. The loop that follows reads
            // every node, which is what drives the validation.
            isValid = true;

            while (vreader.Read()) ;
            vreader.Close();

            // Null means no event was raised. A non-null result is the message from the last
            // event.
            if (isValid == true)
            {
                return null;
            }
            else
            {
                return validationError;
            }
        }

		/// <summary>
		/// Opens the file for reading and validates it with the same rules as the stream overload,
		/// returning null when it is valid.
		/// </summary>
		public string GetValidationErrors(string file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            string error = this.GetValidationErrors(str);
            str.Close();
            return error;
        }
		public string GetValidationErrorsFromXML(string xml)
        {
            // The string is encoded as UTF-8 with no byte order mark before validation. The XML
            // property produces text that declares utf-8, so the two match.
            System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string error = this.GetValidationErrors(str);
            str.Close();
            return error;
        }

		/// <summary>
		/// Static, so one handler serves every instance. With the default validation flags,
		/// warnings are not reported, so the events arriving here are errors.
		/// </summary>
		internal static void MyValidationEventHandler(System.Object sender, System.Xml.Schema.ValidationEventArgs args)
		{
            // Any event marks the pass as failed. The severity is not checked.
            isValid = false;
            // Each message is also written to the console, in addition to being stored.
            System.Console.WriteLine ("Validation eventn" + args.Message);
            // Overwrites rather than appends, so only the last message of a pass is kept.
            validationError = args.Message;
        }

		/// <summary>
		/// Releases what this object holds when disposing is true. Passing false does nothing.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if(disposing)
			{
				if( components != null )
					components.Dispose();
				// The license exists only after the four-argument constructor. Nulling it after
				// disposal makes a second call skip it.
				if(license != null)
				{
					license.Dispose();
					license = null;
				}
			}
		}
#endregion
	}
} 
