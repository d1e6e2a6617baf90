/*
 * Keeps a debit note as an editable object model and converts it to and from UBL 2 XML. Optional
 * elements are held as null-until-used references or as nullable values, each with a matching
 * Is...Set flag; repeating elements are lists, and required elements are objects created up front.
 * Write copies the model into a serializer type through setInnerClass and serializes it. Read
 * deserializes and copies back through setOuterClass, replacing every field. GetValidationErrors
 * checks XML against embedded schemas and reports through thread-static fields set by a static
 * handler. Each constructor runs a license check.
 */
namespace Zennetro.SimpleUBL
{
	using System;
	using System.IO;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Zennetro.UBL2.Docs.DebitNote;
	using Zennetro.UBL2.Common.BasicComponents;
	using Zennetro.UBL2.Common.AggregateComponents;
	using Zennetro.UBL2.Common.ExtensionComponents;
	using SimpleUBLNet.Properties;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	/// <summary>
	/// The two constructors differ: the parameterless one relies on field initializers for the
	/// required elements, while the other replaces them with its arguments and keeps a License that
	/// Dispose releases.
	/// </summary>
	public class  DebitNote
	{
		/// <summary>
		/// Reading this property on an unset instance creates an empty Identifier and stores it, so
		/// even a read makes IsUBLVersionIDSet true and makes setInnerClass write the element;
		/// check the flag first when the element must stay out.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{
				if(m_UBLVersionID==null)
				{
					m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set
			{
				this.m_UBLVersionID=value;
			}
		}

		/// <summary>
		/// Reports whether the field holds an object, which is the only test setInnerClass uses to
		/// include the element; assigning null through the setter makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get { return (m_UBLVersionID != null); }
		}

		/// <summary>
		/// Null means the element is absent; setOuterClass resets it to null before copying from
		/// the source.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;

		/// <summary>
		/// Same create-on-read rule as UBLVersionID: a read alone is enough for an empty
		/// UBLExtensions object to be written out.
		/// </summary>
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get
			{
				if(m_UBLExtensions==null)
				{
					m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set
			{
				this.m_UBLExtensions=value;
			}
		}

		public bool IsUBLExtensionsSet
		{
			get { return (m_UBLExtensions != null); }
		}

		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;

		/// <summary>
		/// Optional identifier; reading it creates an empty one, so either setting a property on
		/// the returned object or assigning a new object marks it as present.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{
				if(m_CustomizationID==null)
				{
					m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_CustomizationID;
			}
			set
			{
				this.m_CustomizationID=value;
			}
		}

		/// <summary>
		/// Like the other flags, this is true after any read of CustomizationID, even if nothing
		/// was assigned to the created object.
		/// </summary>
		public bool IsCustomizationIDSet
		{
			get { return (m_CustomizationID != null); }
		}

		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;

