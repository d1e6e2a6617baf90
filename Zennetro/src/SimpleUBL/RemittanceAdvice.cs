using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Zennetro.SimpleUBL.Common;

using Cbc= Zennetro.UBL2.Common.BasicComponents;
using Cac = Zennetro.UBL2.Common.AggregateComponents;
using Doc = Zennetro.UBL2.Docs.RemittanceAdvice;
using System.ComponentModel;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Object model of a UBL 2.0 remittance advice. It maps to and from the serializable
	/// Doc.RemittanceAdviceType through setInnerClass and setOuterClass, and to and from XML
	/// through Write and Read. Optional single values are kept null until set. Required values (ID,
	/// IssueDate and the two accounting parties) always hold an object.
	/// </summary>
	public class RemittanceAdvice 
	{
		
		/// <summary>
		/// This field contains the version of the UBL core to which an instance conforms.
		/// The Version of UBL to which this instance document conforms. This element 
		/// shall NOT be changed in subsequent versions of UBL.Type: UBLVersionID_Type
		/// </summary>
		private Identifier m_UBLVersionID = null;
		public Identifier UBLVersionID 
		{
		   // Reading this property creates an empty Identifier when none exists. After that
		   // IsUBLVersionIDSet is true and the element is written, so check IsUBLVersionIDSet
		   // first if you only want to inspect the value.
		   get 
		   {
			  if (m_UBLVersionID  == null) {m_UBLVersionID  = new Identifier();};
			  return m_UBLVersionID;
		   }
		   set 
		   {
			   m_UBLVersionID = value;
		   }
		}
		/// <summary>
		/// Tells "never set" apart from "set". This is the test setInnerClass uses to decide
		/// whether the element is emitted. The other Is...Set properties follow the same rule.
		/// </summary>
		public Boolean IsUBLVersionIDSet 
		{
			get 
			{
				if (m_UBLVersionID == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains a set of UBLExtensions to be used for the extension mechanism in UBL where local requirements are not met by the UBL documents. 
		/// Extensions allow grouping of additional content.
		/// Type: UBLExtensionsType
		/// </summary>
		private UBLExtensions m_UBLExtensions = null;
		public UBLExtensions UBLExtensions 
		{
		   // Like the other lazy getters, merely reading this adds an empty UBLExtensions element
		   // to the output.
		   get 
		   {
			  if (m_UBLExtensions  == null) {m_UBLExtensions  = new UBLExtensions();};
			  return m_UBLExtensions;
		   }
		   set 
		   {
			   m_UBLExtensions = value;
		   }
		}
		public Boolean IsUBLExtensionsSet 
		{
			get 
			{
				if (m_UBLExtensions == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains an identifier for a specific usage of the Core Component. 
		/// A customization identifier might reflect a particular industry, business process, or other customization without breaking the basic semantic of a core component. 
		/// UBL does not define customizations.
		/// Type: CustomizationID_Type
		/// </summary>

		private Identifier m_CustomizationID = null;
		public Identifier CustomizationID 
		{
		   get 
		   {
			  if (m_CustomizationID  == null) {m_CustomizationID  = new Identifier();};
			  return m_CustomizationID;
		   }
		   set 
		   {
			   m_CustomizationID = value;
		   }
		}
		public Boolean IsCustomizationIDSet 
		{
			get 
			{
				if (m_CustomizationID == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains an identifier for a specific business process context that may or may not align with a corresponding customization identifier. 
		/// A business process identifier might reflect a particular industry, region, or other context without breaking the basic semantic of a core component. 
		/// UBL does not define profile identifiers.
		/// Type: ProfileID_Type
		/// </summary>
		private Identifier m_ProfileID = null;
		public Identifier ProfileID 
		{
		   get 
		   {
			  if (m_ProfileID  == null) {m_ProfileID  = new Identifier();};
			  return m_ProfileID;
		   }
		   set 
		   {
			   m_ProfileID = value;
		   }
		}
		public Boolean IsProfileIDSet 
		{
			get 
			{
				if (m_ProfileID == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains a unique identifier for this document/transaction.
		/// Type: ID_Type
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// Required field, created in the field initializer, so it is never null unless a caller
		/// assigns null.
		/// </summary>
		public Identifier ID 
		{
		   get {return m_ID;}
		   set {m_ID = value;}
		}

		/// <summary>
		/// This field contains a flag set to True if this document does not represent the original domain of the transaction.
		/// Type: CopyIndicator_Type
		/// </summary>
		private Boolean? m_CopyIndicator = null;
		/// <summary>
		/// Returns false when no value was set, so a false read here does not mean a false value is
		/// written. Use IsCopyIndicatorSet to tell the two apart.
		/// </summary>
		public Boolean CopyIndicator 
		{
		   get 
		   {
			  return (m_CopyIndicator.GetValueOrDefault());
		   }
		   set 
		   {
			   m_CopyIndicator = value;
		   }
		}
		public Boolean IsCopyIndicatorSet 
		{
			get 
			{
				return m_CopyIndicator.HasValue;               
			}
		}

		/// <summary>
		/// This field contains a universal unique identifier for an instance, to be used where the ID attribute is used to identify a system or local instance of an entity.
		/// Type: UUID_Type
		/// </summary>
		private Identifier m_UUID = null;
		public Identifier UUID 
		{
		   get 
		   {
			  if (m_UUID  == null) {m_UUID  = new Identifier();};
			  return m_UUID;
		   }
		   set 
		   {
			   m_UUID = value;
		   }
		}
		public Boolean IsUUIDSet 
		{
			get 
			{
				if (m_UUID == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the date, assigned by the sender of the document, on which this document was issued.
		/// Type: IssueDate_Type
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// Required field. It defaults to the local time at construction, so a document that never
		/// sets it is stamped with its creation moment.
		/// </summary>
		public DateTime IssueDate 
		{
		   get {return m_IssueDate;}
		   set {m_IssueDate = value;}
		}

		/// <summary>
		/// This field contains the time, assigned by the sender, at which this document was issued.
		/// Type: IssueTime_Type
		/// </summary>
		private DateTime? m_IssueTime = null;
		/// <summary>
		/// Returns DateTime.MinValue when unset. Only IsIssueTimeSet shows whether an IssueTime
		/// element is written.
		/// </summary>
		public DateTime IssueTime 
		{
		   get 
		   {
			   return (m_IssueTime.GetValueOrDefault());
		   }
		   set 
		   {
			   m_IssueTime = value;
		   }
		}
		public Boolean IsIssueTimeSet 
		{
			get 
			{
				return m_IssueTime.HasValue;               
			}
		}

		/// <summary>
		/// This field contains a free-form text note that gives unstructured information that is relevant to the instance document. 
		/// This note may contain text, such as "Ship product A immediately", that is not captured in the structured data model.
		/// Type: Note_Type
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// The live list is returned, so callers may add or remove notes through it as well as
		/// through the helper methods.
		/// </summary>
		public List<Text> Notes 
		{
		   get {return m_Note;}
		}
		/// <summary>
		/// Index must be in 0..count-1. Out-of-range values throw ArgumentOutOfRangeException from
		/// the List.
		/// </summary>
		public Text getNote(int index) 
		{ 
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
			return(m_Note.Count);
		}

		/// <summary>
		/// This field identifies the default currency for this document (e.g. for line extension amounts).
		/// Type: DocumentCurrencyCode_Type
		/// </summary>
		private Code m_DocumentCurrencyCode = null;
		public Code DocumentCurrencyCode 
		{
		   get 
		   {
			  if (m_DocumentCurrencyCode  == null) {m_DocumentCurrencyCode  = new Code();};
			  return m_DocumentCurrencyCode;
		   }
		   set 
		   {
			   m_DocumentCurrencyCode = value;
		   }
		}
		public Boolean IsDocumentCurrencyCodeSet 
		{
			get 
			{
				if (m_DocumentCurrencyCode == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the debit amount Total (this is the sum of all debits) in a payment.
		/// Type: TotalDebitAmount_Type
		/// </summary>
		private Amount m_TotalDebitAmount = null;
		public Amount TotalDebitAmount 
		{
		   get 
		   {
			  if (m_TotalDebitAmount  == null) {m_TotalDebitAmount  = new Amount();};
			  return m_TotalDebitAmount;
		   }
		   set 
		   {
			   m_TotalDebitAmount = value;
		   }
		}
		public Boolean IsTotalDebitAmountSet 
		{
			get 
			{
				if (m_TotalDebitAmount == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the credit amount total (this is the sum of all credits) in a payment.
		/// Type: TotalCreditAmount_Type
		/// </summary>
		private Amount m_TotalCreditAmount = null;
		public Amount TotalCreditAmount 
		{
		   get 
		   {
			  if (m_TotalCreditAmount  == null) {m_TotalCreditAmount  = new Amount();};
			  return m_TotalCreditAmount;
		   }
		   set 
		   {
			   m_TotalCreditAmount = value;
		   }
		}
		public Boolean IsTotalCreditAmountSet 
		{
			get 
			{
				if (m_TotalCreditAmount == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the total amount that will be paid.
		/// Type: TotalPaymentAmount_Type
		/// </summary>
		private Amount m_TotalPaymentAmount = null;
		public Amount TotalPaymentAmount 
		{
		   get 
		   {
			  if (m_TotalPaymentAmount  == null) {m_TotalPaymentAmount  = new Amount();};
			  return m_TotalPaymentAmount;
		   }
		   set 
		   {
			   m_TotalPaymentAmount = value;
		   }
		}
		public Boolean IsTotalPaymentAmountSet 
		{
			get 
			{
				if (m_TotalPaymentAmount == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains a reference to the order that motivated this payment, e.g. Purchase 345FFT
		/// Type: PaymentOrderReference_Type
		/// </summary>
		private Text m_PaymentOrderReference = null;
		public Text PaymentOrderReference 
		{
		   get 
		   {
			  if (m_PaymentOrderReference  == null) {m_PaymentOrderReference  = new Text();};
			  return m_PaymentOrderReference;
		   }
		   set 
		   {
			   m_PaymentOrderReference = value;
		   }
		}
		public Boolean IsPaymentOrderReferenceSet 
		{
			get 
			{
				if (m_PaymentOrderReference == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the payer's reference to this payment, e.g. Payment 45FFT
		/// Type: PayerReference_Type
		/// </summary>
		private Text m_PayerReference = null;
		public Text PayerReference 
		{
		   get 
		   {
			  if (m_PayerReference  == null) {m_PayerReference  = new Text();};
			  return m_PayerReference;
		   }
		   set 
		   {
			   m_PayerReference = value;
		   }
		}
		public Boolean IsPayerReferenceSet 
		{
			get 
			{
				if (m_PayerReference == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the reference to this Remittance advice that the invoicing party has in their system (e.g. Remittance 56FFT
		/// Type: InvoicingPartyReference_Type
		/// </summary>
		private Text m_InvoicingPartyReference = null;
		public Text InvoicingPartyReference 
		{
		   get 
		   {
			  if (m_InvoicingPartyReference  == null) {m_InvoicingPartyReference  = new Text();};
			  return m_InvoicingPartyReference;
		   }
		   set 
		   {
			   m_InvoicingPartyReference = value;
		   }
		}
		public Boolean IsInvoicingPartyReferenceSet 
		{
			get 
			{
				if (m_InvoicingPartyReference == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the total number of payment lines in the payment notification document. 
		/// This will always be the same as the number of Payment Notice lines in the document.
		/// Type: LineCountNumeric_Type
		/// </summary>
		private Decimal? m_LineCountNumeric = null;
		/// <summary>
		/// Returns 0 when unset. A document whose line count is really 0 is told apart only by
		/// IsLineCountNumericSet. The value is not computed from RemittanceAdviceLines; the caller
		/// must keep it in step.
		/// </summary>
		public Decimal LineCountNumeric 
		{
		   get 
		   {
			  return (m_LineCountNumeric.GetValueOrDefault());
		   }
		   set 
		   {
			   m_LineCountNumeric = value;
		   }
		}
		public Boolean IsLineCountNumericSet 
		{
			get 
			{
				return m_LineCountNumeric.HasValue;               
			}
		}

		/// <summary>
		/// This field contains a specific time period, defined by the start date and end date, or the start date and duration specified.
		/// Type: Period_Type
		/// </summary>
		private List<Period> m_InvoicePeriod = new List<Period>();
		public List<Period> InvoicePeriods 
		{
		   get {return m_InvoicePeriod;}
		}
		public Period getInvoicePeriod(int index) 
		{ 
			return m_InvoicePeriod[index];
		}
		public void addInvoicePeriod(Period invoicePeriod) 
		{
			m_InvoicePeriod.Add(invoicePeriod);
		}
		public void removeInvoicePeriod(int index) 
		{
			m_InvoicePeriod.RemoveAt(index);
		}
		public void clearInvoicePeriods() 
		{
		   m_InvoicePeriod.Clear();
		}
		public int getInvoicePeriodcount() 
		{
			return(m_InvoicePeriod.Count);
		}

		/// <summary>
		/// This field contains a reference to a billing document associated with this document.
		/// Type: BillingReference_Type
		/// </summary>
		private BillingReference m_BillingReference = null;
		public BillingReference BillingReference 
		{
		   get 
		   {
			  if (m_BillingReference  == null) {m_BillingReference  = new BillingReference();};
			  return m_BillingReference;
		   }
		   set 
		   {
			   m_BillingReference = value;
		   }
		}
		public Boolean IsBillingReferenceSet 
		{
			get 
			{
				if (m_BillingReference == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains a reference to a document associated with (but not part of) this instance document.
		/// Type: DocumentReference_Type
		/// </summary>
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
		/// <summary>
		/// Same list as the addAdditionalDocumentReference and getAdditionalDocumentReference
		/// helpers use.
		/// </summary>
		public List<DocumentReference> AdditionalDocumentRevesrence 
		{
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
			return(m_AdditionalDocumentReference.Count);
		}

		/// <summary>
		/// This field contains a signature applied to this instance document.
		/// Type: Signature_Type
		/// </summary>
		private List<Signature> m_Signature = new List<Signature>();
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
			return(m_Signature.Count);
		}

		/// <summary>
		/// This field contains the details about the Party that receives the invoice document.
		/// Type: AccountingCustomerParty_Type
		/// </summary>
		private CustomerParty m_AccountingCustomerParty = new CustomerParty();
		/// <summary>
		/// Required party, created in the field initializer and always written by setInnerClass.
		/// </summary>
		public CustomerParty AccountingCustomerParty 
		{
		   get 
		   {
			  return m_AccountingCustomerParty;
		   }
		   set {m_AccountingCustomerParty = value;}
		}

		/// <summary>
		/// This field contains the details about the Supplier Party that sends the invoice document.
		/// Type: AccountingSupplierParty_Type
		/// </summary>
		private SupplierParty m_AccountingSupplierParty = new SupplierParty();
		public SupplierParty AccountingSupplierParty 
		{
		   get 
		   {
			  return m_AccountingSupplierParty;
		   }
		   set {m_AccountingSupplierParty = value;}
		}

		/// <summary>
		/// This field contains the details about the party to whom any debit or credit amount is paid.
		/// Type: PayeeParty_Type
		/// </summary>
		private Party m_PayeeParty = null;
		public Party PayeeParty 
		{
		   get 
		   {
			  if (m_PayeeParty  == null) {m_PayeeParty  = new Party();};
			  return m_PayeeParty;
		   }
		   set 
		   {
			   m_PayeeParty = value;
		   }
		}
		public Boolean IsPayeePartySet 
		{
			get 
			{
				if (m_PayeeParty == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the details for when the associated party (Customer) will pay the account payable.
		/// Type: PaymentMeans_Type
		/// </summary>
		private PaymentMeans m_PaymentMeans = null;
		public PaymentMeans PaymentMeans 
		{
		   get 
		   {
			  if (m_PaymentMeans  == null) {m_PaymentMeans  = new PaymentMeans();};
			  return m_PaymentMeans;
		   }
		   set 
		   {
			   m_PaymentMeans = value;
		   }
		}
		public Boolean IsPaymentMeansSet 
		{
			get 
			{
				if (m_PaymentMeans == null)
					return false;
				else
					return true;               
			}
		}

		/// <summary>
		/// This field contains the value of taxes to be charged with respect to a defined category (such as VAT), and as such applicable to more than one payment line.
		/// Type: TaxTotal_Type
		/// </summary>
		private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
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
			return(m_TaxTotal.Count);
		}

		/// <summary>
		/// This field contains a payment line of this remittance advice.
		/// Type: RemittanceAdviceLine_Type
		/// </summary>
		private List<RemittanceAdviceLine> m_RemittanceAdviceLine = new List<RemittanceAdviceLine>();
		public List<RemittanceAdviceLine> RemittanceAdviceLines 
		{
		   get {return m_RemittanceAdviceLine;}
		}
		public RemittanceAdviceLine getRemittanceAdviceLine(int index) 
		{ 
			return m_RemittanceAdviceLine[index];
		}
		public void addRemittanceAdviceLine(RemittanceAdviceLine remittanceAdviceLine) 
		{
			m_RemittanceAdviceLine.Add(remittanceAdviceLine);
		}
		public void removeRemittanceAdviceLine(int index) 
		{
			m_RemittanceAdviceLine.RemoveAt(index);
		}
		public void clearRemittanceAdviceLines() 
		{
		   m_RemittanceAdviceLine.Clear();
		}
		public int getRemittanceAdviceLinecount() 
		{
			return(m_RemittanceAdviceLine.Count);
		}


		/// <summary>
		/// Round-trips the document through an in-memory stream. Getting it serializes the current
		/// state. Setting it replaces the whole state as Read does and throws on malformed input.
		/// </summary>
		public string XML
		{
			get
			{
				MemoryStream str = new MemoryStream();
				this.Write(str);
				// Write leaves the stream positioned at its end. It must be rewound before the
				// reader can see any content.
				str.Position = 0;
				// StreamReader detects the encoding from the byte order mark the XmlWriter emits,
				// so the returned string is decoded text.
				StreamReader sr = new StreamReader(str);
				string returnStr = sr.ReadToEnd();
				sr.Close();
				str.Close();
				return returnStr;
			}
			set
			{
				// The string is encoded as UTF-8 bytes before parsing. An encoding attribute in
				// the XML declaration naming another encoding may therefore disagree with the
				// bytes.
				MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(value));
				this.Read(str);
				str.Close();
			}
		}



		/// <summary>
		/// Default constructor. ID, IssueDate and both accounting parties keep their initializer
		/// values and should be filled before writing.
		/// </summary>
		public RemittanceAdvice()
		{
            ZennetroLicense license = new ZennetroLicense();

            license.CheckLicense(ZennetroLicense.DocumentsEnum.RemittanceAdvice);
        }

		/// <summary>
		/// Sets the four required values in one step. The given objects are stored by reference,
		/// not copied, so later changes to them show in this document.
		/// </summary>
		public RemittanceAdvice(Identifier __id, DateTime __issueDate, CustomerParty __accountingCustomerParty, SupplierParty __accountingSupplierParty)
		{
		    license = LicenseManager.Validate(typeof(RemittanceAdvice), this);

            m_ID = __id;
			m_IssueDate = __issueDate;
			m_AccountingCustomerParty = __accountingCustomerParty;
			m_AccountingSupplierParty = __accountingSupplierParty;
		}

		/// <summary>
		/// Method to write the inner class
		/// </summary>
		internal void setInnerClass(Doc.RemittanceAdviceType innerClass)
		{

			Cac.AdditionalDocumentReference _AdditionalDocumentReference;
			Cac.AccountingCustomerParty _AccountingCustomerParty;
			Cac.AccountingSupplierParty _AccountingSupplierParty;
			Cac.PayeeParty _PayeeParty;
			Cac.PaymentMeans _PaymentMeans;
			Cac.TaxTotal _TaxTotal;
			Cbc.Note _Note;
			Cac.Signature _Signature;
			Cac.InvoicePeriod _InvoicePeriod;
			Cac.RemittanceAdviceLine _RemittanceAdviceLine;

           
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Cbc.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
            
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}

			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Cbc.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Cbc.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			// Mandatory: ID
			innerClass.__ID = new Cbc.ID();
			m_ID.setInnerClass(innerClass.__ID);


			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}

			if (IsUUIDSet)
			{
				innerClass.UUID = new Cbc.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			// Mandatory: IssueDate
			innerClass.IssueDate.Value = m_IssueDate;

			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}

			// Cleared before refilling so the target holds exactly the current notes, in list
			// order.
			innerClass.NoteCollection.Clear();
			foreach (Text note in m_Note)
			{
				_Note = new Cbc.Note();
				note.setInnerClass(_Note);
				innerClass.NoteCollection.Add(_Note);
			}

			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new Cbc.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}

			if (IsTotalDebitAmountSet)
			{
				innerClass.TotalDebitAmount = new Cbc.TotalDebitAmount();
				m_TotalDebitAmount.setInnerClass(innerClass.TotalDebitAmount);
			}

			if (IsTotalCreditAmountSet)
			{
				innerClass.TotalCreditAmount = new Cbc.TotalCreditAmount();
				m_TotalCreditAmount.setInnerClass(innerClass.TotalCreditAmount);
			}

			if (IsTotalPaymentAmountSet)
			{
				innerClass.TotalPaymentAmount = new Cbc.TotalPaymentAmount();
				m_TotalPaymentAmount.setInnerClass(innerClass.TotalPaymentAmount);
			}

			if (IsPaymentOrderReferenceSet)
			{
				innerClass.PaymentOrderReference = new Cbc.PaymentOrderReference();
				m_PaymentOrderReference.setInnerClass(innerClass.PaymentOrderReference);
			}

			if (IsPayerReferenceSet)
			{
				innerClass.PayerReference = new Cbc.PayerReference();
				m_PayerReference.setInnerClass(innerClass.PayerReference);
			}

			if (IsInvoicingPartyReferenceSet)
			{
				innerClass.InvoicingPartyReference = new Cbc.InvoicingPartyReference();
				m_InvoicingPartyReference.setInnerClass(innerClass.InvoicingPartyReference);
			}

			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}

			innerClass.InvoicePeriodCollection.Clear();
			foreach (Period invoicePeriod in m_InvoicePeriod)
			{
				_InvoicePeriod = new Cac.InvoicePeriod();
				invoicePeriod.setInnerClass(_InvoicePeriod);
				innerClass.InvoicePeriodCollection.Add(_InvoicePeriod);
			}

			if (IsBillingReferenceSet)
			{
				innerClass.BillingReference = new Cac.BillingReference();
				m_BillingReference.setInnerClass(innerClass.BillingReference);
			}

			innerClass.AdditionalDocumentReferenceCollection.Clear();
			foreach (DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
			{
				_AdditionalDocumentReference = new Cac.AdditionalDocumentReference();
				additionalDocumentReference.setInnerClass(_AdditionalDocumentReference);
				innerClass.AdditionalDocumentReferenceCollection.Add(_AdditionalDocumentReference);
			}

			innerClass.SignatureCollection.Clear();
			foreach (Signature signature in m_Signature)
			{
				_Signature = new Cac.Signature();
				signature.setInnerClass(_Signature);
				innerClass.SignatureCollection.Add(_Signature);
			}

			// Mandatory: AccountingCustomerParty
			innerClass.__AccountingCustomerParty = new Cac.AccountingCustomerParty();
			m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);

			// Mandatory: AccountingSupplierParty
			innerClass.__AccountingSupplierParty = new Cac.AccountingSupplierParty();
			m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);

			if (IsPayeePartySet)
			{
				innerClass.PayeeParty = new Cac.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}

			if (IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Cac.PaymentMeans();
				m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}

			innerClass.TaxTotalCollection.Clear();
			foreach (TaxTotal taxTotal in m_TaxTotal)
			{
				_TaxTotal = new Cac.TaxTotal();
				taxTotal.setInnerClass(_TaxTotal);
				innerClass.TaxTotalCollection.Add(_TaxTotal);
			}

			innerClass.RemittanceAdviceLineCollection.Clear();
			foreach (RemittanceAdviceLine remittanceAdviceLine in m_RemittanceAdviceLine)
			{
				_RemittanceAdviceLine = new Cac.RemittanceAdviceLine();
				remittanceAdviceLine.setInnerClass(_RemittanceAdviceLine);
				innerClass.RemittanceAdviceLineCollection.Add(_RemittanceAdviceLine);
			}
		}

		/// <summary>
		/// Method to read the inner class into this class
		/// </summary>
		internal void setOuterClass(Doc.RemittanceAdviceType innerClass)
		{
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			} else {
				m_UBLVersionID= null;
			}

			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			} else {
				m_UBLExtensions = null;
			}

			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			} else {
				m_CustomizationID= null;
			}

			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			} else {
				m_ProfileID= null;
			}

			// The existing ID object is filled in place rather than replaced, so references a
			// caller holds to ID see the new value.
			m_ID.setOuterClass(innerClass.__ID);


			// Reset first so that a CopyIndicator left over from earlier content does not survive
			// a read of a document without one.
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			} else {
				m_UUID= null;
			}

			// IssueDate is required by the schema. Input lacking it makes this dereference fail,
			// and Read then reports the failure as unreadable XML.
			m_IssueDate = innerClass.__IssueDate.__Value;

			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_Note.Clear();
			foreach (Cbc.Note note in innerClass.__NoteCollection)
			{
				Text _note = new Text();
				_note.setOuterClass(note);
				m_Note.Add(_note);
			}
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			} else {
				m_DocumentCurrencyCode= null;
			}

			if (innerClass.__TotalDebitAmount != null)
			{
				m_TotalDebitAmount = new Amount();
				m_TotalDebitAmount.setOuterClass(innerClass.__TotalDebitAmount);
			} else {
				m_TotalDebitAmount= null;
			}

			if (innerClass.__TotalCreditAmount != null)
			{
				m_TotalCreditAmount = new Amount();
				m_TotalCreditAmount.setOuterClass(innerClass.__TotalCreditAmount);
			} else {
				m_TotalCreditAmount= null;
			}

			if (innerClass.__TotalPaymentAmount != null)
			{
				m_TotalPaymentAmount = new Amount();
				m_TotalPaymentAmount.setOuterClass(innerClass.__TotalPaymentAmount);
			} else {
				m_TotalPaymentAmount= null;
			}

			if (innerClass.__PaymentOrderReference != null)
			{
				m_PaymentOrderReference = new Text();
				m_PaymentOrderReference.setOuterClass(innerClass.__PaymentOrderReference);
			} else {
				m_PaymentOrderReference= null;
			}

			if (innerClass.__PayerReference != null)
			{
				m_PayerReference = new Text();
				m_PayerReference.setOuterClass(innerClass.__PayerReference);
			} else {
				m_PayerReference= null;
			}

			if (innerClass.__InvoicingPartyReference != null)
			{
				m_InvoicingPartyReference = new Text();
				m_InvoicingPartyReference.setOuterClass(innerClass.__InvoicingPartyReference);
			} else {
				m_InvoicingPartyReference= null;
			}

			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_InvoicePeriod.Clear();
			foreach (Cac.InvoicePeriod invoicePeriod in innerClass.__InvoicePeriodCollection)
			{
				Period _invoicePeriod = new Period();
				_invoicePeriod.setOuterClass(invoicePeriod);
				m_InvoicePeriod.Add(_invoicePeriod);
			}
			if (innerClass.__BillingReference != null)
			{
				m_BillingReference = new BillingReference();
				m_BillingReference.setOuterClass(innerClass.__BillingReference);
			} else {
				m_BillingReference= null;
			}

			m_AdditionalDocumentReference.Clear();
			foreach (Cac.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference _additionalDocumentReference = new DocumentReference();
				_additionalDocumentReference.setOuterClass(additionalDocumentReference);
				m_AdditionalDocumentReference.Add(_additionalDocumentReference);
			}
			m_Signature.Clear();
			foreach (Cac.Signature signature in innerClass.__SignatureCollection)
			{
				Signature _signature = new Signature();
				_signature.setOuterClass(signature);
				m_Signature.Add(_signature);
			}

			// The parties are filled in place, like ID, so the existing party objects are reused.
			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);

			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);

			if (innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			} else {
				m_PayeeParty= null;
			}

			if (innerClass.__PaymentMeans != null)
			{
				m_PaymentMeans = new PaymentMeans();
				m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			} else {
				m_PaymentMeans= null;
			}

			m_TaxTotal.Clear();
			foreach (Cac.TaxTotal taxTotal in innerClass.__TaxTotalCollection)
			{
				TaxTotal _taxTotal = new TaxTotal();
				_taxTotal.setOuterClass(taxTotal);
				m_TaxTotal.Add(_taxTotal);
			}
			m_RemittanceAdviceLine.Clear();
			foreach (Cac.RemittanceAdviceLine remittanceAdviceLine in innerClass.__RemittanceAdviceLineCollection)
			{
				RemittanceAdviceLine _remittanceAdviceLine = new RemittanceAdviceLine();
				_remittanceAdviceLine.setOuterClass(remittanceAdviceLine);
				m_RemittanceAdviceLine.Add(_remittanceAdviceLine);
			}
		}

		
		
		/// <summary>
		/// Writes the document to the stream.
		/// </summary>		
		public void Write(Stream str)
		{
			// Serializes through the Doc.RemittanceAdvice root type, so the output root element
			// and its namespaces come from that class's XML attributes.
			XmlSerializer xs = new XmlSerializer(typeof(Doc.RemittanceAdvice));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings xws = new XmlWriterSettings();
			xws.Indent = true;
			XmlWriter xw = XmlWriter.Create(str, xws);
			
			// The empty prefix makes the RemittanceAdvice namespace the default namespace, so root
			// and document-level elements are written without a prefix. The other prefixes keep
			// the common component elements short and readable.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			Doc.RemittanceAdvice _doc = new Doc.RemittanceAdvice();

			// The serializable object is built fresh on every call, so nothing from an earlier
			// Write carries over.
			setInnerClass(_doc);

			xs.Serialize(xw, _doc, ns);
			// Closing the XmlWriter flushes its buffer into the stream, but it does not close the
			// caller's stream, which XML relies on to rewind it.
			xw.Close();		
		}


		/// <summary>
		/// Writes the document to a file
		/// </summary>
		public void Write(string file)
		{
			// FileMode.Create truncates an existing file or creates a new one.
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			Write(str);
			str.Close();
		}


		/// <summary>
		/// Read a stream into this document
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer xs = new XmlSerializer(typeof(Doc.RemittanceAdvice));
				Doc.RemittanceAdvice _doc = new Doc.RemittanceAdvice();
				XmlReaderSettings readerSettings = new XmlReaderSettings();
				// DTDs are refused and no resolver is set. A document carrying a DOCTYPE is
				// therefore rejected, and no external entity or schema is fetched while reading.
				readerSettings.DtdProcessing = DtdProcessing.Prohibit;
				readerSettings.XmlResolver = null;
				XmlReader xr = XmlReader.Create(str, readerSettings);
				_doc = (Doc.RemittanceAdvice) xs.Deserialize(xr);
				// The state is replaced only after deserialization succeeds. A parse error leaves
				// the previous contents of this object untouched.
				setOuterClass(_doc);
			}
			catch (Exception ex)
			{
				// Any failure, whether XML syntax, a type mismatch or a missing required element,
				// surfaces as this one exception type. The original error is kept as
				// InnerException.
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}

		/// <summary>
		/// Read a file into this document
		/// </summary>
		public void Read(string file)
		{
			// The file must exist. FileMode.Open throws FileNotFoundException otherwise.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			Read(str);
			str.Close();
		}



		/// <summary>
		/// Validates the instance document against the XML Schema.
		/// </summary>
		public string GetValidationErrors(Stream str)
		{
			XmlReaderSettings xrs = new XmlReaderSettings();
			xrs.ValidationType = ValidationType.Schema;
			// Each schema is compiled from a bundled resource string, so validation needs no files
			// or network access. Together the document schemas and the shared component, data type
			// and code list schemas let cross-namespace references resolve.
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			xrs.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

			xrs.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
			// Validation happens as the reader advances. Nothing is checked until Read is called.
			XmlReader xr = XmlReader.Create(str, xrs);
			// Reset before reading so that a failure from an earlier call is not reported for this
			// stream.
			isValid = true;
			while (xr.Read()) ;
			xr.Close();
            // isValid and validationError are thread-static, so they are shared by every
            // RemittanceAdvice instance on the same thread, and each thread keeps its own.
            if (isValid)
                return null;
            else
                return RemittanceAdvice.validationError;
		}


		/// <summary>
		/// Validates a file and returns any errors
		/// </summary>
		public string GetValidationErrors(string file)
		{
			// The file is opened read-only and must exist.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);            
			string errors = this.GetValidationErrors(str);
			str.Close();
			return errors;
		}
  


		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is validated as UTF-8 bytes, the same way the XML setter parses it.
			Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml));
			string errors = this.GetValidationErrors(str);
			str.Close();
			return errors;
		}
		[ThreadStatic]
		private static string validationError;
		[ThreadStatic]
		private static bool isValid;
		/// <summary>
		/// Called once for each warning or error. Each call overwrites the stored message, so only
		/// the last one is kept, and any event, warning or error, marks the document invalid.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
		{
			isValid = false;
			Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
		


		private License license = null;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Releases the license object and any container components when disposing is true. It sets
		/// license to null so that a second call does nothing.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
				if(license != null) 
				{
					license.Dispose();
					license = null;
				}
			}
		}

	}
}
