namespace Zennetro.SimpleUBL
{
#region Imports
using System;
using System.IO;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.SimpleUBL.Common;
#endregion
	
	///<summary>Quotation</summary>
	public class Quotation
	{
		#region Class Members
		/// <summary>
		/// Defaults to the moment the object is built, not the moment it is written. It is always
		/// serialized, because setInnerClass copies it with no "is set" test, so an unchanged
		/// quotation carries its construction date.
		/// </summary>
		private System.DateTime m_IssueDate	= System.DateTime.Now;
		private Identifier	m_UBLVersionID	= null;
		private UBLExtensions	m_UBLExtensions	= null;
		private Identifier	m_CustomizationID	= null;
		private Identifier	m_ProfileID	= null;
		private Identifier	m_ID	= null;
		private Nullable<System.Boolean>	m_CopyIndicator	= null;
		private Identifier	m_UUID	= null;
		private Nullable<System.DateTime>	m_IssueTime	= null;
		
		private List<Text>	m_Note	= new List<Text>();
		private Code	m_PricingCurrencyCode	= null;
		private Nullable<System.Decimal>	m_LineCountNumeric	= null;
		private Period	m_ValidityPeriod	= null;
		private DocumentReference	m_RequestForQuotationDocumentReference	= null;
		private List<DocumentReference>	m_AdditionalDocumentReference	= new List<DocumentReference>();
		private List<Contract>	m_Contract	= new List<Contract>();
		private List<Signature>	m_Signature	= new List<Signature>();
		/// <summary>
		/// Created eagerly and has no IsSet test: setInnerClass always emits a seller party, and
		/// setOuterClass fills this instance in place. It must therefore be non-null whenever the
		/// quotation is written or read.
		/// </summary>
		private SupplierParty	m_SellerSupplierParty	= new SupplierParty();
		private CustomerParty	m_OriginatorCustomerParty	= null;
		private List<Delivery>	m_Delivery	= new List<Delivery>();
		private DeliveryTerms	m_DeliveryTerms	= null;
		private PaymentMeans	m_PaymentMeans	= null;
		private TransactionConditions	m_TransactionConditions	= null;
		private List<AllowanceCharge>	m_AllowanceCharge	= new List<AllowanceCharge>();
		private Country	m_DestinationCountry	= null;
		private List<TaxTotal>	m_TaxTotal	= new List<TaxTotal>();
		/// <summary>
		/// Like the seller party, this is created eagerly, always serialized, and filled in place
		/// by setOuterClass, so it must stay non-null.
		/// </summary>
		private MonetaryTotal	m_QuotedMonetaryTotal	= new MonetaryTotal();
		private List<QuotationLine>	m_QuotationLine	= new List<QuotationLine>();
		
