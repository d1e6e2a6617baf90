namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// UBL 2 Catalogue document.
	/// </summary>
	public class Catalogue
	{
#region Instance variables

		Common.Identifier m_UBLVersionID;
		Common.UBLExtensions m_UBLExtensions;
		Common.Identifier m_CustomizationID;
		Common.Identifier m_ProfileID;
		/// <summary>
		/// ID and both parties start as empty objects because setInnerClass and setOuterClass use
		/// them without null checks.
		/// </summary>
		Common.Identifier m_ID = new Common.Identifier();
		Common.Identifier m_UUID;
		Common.Name m_Name;
		/// <summary>
		/// IssueDate defaults to local time at construction; only its date part is relevant for the
		/// document.
		/// </summary>
		System.DateTime m_IssueDate = System.DateTime.Now;
		System.Nullable<System.DateTime> m_IssueTime;
		System.Nullable<System.DateTime> m_RevisionDate;
		System.Nullable<System.DateTime> m_RevisionTime;
		System.Collections.Generic.List<Common.Text> m_Note = new System.Collections.Generic.List<Common.Text>();
		System.Collections.Generic.List<Common.Text> m_Description = new System.Collections.Generic.List<Common.Text>();
		Common.Identifier m_VersionID;
		Common.Identifier m_PreviousVersionID;
		System.Nullable<decimal> m_LineCountNumeric;
		System.Collections.Generic.List<Common.Period> m_ValidityPeriod = new System.Collections.Generic.List<Common.Period>();
		System.Collections.Generic.List<Common.Contract> m_ReferencedContract = new System.Collections.Generic.List<Common.Contract>();
		System.Collections.Generic.List<Common.Signature> m_Signature = new System.Collections.Generic.List<Common.Signature>();
		Common.Party m_ProviderParty = new Common.Party();
		Common.Party m_ReceiverParty = new Common.Party();
		Common.SupplierParty m_SellerSupplierParty;
		Common.CustomerParty m_ContractorCustomerParty;
		System.Collections.Generic.List<Common.TradingTerms> m_TradingTerms = new System.Collections.Generic.List<Common.TradingTerms>();
		System.Collections.Generic.List<Common.CatalogueLine> m_CatalogueLine = new System.Collections.Generic.List<Common.CatalogueLine>();
		[System.ThreadStatic]
		static string validationError;
		[System.ThreadStatic]
		static bool isValid;
		private System.ComponentModel.License license = null;

		private System.ComponentModel.Container components = null;
#endregion
		/// <summary>
		/// Identifier for the version of the UBL schema.
		/// </summary>
		public Common.Identifier UBLVersionID
		{
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set
			{
				m_UBLVersionID = value;
			}
		}
		/// <summary>
		/// Flag to test property: UBL version identifier is set.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return m_UBLVersionID != null;
			}
		}
		/// <summary>
		/// Extensions for any additional information content.
		/// </summary>
		public Common.UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set
			{
				m_UBLExtensions = value;
			}
		}
		/// <summary>
		/// Flag to test property: UBL extensions are set.
		/// </summary>
		public bool IsUBLExtensionsSet
		{
			get
			{
				return m_UBLExtensions != null;
			}
		}
		/// <summary>
		/// Identifier for a user defined customization of UBL.
		/// </summary>
		public Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Common.Identifier();
				}
				return m_CustomizationID;
			}
			set
			{
				m_CustomizationID = value;
			}
		}
		/// <summary>
		/// Flag to test property: customization ID is set.
		/// </summary>
		public bool IsCustomizationIDSet
		{
			get
			{
				return m_CustomizationID != null;
			}
		}
		/// <summary>
		/// Identifier identifying a user defined profile of UBL.
		/// </summary>
		public Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Common.Identifier();
				}
				return m_ProfileID;
			}
			set
			{
				m_ProfileID = value;
			}
		}
		/// <summary>
		/// Flag to test property: profile ID is set.
		/// </summary>
		public bool IsProfileIDSet
		{
			get
			{
				return m_ProfileID != null;
			}
		}
		/// <summary>
		/// Identifier of this catalogue.
		/// </summary>
		public Common.Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}
		/// <summary>
		/// Universally Unique Identifier for an instance of this catalogue.
		/// </summary>
		public Common.Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Common.Identifier();
				}
				return m_UUID;
			}
			set
			{
				m_UUID = value;
			}
		}
		/// <summary>
		/// Flag to test property: UUID is set.
		/// </summary>
		public bool IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}
		/// <summary>
		/// Name (short text) for a catalogue.
		/// </summary>
		public Common.Name Name
		{
			get
			{
				if (m_Name == null)
				{
					m_Name = new Common.Name();
				}
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		/// <summary>
		/// Flag to test property: name is set.
		/// </summary>
		public bool IsNameSet
		{
			get
			{
				return m_Name != null;
			}
		}
		/// <summary>
		/// Date when this catalogue was issued.
		/// </summary>
		public System.DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				m_IssueDate = value;
			}
		}
		/// <summary>
		/// Time when this catalogue was issued.
		/// </summary>
		public System.DateTime IssueTime
		{
			get
			{
				// An unset time reads as DateTime.MinValue; use IsIssueTimeSet to tell it apart
				// from a real value.
				return m_IssueTime.GetValueOrDefault();
			}
			set
			{
				m_IssueTime = value;
			}
		}
		/// <summary>
		/// Flag to test property: issue time is set.
		/// </summary>
		public bool IsIssueTimeSet
		{
			get
			{
				return m_IssueTime.HasValue;
			}
		}
		/// <summary>
		/// Date of the catalogue being revised.
		/// </summary>
		public System.DateTime RevisionDate
		{
			get
			{
				return m_RevisionDate.GetValueOrDefault();
			}
			set
			{
				m_RevisionDate = value;
			}
		}
		/// <summary>
		/// Flag to test property: revision date is set.
		/// </summary>
		public bool IsRevisionDateSet
		{
			get
			{
				return m_RevisionDate.HasValue;
			}
		}
		/// <summary>
		/// Time of the catalogue being revised.
		/// </summary>
		public System.DateTime RevisionTime
		{
			get
			{
				return m_RevisionTime.GetValueOrDefault();
			}
			set
			{
				m_RevisionTime = value;
			}
		}
		/// <summary>
		/// Flag to test property: revision time is set.
		/// </summary>
		public bool IsRevisionTimeSet
		{
			get
			{
				return m_RevisionTime.HasValue;
			}
		}
		/// <summary>
		/// Collection of notes.
		/// </summary>
		public System.Collections.Generic.List<Common.Text> Notes
		{
			get
			{
				return m_Note;
			}
		}
		/// <summary>
		/// Get note at index position.
		/// </summary>
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		/// <summary>
		/// Add a note to the end of the collection.
		/// </summary>
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Remove note at index position from the collection.
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		/// <summary>
		/// Clear the notes collection.
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}
		/// <summary>
		/// Get the size of the notes collection.
		/// </summary>
		public int getNotecount()
		{
			return m_Note.Count;
		}
		/// <summary>
		/// Collection of descriptions.
		/// </summary>
		public System.Collections.Generic.List<Common.Text> Descriptions
		{
			get
			{
				return m_Description;
			}
		}
		/// <summary>
		/// Get description at index position.
		/// </summary>
		public Common.Text getDescription(int index)
		{
			return m_Description[index];
		}
		/// <summary>
		/// Add a description to the end of the collection.
		/// </summary>
		public void addDescription(Common.Text description)
		{
			m_Description.Add(description);
		}
		/// <summary>
		/// Remove description at index position from the collection.
		/// </summary>
		public void removeDescription(int index)
		{
			m_Description.RemoveAt(index);
		}
		/// <summary>
		/// Clear the descriptions collection.
		/// </summary>
		public void clearDescriptions()
		{
			m_Description.Clear();
		}
		/// <summary>
		/// Get the size of the descriptions collection.
		/// </summary>
		public int getDescriptioncount()
		{
			return m_Description.Count;
		}
		/// <summary>
		/// Identifier for the version of the catalogue.
		/// </summary>
		public Common.Identifier VersionID
		{
			get
			{
				if (m_VersionID == null)
				{
					m_VersionID = new Common.Identifier();
				}
				return m_VersionID;
			}
			set
			{
				m_VersionID = value;
			}
		}
		/// <summary>
		/// Flag to test property: version identifier is set.
		/// </summary>
		public bool IsVersionIDSet
		{
			get
			{
				return m_VersionID != null;
			}
		}
		/// <summary>
		/// Identifier of the previous version of a revised catalogue.
		/// </summary>
		public Common.Identifier PreviousVersionID
		{
			get
			{
				if (m_PreviousVersionID == null)
				{
					m_PreviousVersionID = new Common.Identifier();
				}
				return m_PreviousVersionID;
			}
			set
			{
				m_PreviousVersionID = value;
			}
		}
		/// <summary>
		/// Flag to test property: previous version identifier is set.
		/// </summary>
		public bool IsPreviousVersionIDSet
		{
			get
			{
				return m_PreviousVersionID != null;
			}
		}
		/// <summary>
		/// Total number of lines in the catalogue.
		/// </summary>
		public decimal LineCountNumeric
		{
			get
			{
				// An unset line count reads as zero; IsLineCountNumericSet distinguishes it from
				// an explicit zero.
				return m_LineCountNumeric.GetValueOrDefault();
			}
			set
			{
				m_LineCountNumeric = value;
			}
		}
		/// <summary>
		/// Flag to test property: line count numeric is set.
		/// </summary>
		public bool IsLineCountNumericSet
		{
			get
			{
				return m_LineCountNumeric.HasValue;
			}
		}
		/// <summary>
		/// Collection of ranges of time which the catalogue may be used.
		/// </summary>
		public System.Collections.Generic.List<Common.Period> ValidityPeriods
		{
			get
			{
				return m_ValidityPeriod;
			}
		}
		/// <summary>
		/// Get range of time which the catalogue may be used at index position.
		/// </summary>
		public Common.Period getValidityPeriod(int index)
		{
			return m_ValidityPeriod[index];
		}
		/// <summary>
		/// Add a range of time which the catalogue may be used to the end of the collection.
		/// </summary>
		public void addValidityPeriod(Common.Period validityPeriod)
		{
			m_ValidityPeriod.Add(validityPeriod);
		}
		/// <summary>
		/// Remove range of time which the catalogue may be used at index position from the collection.
		/// </summary>
		public void removeValidityPeriod(int index)
		{
			m_ValidityPeriod.RemoveAt(index);
		}
		/// <summary>
		/// Clear the ranges of time which the catalogue may be used collection.
		/// </summary>
		public void clearValidityPeriods()
		{
			m_ValidityPeriod.Clear();
		}
		/// <summary>
		/// Get the size of the ranges of time which the catalogue may be used collection.
		/// </summary>
		public int getValidityPeriodcount()
		{
			return m_ValidityPeriod.Count;
		}
		/// <summary>
		/// Collection of identifiers referencing a contract between the parties.
		/// </summary>
		public System.Collections.Generic.List<Common.Contract> RevesrencedContract
		{
			get
			{
				return m_ReferencedContract;
			}
		}
		/// <summary>
		/// Get identifier referencing a contract between the parties at index position.
		/// </summary>
		public Common.Contract getReferencedContract(int index)
		{
			return m_ReferencedContract[index];
		}
		/// <summary>
		/// Add an identifier referencing a contract between the parties to the end of the collection.
		/// </summary>
		public void addReferencedContract(Common.Contract referencedContract)
		{
			m_ReferencedContract.Add(referencedContract);
		}
		/// <summary>
		/// Remove identifier referencing a contract between the parties at index position from the collection.
		/// </summary>
		public void removeReferencedContract(int index)
		{
			m_ReferencedContract.RemoveAt(index);
		}
		/// <summary>
		/// Clear the identifiers referencing a contract between the parties collection.
		/// </summary>
		public void clearRevesrencedContract()
		{
			m_ReferencedContract.Clear();
		}
		/// <summary>
		/// Get the size of the identifiers referencing a contract between the parties collection.
		/// </summary>
		public int getReferencedContractcount()
		{
			return m_ReferencedContract.Count;
		}
		/// <summary>
		/// Collection of economically-significant signature.
		/// </summary>
		public System.Collections.Generic.List<Common.Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
		}
		/// <summary>
		/// Get economically-significant signature at index position.
		/// </summary>
		public Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		/// <summary>
		/// Add an economically-significant signature to the end of the collection.
		/// </summary>
		public void addSignature(Common.Signature signature)
		{
			m_Signature.Add(signature);
		}
		/// <summary>
		/// Remove economically-significant signature at index position from the collection.
		/// </summary>
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		/// <summary>
		/// Clear the economically-significant signature collection.
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		/// <summary>
		/// Get the size of the economically-significant signature collection.
		/// </summary>
		public int getSignaturecount()
		{
			return m_Signature.Count;
		}
		/// <summary>
		/// Catalogue provider party.
		/// </summary>
		public Common.Party ProviderParty
		{
			get
			{
				return m_ProviderParty;
			}
			set
			{
				m_ProviderParty = value;
			}
		}
		/// <summary>
		/// Catalogue receiver party.
		/// </summary>
		public Common.Party ReceiverParty
		{
			get
			{
				return m_ReceiverParty;
			}
			set
			{
				m_ReceiverParty = value;
			}
		}
		/// <summary>
		/// Seller's supplier party.
		/// </summary>
		public Common.SupplierParty SellerSupplierParty
		{
			get
			{
				if (m_SellerSupplierParty == null)
				{
					m_SellerSupplierParty = new Common.SupplierParty();
				}
				return m_SellerSupplierParty;
			}
			set
			{
				m_SellerSupplierParty = value;
			}
		}
		/// <summary>
		/// Flag to test property: seller's supplier party is set.
		/// </summary>
		public bool IsSellerSupplierPartySet
		{
			get
			{
				return m_SellerSupplierParty != null;
			}
		}
		/// <summary>
		/// Contractor's customer party.
		/// </summary>
		public Common.CustomerParty ContractorCustomerParty
		{
			get
			{
				if (m_ContractorCustomerParty == null)
				{
					m_ContractorCustomerParty = new Common.CustomerParty();
				}
				return m_ContractorCustomerParty;
			}
			set
			{
				m_ContractorCustomerParty = value;
			}
		}
		/// <summary>
		/// Flag to test property: contractor's customer party is set.
		/// </summary>
		public bool IsContractorCustomerPartySet
		{
			get
			{
				return m_ContractorCustomerParty != null;
			}
		}
		/// <summary>
		/// Collection of trading terms.
		/// </summary>
		public System.Collections.Generic.List<Common.TradingTerms> TradingTerms
		{
			get
			{
				return m_TradingTerms;
			}
		}
		/// <summary>
		/// Get trading terms at index position.
		/// </summary>
		public Common.TradingTerms getTradingTerms(int index)
		{
			return m_TradingTerms[index];
		}
		/// <summary>
		/// Add trading terms to the end of the collection.
		/// </summary>
		public void addTradingTerms(Common.TradingTerms tradingTerms)
		{
			m_TradingTerms.Add(tradingTerms);
		}
		/// <summary>
		/// Remove trading terms at index position from the collection.
		/// </summary>
		public void removeTradingTerms(int index)
		{
			m_TradingTerms.RemoveAt(index);
		}
		/// <summary>
		/// Clear the trading terms collection.
		/// </summary>
		public void clearTradingTerms()
		{
			m_TradingTerms.Clear();
		}
		/// <summary>
		/// Get the size of the trading terms collection.
		/// </summary>
		public int getTradingTermscount()
		{
			return m_TradingTerms.Count;
		}
		/// <summary>
		/// Collection of catalogue lines.
		/// </summary>
		public System.Collections.Generic.List<Common.CatalogueLine> CatalogueLines
		{
			get
			{
				return m_CatalogueLine;
			}
		}
		/// <summary>
		/// Get catalogue line at index position.
		/// </summary>
		public Common.CatalogueLine getCatalogueLine(int index)
		{
			return m_CatalogueLine[index];
		}
		/// <summary>
		/// Add a catalogue line to the end of the collection.
		/// </summary>
		public void addCatalogueLine(Common.CatalogueLine catalogueLine)
		{
			m_CatalogueLine.Add(catalogueLine);
		}
		/// <summary>
		/// Remove catalogue line at index position from the collection.
		/// </summary>
		public void removeCatalogueLine(int index)
		{
			m_CatalogueLine.RemoveAt(index);
		}
		/// <summary>
		/// Clear the catalogue lines collection.
		/// </summary>
		public void clearCatalogueLines()
		{
			m_CatalogueLine.Clear();
		}
		/// <summary>
		/// Get the size of the catalogue lines collection.
		/// </summary>
		public int getCatalogueLinecount()
		{
			return m_CatalogueLine.Count;
		}
		/// <summary>
		/// XML string of document.
		/// </summary>
		public string XML
		{
			get
			{
				// serialize to memory stream
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				this.Write(stream);
				// The stream is rewound because Write leaves the position at its end; reading from
				// there would yield an empty string.
				stream.Position = 0;
				// StreamReader detects the encoding from the byte order mark that XmlWriter
				// writes, so the returned string holds no stray BOM character.
				System.IO.StreamReader reader = new System.IO.StreamReader(stream);
				string xml = reader.ReadToEnd();
				reader.Close();
				stream.Close();
				return xml;
			}
			set
			{
				// deserialize from memory stream
				System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				this.Read(stream);
				stream.Close();
			}
		}
		/// <summary>
		/// UBL 2 Catalogue document, default constructor.
		/// </summary>
		public Catalogue()
		{
			// The default constructor runs the library's own licence check for the Catalogue
			// document type, and it keeps no license object for Dispose.
			ZennetroLicense l = new ZennetroLicense();
			l.CheckLicense(ZennetroLicense.DocumentsEnum.Catalogue);
		}
		/// <summary>
		/// UBL 2 Catalogue document, parameterized constructor for required fields.
		/// </summary>
		public Catalogue(Common.Identifier __id, System.DateTime __issueDate, Common.Party __providerParty,
			Common.Party __receiverParty)
		{
			// This constructor validates through LicenseManager instead, and keeps the licence so
			// that Dispose can release it.
			license = System.ComponentModel.LicenseManager.Validate(typeof(Catalogue), this);

			// The arguments are stored by reference, not copied, so later changes by the caller
			// show up in this document.
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ProviderParty = __providerParty;
			m_ReceiverParty = __receiverParty;
		}
		/// <summary>
		/// Inner from outer object.
		/// </summary>
		internal void setInnerClass(UBL2.Docs.Catalogue.CatalogueType innerClass)
		{
			// Optional members are emitted only when their backing field is non-null. Reading an
			// optional property getter creates an empty object, which then makes it count as set
			// and be written.
			if (this.IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet)
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			// ID, IssueDate, ProviderParty and ReceiverParty are always emitted because they are
			// required; a null value in any of these fields causes a NullReferenceException here.
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (this.IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			if (this.IsNameSet)
			{
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			// IssueDate has no "is set" flag; it defaults to the construction time when the
			// default constructor is used.
			innerClass.IssueDate.Value = m_IssueDate;
			if (this.IsIssueTimeSet)
			{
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
			// Each collection on the inner object is cleared before copying, so the result mirrors
			// this object exactly even if the inner object already held items.
			innerClass.NoteCollection.Clear();
			foreach(Common.Text obj in m_Note)
			{
				UBL2.Common.BasicComponents.Note objInner = new UBL2.Common.BasicComponents.Note();
				obj.setInnerClass(objInner);
				innerClass.NoteCollection.Add(objInner);;
			}
			innerClass.DescriptionCollection.Clear();
			foreach(Common.Text obj in m_Description)
			{
				UBL2.Common.BasicComponents.Description objInner = new UBL2.Common.BasicComponents.Description();
				obj.setInnerClass(objInner);
				innerClass.DescriptionCollection.Add(objInner);;
			}
			if (this.IsVersionIDSet)
			{
				innerClass.VersionID = new UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			if (this.IsPreviousVersionIDSet)
			{
				innerClass.PreviousVersionID = new UBL2.Common.BasicComponents.PreviousVersionID();
				m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID);
			}
			if (this.IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			innerClass.ValidityPeriodCollection.Clear();
			foreach(Common.Period obj in m_ValidityPeriod)
			{
				UBL2.Common.AggregateComponents.ValidityPeriod objInner = new UBL2.Common.AggregateComponents.ValidityPeriod();
				obj.setInnerClass(objInner);
				innerClass.ValidityPeriodCollection.Add(objInner);;
			}
			innerClass.ReferencedContractCollection.Clear();
			foreach(Common.Contract obj in m_ReferencedContract)
			{
				UBL2.Common.AggregateComponents.ReferencedContract objInner = new UBL2.Common.AggregateComponents.ReferencedContract();
				obj.setInnerClass(objInner);
				innerClass.ReferencedContractCollection.Add(objInner);;
			}
			innerClass.SignatureCollection.Clear();
			foreach(Common.Signature obj in m_Signature)
			{
				UBL2.Common.AggregateComponents.Signature objInner = new UBL2.Common.AggregateComponents.Signature();
				obj.setInnerClass(objInner);
				innerClass.SignatureCollection.Add(objInner);;
			}
			innerClass.__ProviderParty = new UBL2.Common.AggregateComponents.ProviderParty();
			m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
			innerClass.__ReceiverParty = new UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (this.IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if (this.IsContractorCustomerPartySet)
			{
				innerClass.ContractorCustomerParty = new UBL2.Common.AggregateComponents.ContractorCustomerParty();
				m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
			}
			innerClass.TradingTermsCollection.Clear();
			foreach(Common.TradingTerms obj in m_TradingTerms)
			{
				UBL2.Common.AggregateComponents.TradingTerms objInner = new UBL2.Common.AggregateComponents.TradingTerms();
				obj.setInnerClass(objInner);
				innerClass.TradingTermsCollection.Add(objInner);;
			}
			innerClass.CatalogueLineCollection.Clear();
			foreach(Common.CatalogueLine obj in m_CatalogueLine)
			{
				UBL2.Common.AggregateComponents.CatalogueLine objInner = new UBL2.Common.AggregateComponents.CatalogueLine();
				obj.setInnerClass(objInner);
				innerClass.CatalogueLineCollection.Add(objInner);;
			}
		}
		/// <summary>
		/// Outer from inner object.
		/// </summary>
		internal void setOuterClass(UBL2.Docs.Catalogue.CatalogueType innerClass)
		{
			// Each optional field is reset to null first, so an element absent from the XML leaves
			// the property unset instead of keeping a value from a previous read.
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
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
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			// Required members are copied into the existing objects instead of new ones, so m_ID
			// and both parties must be non-null before a read.
			m_ID.setOuterClass(innerClass.__ID);
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			m_Name = null;
			if (innerClass.__Name != null)
			{
				m_Name = new Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			// The inner issue date is read directly; a document without IssueDate throws here.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				// The time value is stored as a full DateTime; the date part carries no meaning of
				// its own.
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
			m_Note.Clear();
			foreach(UBL2.Common.BasicComponents.Note objInner in innerClass.__NoteCollection)
			{
				Common.Text obj = new Common.Text();
				obj.setOuterClass(objInner);
				m_Note.Add(obj);
			}
			m_Description.Clear();
			foreach(UBL2.Common.BasicComponents.Description objInner in innerClass.__DescriptionCollection)
			{
				Common.Text obj = new Common.Text();
				obj.setOuterClass(objInner);
				m_Description.Add(obj);
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null)
			{
				m_VersionID = new Common.Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			m_PreviousVersionID = null;
			if (innerClass.__PreviousVersionID != null)
			{
				m_PreviousVersionID = new Common.Identifier();
				m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID);
			}
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_ValidityPeriod.Clear();
			foreach(UBL2.Common.AggregateComponents.ValidityPeriod objInner in innerClass.__ValidityPeriodCollection)
			{
				Common.Period obj = new Common.Period();
				obj.setOuterClass(objInner);
				m_ValidityPeriod.Add(obj);
			}
			m_ReferencedContract.Clear();
			foreach(UBL2.Common.AggregateComponents.ReferencedContract objInner in innerClass.__ReferencedContractCollection)
			{
				Common.Contract obj = new Common.Contract();
				obj.setOuterClass(objInner);
				m_ReferencedContract.Add(obj);
			}
			m_Signature.Clear();
			foreach(UBL2.Common.AggregateComponents.Signature objInner in innerClass.__SignatureCollection)
			{
				Common.Signature obj = new Common.Signature();
				obj.setOuterClass(objInner);
				m_Signature.Add(obj);
			}
			m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_ContractorCustomerParty = null;
			if (innerClass.__ContractorCustomerParty != null)
			{
				m_ContractorCustomerParty = new Common.CustomerParty();
				m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
			}
			m_TradingTerms.Clear();
			foreach(UBL2.Common.AggregateComponents.TradingTerms objInner in innerClass.__TradingTermsCollection)
			{
				Common.TradingTerms obj = new Common.TradingTerms();
				obj.setOuterClass(objInner);
				m_TradingTerms.Add(obj);
			}
			m_CatalogueLine.Clear();
			foreach(UBL2.Common.AggregateComponents.CatalogueLine objInner in innerClass.__CatalogueLineCollection)
			{
				Common.CatalogueLine obj = new Common.CatalogueLine();
				obj.setOuterClass(objInner);
				m_CatalogueLine.Add(obj);
			}
		}
		/// <summary>
		/// Write this object to an XML document stream.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			// XmlSerializer for a type is costly to build, and a new one is constructed on every
			// call.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(global::Zennetro.UBL2.Docs.Catalogue.Catalogue));

			
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true; //  false to get no carriage returns, skin down file size
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(str, settings);
            
			// Add lib for interoperability (instead of using the default 'xsi' prefix).
			// Define standard namespaces.
			// These prefixes do not affect conformance, but make a more human-friendly XML doc.
			// Also many recipient parsers will choke unless we use the 'standard'
			// prefixes implied by the examples in the UBL 2 distribution.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			// The xsi prefix is declared explicitly so serializer-emitted attributes such as
			// xsi:type keep the standard prefix.
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            
			global::Zennetro.UBL2.Docs.Catalogue.Catalogue innerCatalogue = new global::Zennetro.UBL2.Docs.Catalogue.Catalogue();
			setInnerClass(innerCatalogue);
			xmlSerializer.Serialize(xmlWriter, innerCatalogue, ns);
			// Closing the writer flushes buffered output into the stream; without it the stream
			// may be incomplete. Closing the XmlWriter also closes the underlying stream unless
			// CloseOutput is false; the XML getter below sets the position after Write returns.
			xmlWriter.Close();
		}
		/// <summary>
		/// Write this object to an XML document file.
		/// </summary>
		public void Write(string file)
		{
			// FileMode.Create truncates an existing file. If Write throws, the stream is not
			// closed, because no try/finally is used.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create,
				System.IO.FileAccess.Write);
			this.Write(str);
			str.Close();
		}
		/// <summary>
		/// Read this object from an XML document stream.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(global::Zennetro.UBL2.Docs.Catalogue.Catalogue));
				global::Zennetro.UBL2.Docs.Catalogue.Catalogue innerCatalogue = new global::Zennetro.UBL2.Docs.Catalogue.Catalogue();
				// Deserialize replaces the freshly created instance; the earlier construction has
				// no effect.
				innerCatalogue = (global::Zennetro.UBL2.Docs.Catalogue.Catalogue) xmlSerializer.Deserialize(str);
				setOuterClass(innerCatalogue);
			}
			catch (System.Exception e)
			{
				// Every failure, including I/O and malformed XML, is wrapped in a single general
				// exception; the cause is kept as the inner exception.
				throw new System.Exception("Can not read XML document, try to validate first.", e);
			}
		}
		/// <summary>
		/// Read this object from an XML document file.
		/// </summary>
		public void Read(string file)
		{
			// If Read throws, this file stream stays open until it is collected.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open,
				System.IO.FileAccess.Read);
			this.Read(str);
			str.Close();
		}
		/// <summary>
		/// Validate this object.
		/// </summary>
		public string GetValidationErrors(System.IO.Stream str)
		{
			// create reader and validator
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			// Schema validation runs only while the reader is advanced; the empty loop below
			// exists solely to drive it through the whole document.
			settings.ValidationType = System.Xml.ValidationType.Schema;
			// Every bundled UBL 2.0 document schema is loaded, not only the Catalogue one, so this
			// method reports errors against whichever of these document types the root element
			// belongs to.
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
			// The unqualified data types schema is registered under a "specification" namespace,
			// while Write declares the udt prefix with a "draft" namespace.
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			// This registers a second schema under the extension components namespace, which is
			// also registered a few lines above; both documents are added to the same schema set.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

			// Without a handler, XmlReader throws on the first schema error instead of letting the
			// loop finish and collect the message.
			settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
			System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings);
			// Validation state is held in thread-static fields, so concurrent validations on
			// different threads keep their own result and message.
			isValid = true;
			// parse the file and report errors
			while (reader.Read())
			{
			}
			reader.Close();
			if (isValid)
			{
				// A null return means no validation event fired while the stream was read to the
				// end.
				return null;
			}
			else
			{
				// Only the message of the last validation event is returned, not the full list of
				// problems found.
				return validationError;
			}

		}
		/// <summary>
		/// Validate this object.
		/// </summary>
		public string GetValidationErrors(string file)
		{
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open,
				System.IO.FileAccess.Read);
			// The stream is closed only after validation returns normally; an exception leaves the
			// file handle open.
			string sRet = this.GetValidationErrors(str);
			str.Close();
			return sRet;
		}
		/// <summary>
		/// Validate this object.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml)
		{
			// validate from memory stream
			System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string sRet = this.GetValidationErrors(stream);
			stream.Close();
			return sRet;
		}
		/// <summary>
		/// Validation event handler
		/// </summary>
		internal static void MyValidationEventHandler(object sender,
		   System.Xml.Schema.ValidationEventArgs args)
		{
			// Any schema event, warning or error alike, marks the document invalid; only the last
			// message is kept, so earlier messages are overwritten.
			isValid = false;
			System.Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
		/// <summary>
		/// dispose method.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Only managed resources are released; the license is set to null so a second call
			// does nothing.
			if( disposing )
			{
				if(components != null)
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
