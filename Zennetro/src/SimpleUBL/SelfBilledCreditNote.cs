using System;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL {

	/// <summary>Representing a self-billed credit note</summary>
	public class SelfBilledCreditNote {
	
		#region Constructors
		/// <summary>Constructor with no parameters</summary>
		public SelfBilledCreditNote() {
			// The result of this check is not stored, so the license field stays null for
			// instances created through this constructor.
			new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.SelfBilledCreditNote);
		}
		
		/// <summary>Constructor with all mandatory attributes</summary>
		/// <param name="__id">Identifier (Attribute with logic default )</param>
		/// <param name="__issueDate">Creation Date (Attribute with logic default )</param>
		/// <param name="__documentCurrencyCode">Document Currency Code (Attribute with known default )</param>
		/// <param name="__accountingCustomerParty">Accounting Customer Party (Attribute with known default )</param>
		/// <param name="__accountingSupplierParty">Accounting Supplier Party (Attribute with known default )</param>
		/// <param name="__legalMonetaryTotal">Legal Monetary Total (Attribute with known default )</param>
		public SelfBilledCreditNote(Identifier __id, DateTime __issueDate, Code __documentCurrencyCode, CustomerParty __accountingCustomerParty, SupplierParty __accountingSupplierParty, MonetaryTotal __legalMonetaryTotal) {
			// LicenseManager.Validate throws LicenseException when no valid license is granted, so
			// construction fails before any field is assigned. The returned license is kept so
			// that Dispose can release it.
			license = System.ComponentModel.LicenseManager.Validate(typeof(SelfBilledCreditNote), this);
			// The arguments are stored by reference and not copied. Later changes the caller makes
			// to these objects show up in this document.
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_DocumentCurrencyCode = __documentCurrencyCode;
			m_AccountingCustomerParty = __accountingCustomerParty;
			m_AccountingSupplierParty = __accountingSupplierParty;
			m_LegalMonetaryTotal = __legalMonetaryTotal;
		}
		
		#endregion Constructors
	
		#region ContentAttributes

		//ElementAttribute
		private Identifier m_UBLVersionID;

		public Identifier UBLVersionID {
			get {
				// Reading this property creates an empty Identifier, and from then on
				// IsUBLVersionIDSet returns true. To test for presence without creating the
				// element, use IsUBLVersionIDSet. Assigning null makes the element absent again.
				if (m_UBLVersionID == null) { m_UBLVersionID = new Identifier(); }
				return m_UBLVersionID;
			} 
			set {
				m_UBLVersionID = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
				// This checks the backing field directly and never calls the getter, so it does
				// not create a value as a side effect.
				return m_UBLVersionID != null;
			}
		}
	

		//ElementAttribute
		private UBLExtensions m_UBLExtensions;

		public UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) { m_UBLExtensions = new UBLExtensions(); }
				return m_UBLExtensions;
			} 
			set {
				m_UBLExtensions = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsUBLExtensionsSet {
			get {
				return m_UBLExtensions != null;
			}
		}
	

		//ElementAttribute
		private Identifier m_CustomizationID;

		public Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) { m_CustomizationID = new Identifier(); }
				return m_CustomizationID;
			} 
			set {
				m_CustomizationID = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsCustomizationIDSet {
			get {
				return m_CustomizationID != null;
			}
		}
	

		//ElementAttribute
		private Identifier m_ProfileID;

		public Identifier ProfileID {
			get {
				if (m_ProfileID == null) { m_ProfileID = new Identifier(); }
				return m_ProfileID;
			} 
			set {
				m_ProfileID = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsProfileIDSet {
			get {
				return m_ProfileID != null;
			}
		}
	

		//ElementAttributeWithDefault
		private Identifier m_ID = new Identifier();

		/// <summary>
		/// This is a mandatory element with a default, so it has no Is...Set flag and setInnerClass
		/// always writes it. If it is set to null, setInnerClass and setOuterClass dereference the
		/// null field.
		/// </summary>
		public Identifier ID {
			get {
				return m_ID;
			} 
			set {
				m_ID = value;
			}
		}
		

		//ElementAttribute
		private Nullable<bool> m_CopyIndicator;

		public bool CopyIndicator {
			get {
				// This returns false both when the indicator is unset and when it is explicitly
				// false. Use IsCopyIndicatorSet to tell the two cases apart, because only a set
				// value is written.
				return m_CopyIndicator.GetValueOrDefault();
			} 
			set {
				m_CopyIndicator = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsCopyIndicatorSet {
			get {
				return m_CopyIndicator.HasValue;
			}
		}
	

		//ElementAttribute
		private Identifier m_UUID;

		public Identifier UUID {
			get {
				if (m_UUID == null) { m_UUID = new Identifier(); }
				return m_UUID;
			} 
			set {
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsUUIDSet {
			get {
				return m_UUID != null;
			}
		}
	

		//MandatoryAttributeWithDefault
		private DateTime m_IssueDate = DateTime.Now;

		/// <summary>
		/// The default is taken from DateTime.Now when the instance is created, not when it is
		/// written. IssueDate is always serialized.
		/// </summary>
		public DateTime IssueDate {
			get {
				return m_IssueDate;
			} 
			set {
				m_IssueDate = value;
			}
		}
	

		//ElementAttribute
		private Nullable<DateTime> m_IssueTime;

		/// <summary>
		/// When unset, this returns default(DateTime), which is DateTime.MinValue. Check
		/// IsIssueTimeSet before trusting the value.
		/// </summary>
		public DateTime IssueTime {
			get {
				return m_IssueTime.GetValueOrDefault();
			} 
			set {
				m_IssueTime = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsIssueTimeSet {
			get {
				return m_IssueTime.HasValue;
			}
		}
	

		//ElementAttribute
		private Nullable<DateTime> m_TaxPointDate;

		/// <summary>
		/// When unset, this returns DateTime.MinValue, the same value as IssueTime does when unset.
		/// Use IsTaxPointDateSet to decide whether the date is present.
		/// </summary>
		public DateTime TaxPointDate {
			get {
				return m_TaxPointDate.GetValueOrDefault();
			} 
			set {
				m_TaxPointDate = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsTaxPointDateSet {
			get {
				return m_TaxPointDate.HasValue;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
		
		/// <summary>Property to get the list of Text</summary>
		public System.Collections.Generic.List<Text> Notes {
			// This returns the live list rather than a copy, so callers can add or remove items
			// directly. Every item in the list is written, and an empty list writes no Note
			// elements.
			get {
				return m_Note;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public Text getNote(int index) {
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException from List<T>.
			return m_Note[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="note">Object of type Text</param>
		public void addNote(Text note) {
			m_Note.Add(note);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeNote(int index) {
			// Items after the index move down by one. Removing while looping forward by index
			// therefore skips the next item.
			m_Note.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearNotes() {
			m_Note.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getNotecount() {
			return m_Note.Count;
		}

	
		//ElementAttributeWithDefault
		private Code m_DocumentCurrencyCode = new Code();

		public Code DocumentCurrencyCode {
			get {
				return m_DocumentCurrencyCode;
			} 
			set {
				m_DocumentCurrencyCode = value;
			}
		}
	

		//ElementAttribute
		private Code m_TaxCurrencyCode;

		public Code TaxCurrencyCode {
			get {
				if (m_TaxCurrencyCode == null) { m_TaxCurrencyCode = new Code(); }
				return m_TaxCurrencyCode;
			} 
			set {
				m_TaxCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsTaxCurrencyCodeSet {
			get {
				return m_TaxCurrencyCode != null;
			}
		}
	

		//ElementAttribute
		private Code m_PricingCurrencyCode;

		public Code PricingCurrencyCode {
			get {
				if (m_PricingCurrencyCode == null) { m_PricingCurrencyCode = new Code(); }
				return m_PricingCurrencyCode;
			} 
			set {
				m_PricingCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsPricingCurrencyCodeSet {
			get {
				return m_PricingCurrencyCode != null;
			}
		}
	

		//ElementAttribute
		private Code m_AccountingCostCode;

		public Code AccountingCostCode {
			get {
				if (m_AccountingCostCode == null) { m_AccountingCostCode = new Code(); }
				return m_AccountingCostCode;
			} 
			set {
				m_AccountingCostCode = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsAccountingCostCodeSet {
			get {
				return m_AccountingCostCode != null;
			}
		}
	

		//ElementAttribute
		private Text m_AccountingCost;

		public Text AccountingCost {
			get {
				if (m_AccountingCost == null) { m_AccountingCost = new Text(); }
				return m_AccountingCost;
			} 
			set {
				m_AccountingCost = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsAccountingCostSet {
			get {
				return m_AccountingCost != null;
			}
		}
	

		//ElementAttribute
		private Nullable<decimal> m_LineCountNumeric;

		/// <summary>
		/// When unset, this returns 0, which cannot be told apart from an explicit zero. Use
		/// IsLineCountNumericSet. The value is a decimal, and nothing here forces it to be a whole
		/// number.
		/// </summary>
		public decimal LineCountNumeric {
			get {
				return m_LineCountNumeric.GetValueOrDefault();
			} 
			set {
				m_LineCountNumeric = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsLineCountNumericSet {
			get {
				return m_LineCountNumeric.HasValue;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<Period> m_InvoicePeriod = new System.Collections.Generic.List<Period>();
		
		/// <summary>Property to get the list of Period</summary>
		public System.Collections.Generic.List<Period> InvoicePeriods {
			get {
				return m_InvoicePeriod;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public Period getInvoicePeriod(int index) {
			return m_InvoicePeriod[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="invoicePeriod">Object of type Period</param>
		public void addInvoicePeriod(Period invoicePeriod) {
			m_InvoicePeriod.Add(invoicePeriod);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeInvoicePeriod(int index) {
			m_InvoicePeriod.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearInvoicePeriods() {
			m_InvoicePeriod.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getInvoicePeriodcount() {
			return m_InvoicePeriod.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<Response> m_DiscrepancyResponse = new System.Collections.Generic.List<Response>();
		
		/// <summary>Property to get the list of Response</summary>
		public System.Collections.Generic.List<Response> DiscrepancyRespons {
			get {
				return m_DiscrepancyResponse;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public Response getDiscrepancyResponse(int index) {
			return m_DiscrepancyResponse[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="discrepancyResponse">Object of type Response</param>
		public void addDiscrepancyResponse(Response discrepancyResponse) {
			m_DiscrepancyResponse.Add(discrepancyResponse);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeDiscrepancyResponse(int index) {
			m_DiscrepancyResponse.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearDiscrepancyRespons() {
			m_DiscrepancyResponse.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getDiscrepancyResponsecount() {
			return m_DiscrepancyResponse.Count;
		}

	

		//ElementAttribute
		private OrderReference m_OrderReference;

		public OrderReference OrderReference {
			get {
				if (m_OrderReference == null) { m_OrderReference = new OrderReference(); }
				return m_OrderReference;
			} 
			set {
				m_OrderReference = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsOrderReferenceSet {
			get {
				return m_OrderReference != null;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<BillingReference> m_BillingReference = new System.Collections.Generic.List<BillingReference>();
		
		/// <summary>Property to get the list of BillingReference</summary>
		public System.Collections.Generic.List<BillingReference> BillingRevesrence {
			get {
				return m_BillingReference;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public BillingReference getBillingReference(int index) {
			return m_BillingReference[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="billingReference">Object of type BillingReference</param>
		public void addBillingReference(BillingReference billingReference) {
			m_BillingReference.Add(billingReference);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeBillingReference(int index) {
			m_BillingReference.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearBillingRevesrence() {
			m_BillingReference.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getBillingReferencecount() {
			return m_BillingReference.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<DocumentReference> m_DespatchDocumentReference = new System.Collections.Generic.List<DocumentReference>();
		
		/// <summary>Property to get the list of DocumentReference</summary>
		public System.Collections.Generic.List<DocumentReference> DespatchDocumentRevesrence {
			get {
				return m_DespatchDocumentReference;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public DocumentReference getDespatchDocumentReference(int index) {
			return m_DespatchDocumentReference[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="despatchDocumentReference">Object of type DocumentReference</param>
		public void addDespatchDocumentReference(DocumentReference despatchDocumentReference) {
			m_DespatchDocumentReference.Add(despatchDocumentReference);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeDespatchDocumentReference(int index) {
			m_DespatchDocumentReference.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearDespatchDocumentRevesrence() {
			m_DespatchDocumentReference.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getDespatchDocumentReferencecount() {
			return m_DespatchDocumentReference.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<DocumentReference> m_ReceiptDocumentReference = new System.Collections.Generic.List<DocumentReference>();
		
		/// <summary>Property to get the list of DocumentReference</summary>
		public System.Collections.Generic.List<DocumentReference> ReceiptDocumentRevesrence {
			get {
				return m_ReceiptDocumentReference;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public DocumentReference getReceiptDocumentReference(int index) {
			return m_ReceiptDocumentReference[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="receiptDocumentReference">Object of type DocumentReference</param>
		public void addReceiptDocumentReference(DocumentReference receiptDocumentReference) {
			m_ReceiptDocumentReference.Add(receiptDocumentReference);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeReceiptDocumentReference(int index) {
			m_ReceiptDocumentReference.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearReceiptDocumentRevesrence() {
			m_ReceiptDocumentReference.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getReceiptDocumentReferencecount() {
			return m_ReceiptDocumentReference.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<DocumentReference> m_ContractDocumentReference = new System.Collections.Generic.List<DocumentReference>();
		
		/// <summary>Property to get the list of DocumentReference</summary>
		public System.Collections.Generic.List<DocumentReference> ContractDocumentRevesrence {
			get {
				return m_ContractDocumentReference;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public DocumentReference getContractDocumentReference(int index) {
			return m_ContractDocumentReference[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="contractDocumentReference">Object of type DocumentReference</param>
		public void addContractDocumentReference(DocumentReference contractDocumentReference) {
			m_ContractDocumentReference.Add(contractDocumentReference);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeContractDocumentReference(int index) {
			m_ContractDocumentReference.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearContractDocumentRevesrence() {
			m_ContractDocumentReference.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getContractDocumentReferencecount() {
			return m_ContractDocumentReference.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<DocumentReference> m_AdditionalDocumentReference = new System.Collections.Generic.List<DocumentReference>();
		
		/// <summary>Property to get the list of DocumentReference</summary>
		public System.Collections.Generic.List<DocumentReference> AdditionalDocumentRevesrence {
			get {
				return m_AdditionalDocumentReference;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public DocumentReference getAdditionalDocumentReference(int index) {
			return m_AdditionalDocumentReference[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="additionalDocumentReference">Object of type DocumentReference</param>
		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference) {
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeAdditionalDocumentReference(int index) {
			m_AdditionalDocumentReference.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearAdditionalDocumentRevesrence() {
			m_AdditionalDocumentReference.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getAdditionalDocumentReferencecount() {
			return m_AdditionalDocumentReference.Count;
		}

	

		//ElementListAttribute
		private System.Collections.Generic.List<Signature> m_Signature = new System.Collections.Generic.List<Signature>();
		
		/// <summary>Property to get the list of Signature</summary>
		public System.Collections.Generic.List<Signature> Signatures {
			get {
				return m_Signature;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public Signature getSignature(int index) {
			return m_Signature[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="signature">Object of type Signature</param>
		public void addSignature(Signature signature) {
			m_Signature.Add(signature);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeSignature(int index) {
			m_Signature.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearSignatures() {
			m_Signature.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getSignaturecount() {
			return m_Signature.Count;
		}

	

		//ElementAttributeWithDefault
		private CustomerParty m_AccountingCustomerParty = new CustomerParty();

		public CustomerParty AccountingCustomerParty {
			get {
				return m_AccountingCustomerParty;
			} 
			set {
				m_AccountingCustomerParty = value;
			}
		}
	

		//ElementAttributeWithDefault
		private SupplierParty m_AccountingSupplierParty = new SupplierParty();

		public SupplierParty AccountingSupplierParty {
			get {
				return m_AccountingSupplierParty;
			} 
			set {
				m_AccountingSupplierParty = value;
			}
		}
	

		//ElementAttribute
		private Party m_PayeeParty;

		public Party PayeeParty {
			get {
				if (m_PayeeParty == null) { m_PayeeParty = new Party(); }
				return m_PayeeParty;
			} 
			set {
				m_PayeeParty = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsPayeePartySet {
			get {
				return m_PayeeParty != null;
			}
		}
	

		//ElementAttribute
		private Party m_TaxRepresentativeParty;

		public Party TaxRepresentativeParty {
			get {
				if (m_TaxRepresentativeParty == null) { m_TaxRepresentativeParty = new Party(); }
				return m_TaxRepresentativeParty;
			} 
			set {
				m_TaxRepresentativeParty = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsTaxRepresentativePartySet {
			get {
				return m_TaxRepresentativeParty != null;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<AllowanceCharge> m_AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
		
		/// <summary>Property to get the list of AllowanceCharge</summary>
		public System.Collections.Generic.List<AllowanceCharge> AllowanceCharges {
			get {
				return m_AllowanceCharge;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public AllowanceCharge getAllowanceCharge(int index) {
			return m_AllowanceCharge[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="allowanceCharge">Object of type AllowanceCharge</param>
		public void addAllowanceCharge(AllowanceCharge allowanceCharge) {
			m_AllowanceCharge.Add(allowanceCharge);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeAllowanceCharge(int index) {
			m_AllowanceCharge.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearAllowanceCharges() {
			m_AllowanceCharge.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getAllowanceChargecount() {
			return m_AllowanceCharge.Count;
		}

	

		//ElementAttribute
		private ExchangeRate m_TaxExchangeRate;

		public ExchangeRate TaxExchangeRate {
			get {
				if (m_TaxExchangeRate == null) { m_TaxExchangeRate = new ExchangeRate(); }
				return m_TaxExchangeRate;
			} 
			set {
				m_TaxExchangeRate = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsTaxExchangeRateSet {
			get {
				return m_TaxExchangeRate != null;
			}
		}
	

		//ElementAttribute
		private ExchangeRate m_PricingExchangeRate;

		public ExchangeRate PricingExchangeRate {
			get {
				if (m_PricingExchangeRate == null) { m_PricingExchangeRate = new ExchangeRate(); }
				return m_PricingExchangeRate;
			} 
			set {
				m_PricingExchangeRate = value;
			}
		}
		
		/// <summary>
		/// True when the value has been set
		/// </summary>
		public bool IsPricingExchangeRateSet {
			get {
				return m_PricingExchangeRate != null;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<TaxTotal> m_TaxTotal = new System.Collections.Generic.List<TaxTotal>();
		
		/// <summary>Property to get the list of TaxTotal</summary>
		public System.Collections.Generic.List<TaxTotal> TaxTotals {
			get {
				return m_TaxTotal;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public TaxTotal getTaxTotal(int index) {
			return m_TaxTotal[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="taxTotal">Object of type TaxTotal</param>
		public void addTaxTotal(TaxTotal taxTotal) {
			m_TaxTotal.Add(taxTotal);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeTaxTotal(int index) {
			m_TaxTotal.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearTaxTotals() {
			m_TaxTotal.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getTaxTotalcount() {
			return m_TaxTotal.Count;
		}

	

		//ElementAttributeWithDefault
		private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();

		public MonetaryTotal LegalMonetaryTotal {
			get {
				return m_LegalMonetaryTotal;
			} 
			set {
				m_LegalMonetaryTotal = value;
			}
		}
	

		//ElementListAttribute
		private System.Collections.Generic.List<CreditNoteLine> m_CreditNoteLine = new System.Collections.Generic.List<CreditNoteLine>();
		
		/// <summary>Property to get the list of CreditNoteLine</summary>
		public System.Collections.Generic.List<CreditNoteLine> CreditNoteLines {
			get {
				return m_CreditNoteLine;
			} 
		}

		/// <summary>Get list item at specified index</summary>
		/// <param name="index">Index of the list</param>
		public CreditNoteLine getCreditNoteLine(int index) {
			return m_CreditNoteLine[index];
		}

		/// <summary>Add an item to the list</summary>
		/// <param name="creditNoteLine">Object of type CreditNoteLine</param>
		public void addCreditNoteLine(CreditNoteLine creditNoteLine) {
			m_CreditNoteLine.Add(creditNoteLine);
		}

		/// <summary>Remove an item from the list</summary>
		/// <param name="index">Index of the list</param>
		public void removeCreditNoteLine(int index) {
			m_CreditNoteLine.RemoveAt(index);
		}

		/// <summary>Clear the list</summary>
		public void clearCreditNoteLines() {
			m_CreditNoteLine.Clear();
		}

		/// <summary>Get the item count</summary>
		/// <returns>Returns the count of the items</returns>
		public int getCreditNoteLinecount() {
			return m_CreditNoteLine.Count;
		}

	

	
		/// <summary>The XML of the self-billed credit note created by Simple UBL.</summary>
		public string XML {
			get{
				// The getter serializes the whole document again on every call, so reading XML
				// twice does the work twice. It returns the document as it is at that moment.
				System.IO.MemoryStream mem = new System.IO.MemoryStream();
				Write(mem);
				// Write leaves the stream positioned at the end. It must be rewound, or ReadToEnd
				// returns an empty string.
				mem.Position = 0;
				
				// StreamReader detects a byte order mark if one is present and otherwise reads the
				// bytes as UTF-8. This matches XmlWriter's default UTF-8 output.
				System.IO.StreamReader reader = new System.IO.StreamReader(mem);
				string s = reader.ReadToEnd();
				reader.Close();
				mem.Close();

				return s;
			}
			set{
				// The string is encoded as UTF-8 bytes before it is parsed. An encoding
				// declaration inside the text that names a different encoding can therefore
				// conflict with the bytes.
				System.IO.MemoryStream mem = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				// Read replaces every field from the parsed document. On a parse failure it
				// throws, and the fields may have been only partly assigned.
				Read(mem);
				mem.Close();				
			}
		}

		
		#endregion ContentAttributes

		#region SpecialMethods

		
			
		
		/// <summary>
		/// This copies this object's state into the generated serializer type. Optional elements
		/// are copied only when set, mandatory ones always, and lists are rebuilt from scratch.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNoteType innerClass){
	
			// Each optional element is written only when its Is...Set flag is true, that is when
			// its backing field is non-null. The lazy getters create an empty object on first
			// read, so reading a property such as UBLVersionID, even just to inspect it, makes
			// that element appear as an empty element in the output.
			if (IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);			
			}
			
				
			if (IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);			
			}
			
				
			if (IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);			
			}
			
				
			if (IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);			
			}
			
			
			// The ID is mandatory and is always written from m_ID, even when it holds default
			// content.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);			
			
				
			if (IsCopyIndicatorSet) {
				// The nullable value type is copied by value, so later changes to this object do
				// not affect the target.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;			
			}
			
				
			if (IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);			
			}
			
			
			// IssueDate is always written, because it is mandatory and has no unset state.
			innerClass.IssueDate.Value = m_IssueDate;
			
				
			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;			
			}
			
				
			if (IsTaxPointDateSet) {
				innerClass.TaxPointDate.Value = m_TaxPointDate.Value;			
			}
			
			
			// The target collection is cleared first. Otherwise calling this twice on the same
			// target would write each note twice.
			innerClass.NoteCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note innerNote;
			// The notes are written in list order, so the order of the list is the order of the
			// output.
			foreach (Text outerNote in m_Note) {
				innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				outerNote.setInnerClass(innerNote);
				innerClass.NoteCollection.Add(innerNote);
			}
			
			
			// The currency code is mandatory and always written, even when the Code holds default
			// content.
			innerClass.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
			m_DocumentCurrencyCode.setInnerClass(innerClass.__DocumentCurrencyCode);			
			
				
			if (IsTaxCurrencyCodeSet) {
				innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);			
			}
			
				
			if (IsPricingCurrencyCodeSet) {
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);			
			}
			
				
			if (IsAccountingCostCodeSet) {
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);			
			}
			
				
			if (IsAccountingCostSet) {
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);			
			}
			
				
			if (IsLineCountNumericSet) {
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;			
			}
			
			
			innerClass.InvoicePeriodCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod;
			foreach (Period outerInvoicePeriod in m_InvoicePeriod) {
				innerInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
				outerInvoicePeriod.setInnerClass(innerInvoicePeriod);
				innerClass.InvoicePeriodCollection.Add(innerInvoicePeriod);
			}
			
			
			innerClass.DiscrepancyResponseCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse;
			foreach (Response outerDiscrepancyResponse in m_DiscrepancyResponse) {
				innerDiscrepancyResponse = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
				outerDiscrepancyResponse.setInnerClass(innerDiscrepancyResponse);
				innerClass.DiscrepancyResponseCollection.Add(innerDiscrepancyResponse);
			}
			
				
			if (IsOrderReferenceSet) {
				innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
				m_OrderReference.setInnerClass(innerClass.OrderReference);			
			}
			
			
			innerClass.BillingReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference;
			foreach (BillingReference outerBillingReference in m_BillingReference) {
				innerBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				outerBillingReference.setInnerClass(innerBillingReference);
				innerClass.BillingReferenceCollection.Add(innerBillingReference);
			}
			
			
			innerClass.DespatchDocumentReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference;
			foreach (DocumentReference outerDespatchDocumentReference in m_DespatchDocumentReference) {
				innerDespatchDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
				outerDespatchDocumentReference.setInnerClass(innerDespatchDocumentReference);
				innerClass.DespatchDocumentReferenceCollection.Add(innerDespatchDocumentReference);
			}
			
			
			innerClass.ReceiptDocumentReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference;
			foreach (DocumentReference outerReceiptDocumentReference in m_ReceiptDocumentReference) {
				innerReceiptDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
				outerReceiptDocumentReference.setInnerClass(innerReceiptDocumentReference);
				innerClass.ReceiptDocumentReferenceCollection.Add(innerReceiptDocumentReference);
			}
			
			
			innerClass.ContractDocumentReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference;
			foreach (DocumentReference outerContractDocumentReference in m_ContractDocumentReference) {
				innerContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
				outerContractDocumentReference.setInnerClass(innerContractDocumentReference);
				innerClass.ContractDocumentReferenceCollection.Add(innerContractDocumentReference);
			}
			
			
			innerClass.AdditionalDocumentReferenceCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference;
			foreach (DocumentReference outerAdditionalDocumentReference in m_AdditionalDocumentReference) {
				innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				outerAdditionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentReference);
			}
			
			
			innerClass.SignatureCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature;
			foreach (Signature outerSignature in m_Signature) {
				innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				outerSignature.setInnerClass(innerSignature);
				innerClass.SignatureCollection.Add(innerSignature);
			}
			
			
			// Both accounting parties are mandatory and are always written. A null party assigned
			// through the setter fails here.
			innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
			m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);			
			
			
			innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
			m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);			
			
				
			if (IsPayeePartySet) {
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);			
			}
			
				
			if (IsTaxRepresentativePartySet) {
				innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
				m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);			
			}
			
			
			innerClass.AllowanceChargeCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge;
			foreach (AllowanceCharge outerAllowanceCharge in m_AllowanceCharge) {
				innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				outerAllowanceCharge.setInnerClass(innerAllowanceCharge);
				innerClass.AllowanceChargeCollection.Add(innerAllowanceCharge);
			}
			
				
			if (IsTaxExchangeRateSet) {
				innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);			
			}
			
				
			if (IsPricingExchangeRateSet) {
				innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);			
			}
			
			
			innerClass.TaxTotalCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal;
			foreach (TaxTotal outerTaxTotal in m_TaxTotal) {
				innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				outerTaxTotal.setInnerClass(innerTaxTotal);
				innerClass.TaxTotalCollection.Add(innerTaxTotal);
			}
			
			
			// The legal monetary total is mandatory and always written.
			innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
			m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);			
			
			
			// Lines keep list order. The line count value is written as given and is not derived
			// from this list.
			innerClass.CreditNoteLineCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine innerCreditNoteLine;
			foreach (CreditNoteLine outerCreditNoteLine in m_CreditNoteLine) {
				innerCreditNoteLine = new Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine();
				outerCreditNoteLine.setInnerClass(innerCreditNoteLine);
				innerClass.CreditNoteLineCollection.Add(innerCreditNoteLine);
			}
			
		} 
		
		/// <summary>
		/// This loads state from a deserialized document and replaces everything held before.
		/// Fields and lists are reset before filling, so no values from an earlier document remain.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNoteType innerClass){
							
			// The field is reset to null before the check, so an element missing from the new
			// document reads as unset instead of keeping its earlier value.
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);			
			}
				
							
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);			
			}
				
							
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);			
			}
				
							
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);			
			}
				
							
			// Mandatory objects are refilled in place rather than replaced. A reference obtained
			// earlier from ID therefore sees the new values.
			m_ID.setOuterClass(innerClass.__ID);			
				
							
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// The nullable field is set only when the element is present, so an absent element
				// leaves IsCopyIndicatorSet false.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
				
							
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);			
			}
				
							
			// This reads the value directly without a null check, so the IssueDate element is
			// expected to be present in the input.
			m_IssueDate = innerClass.__IssueDate.__Value;			
				
							
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
				
							
			m_TaxPointDate = null;
			if (innerClass.__TaxPointDate != null) {
				m_TaxPointDate = innerClass.__TaxPointDate.__Value;
			}
			
							
			// The list is cleared in place, so references held earlier through Notes see the new
			// contents.
			m_Note.Clear();
			Text outerNote;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__NoteCollection) {
				outerNote = new Text();
				outerNote.setOuterClass(innerNote);
				m_Note.Add(outerNote);
			}
				
										
			// Mandatory objects are refilled in place, the same as ID.
			m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);			
				
							
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null) {
				m_TaxCurrencyCode = new Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);			
			}
				
							
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null) {
				m_PricingCurrencyCode = new Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);			
			}
				
							
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null) {
				m_AccountingCostCode = new Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);			
			}
				
							
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null) {
				m_AccountingCost = new Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);			
			}
				
							
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null) {
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			
							
			m_InvoicePeriod.Clear();
			Period outerInvoicePeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod in innerClass.__InvoicePeriodCollection) {
				outerInvoicePeriod = new Period();
				outerInvoicePeriod.setOuterClass(innerInvoicePeriod);
				m_InvoicePeriod.Add(outerInvoicePeriod);
			}
			
							
			m_DiscrepancyResponse.Clear();
			Response outerDiscrepancyResponse;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse in innerClass.__DiscrepancyResponseCollection) {
				outerDiscrepancyResponse = new Response();
				outerDiscrepancyResponse.setOuterClass(innerDiscrepancyResponse);
				m_DiscrepancyResponse.Add(outerDiscrepancyResponse);
			}
				
							
			m_OrderReference = null;
			if (innerClass.__OrderReference != null) {
				m_OrderReference = new OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);			
			}
			
							
			m_BillingReference.Clear();
			BillingReference outerBillingReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference in innerClass.__BillingReferenceCollection) {
				outerBillingReference = new BillingReference();
				outerBillingReference.setOuterClass(innerBillingReference);
				m_BillingReference.Add(outerBillingReference);
			}
			
							
			m_DespatchDocumentReference.Clear();
			DocumentReference outerDespatchDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference in innerClass.__DespatchDocumentReferenceCollection) {
				outerDespatchDocumentReference = new DocumentReference();
				outerDespatchDocumentReference.setOuterClass(innerDespatchDocumentReference);
				m_DespatchDocumentReference.Add(outerDespatchDocumentReference);
			}
			
							
			m_ReceiptDocumentReference.Clear();
			DocumentReference outerReceiptDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference in innerClass.__ReceiptDocumentReferenceCollection) {
				outerReceiptDocumentReference = new DocumentReference();
				outerReceiptDocumentReference.setOuterClass(innerReceiptDocumentReference);
				m_ReceiptDocumentReference.Add(outerReceiptDocumentReference);
			}
			
							
			m_ContractDocumentReference.Clear();
			DocumentReference outerContractDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference in innerClass.__ContractDocumentReferenceCollection) {
				outerContractDocumentReference = new DocumentReference();
				outerContractDocumentReference.setOuterClass(innerContractDocumentReference);
				m_ContractDocumentReference.Add(outerContractDocumentReference);
			}
			
							
			m_AdditionalDocumentReference.Clear();
			DocumentReference outerAdditionalDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerClass.__AdditionalDocumentReferenceCollection) {
				outerAdditionalDocumentReference = new DocumentReference();
				outerAdditionalDocumentReference.setOuterClass(innerAdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(outerAdditionalDocumentReference);
			}
			
							
			m_Signature.Clear();
			Signature outerSignature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__SignatureCollection) {
				outerSignature = new Signature();
				outerSignature.setOuterClass(innerSignature);
				m_Signature.Add(outerSignature);
			}
			
										
			// The accounting parties are updated in place. References obtained earlier keep
			// pointing at these same objects.
			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);			
				
										
			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);			
				
							
			m_PayeeParty = null;
			if (innerClass.__PayeeParty != null) {
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);			
			}
				
							
			m_TaxRepresentativeParty = null;
			if (innerClass.__TaxRepresentativeParty != null) {
				m_TaxRepresentativeParty = new Party();
				m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);			
			}
			
							
			m_AllowanceCharge.Clear();
			AllowanceCharge outerAllowanceCharge;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerClass.__AllowanceChargeCollection) {
				outerAllowanceCharge = new AllowanceCharge();
				outerAllowanceCharge.setOuterClass(innerAllowanceCharge);
				m_AllowanceCharge.Add(outerAllowanceCharge);
			}
				
							
			m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null) {
				m_TaxExchangeRate = new ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);			
			}
				
							
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null) {
				m_PricingExchangeRate = new ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);			
			}
			
							
			m_TaxTotal.Clear();
			TaxTotal outerTaxTotal;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerClass.__TaxTotalCollection) {
				outerTaxTotal = new TaxTotal();
				outerTaxTotal.setOuterClass(innerTaxTotal);
				m_TaxTotal.Add(outerTaxTotal);
			}
				
										
			// The legal monetary total is updated in place, the same as the parties.
			m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);			
			
							
			m_CreditNoteLine.Clear();
			CreditNoteLine outerCreditNoteLine;
			foreach (Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine innerCreditNoteLine in innerClass.__CreditNoteLineCollection) {
				outerCreditNoteLine = new CreditNoteLine();
				outerCreditNoteLine.setOuterClass(innerCreditNoteLine);
				m_CreditNoteLine.Add(outerCreditNoteLine);
			}
			
		}	

		/// <summary>Write the * _SelfBilledCreditNote to the given stream</summary>
		/// <param name="str">Stream to serialize to</param>
		public void Write(System.IO.Stream str)
		{
			// The serializer targets the generated document type. This class itself is not
			// serializable.
			System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote));
			// With a namespace list supplied, the serializer emits only these prefixes instead of
			// generating its own.
			System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Indented output is for readability only. The schema does not depend on whitespace
			// between elements.
			settings.Indent = true;
			
			// XmlWriter.Create does not close the stream it is given, because CloseOutput defaults
			// to false. The XML getter relies on this to rewind and read its MemoryStream.
			System.Xml.XmlWriter myWriter = System.Xml.XmlWriter.Create(str, settings);
			
			// The empty prefix makes the document namespace the default namespace, so the root
			// element and document-level elements carry no prefix.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2");
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			
			Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote inner = new Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote();
			// The object state is mapped just before serialization, so the output reflects the
			// properties at the moment Write is called.
			setInnerClass(inner);
			
			// Serialize writes the root element and its content. Closing the writer below flushes
			// any output still buffered.
			mySerializer.Serialize(myWriter, inner, namespaces);
			// Closing the writer flushes buffered output but leaves the stream open.
			myWriter.Close();
		}			
		
		/// <summary>Write the * _SelfBilledCreditNote to the given file</summary>
		/// <param name="file">File name to serialize to</param>
		public void Write(string file)
		{
			// FileMode.Create replaces an existing file and truncates it before writing.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
			Write(str);
			str.Close();
		}
		
		/// <summary>Read the * _SelfBilledCreditNote from the given stream</summary>
		/// <param name="str">Stream to read from</param>
		public void Read(System.IO.Stream str)
		{
			try
			{
				System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote));
				Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote inner = new Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote();
			
				// Deserialize reads from the current position of the stream. A stream that has
				// already been read to the end must be rewound first.
				inner = (Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote)mySerializer.Deserialize(str);
				// This replaces all current state with the values read from the document.
				setOuterClass(inner);
			}
			catch(Exception e)
			{
				// Every failure, including I/O errors and errors from setOuterClass, is rethrown
				// as a plain Exception. The original exception is kept as InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		/// <summary>Read an * _SelfBilledCreditNote from a given file</summary>
		/// <param name="file">File name to read from</param>
		public void Read(string file)
		{
			// FileMode.Open throws FileNotFoundException when the file does not exist.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			Read(str);
			str.Close();
		}	

		/// <summary>Validate the stream against the schema, and return the validation errors.</summary>
		/// <param name="str">Stream to read from</param>
		/// <returns>Returns the errors or null when valid.</returns>
		public string GetValidationErrors(System.IO.Stream str) {
			System.Xml.XmlReaderSettings xmlValSettings = new System.Xml.XmlReaderSettings();
			// Schema validation happens while the reader reads. Without this setting the schemas
			// are ignored.
			xmlValSettings.ValidationType = System.Xml.ValidationType.Schema;
			// The schemas are loaded from embedded resources on every call, so no files are needed
			// at run time. Each string is parsed again each time the method runs.
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			// This is the schema for the document type this class writes.
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			xmlValSettings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			xmlValSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			xmlValSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			xmlValSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			xmlValSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			xmlValSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			

			// The handler and its results live in thread-static fields, so each thread keeps its
			// own validation state.
			xmlValSettings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);

			System.Xml.XmlReader vr = System.Xml.XmlReader.Create(str, xmlValSettings);
			// The flag is reset before reading so that a failure from an earlier call does not
			// carry over.
			isValid=true;
	
			// Reading to the end is what triggers validation. Malformed XML throws XmlException
			// here and is not reported through the handler.
			while (vr.Read()) {}
			vr.Close();
			
			// When the document is invalid, only the message from the last validation event is
			// returned, because each event overwrites validationError.
			if (isValid)
				return null;
			else
				return validationError;
		}

		/// <summary>Validate the file against the schema, and return the validation errors.</summary>
		/// <param name="file">Filename to read from</param>
		/// <returns>Returns the errors or null when valid.</returns>
		public string GetValidationErrors(string file)
		{
			// FileMode.Open throws when the file is missing. The file is closed only after
			// validation returns.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			string retval = GetValidationErrors(str);
			
			str.Close();
			return retval;
		}

		/// <summary>Validate the XML string against the schema, and return the validation errors.</summary>
		/// <param name="xml">XML string to validate</param>
		/// <returns>Returns the errors or null when valid.</returns>
		public string GetValidationErrorsFromXML(string xml)
		{
			// The text is validated as UTF-8 bytes, the same as the XML setter does.
			System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			
			string retval = GetValidationErrors(str);
			
			str.Close();
			
			return retval;
		}

		/// <summary>
		/// This is static, so it can be attached without an instance. It writes to the
		/// thread-static fields below.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
		{
			isValid=false;
			// Each event is also printed to the console, as well as being recorded.
			Console.WriteLine("Validation event\n" + args.Message);
			// A later event overwrites the earlier message, so only the last message survives.
			validationError = args.Message;
		}

		//We need this static because the event handler is a STATIC method.
		[ThreadStatic]
		static string validationError;

		//Is the document valid?
		[ThreadStatic]
		static bool isValid;

		#endregion SpecialMethods
		
			/// <summary>
			/// Reference to the license.
			/// </summary>
			private System.ComponentModel.License license;
		
		#region IDisposable Members - also named Dispose in Visual Basic

			/// <summary>
			/// Private component
			/// </summary>
			private System.ComponentModel.Container components = null;
		
			/// <summary>
			/// Dispose the object.
			/// </summary>
			/// <param name="disposing">True if called by Dispose, False otherwise.</param>
			protected void Dispose(bool disposing)
     		{
        		// Managed members are released only when disposing is true, meaning the call came
        		// from Dispose and not from a finalizer.
        		if(disposing) 
        		{
            		if(components != null) 
            		{
                		components.Dispose();
            		}
	
					if(license != null) 
					{
						license.Dispose();
						// Setting the field to null makes a second call skip the license, so it is
						// not disposed twice.
						license = null;
					}
	
				}
			}
		#endregion
	}
}