		#endregion
		#region Attribute Properties
		/// <summary>Contains the UBL Schema Version used.</summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			set {m_UBLVersionID = value;}
			// Reading this getter creates an empty Identifier and makes IsUBLVersionIDSet return
			// true. An empty element is then written. Test IsUBLVersionIDSet before reading if the
			// field should stay absent. All the lazy getters below behave the same way.
			get {if (m_UBLVersionID == null) {m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();} return m_UBLVersionID;}
		}
		/// <summary> Test if UBLVersionID was set and has a value.</summary>
		public bool IsUBLVersionIDSet
		{
			// True once a value was assigned or the getter was read, even if that value is empty.
			// Assigning null makes it false again.
			get {return !(m_UBLVersionID == null);}
		}
		/// <summary>Extension point for amendments and option fields.</summary>
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			set {m_UBLExtensions = value;}
			get {if (m_UBLExtensions == null) {m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();} return m_UBLExtensions;}
		}
		/// <summary> Test if UBLExtensions was set and has a value.</summary>
		public bool IsUBLExtensionsSet
		{
			get {return !(m_UBLExtensions == null);}
		}
		/// <summary>Identifies in what context the document content will be used. For example, a French quotation which should reply to a Peppol specific guideline "invoice, v2.01" should have the following identifier; Peppol_v_2.0_Fr</summary>
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			set {m_CustomizationID = value;}
			get {if (m_CustomizationID == null) {m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();} return m_CustomizationID;}
		}
		/// <summary> Test if CustomizationID was set and has a value.</summary>
		public bool IsCustomizationIDSet
		{
			get {return !(m_CustomizationID == null);}
		}
		/// <summary>Identifies in what business process context the documents will be used, for example, an ordering process. In cross-industry business processes it is impossible to include every process that exists in the world. It must be possible to identify the business process that a set of standards was made for. This identifier identifies the business process context in which the transaction appears. This can be used to identify a unique business process, or to associate one or more business processes in a given business domain such as e- purchasing, or wider across given processes.</summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			set {m_ProfileID = value;}
			get {if (m_ProfileID == null) {m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();} return m_ProfileID;}
		}
		/// <summary> Test if ProfileID was set and has a value.</summary>
		public bool IsProfileIDSet
		{
			get {return !(m_ProfileID == null);}
		}
		/// <summary>An identification assigned by the buyer identifying the Quotation request resulting in the quotation.</summary>
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			set {m_ID = value;}
			get {if (m_ID == null) {m_ID = new Zennetro.SimpleUBL.Common.Identifier();} return m_ID;}
		}
		/// <summary> Test if ID was set and has a value.</summary>
		public bool IsIDSet
		{
			get {return !(m_ID == null);}
		}
		/// <summary>Specifies whether this Quotation is a copy (true) or not (false). A Quotation where CopyIndicator is not given, is an original.</summary>
		public System.Boolean CopyIndicator
		{
			set {m_CopyIndicator = value;}
			// Returns false when no value was set, which looks the same as an explicit "not a
			// copy". Use IsCopyIndicatorSet to tell the two apart.
			get {return m_CopyIndicator.GetValueOrDefault();}
		}
		/// <summary>Test if CopyIndicator was set.</summary>
		public bool IsCopyIndicatorSet
		{
			// Only when this is true is CopyIndicator written out. An unset indicator leaves the
			// element absent, rather than writing false.
			get {return m_CopyIndicator.HasValue;}
		}
		/// <summary>A universally unique identifier for an instance of this Quotation.</summary>
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			set {m_UUID = value;}
			get {if (m_UUID == null) {m_UUID = new Zennetro.SimpleUBL.Common.Identifier();} return m_UUID;}
		}
		/// <summary> Test if UUID was set and has a value.</summary>
		public bool IsUUIDSet
		{
			get {return !(m_UUID == null);}
		}
		/// <summary>The date, assigned by the seller, on which this quotation was issued.</summary>
		public System.DateTime IssueDate
		{
			set {m_IssueDate = value;}
			get {return m_IssueDate;}
		}
		/// <summary>The time, assigned by the seller, at which this Quotation was issued.</summary>
		public System.DateTime IssueTime
		{
			set {m_IssueTime = value;}
			// Returns DateTime.MinValue when unset. Check IsIssueTimeSet before using the value.
			get {return m_IssueTime.GetValueOrDefault();}
		}
		/// <summary>Test if IssueTime was set.</summary>
		public bool IsIssueTimeSet
		{
			get {return m_IssueTime.HasValue;}
		}
		/// <summary>An untyped set of additional information intended to be human readable.</summary>
		public List<Text> Notes
		{
			// This returns the live list, not a copy. Changes made through it are the same as
			// calling addNote or removeNote.
			get {return m_Note;}
		}
		public Text getNote(int index)
		{
			// Throws ArgumentOutOfRangeException when index is negative or not below
			// getNotecount(). The other indexed accessors of this class behave the same.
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
		/// <summary>The currency in which all prices or monetary values are assumed to be in this quotation, unless explicitly indicated otherwise.</summary>
		public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
		{
			set {m_PricingCurrencyCode = value;}
			get {if (m_PricingCurrencyCode == null) {m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();} return m_PricingCurrencyCode;}
		}
		/// <summary> Test if PricingCurrencyCode was set and has a value.</summary>
		public bool IsPricingCurrencyCodeSet
		{
			get {return !(m_PricingCurrencyCode == null);}
		}
		/// <summary>The total number of lines in this quotation. Value is equal to the number of QuotationLine occurrences that will appear in this document.</summary>
		public System.Decimal LineCountNumeric
		{
			set {m_LineCountNumeric = value;}
			// Nothing keeps this in step with QuotationLines, so the caller must set it. For
			// example, after adding 3 lines, set it to 3. Returns 0 when unset, so check
			// IsLineCountNumericSet before trusting that.
			get {return m_LineCountNumeric.GetValueOrDefault();}
		}
		/// <summary>Test if LineCountNumeric was set.</summary>
		public bool IsLineCountNumericSet
		{
			get {return m_LineCountNumeric.HasValue;}
		}
		/// <summary>The time interval for the whole quotation, during which the quotation is valid. Specific items in the quotation may have other validity periods. This period is, like all periods, decribed by a starting date and time and an ending date and time.</summary>
		public Zennetro.SimpleUBL.Common.Period ValidityPeriod
		{
			set {m_ValidityPeriod = value;}
			get {if (m_ValidityPeriod == null) {m_ValidityPeriod = new Zennetro.SimpleUBL.Common.Period();} return m_ValidityPeriod;}
		}
		/// <summary> Test if ValidityPeriod was set and has a value.</summary>
		public bool IsValidityPeriodSet
		{
			get {return !(m_ValidityPeriod == null);}
		}
		/// <summary>The original Request For Quotation to which this is the response</summary>
		public Zennetro.SimpleUBL.Common.DocumentReference RequestForQuotationDocRef
		{
			set {m_RequestForQuotationDocumentReference = value;}
			get {if (m_RequestForQuotationDocumentReference == null) {m_RequestForQuotationDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();} return m_RequestForQuotationDocumentReference;}
		}
		/// <summary> Test if RequestForQuotationDocRef was set and has a value.</summary>
		public bool IsRequestForQuotationDocRefSet
		{
			get {return !(m_RequestForQuotationDocumentReference == null);}
		}
		/// <summary>A reference to another document that provides additional information relevant for the quotation.</summary>
		public List<DocumentReference> AdditionalDocumentRevesrence
		{
			// This is the same live list used by the add, remove and clear methods below.
			get {return m_AdditionalDocumentReference;}
		}
		public DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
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
		/// <summary>An association to a formal contract that provides additional information relevant for this quotation.</summary>
		public List<Contract> Contracts
		{
			get {return m_Contract;}
		}
		public Contract getContract(int index)
		{
			return m_Contract[index];
		}
		public void addContract(Contract contract)
		{
			m_Contract.Add(contract);
		}
		public void removeContract(int index)
		{
			m_Contract.RemoveAt(index);
		}
		public void clearContracts()
		{
			m_Contract.Clear();
		}
		public int getContractcount()
		{
			return m_Contract.Count;
		}
		/// <summary>An association to an instance of an associated signature description for this quotation.</summary>
		public List<Signature> Signatures
		{
			get {return m_Signature;}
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
		/// <summary>The role of the quotation original recipient (Seller).</summary>
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
		{
			set {m_SellerSupplierParty = value;}
			// May return null if the setter was given null. Write and Read both call into this
			// object without a null test.
			get {return m_SellerSupplierParty;}
		}
		/// <summary>The role of the quotation original sender (Buyer).</summary>
		public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty
		{
			set {m_OriginatorCustomerParty = value;}
			// Reading this getter creates an empty CustomerParty, so IsOriginatorCustomerPartySet
			// turns true and an empty party is written.
			get {if (m_OriginatorCustomerParty == null) {m_OriginatorCustomerParty = new CustomerParty();} return m_OriginatorCustomerParty;}
		}
		/// <summary> Test if OriginatorCustomerParty was set and has a value.</summary>
		public bool IsOriginatorCustomerPartySet
		{
			get {return !(m_OriginatorCustomerParty == null);}
		}
		/// <summary>Delivery information for this quotation. Values specified here can be overridden in the QuotationLine's Delivery.</summary>
		public List<Delivery> Deliveries
		{
			get {return m_Delivery;}
		}
		public Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}
		public void addDelivery(Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}
		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		public int getDeliverycount()
		{
			return m_Delivery.Count;
		}
		/// <summary>Logistic and/or fiscal delivery conditions. Values specified here can be overridden in the QuotationLine's DeliveryTerms.</summary>
		public Zennetro.SimpleUBL.Common.DeliveryTerms DeliveryTerms
		{
			set {m_DeliveryTerms = value;}
			get {if (m_DeliveryTerms == null) {m_DeliveryTerms = new DeliveryTerms();} return m_DeliveryTerms;}
		}
		/// <summary> Test if DeliveryTerms was set and has a value.</summary>
		public bool IsDeliveryTermsSet
		{
			get {return !(m_DeliveryTerms == null);}
		}
		/// <summary>Payment information for this quotation. Values specified here can be overridden in the QuotationLine's PaymentMeans.</summary>
		public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
		{
			set {m_PaymentMeans = value;}
			get {if (m_PaymentMeans == null) {m_PaymentMeans = new PaymentMeans();} return m_PaymentMeans;}
		}
		/// <summary> Test if PaymentMeans was set and has a value.</summary>
		public bool IsPaymentMeansSet
		{
			get {return !(m_PaymentMeans == null);}
		}
		/// <summary> The terms of a transaction, specified for all lines in the quotation. Specific items in the quotation may have other transaction conditions.</summary>
		public Zennetro.SimpleUBL.Common.TransactionConditions TransactionConditions
		{
			set {m_TransactionConditions = value;}
			get {if (m_TransactionConditions == null) {m_TransactionConditions = new TransactionConditions();} return m_TransactionConditions;}
		}
		/// <summary> Test if TransactionConditions was set and has a value.</summary>
		public bool IsTransactionConditionsSet
		{
			get {return !(m_TransactionConditions == null);}
		}
		/// <summary>Default values of allowance and/or charges for all lines in the quotation. Specific items in the quotation may have other (additional) allowance and/or charges.</summary>
		public List<AllowanceCharge> AllowanceCharges
		{
			get {return m_AllowanceCharge;}
		}
		public AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}
		public void addAllowanceCharge(AllowanceCharge allowanceCharge)
		{
			m_AllowanceCharge.Add(allowanceCharge);
		}
		public void removeAllowanceCharge(int index)
		{
			m_AllowanceCharge.RemoveAt(index);
		}
		public void clearAllowanceCharges()
		{
			m_AllowanceCharge.Clear();
		}
		public int getAllowanceChargecount()
		{
			return m_AllowanceCharge.Count;
		}
		/// <summary>Country of the Delivery Address. Required if Delivery Address not detailed. Used especially for quotation where the customer has a position in a tariff in function of the destination country.</summary>
		public Zennetro.SimpleUBL.Common.Country DestinationCountry
		{
			set {m_DestinationCountry = value;}
			get {if (m_DestinationCountry == null) {m_DestinationCountry = new Country();} return m_DestinationCountry;}
		}
		/// <summary> Test if DestinationCountry was set and has a value.</summary>
		public bool IsDestinationCountrySet
		{
			get {return !(m_DestinationCountry == null);}
		}
		/// <summary>Tax totals for all lines in the quotation. Specific items in the quotation may have other Taxes.</summary>
		public List<TaxTotal> TaxTotals
		{
			get {return m_TaxTotal;}
		}
		public TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}
		public void addTaxTotal(TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}
		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}
		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}
		public int getTaxTotalcount()
		{
			return m_TaxTotal.Count;
		}
		/// <summary>The total amounts (excluding tax) of the quotation.</summary>
		public Zennetro.SimpleUBL.Common.MonetaryTotal QuotedMonetaryTotal
		{
			set {m_QuotedMonetaryTotal = value;}
			// May return null if the setter was given null. Write and Read both call into this
			// object without a null test.
			get {return m_QuotedMonetaryTotal;}
		}
		/// <summary>Quotation lines, providing the actual Quotation.</summary>
		public List<QuotationLine> QuotationLines
		{
			get {return m_QuotationLine;}
		}
		public QuotationLine getQuotationLine(int index)
		{
			return m_QuotationLine[index];
		}
		public void addQuotationLine(QuotationLine quotationLine)
		{
			m_QuotationLine.Add(quotationLine);
		}
		public void removeQuotationLine(int index)
		{
			m_QuotationLine.RemoveAt(index);
		}
		public void clearQuotationLines()
		{
			m_QuotationLine.Clear();
		}
		public int getQuotationLinecount()
		{
			return m_QuotationLine.Count;
		}
		/// <summary>XML</summary>
		public string XML
		{
			get 
			{
				// This is a full round trip through Write. Every field that is set, including ones
				// made by lazy getters, ends up in the string.
				System.IO.MemoryStream ms = new System.IO.MemoryStream();
				Write(ms);
				// Write leaves the stream at its end, so it must be moved back to the start, or
				// ReadToEnd returns an empty string.
				ms.Position = 0;
				// XmlWriter does not close the stream it was given by default, so the stream is
				// still readable here. StreamReader picks the encoding from the byte-order mark
				// that Write puts out.
				System.IO.StreamReader sr = new System.IO.StreamReader(ms);
				string xml = sr.ReadToEnd();
				sr.Close();
				ms.Close();
				return xml;
			}
			set
			{
				// The string is turned into UTF-8 bytes before parsing. Read replaces every field
				// with what the XML holds, including clearing fields the XML omits.
				System.IO.MemoryStream ms = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				Read(ms);
				ms.Close();
			}
		}
		#endregion
		#region Constructors
		/// <summary>Constructor - Default</summary>
		public Quotation()
		{
			// Checks the license for this document type on every new instance. Any failure is
			// thrown from the constructor.
			new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.Quotation);
		}
		
		/// <summary>Constructor - Required Parameters</summary>
		public Quotation(System.DateTime __issueDate, SupplierParty __sellerSupplierParty, MonetaryTotal __quotedMonetaryTotal)
		{
			// Keeps the license so that Dispose can release it later.
			license = LicenseManager.Validate(typeof(Quotation),this);
			
			// Only the three fields required by the schema are set here. All optional fields keep
			// the defaults they got from their initializers.
			m_IssueDate = __issueDate;
			m_SellerSupplierParty = __sellerSupplierParty;
			m_QuotedMonetaryTotal = __quotedMonetaryTotal;
		}
		#endregion
		#region Inner <--> Outer Class Conversion
		/// <summary>Set the value of the internal inner class from the values of this class.</summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.Quotation.QuotationType innerClass)
		{
			// Optional single fields are copied only when their IsSet test passes. Fields that
			// were never touched stay absent from the XML instead of appearing as empty elements.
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
			if (IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// Always copied, with no IsSet test, because the issue date is required in a
			// quotation.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
		
			// Clearing first means that filling the same inner object twice gives each note once,
			// not twice. The other collection copies below follow the same rule.
			innerClass.NoteCollection.Clear();
			// List order is kept, so notes appear in the XML in the order they were added.
			foreach (Text __tempNote in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note __innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				__tempNote.setInnerClass(__innerNote);
				innerClass.NoteCollection.Add(__innerNote);
			}
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			if (IsValidityPeriodSet)
			{
				innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
			}
			if (IsRequestForQuotationDocRefSet)
			{
				innerClass.RequestForQuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference();
				m_RequestForQuotationDocumentReference.setInnerClass(innerClass.RequestForQuotationDocumentReference);
			}
		
			innerClass.AdditionalDocumentReferenceCollection.Clear();
			foreach (DocumentReference __tempAdditionalDocumentReference in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				__tempAdditionalDocumentReference.setInnerClass(__innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReferenceCollection.Add(__innerAdditionalDocumentReference);
			}
		
			innerClass.ContractCollection.Clear();
			foreach (Contract __tempContract in m_Contract)
			{
				Zennetro.UBL2.Common.AggregateComponents.Contract __innerContract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				__tempContract.setInnerClass(__innerContract);
				innerClass.ContractCollection.Add(__innerContract);
			}
		
			innerClass.SignatureCollection.Clear();
			foreach (Signature __tempSignature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature __innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				__tempSignature.setInnerClass(__innerSignature);
				innerClass.SignatureCollection.Add(__innerSignature);
			}
			// Always created and filled, because the seller party is a required element.
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
		
			innerClass.DeliveryCollection.Clear();
			foreach (Delivery __tempDelivery in m_Delivery)
			{
				Zennetro.UBL2.Common.AggregateComponents.Delivery __innerDelivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				__tempDelivery.setInnerClass(__innerDelivery);
				innerClass.DeliveryCollection.Add(__innerDelivery);
			}
			if (IsDeliveryTermsSet)
			{
				innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
			}
			if (IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}
			if (IsTransactionConditionsSet)
			{
				innerClass.TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
				m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
			}
		
			innerClass.AllowanceChargeCollection.Clear();
			foreach (AllowanceCharge __tempAllowanceCharge in m_AllowanceCharge)
			{
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				__tempAllowanceCharge.setInnerClass(__innerAllowanceCharge);
				innerClass.AllowanceChargeCollection.Add(__innerAllowanceCharge);
			}
			if (IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
		
			innerClass.TaxTotalCollection.Clear();
			foreach (TaxTotal __tempTaxTotal in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal __innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				__tempTaxTotal.setInnerClass(__innerTaxTotal);
				innerClass.TaxTotalCollection.Add(__innerTaxTotal);
			}
			// Always created and filled, because the monetary total is a required element.
			innerClass.__QuotedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.QuotedMonetaryTotal();
			m_QuotedMonetaryTotal.setInnerClass(innerClass.__QuotedMonetaryTotal);
		
			innerClass.QuotationLineCollection.Clear();
			// Lines are written in list order. Nothing here checks them against LineCountNumeric.
			foreach (QuotationLine __tempQuotationLine in m_QuotationLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.QuotationLine __innerQuotationLine = new Zennetro.UBL2.Common.AggregateComponents.QuotationLine();
				__tempQuotationLine.setInnerClass(__innerQuotationLine);
				innerClass.QuotationLineCollection.Add(__innerQuotationLine);
			}
		}
		
		
		/// <summary>Set the values of this class from the values of the inner class.</summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.Quotation.QuotationType innerClass)
		{
			// Each optional field is reset to null before the inner value is checked. That way a
			// field missing from the loaded XML does not keep a value left over from before, and
			// its IsSet test becomes false.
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
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			// A copy indicator missing from the XML stays unset. It does not become false, so
			// IsCopyIndicatorSet still shows whether the document carried one.
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) 
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// Taken with no null test, because the issue date is required. This relies on the
			// inner object always holding one.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) 
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
		
			// Each collection is cleared before refilling, so reading into an object that was
			// already used does not add to the old entries.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note __tempNote in innerClass.__NoteCollection)
			{
				Text __outerNote = new Text();
				__outerNote.setOuterClass(__tempNote);
				m_Note.Add(__outerNote);
			}
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null) 
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_ValidityPeriod = null;
			if (innerClass.__ValidityPeriod != null)
			{
				m_ValidityPeriod = new Zennetro.SimpleUBL.Common.Period();
				m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
			}
			m_RequestForQuotationDocumentReference = null;
			if (innerClass.__RequestForQuotationDocumentReference != null)
			{
				m_RequestForQuotationDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_RequestForQuotationDocumentReference.setOuterClass(innerClass.__RequestForQuotationDocumentReference);
			}
		
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __tempAdditionalDocumentReference in innerClass.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference __outerAdditionalDocumentReference = new DocumentReference();
				__outerAdditionalDocumentReference.setOuterClass(__tempAdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(__outerAdditionalDocumentReference);
			}
		
			m_Contract.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract __tempContract in innerClass.__ContractCollection)
			{
				Contract __outerContract = new Contract();
				__outerContract.setOuterClass(__tempContract);
				m_Contract.Add(__outerContract);
			}
		
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __tempSignature in innerClass.__SignatureCollection)
			{
				Signature __outerSignature = new Signature();
				__outerSignature.setOuterClass(__tempSignature);
				m_Signature.Add(__outerSignature);
			}
			// This fills the existing seller object in place instead of replacing it. References
			// that callers already hold see the loaded values.
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
		
			m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery __tempDelivery in innerClass.__DeliveryCollection)
			{
				Delivery __outerDelivery = new Delivery();
				__outerDelivery.setOuterClass(__tempDelivery);
				m_Delivery.Add(__outerDelivery);
			}
			m_DeliveryTerms = null;
			if (innerClass.__DeliveryTerms != null)
			{
				m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
				m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
			}
			m_PaymentMeans = null;
			if (innerClass.__PaymentMeans != null)
			{
				m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
				m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			}
			m_TransactionConditions = null;
			if (innerClass.__TransactionConditions != null)
			{
				m_TransactionConditions = new Zennetro.SimpleUBL.Common.TransactionConditions();
				m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
			}
		
			m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __tempAllowanceCharge in innerClass.__AllowanceChargeCollection)
			{
				AllowanceCharge __outerAllowanceCharge = new AllowanceCharge();
				__outerAllowanceCharge.setOuterClass(__tempAllowanceCharge);
				m_AllowanceCharge.Add(__outerAllowanceCharge);
			}
			m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null)
			{
				m_DestinationCountry = new Zennetro.SimpleUBL.Common.Country();
				m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
		
			m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal __tempTaxTotal in innerClass.__TaxTotalCollection)
			{
				TaxTotal __outerTaxTotal = new TaxTotal();
				__outerTaxTotal.setOuterClass(__tempTaxTotal);
				m_TaxTotal.Add(__outerTaxTotal);
			}
			// This fills the existing monetary total in place, the same way as the seller party.
			m_QuotedMonetaryTotal.setOuterClass(innerClass.__QuotedMonetaryTotal);
		
			m_QuotationLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.QuotationLine __tempQuotationLine in innerClass.__QuotationLineCollection)
			{
				QuotationLine __outerQuotationLine = new QuotationLine();
				__outerQuotationLine.setOuterClass(__tempQuotationLine);
				m_QuotationLine.Add(__outerQuotationLine);
			}
		}
		#endregion
		#region Reading and Writing XML
		/// <summary>Writes this document to a stream.</summary>
		public void Write(Stream str)
		{
			// The serializer works on the inner schema type. This class only maps to and from that
			// type through setInnerClass.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Quotation.Quotation));
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Indentation only changes whitespace, not the content of the document.
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str,settings);
		
			// An empty prefix makes the Quotation namespace the default one, so the root and its
			// direct elements appear without a prefix. The other prefixes are the ones used in the
			// common UBL files.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Quotation-2");
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
		
			Zennetro.UBL2.Docs.Quotation.Quotation __innerClass = new Zennetro.UBL2.Docs.Quotation.Quotation();
			// This fills a fresh inner object each time, so nothing from an earlier Write leaks
			// into this one.
			setInnerClass(__innerClass);
			serializer.Serialize(writer, __innerClass, namespaces);
			// Closing the writer flushes it. The stream passed in is not closed, so the caller
			// still owns it.
			writer.Close();
		}
		
		/// <summary>Writes this document to a file.</summary>
		public void Write(String file)
		{
			// FileMode.Create overwrites an existing file, shortening it to zero before writing.
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			Write(str);
			str.Close();
		}
		
		/// <summary>Reads a document from a stream</summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Quotation.Quotation));
				Zennetro.UBL2.Docs.Quotation.Quotation __innerClass = new Zennetro.UBL2.Docs.Quotation.Quotation();
				// The empty inner object made on the line above is replaced by the one the
				// serializer returns.
				__innerClass = (Zennetro.UBL2.Docs.Quotation.Quotation)serializer.Deserialize(str);
				// If this throws partway through, the fields already copied keep their new values.
				// The object may then mix loaded and earlier data.
				setOuterClass(__innerClass);
			}
			catch (Exception e)
			{
				// Every failure, whether bad XML, a wrong root or a mapping error, becomes this
				// one message. The real cause is kept as the inner exception.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		/// <summary>Reads a document from a file.</summary>
		public void Read(String file)
		{
			// The file must already exist. FileMode.Open throws when it does not.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			Read(str);
			str.Close();
		}
		#endregion
		#region Validation
		/// <summary>Returns a string with validation errors. If no errors were found, then null is returned.</summary>
		public string GetValidationErrors(Stream str)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.ValidationType = System.Xml.ValidationType.Schema;
			// Every UBL 2.0 document schema and the common ones are loaded, not only the Quotation
			// one. Each schema comes from an embedded resource string, so no files or network are
			// needed.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			// The handler is attached before the reader is made, so every schema error is reported
			// to it instead of being thrown.
			settings.ValidationEventHandler+=new ValidationEventHandler(MyValidationEventHandler);
			// The reader owns nothing but str, and closing it here does not close the caller's
			// stream.
			System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings);
			
			// The flag is reset just before reading, so only events from this document count. It
			// is thread-static, so each thread keeps its own.
			isValid = true;
			while (reader.Read());
			reader.Close();
			// Only the message of the last validation event is kept. Several errors show up as one
			// message. XML that is not well-formed throws from Read instead of being returned
			// here.
			if (isValid)
				return null;
			else
				return validationError;
		}
		
		/// <summary>Returns a string with validation errors. If no errors were found, then null is returned.</summary>
		public string GetValidationErrors(String file)
		{
			// The file must already exist. The stream is closed after validation, but not if
			// validation throws.
			Stream source = new FileStream(file, FileMode.Open, FileAccess.Read);
			string error = GetValidationErrors(source);
			source.Close();
			return error;
		}
		
		/// <summary>Returns a string with validation errors. If no errors were found, then null is returned.</summary>
		public string GetValidationErrorsFromXML(String xml)
		{
			// The text is checked as UTF-8 bytes, the same way the XML setter reads it.
			System.IO.MemoryStream ms = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string error = GetValidationErrors(ms);
			ms.Close();
			return error;
		}
		#endregion
		#region Support for Validation
		/// <summary>
		/// This is thread-static state that the handler writes and GetValidationErrors reads. It is
		/// only meaningful right after a call to GetValidationErrors.
		/// </summary>
		[ThreadStatic]
		static string validationError;
		[ThreadStatic]
		static bool isValid;
		internal static void MyValidationEventHandler(object sender, ValidationEventArgs args) 
		{	
			// Any single warning or error event marks the document as invalid, because the
			// severity is not checked.
			isValid = false;
			Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
		#endregion
		#region IDisposable Members
		private System.ComponentModel.License license;
		private Container components = null;
		/// <summary>
		/// Releases the license obtained by the constructor with parameters. The default
		/// constructor never stores one, so there is nothing to release in that case.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				if( license != null )
				{
					license.Dispose();
					// Set to null so that a second Dispose does not release the license again.
					license = null;
				}
			}
		}
		#endregion
	}
}