		/// <summary>
		/// Follows the same lazy rule; an empty ProfileID created by a stray read is still written,
		/// because setInnerClass only checks for null.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{
				if(m_ProfileID==null)
				{
					m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileID;
			}
			set
			{
				this.m_ProfileID=value;
			}
		}

		public bool IsProfileIDSet
		{
			get { return (m_ProfileID != null); }
		}

		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;

		/// <summary>
		/// Required identifier with no Is...Set flag and no lazy creation; it must stay non-null,
		/// because setInnerClass and setOuterClass both call methods on it directly and would throw
		/// NullReferenceException on null.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				this.m_ID=value;
			}
		}

		/// <summary>
		/// Created at construction so that a new note always has an ID object to fill and to write.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();

		/// <summary>
		/// Returns false when unset, so a false result cannot tell an explicit false from a missing
		/// value; use IsCopyIndicatorSet for that.
		/// </summary>
		public bool CopyIndicator
		{
			get
			{
				if(m_CopyIndicator.HasValue)
				{
					return m_CopyIndicator.Value;
				}
				else
				{
					return default(bool);
				}
			}
			// Any assignment, including false, marks the value as set and makes setInnerClass copy
			// it.
			set
			{
				this.m_CopyIndicator=value;
			}
		}

		public bool IsCopyIndicatorSet
		{
			get { return (m_CopyIndicator.HasValue); }
		}

		/// <summary>
		/// Nullable so that absent and false stay distinct; setOuterClass sets it to null when the
		/// source has no CopyIndicator.
		/// </summary>
		private bool? m_CopyIndicator;

		/// <summary>
		/// Optional identifier with the same create-on-read behaviour as the other reference
		/// fields.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get
			{
				if(m_UUID==null)
				{
					m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UUID;
			}
			set
			{
				this.m_UUID=value;
			}
		}

		/// <summary>
		/// Tested by setInnerClass to decide whether UUID is written.
		/// </summary>
		public bool IsUUIDSet
		{
			get { return (m_UUID != null); }
		}

		private Zennetro.SimpleUBL.Common.Identifier m_UUID;

		/// <summary>
		/// Required value with no Is...Set flag; it is always copied into the output.
		/// </summary>
		public DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				this.m_IssueDate=value;
			}
		}

		/// <summary>
		/// Starts as the local time at construction, so a note written without setting IssueDate
		/// carries that moment; setOuterClass overwrites it from the source.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;

		/// <summary>
		/// Returns default(DateTime), which is DateTime.MinValue, when no time is set; only
		/// IsIssueTimeSet tells whether a real value exists.
		/// </summary>
		public DateTime IssueTime
		{
			get
			{
				if(m_IssueTime.HasValue)
				{
					return m_IssueTime.Value;
				}
				else
				{
					return default(DateTime);
				}
			}
			set
			{
				this.m_IssueTime=value;
			}
		}

		public bool IsIssueTimeSet
		{
			get { return (m_IssueTime.HasValue); }
		}

		/// <summary>
		/// Null until assigned; setOuterClass copies it from the source only when the source
		/// carries an IssueTime.
		/// </summary>
		private DateTime? m_IssueTime;

		/// <summary>
		/// Returns the live list rather than a copy, so adding or removing through it has the same
		/// effect as addNote and removeNote, and setInnerClass sees the changes.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			get {return m_Note; }
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is negative or not less than
		/// getNotecount().
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			return m_Note[index];
		}

		/// <summary>
		/// A null note is stored without complaint, but setInnerClass calls setInnerClass on every
		/// item, so writing would then throw NullReferenceException.
		/// </summary>
		public  void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Shifts later notes down by one, so indexes taken before the call point to different
		/// items afterwards.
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
		/// Never null: it is created here and only cleared or refilled, so the collection helpers
		/// need no null checks.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new  List<Zennetro.SimpleUBL.Common.Text>();

		/// <summary>
		/// Returns DateTime.MinValue when unset, as IssueTime does.
		/// </summary>
		public DateTime TaxPointDate
		{
			get
			{
				if(m_TaxPointDate.HasValue)
				{
					return m_TaxPointDate.Value;
				}
				else
				{
					return default(DateTime);
				}
			}
			set
			{
				this.m_TaxPointDate=value;
			}
		}

		public bool IsTaxPointDateSet
		{
			get { return (m_TaxPointDate.HasValue); }
		}

		private DateTime? m_TaxPointDate;

		/// <summary>
		/// Reading any of the currency code properties creates an empty Code, which then counts as
		/// set and is written; check the Is...Set flag before reading.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
		{
			get
			{
				if(m_DocumentCurrencyCode==null)
				{
					m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_DocumentCurrencyCode;
			}
			set
			{
				this.m_DocumentCurrencyCode=value;
			}
		}

		/// <summary>
		/// Becomes true as soon as DocumentCurrencyCode is read, because the getter stores the
		/// object it creates.
		/// </summary>
		public bool IsDocumentCurrencyCodeSet
		{
			get { return (m_DocumentCurrencyCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;

		/// <summary>
		/// Same lazy creation as DocumentCurrencyCode.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode
		{
			get
			{
				if(m_TaxCurrencyCode==null)
				{
					m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_TaxCurrencyCode;
			}
			set
			{
				this.m_TaxCurrencyCode=value;
			}
		}

		public bool IsTaxCurrencyCodeSet
		{
			get { return (m_TaxCurrencyCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;

		public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
		{
			get
			{
				if(m_PricingCurrencyCode==null)
				{
					m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PricingCurrencyCode;
			}
			set
			{
				this.m_PricingCurrencyCode=value;
			}
		}

		public bool IsPricingCurrencyCodeSet
		{
			get { return (m_PricingCurrencyCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;

		public Zennetro.SimpleUBL.Common.Code PaymentCurrencyCode
		{
			get
			{
				if(m_PaymentCurrencyCode==null)
				{
					m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PaymentCurrencyCode;
			}
			set
			{
				this.m_PaymentCurrencyCode=value;
			}
		}

		public bool IsPaymentCurrencyCodeSet
		{
			get { return (m_PaymentCurrencyCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_PaymentCurrencyCode;

		public Zennetro.SimpleUBL.Common.Code PaymentAlternativeCurrencyCode
		{
			get
			{
				if(m_PaymentAlternativeCurrencyCode==null)
				{
					m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PaymentAlternativeCurrencyCode;
			}
			set
			{
				this.m_PaymentAlternativeCurrencyCode=value;
			}
		}

		public bool IsPaymentAlternativeCurrencyCodeSet
		{
			get { return (m_PaymentAlternativeCurrencyCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_PaymentAlternativeCurrencyCode;

		/// <summary>
		/// Optional code kept apart from the AccountingCost text that follows; each is written
		/// independently when set.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code AccountingCostCode
		{
			get
			{
				if(m_AccountingCostCode==null)
				{
					m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_AccountingCostCode;
			}
			set
			{
				this.m_AccountingCostCode=value;
			}
		}

		public bool IsAccountingCostCodeSet
		{
			get { return (m_AccountingCostCode != null); }
		}

		private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;

		public Zennetro.SimpleUBL.Common.Text AccountingCost
		{
			get
			{
				if(m_AccountingCost==null)
				{
					m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				}
				return m_AccountingCost;
			}
			set
			{
				this.m_AccountingCost=value;
			}
		}

		public bool IsAccountingCostSet
		{
			get { return (m_AccountingCost != null); }
		}

		private Zennetro.SimpleUBL.Common.Text m_AccountingCost;

		/// <summary>
		/// Returns 0 when unset, and nothing in this class derives it from DebitNoteLines, so a
		/// note with three lines added and no assignment still reads 0 and the count is not
		/// written.
		/// </summary>
		public decimal LineCountNumeric
		{
			get
			{
				if(m_LineCountNumeric.HasValue)
				{
					return m_LineCountNumeric.Value;
				}
				else
				{
					return default(decimal);
				}
			}
			set
			{
				this.m_LineCountNumeric=value;
			}
		}

		/// <summary>
		/// The only way to tell an explicit 0 from an unset count.
		/// </summary>
		public bool IsLineCountNumericSet
		{
			get { return (m_LineCountNumeric.HasValue); }
		}

		private decimal? m_LineCountNumeric;

		/// <summary>
		/// Live list of periods; each becomes its own InvoicePeriod element in the output, in list
		/// order.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
		{
			get {return m_InvoicePeriod; }
		}

		public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
		{
			return m_InvoicePeriod[index];
		}

		public  void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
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
			return m_InvoicePeriod.Count;
		}

		private List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod = new  List<Zennetro.SimpleUBL.Common.Period>();

		/// <summary>
		/// Live list behind the DiscrepancyResponse helpers; the property name stands as written,
		/// while the helper methods use the full element name.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Response> DiscrepancyRespons
		{
			get {return m_DiscrepancyResponse; }
		}

		public Zennetro.SimpleUBL.Common.Response getDiscrepancyResponse(int index)
		{
			return m_DiscrepancyResponse[index];
		}

		public  void addDiscrepancyResponse(Zennetro.SimpleUBL.Common.Response discrepancyResponse)
		{
			m_DiscrepancyResponse.Add(discrepancyResponse);
		}

		public void removeDiscrepancyResponse(int index)
		{
			m_DiscrepancyResponse.RemoveAt(index);
		}

		/// <summary>
		/// Empties the same list that DiscrepancyRespons returns.
		/// </summary>
		public void clearDiscrepancyRespons()
		{
			m_DiscrepancyResponse.Clear();
		}

		public int getDiscrepancyResponsecount()
		{
			return m_DiscrepancyResponse.Count;
		}

		private List<Zennetro.SimpleUBL.Common.Response> m_DiscrepancyResponse = new  List<Zennetro.SimpleUBL.Common.Response>();

		/// <summary>
		/// Optional order reference, created on first read like the other optional references.
		/// </summary>
		public Zennetro.SimpleUBL.Common.OrderReference OrderReference
		{
			get
			{
				if(m_OrderReference==null)
				{
					m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
				}
				return m_OrderReference;
			}
			set
			{
				this.m_OrderReference=value;
			}
		}

		public bool IsOrderReferenceSet
		{
			get { return (m_OrderReference != null); }
		}

		private Zennetro.SimpleUBL.Common.OrderReference m_OrderReference;

		/// <summary>
		/// Live list of billing references; each is converted to a BillingReference element when
		/// written.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.BillingReference> BillingRevesrence
		{
			get {return m_BillingReference; }
		}

		public Zennetro.SimpleUBL.Common.BillingReference getBillingReference(int index)
		{
			return m_BillingReference[index];
		}

		public  void addBillingReference(Zennetro.SimpleUBL.Common.BillingReference billingReference)
		{
			m_BillingReference.Add(billingReference);
		}

		public void removeBillingReference(int index)
		{
			m_BillingReference.RemoveAt(index);
		}

		public void clearBillingRevesrence()
		{
			m_BillingReference.Clear();
		}

		public int getBillingReferencecount()
		{
			return m_BillingReference.Count;
		}

		private List<Zennetro.SimpleUBL.Common.BillingReference> m_BillingReference = new  List<Zennetro.SimpleUBL.Common.BillingReference>();

		/// <summary>
		/// The despatch, receipt, contract and additional reference lists all hold the same
		/// DocumentReference type; which element an item becomes depends only on the list it is
		/// added to.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.DocumentReference> DespatchDocumentRevesrence
		{
			get {return m_DespatchDocumentReference; }
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index)
		{
			return m_DespatchDocumentReference[index];
		}

		/// <summary>
		/// Adding the same object to two lists is allowed; each list produces its own output
		/// element from it.
		/// </summary>
		public  void addDespatchDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference despatchDocumentReference)
		{
			m_DespatchDocumentReference.Add(despatchDocumentReference);
		}

		public void removeDespatchDocumentReference(int index)
		{
			m_DespatchDocumentReference.RemoveAt(index);
		}

		public void clearDespatchDocumentRevesrence()
		{
			m_DespatchDocumentReference.Clear();
		}

		public int getDespatchDocumentReferencecount()
		{
			return m_DespatchDocumentReference.Count;
		}

		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_DespatchDocumentReference = new  List<Zennetro.SimpleUBL.Common.DocumentReference>();

		public List<Zennetro.SimpleUBL.Common.DocumentReference> ReceiptDocumentRevesrence
		{
			get {return m_ReceiptDocumentReference; }
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getReceiptDocumentReference(int index)
		{
			return m_ReceiptDocumentReference[index];
		}

		public  void addReceiptDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference receiptDocumentReference)
		{
			m_ReceiptDocumentReference.Add(receiptDocumentReference);
		}

		public void removeReceiptDocumentReference(int index)
		{
			m_ReceiptDocumentReference.RemoveAt(index);
		}

		public void clearReceiptDocumentRevesrence()
		{
			m_ReceiptDocumentReference.Clear();
		}

		public int getReceiptDocumentReferencecount()
		{
			return m_ReceiptDocumentReference.Count;
		}

		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_ReceiptDocumentReference = new  List<Zennetro.SimpleUBL.Common.DocumentReference>();

		public List<Zennetro.SimpleUBL.Common.DocumentReference> ContractDocumentRevesrence
		{
			get {return m_ContractDocumentReference; }
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getContractDocumentReference(int index)
		{
			return m_ContractDocumentReference[index];
		}

		public  void addContractDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference contractDocumentReference)
		{
			m_ContractDocumentReference.Add(contractDocumentReference);
		}

		public void removeContractDocumentReference(int index)
		{
			m_ContractDocumentReference.RemoveAt(index);
		}

		public void clearContractDocumentRevesrence()
		{
			m_ContractDocumentReference.Clear();
		}

		public int getContractDocumentReferencecount()
		{
			return m_ContractDocumentReference.Count;
		}

		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_ContractDocumentReference = new  List<Zennetro.SimpleUBL.Common.DocumentReference>();

		public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
		{
			get {return m_AdditionalDocumentReference; }
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}

		public  void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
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

		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new  List<Zennetro.SimpleUBL.Common.DocumentReference>();

		/// <summary>
		/// Live list of signatures, converted one by one into Signature elements.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Signature> Signatures
		{
			get {return m_Signature; }
		}

		public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}

		public  void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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

		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new  List<Zennetro.SimpleUBL.Common.Signature>();

		/// <summary>
		/// Required party with no flag; created at construction and always written, so replacing it
		/// with null makes setInnerClass and setOuterClass throw.
		/// </summary>
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			get
			{
				return m_AccountingSupplierParty;
			}
			set
			{
				this.m_AccountingSupplierParty=value;
			}
		}

		private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();

		/// <summary>
		/// Same rules as AccountingSupplierParty.
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			get
			{
				return m_AccountingCustomerParty;
			}
			set
			{
				this.m_AccountingCustomerParty=value;
			}
		}

		private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();

		/// <summary>
		/// Optional party; reading creates an empty Party that is then written, so IsPayeePartySet
		/// can be true for a party with no data.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party PayeeParty
		{
			get
			{
				if(m_PayeeParty==null)
				{
					m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				}
				return m_PayeeParty;
			}
			set
			{
				this.m_PayeeParty=value;
			}
		}

		public bool IsPayeePartySet
		{
			get { return (m_PayeeParty != null); }
		}

		private Zennetro.SimpleUBL.Common.Party m_PayeeParty;

		/// <summary>
		/// Same lazy rule as PayeeParty.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party TaxRepresentativeParty
		{
			get
			{
				if(m_TaxRepresentativeParty==null)
				{
					m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
				}
				return m_TaxRepresentativeParty;
			}
			set
			{
				this.m_TaxRepresentativeParty=value;
			}
		}

		public bool IsTaxRepresentativePartySet
		{
			get { return (m_TaxRepresentativeParty != null); }
		}

		private Zennetro.SimpleUBL.Common.Party m_TaxRepresentativeParty;

		/// <summary>
		/// Live list of prepaid payments, written as PrepaidPayment elements.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Payment> PrepaidPayments
		{
			get {return m_PrepaidPayment; }
		}

		public Zennetro.SimpleUBL.Common.Payment getPrepaidPayment(int index)
		{
			return m_PrepaidPayment[index];
		}

		public  void addPrepaidPayment(Zennetro.SimpleUBL.Common.Payment prepaidPayment)
		{
			m_PrepaidPayment.Add(prepaidPayment);
		}

		public void removePrepaidPayment(int index)
		{
			m_PrepaidPayment.RemoveAt(index);
		}

		public void clearPrepaidPayments()
		{
			m_PrepaidPayment.Clear();
		}

		public int getPrepaidPaymentcount()
		{
			return m_PrepaidPayment.Count;
		}

		private List<Zennetro.SimpleUBL.Common.Payment> m_PrepaidPayment = new  List<Zennetro.SimpleUBL.Common.Payment>();

		/// <summary>
		/// Each of the four exchange rates is independent and is created empty on first read.
		/// </summary>
		public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate
		{
			get
			{
				if(m_TaxExchangeRate==null)
				{
					m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_TaxExchangeRate;
			}
			set
			{
				this.m_TaxExchangeRate=value;
			}
		}

		public bool IsTaxExchangeRateSet
		{
			get { return (m_TaxExchangeRate != null); }
		}

		private Zennetro.SimpleUBL.Common.ExchangeRate m_TaxExchangeRate;

		public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate
		{
			get
			{
				if(m_PricingExchangeRate==null)
				{
					m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PricingExchangeRate;
			}
			set
			{
				this.m_PricingExchangeRate=value;
			}
		}

		public bool IsPricingExchangeRateSet
		{
			get { return (m_PricingExchangeRate != null); }
		}

		private Zennetro.SimpleUBL.Common.ExchangeRate m_PricingExchangeRate;

		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate
		{
			get
			{
				if(m_PaymentExchangeRate==null)
				{
					m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PaymentExchangeRate;
			}
			set
			{
				this.m_PaymentExchangeRate=value;
			}
		}

		public bool IsPaymentExchangeRateSet
		{
			get { return (m_PaymentExchangeRate != null); }
		}

		private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentExchangeRate;

		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				if(m_PaymentAlternativeExchangeRate==null)
				{
					m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PaymentAlternativeExchangeRate;
			}
			set
			{
				this.m_PaymentAlternativeExchangeRate=value;
			}
		}

		public bool IsPaymentAlternativeExchangeRateSet
		{
			get { return (m_PaymentAlternativeExchangeRate != null); }
		}

		private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentAlternativeExchangeRate;

		/// <summary>
		/// Live list; a note can carry several tax totals, and each is written separately.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
		{
			get {return m_TaxTotal; }
		}

		public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}

		public  void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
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

		private List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new  List<Zennetro.SimpleUBL.Common.TaxTotal>();

		/// <summary>
		/// Required total created at construction and always written; it has no lazy creation and
		/// no flag.
		/// </summary>
		public Zennetro.SimpleUBL.Common.MonetaryTotal RequestedMonetaryTotal
		{
			get
			{
				return m_RequestedMonetaryTotal;
			}
			set
			{
				this.m_RequestedMonetaryTotal=value;
			}
		}

		private Zennetro.SimpleUBL.Common.MonetaryTotal m_RequestedMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();

		/// <summary>
		/// Live list of lines, written in list order as DebitNoteLine elements; adding lines does
		/// not update LineCountNumeric.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.DebitNoteLine> DebitNoteLines
		{
			get {return m_DebitNoteLine; }
		}

		public Zennetro.SimpleUBL.Common.DebitNoteLine getDebitNoteLine(int index)
		{
			return m_DebitNoteLine[index];
		}

		/// <summary>
		/// Same null rule as addNote: a null line makes a later write throw.
		/// </summary>
		public  void addDebitNoteLine(Zennetro.SimpleUBL.Common.DebitNoteLine debitNoteLine)
		{
			m_DebitNoteLine.Add(debitNoteLine);
		}

		public void removeDebitNoteLine(int index)
		{
			m_DebitNoteLine.RemoveAt(index);
		}

		public void clearDebitNoteLines()
		{
			m_DebitNoteLine.Clear();
		}

		public int getDebitNoteLinecount()
		{
			return m_DebitNoteLine.Count;
		}

		private List<Zennetro.SimpleUBL.Common.DebitNoteLine> m_DebitNoteLine = new  List<Zennetro.SimpleUBL.Common.DebitNoteLine>();

		/// <summary>
		/// Field initializers have already created ID, IssueDate, both accounting parties and
		/// RequestedMonetaryTotal, so the object is ready to fill once the license check returns.
		/// </summary>
		public DebitNote()
		{
			// This constructor checks through ZennetroLicense for the debit note kind and stores
			// nothing, so license stays null and Dispose has no license to release.
			ZennetroLicense lic = new ZennetroLicense();
			lic.CheckLicense(ZennetroLicense.DocumentsEnum.DebitNote);
		}

		/// <summary>
		/// LicenseManager.Validate throws LicenseException when no valid license is granted, so
		/// nothing below runs in that case; the returned License is kept for Dispose.
		/// </summary>
		public DebitNote(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty, Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, Zennetro.SimpleUBL.Common.MonetaryTotal __requestedMonetaryTotal)
		{
			// Load license
			this.license = LicenseManager.Validate(typeof(Zennetro.SimpleUBL.DebitNote), this);

			// Field initializers ran before this body, so each assignment replaces a default
			// object; a null argument leaves that required field null, and later Write or Read
			// calls then throw.
			m_ID=__id;

			m_IssueDate=__issueDate;

			m_AccountingSupplierParty=__accountingSupplierParty;

			m_AccountingCustomerParty=__accountingCustomerParty;

			m_RequestedMonetaryTotal=__requestedMonetaryTotal;
		}
		
		
		
		/// <summary>
		/// Copies every field into the serializer object. Required elements are always created and
		/// filled, optional ones only when their flag or HasValue is true, and each list is cleared
		/// and rebuilt, so calling this twice on the same target gives one copy of each item rather
		/// than two.
		/// </summary>
		internal void setInnerClass(DebitNoteType innerClass)
		{
			// For reference fields, a freshly created output element is handed to the field's own
			// setInnerClass, which fills it.
			if(IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID=new UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}

			if(IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions=new UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}

			if(IsCustomizationIDSet)
			{
				innerClass.CustomizationID=new CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

			if(IsProfileIDSet)
			{
				innerClass.ProfileID=new ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			// Written unconditionally because ID has no flag; the output object is replaced on
			// each call.
			innerClass.__ID=new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

			// Value fields are copied through the target's Value property only when set; an unset
			// one is not assigned here.
			if(IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value=m_CopyIndicator.Value;
			}

			if(IsUUIDSet)
			{
				innerClass.UUID=new UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			// Always copied, since IssueDate always has a value.
			innerClass.IssueDate.Value=m_IssueDate;

			if(IsIssueTimeSet)
			{
				innerClass.IssueTime.Value=m_IssueTime.Value;
			}

			// Clearing first matters when the target already holds notes; otherwise old notes
			// would stay ahead of the new ones.
			innerClass.NoteCollection.Clear();
			// Each Text becomes a new Note, keeping list order.
			foreach(Zennetro.SimpleUBL.Common.Text item in m_Note)
			{
				Note itemConv;
				itemConv = new Note();
				item.setInnerClass(itemConv);
				innerClass.NoteCollection.Add(itemConv);
			}

			// TaxPointDate, like IssueTime, is copied only when set, so an unset date never sends
			// DateTime.MinValue from here.
			if(IsTaxPointDateSet)
			{
				innerClass.TaxPointDate.Value=m_TaxPointDate.Value;
			}

			// Each currency code is written only when its field is non-null, which includes
			// objects created by a read.
			if(IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode=new DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}

			if(IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode=new TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}

			if(IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode=new PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}

			if(IsPaymentCurrencyCodeSet)
			{
				innerClass.PaymentCurrencyCode=new PaymentCurrencyCode();
				m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
			}

			if(IsPaymentAlternativeCurrencyCodeSet)
			{
				innerClass.PaymentAlternativeCurrencyCode=new PaymentAlternativeCurrencyCode();
				m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
			}

			if(IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode=new AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}

			if(IsAccountingCostSet)
			{
				innerClass.AccountingCost=new AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}

			if(IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value=m_LineCountNumeric.Value;
			}

			// Each Period becomes an InvoicePeriod; the element type is chosen by the list, not by
			// the item type.
			innerClass.InvoicePeriodCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.Period item in m_InvoicePeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
				item.setInnerClass(itemConv);
				innerClass.InvoicePeriodCollection.Add(itemConv);
			}

			innerClass.DiscrepancyResponseCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.Response item in m_DiscrepancyResponse)
			{
				Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
				item.setInnerClass(itemConv);
				innerClass.DiscrepancyResponseCollection.Add(itemConv);
			}

			// Written when present; an empty OrderReference created by reading the property also
			// counts as present.
			if(IsOrderReferenceSet)
			{
				innerClass.OrderReference=new OrderReference();
				m_OrderReference.setInnerClass(innerClass.OrderReference);
			}

			innerClass.BillingReferenceCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.BillingReference item in m_BillingReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.BillingReference itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				item.setInnerClass(itemConv);
				innerClass.BillingReferenceCollection.Add(itemConv);
			}

			// The four DocumentReference lists map to four different element types, so moving an
			// item between lists changes which element it is written as.
			innerClass.DespatchDocumentReferenceCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference item in m_DespatchDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
				item.setInnerClass(itemConv);
				innerClass.DespatchDocumentReferenceCollection.Add(itemConv);
			}

			innerClass.ReceiptDocumentReferenceCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference item in m_ReceiptDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
				item.setInnerClass(itemConv);
				innerClass.ReceiptDocumentReferenceCollection.Add(itemConv);
			}

			innerClass.ContractDocumentReferenceCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference item in m_ContractDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
				item.setInnerClass(itemConv);
				innerClass.ContractDocumentReferenceCollection.Add(itemConv);
			}

			innerClass.AdditionalDocumentReferenceCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference item in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				item.setInnerClass(itemConv);
				innerClass.AdditionalDocumentReferenceCollection.Add(itemConv);
			}

			innerClass.SignatureCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.Signature item in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(itemConv);
				innerClass.SignatureCollection.Add(itemConv);
			}

			// Both accounting parties are required and always written; a null field here throws
			// NullReferenceException.
			innerClass.__AccountingSupplierParty=new AccountingSupplierParty();
			m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);

			innerClass.__AccountingCustomerParty=new AccountingCustomerParty();
			m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);

			if(IsPayeePartySet)
			{
				innerClass.PayeeParty=new PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}

			if(IsTaxRepresentativePartySet)
			{
				innerClass.TaxRepresentativeParty=new TaxRepresentativeParty();
				m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
			}

			innerClass.PrepaidPaymentCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.Payment item in m_PrepaidPayment)
			{
				Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment();
				item.setInnerClass(itemConv);
				innerClass.PrepaidPaymentCollection.Add(itemConv);
			}

			// The four exchange rates are checked one by one, so any subset of them can be
			// written.
			if(IsTaxExchangeRateSet)
			{
				innerClass.TaxExchangeRate=new TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}

			if(IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate=new PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}

			if(IsPaymentExchangeRateSet)
			{
				innerClass.PaymentExchangeRate=new PaymentExchangeRate();
				m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}

			if(IsPaymentAlternativeExchangeRateSet)
			{
				innerClass.PaymentAlternativeExchangeRate=new PaymentAlternativeExchangeRate();
				m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
			}

			// Tax totals are rebuilt from the list on each call.
			innerClass.TaxTotalCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.TaxTotal item in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				item.setInnerClass(itemConv);
				innerClass.TaxTotalCollection.Add(itemConv);
			}

			// Required total, written unconditionally like the parties.
			innerClass.__RequestedMonetaryTotal=new RequestedMonetaryTotal();
			m_RequestedMonetaryTotal.setInnerClass(innerClass.__RequestedMonetaryTotal);

			// Lines come last, after the totals, and keep their list order.
			innerClass.DebitNoteLineCollection.Clear();
			foreach(Zennetro.SimpleUBL.Common.DebitNoteLine item in m_DebitNoteLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine itemConv;
				itemConv = new Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine();
				item.setInnerClass(itemConv);
				innerClass.DebitNoteLineCollection.Add(itemConv);
			}
		}

		/// <summary>
		/// Replaces the model with the content of a deserialized object. Each optional field is set
		/// to null first and rebuilt only when the source member is non-null, so values from before
		/// the call never survive; each list is cleared and refilled; required fields are filled in
		/// place on their existing objects.
		/// </summary>
		internal void setOuterClass(DebitNoteType innerClass)
		{
			// Resetting before the test is what turns a missing element in the source into an
			// unset field here.
			m_UBLVersionID=null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

			m_UBLExtensions=null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}

			m_CustomizationID=null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

			m_ProfileID=null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			// Filled in place, which requires m_ID to be non-null and the source ID to be present.
			m_ID.setOuterClass(innerClass.__ID);

			m_CopyIndicator=null;
			if(innerClass.__CopyIndicator != null)
			{
				// Copied as a value, so the model keeps no reference into the source for this
				// field.
				m_CopyIndicator=innerClass.__CopyIndicator.__Value;
			}

			m_UUID=null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// Read without a null check, so a source lacking IssueDate makes this throw; Read then
			// wraps that in its own exception.
			m_IssueDate=innerClass.__IssueDate.__Value;

			// Reset first so that a source without IssueTime leaves it unset, and the getter then
			// returns DateTime.MinValue.
			m_IssueTime=null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime=innerClass.__IssueTime.__Value;
			}

			// A source with no notes leaves the list empty rather than keeping the old notes.
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__NoteCollection)
			{
				Zennetro.SimpleUBL.Common.Text itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.Text();
				itemConv.setOuterClass(item);
				m_Note.Add(itemConv);
			}

			m_TaxPointDate=null;
			if(innerClass.__TaxPointDate != null)
			{
				m_TaxPointDate=innerClass.__TaxPointDate.__Value;
			}

			m_DocumentCurrencyCode=null;
			if(innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}

			m_TaxCurrencyCode=null;
			if(innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}

			m_PricingCurrencyCode=null;
			if(innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}

			m_PaymentCurrencyCode=null;
			if(innerClass.__PaymentCurrencyCode != null)
			{
				m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
			}

			m_PaymentAlternativeCurrencyCode=null;
			if(innerClass.__PaymentAlternativeCurrencyCode != null)
			{
				m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
			}

			m_AccountingCostCode=null;
			if(innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}

			m_AccountingCost=null;
			if(innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}

			m_LineCountNumeric=null;
			if(innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric=innerClass.__LineCountNumeric.__Value;
			}

			// Each InvoicePeriod becomes a new Period, in source order.
			m_InvoicePeriod.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod item in innerClass.__InvoicePeriodCollection)
			{
				Zennetro.SimpleUBL.Common.Period itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.Period();
				itemConv.setOuterClass(item);
				m_InvoicePeriod.Add(itemConv);
			}

			m_DiscrepancyResponse.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse item in innerClass.__DiscrepancyResponseCollection)
			{
				Zennetro.SimpleUBL.Common.Response itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.Response();
				itemConv.setOuterClass(item);
				m_DiscrepancyResponse.Add(itemConv);
			}

			m_OrderReference=null;
			if(innerClass.__OrderReference != null)
			{
				m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}

			m_BillingReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.BillingReference item in innerClass.__BillingReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.BillingReference itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.BillingReference();
				itemConv.setOuterClass(item);
				m_BillingReference.Add(itemConv);
			}

			// The four reference collections fill four separate lists, even though their items
			// share one type here.
			m_DespatchDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference item in innerClass.__DespatchDocumentReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.DocumentReference itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.DocumentReference();
				itemConv.setOuterClass(item);
				m_DespatchDocumentReference.Add(itemConv);
			}

			m_ReceiptDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference item in innerClass.__ReceiptDocumentReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.DocumentReference itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.DocumentReference();
				itemConv.setOuterClass(item);
				m_ReceiptDocumentReference.Add(itemConv);
			}

			m_ContractDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference item in innerClass.__ContractDocumentReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.DocumentReference itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.DocumentReference();
				itemConv.setOuterClass(item);
				m_ContractDocumentReference.Add(itemConv);
			}

			m_AdditionalDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.DocumentReference itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.DocumentReference();
				itemConv.setOuterClass(item);
				m_AdditionalDocumentReference.Add(itemConv);
			}

			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__SignatureCollection)
			{
				Zennetro.SimpleUBL.Common.Signature itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.Signature();
				itemConv.setOuterClass(item);
				m_Signature.Add(itemConv);
			}

			// Filled in place; both parties must be non-null here, as must the source parties.
			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);

			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);

			// Same null-then-rebuild rule for the optional parties.
			m_PayeeParty=null;
			if(innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}

			m_TaxRepresentativeParty=null;
			if(innerClass.__TaxRepresentativeParty != null)
			{
				m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
				m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
			}

			m_PrepaidPayment.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment item in innerClass.__PrepaidPaymentCollection)
			{
				Zennetro.SimpleUBL.Common.Payment itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.Payment();
				itemConv.setOuterClass(item);
				m_PrepaidPayment.Add(itemConv);
			}

			m_TaxExchangeRate=null;
			if(innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}

			m_PricingExchangeRate=null;
			if(innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}

			m_PaymentExchangeRate=null;
			if(innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}

			m_PaymentAlternativeExchangeRate=null;
			if(innerClass.__PaymentAlternativeExchangeRate != null)
			{
				m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
			}

			m_TaxTotal.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal item in innerClass.__TaxTotalCollection)
			{
				Zennetro.SimpleUBL.Common.TaxTotal itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.TaxTotal();
				itemConv.setOuterClass(item);
				m_TaxTotal.Add(itemConv);
			}

			// RequestedMonetaryTotal is filled in place, like the parties.
			m_RequestedMonetaryTotal.setOuterClass(innerClass.__RequestedMonetaryTotal);

			// Lines are rebuilt from the source, each into a new DebitNoteLine.
			m_DebitNoteLine.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine item in innerClass.__DebitNoteLineCollection)
			{
				Zennetro.SimpleUBL.Common.DebitNoteLine itemConv;
				itemConv = new Zennetro.SimpleUBL.Common.DebitNoteLine();
				itemConv.setOuterClass(item);
				m_DebitNoteLine.Add(itemConv);
			}
		}

		/// <summary>
		/// Round-trips through a MemoryStream: Write fills it, the position is rewound, and the
		/// text is read back.
		/// </summary>
		public string XML
		{
			get
			{
				MemoryStream stream = new MemoryStream();   
				// Write closes only its XmlWriter, and the writer leaves the wrapped stream open
				// because XmlWriterSettings.CloseOutput defaults to false, so the stream can still
				// be rewound here.
				this.Write(stream);
				// Write leaves the position at the end; without rewinding, ReadToEnd would return
				// an empty string.
				stream.Position=0;
				// StreamReader uses UTF-8 by default and skips a leading byte order mark if one is
				// present.
				StreamReader Reader = new StreamReader(stream);
				string result;
				result = Reader.ReadToEnd();
				// Closing the reader also closes the MemoryStream it wraps.
				Reader.Close();
				stream.Close();
				return result;   
			}
			// The string is encoded as UTF-8 and parsed with Read, so all current content is
			// replaced, and a parse failure surfaces as the exception Read throws.
			set
			{
				MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				this.Read(stream);
				stream.Close();  
			}
		}

		/// <summary> 
		/// Write XML to stream
		/// </summary>
		public void Write(Stream str)
		{
			// Serializes Zennetro.UBL2.Docs.DebitNote.DebitNote, which is passed to setInnerClass
			// where a DebitNoteType is expected, rather than this class.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.DebitNote.DebitNote));
			// Prefix map handed to Serialize, so the root element declares these prefixes.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();                 
			// Indentation adds whitespace only and leaves the content unchanged.
			settings.Indent = true; 
			// Output goes straight into the caller's stream, which stays open after writer.Close
			// because CloseOutput is left false.
			XmlWriter writer = XmlWriter.Create(str, settings); 
			// The empty prefix makes the debit note namespace the default, so its elements are
			// written without a prefix while elements from the other namespaces use the prefixes
			// declared below.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2"); 
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); 
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"); 
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2"); 
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2"); 
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0"); 
			// Each pair maps a prefix to a namespace URI; these declarations only choose prefixes
			// and do not change which elements are produced.
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2"); 
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"); 
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance"); 


			Zennetro.UBL2.Docs.DebitNote.DebitNote innerDebitNote = new Zennetro.UBL2.Docs.DebitNote.DebitNote();

			// The model must be copied into innerDebitNote before Serialize; otherwise an empty
			// document is written.
			setInnerClass(innerDebitNote);
			
			// Serialize writes into the XmlWriter; Close then flushes it so every byte reaches the
			// stream before the caller reads it.
			serializer.Serialize(writer, innerDebitNote, ns);
			writer.Close();
		}

		/// <summary> 
		/// Write XML to file
		/// </summary>
		public void Write(string file)
		{
			// Write XML
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write); 
			// FileMode.Create truncates an existing file, so the previous content is lost even if
			// Write later fails.
			this.Write(str);
			str.Close();
		}

		/// <summary>     
		/// Read XML from stream
		/// </summary>
		public void Read(Stream str)
		{
			// Any exception from deserializing or from setOuterClass is wrapped with the original
			// as InnerException, so callers catch one type and inspect the cause there.
			try 
			{
				// Read XML
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.DebitNote.DebitNote));
				Zennetro.UBL2.Docs.DebitNote.DebitNote innerDebitNote = new Zennetro.UBL2.Docs.DebitNote.DebitNote();
				// Deserialize reads the document from the stream's current position.
				innerDebitNote = (Zennetro.UBL2.Docs.DebitNote.DebitNote)serializer.Deserialize(str);
				// A failure midway through setOuterClass leaves the fields already copied in
				// place, so the model can be partly replaced after the exception.
				setOuterClass(innerDebitNote);
			} 
			catch(Exception e) 
			{
				throw new Exception("Can not read XML document, try to validate first.", e); 
			}
		}

		/// <summary>     
		/// Read XML from file
		/// </summary>
		public void Read(string file)
		{
			// Read XML
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read); 
			// The FileStream is opened outside Read's try block, so a missing file surfaces as
			// FileNotFoundException rather than as the wrapped exception.
			Read(str);
			str.Close();
		}

		/// <summary>     
		/// Gets a list of errors occured in the validation process of the XML stream. 
		/// Returns null if the document is valid.
		/// </summary>
		public string GetValidationErrors(Stream str)
		{
			// Validate against schema
			XmlReaderSettings settings = new XmlReaderSettings();
			// Schema validation runs while the reader advances, raising events through the handler
			// added below.
			settings.ValidationType = ValidationType.Schema; 
			// Each schema is parsed from a string resource and registered under its target
			// namespace; the set covers many UBL document types besides the debit note.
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
			// This entry matches the default namespace that Write declares for a debit note.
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
			// The document schemas import the common components and data types registered here, so
			// these entries let their references resolve.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));           
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));           
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));           
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));           
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));           
			// Code lists
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));   
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));   
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));   
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));   
			// Registers a second schema under the CommonExtensionComponents namespace already
			// added above; the set holds both.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));   
			// With a handler attached, validation errors are reported as events and reading
			// continues; without one, the first error would throw XmlSchemaValidationException.
			settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler); 
			System.Xml.XmlReader xmlread = XmlReader.Create(str, settings);
			// isValid is static and keeps the previous run's result, so it is reset before each
			// run; validationError needs no reset because it is read only when this run has set
			// isValid false, and the handler writes the message at the same time.
			isValid = true;
			while (xmlread.Read());
			// Closing the reader leaves the caller's stream open, since
			// XmlReaderSettings.CloseInput defaults to false.
			xmlread.Close(); 
			// Set result
			if (isValid == false)
				return validationError;
			else
				return null;
		}
		
		/// <summary>     
		/// Gets a list of errors occured in the validation process of the XML file. 
		/// Returns null if the document is valid.
		/// </summary>
		public string GetValidationErrors(string file)
		{
			// Read XML
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read); 
			// Opens the file read-only and passes it to the stream overload.
			string result;
			result = this.GetValidationErrors(str);
			str.Close(); 
			return result;  
		}
		
		/// <summary>     
		/// Gets a list of errors occured in the validation process of the XML string. 
		/// Returns null if the document is valid.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is encoded as UTF-8 before validation, the same encoding the XML setter
			// uses.
			MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string result;
			result = this.GetValidationErrors(stream); 
			stream.Close(); 
			return result;  
		}

		/// <summary>
		/// Static and shared by all instances, so it writes to thread-static fields rather than to
		/// the object that started validation.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
		{
			// Every event overwrites validationError, so with three errors the method returns only
			// the third message; the first two appear only on the console.
			isValid = false;
			System.Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
                
		/// <summary>
		/// Thread-static, so the result fields are shared by every DebitNote instance on the same
		/// thread, and each thread that validates keeps its own.
		/// </summary>
		[ThreadStatic]
		private static string validationError;

		/// <summary>
		/// ThreadStatic fields start at their default on each new thread; the reset in
		/// GetValidationErrors makes that starting value irrelevant.
		/// </summary>
		[ThreadStatic]
		private static bool isValid;
		
		/// <summary>
		/// Releases the license kept by the parameterized constructor; setting it to null makes a
		/// second call skip it.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
				if (this.license != null)
				{
					this.license.Dispose();
					this.license = null;
				}
			}
		}
		/// <summary>
		/// Non-null only after the parameterized constructor; the parameterless one leaves it null.
		/// </summary>
		private License license;
		private Container components;
	}
}
