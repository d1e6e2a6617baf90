/*
 * Keeps a UBL 2 Order document as plain .NET properties and converts it to and from XML text.
 * Optional members stay null until a caller sets or reads them. The ID, IssueDate and the buyer
 * and seller parties exist from construction and are always written. Write copies every set member
 * into a UBL2 OrderType tree through setInnerClass and serializes it with XmlSerializer. Read
 * deserializes such a tree and copies it back through setOuterClass. GetValidationErrors checks a
 * stream against embedded UBL 2.0 schemas and records the outcome in thread-static fields through
 * a static event handler.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Xml.Schema;
using Zennetro.SimpleUBL.Common;
using System.ComponentModel;

namespace Zennetro.SimpleUBL{
/// <summary>
/// Optional reference members use a null backing field to mean "absent", and a matching IsXSet
/// property reports that state. Optional value members use Nullable backing fields for the same
/// purpose. List members are created empty and write one element per item.
/// </summary>
public class Order 
{ 
	#region public Properties 
	/// <summary>
	/// Null means UBLVersionID is absent and setInnerClass writes no element for it. Every other
	/// lazily created reference field below follows the same rule.
	/// </summary>
	private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
	public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
	{
		// Reading this getter creates an empty Identifier. After a plain read such as var v =
		// order.UBLVersionID, IsUBLVersionIDSet turns true and Write emits an empty element. Check
		// IsUBLVersionIDSet first when you only want to inspect the value.
		get { if (m_UBLVersionID==null) m_UBLVersionID=new Zennetro.SimpleUBL.Common.Identifier(); return this.m_UBLVersionID; }
		// Assigning null makes the member absent again, so IsUBLVersionIDSet returns false and the
		// element is left out of the output.
		set { this.m_UBLVersionID = value; }
	}
	public Boolean IsUBLVersionIDSet
	{
		// Tests the field directly instead of going through the getter, because the getter would
		// create the object and always report true.
		get { return   (m_UBLVersionID!=null); }
	}
	private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
	public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
	{
		// Same lazy creation as UBLVersionID: any read marks the extensions as set, even if the
		// caller adds nothing to them.
		get { if (m_UBLExtensions==null) m_UBLExtensions=new Zennetro.SimpleUBL.Common.UBLExtensions(); return this.m_UBLExtensions; }
		set { this.m_UBLExtensions = value; }
	}
	public Boolean IsUBLExtensionsSet
	{
		get { return   (m_UBLExtensions!=null); }
	}
	private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
	public Zennetro.SimpleUBL.Common.Identifier CustomizationID
	{
		// CustomizationID and ProfileID behave like UBLVersionID: reading them creates an empty
		// Identifier that will be written.
		get { if (m_CustomizationID==null) m_CustomizationID=new Zennetro.SimpleUBL.Common.Identifier(); return this.m_CustomizationID; }
		set { this.m_CustomizationID = value; }
	}
	public Boolean IsCustomizationIDSet
	{
		get { return   (m_CustomizationID!=null); }
	}
	private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
	public Zennetro.SimpleUBL.Common.Identifier ProfileID
	{
		get { if (m_ProfileID==null) m_ProfileID=new Zennetro.SimpleUBL.Common.Identifier(); return this.m_ProfileID; }
		set { this.m_ProfileID = value; }
	}
	public Boolean IsProfileIDSet
	{
		get { return   (m_ProfileID!=null); }
	}
	/// <summary>
	/// Created eagerly and has no IsSet flag, because setInnerClass always writes it and
	/// setOuterClass updates it in place. If a caller assigns null, both of those methods throw a
	/// NullReferenceException.
	/// </summary>
	private Zennetro.SimpleUBL.Common.Identifier m_ID=new Zennetro.SimpleUBL.Common.Identifier();
	public Zennetro.SimpleUBL.Common.Identifier ID
	{
		get { return this.m_ID; }
		set { this.m_ID = value; }
	}
	private Zennetro.SimpleUBL.Common.Identifier m_SalesOrderID;
	public Zennetro.SimpleUBL.Common.Identifier SalesOrderID
	{
		// Lazy like the other optional identifiers, so a read alone adds an empty SalesOrderID to
		// the output.
		get { if (m_SalesOrderID==null) m_SalesOrderID=new Zennetro.SimpleUBL.Common.Identifier(); return this.m_SalesOrderID; }
		set { this.m_SalesOrderID = value; }
	}
	public Boolean IsSalesOrderIDSet
	{
		get { return   (m_SalesOrderID!=null); }
	}
	/// <summary>
	/// Nullable, so "not given" can be told apart from an explicit false.
	/// </summary>
	private Nullable<Boolean> m_CopyIndicator;
	public Boolean CopyIndicator
	{
		// Returns false when nothing was set, which looks the same as an explicit false. Use
		// IsCopyIndicatorSet to tell the two apart.
		get { return m_CopyIndicator.GetValueOrDefault(); }
		// Any assignment, including false, marks the value as set. The public setter cannot clear
		// it again; only setOuterClass resets it to null when the parsed document lacks the
		// element.
		set { this.m_CopyIndicator = value; }
	}
	public Boolean IsCopyIndicatorSet
	{
		get { return m_CopyIndicator!=null; }
	}
	private Zennetro.SimpleUBL.Common.Identifier m_UUID;
	public Zennetro.SimpleUBL.Common.Identifier UUID
	{
		// Reading UUID creates an empty Identifier, so check IsUUIDSet before reading when the
		// element should stay absent.
		get { if (m_UUID==null) m_UUID=new Zennetro.SimpleUBL.Common.Identifier(); return this.m_UUID; }
		set { this.m_UUID = value; }
	}
	public Boolean IsUUIDSet
	{
		get { return   (m_UUID!=null); }
	}
	/// <summary>
	/// Defaults to the local time at construction, including the time of day. It is always written.
	/// The four-argument constructor overwrites it.
	/// </summary>
	private DateTime m_IssueDate=DateTime.Now;
	public DateTime IssueDate
	{
		get { return this.m_IssueDate; }
		set { this.m_IssueDate = value; }
	}
	private Nullable<DateTime> m_IssueTime;
	public DateTime IssueTime
	{
		// Returns DateTime.MinValue when unset. IsIssueTimeSet is the only way to tell "absent"
		// apart from that value.
		get { return m_IssueTime.GetValueOrDefault(); }
		set { this.m_IssueTime = value; }
	}
	public Boolean IsIssueTimeSet
	{
		get { return m_IssueTime!=null; }
	}
	/// <summary>
	/// Never null. setInnerClass writes one Note per item, and an empty list writes no Note
	/// elements.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Text> m_Note=new List<Zennetro.SimpleUBL.Common.Text>();
	public List<Zennetro.SimpleUBL.Common.Text> Notes
	{
		// Returns the live list rather than a copy, so changes made through it are exactly what
		// addNote and removeNote would do.
		get { return this.m_Note; }
	}
	public Zennetro.SimpleUBL.Common.Text getNote(int index)
	{
		// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List<T>.
		return this.m_Note[index];
	}
	public void addNote(Zennetro.SimpleUBL.Common.Text note)
	{
		// Null is accepted here, but setInnerClass calls setInnerClass on each item, so a null
		// note makes Write throw a NullReferenceException.
		this.m_Note.Add(note);
	}
	public void removeNote(int index)
	{
		// Later notes move down one index. For example, removing index 0 of three notes leaves the
		// former index 2 at index 1.
		this.m_Note.RemoveAt(index);
	}
	public void clearNotes()
	{
		this.m_Note.Clear();
	}
	public int getNotecount()
	{
		return this.m_Note.Count;
	}

	private Zennetro.SimpleUBL.Common.Code m_RequestedInvoiceCurrencyCode;
	public Zennetro.SimpleUBL.Common.Code RequestedInvoiceCurrencyCode
	{
		// The four currency-code properties share the lazy pattern: reading any of them creates an
		// empty Code that counts as set.
		get { if (m_RequestedInvoiceCurrencyCode==null) m_RequestedInvoiceCurrencyCode=new Zennetro.SimpleUBL.Common.Code(); return this.m_RequestedInvoiceCurrencyCode; }
		set { this.m_RequestedInvoiceCurrencyCode = value; }
	}
	public Boolean IsRequestedInvoiceCurrencyCodeSet
	{
		get { return   (m_RequestedInvoiceCurrencyCode!=null); }
	}
	private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;
	public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
	{
		get { if (m_DocumentCurrencyCode==null) m_DocumentCurrencyCode=new Zennetro.SimpleUBL.Common.Code(); return this.m_DocumentCurrencyCode; }
		set { this.m_DocumentCurrencyCode = value; }
	}
	public Boolean IsDocumentCurrencyCodeSet
	{
		get { return   (m_DocumentCurrencyCode!=null); }
	}
	private Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;
	public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
	{
		get { if (m_PricingCurrencyCode==null) m_PricingCurrencyCode=new Zennetro.SimpleUBL.Common.Code(); return this.m_PricingCurrencyCode; }
		set { this.m_PricingCurrencyCode = value; }
	}
	public Boolean IsPricingCurrencyCodeSet
	{
		get { return   (m_PricingCurrencyCode!=null); }
	}
	private Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;
	public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode
	{
		get { if (m_TaxCurrencyCode==null) m_TaxCurrencyCode=new Zennetro.SimpleUBL.Common.Code(); return this.m_TaxCurrencyCode; }
		set { this.m_TaxCurrencyCode = value; }
	}
	public Boolean IsTaxCurrencyCodeSet
	{
		get { return   (m_TaxCurrencyCode!=null); }
	}
	private Zennetro.SimpleUBL.Common.Text m_CustomerReference;
	public Zennetro.SimpleUBL.Common.Text CustomerReference
	{
		// CustomerReference and AccountingCost hold Text and are created on first read, so reading
		// either marks it set.
		get { if (m_CustomerReference==null) m_CustomerReference=new Zennetro.SimpleUBL.Common.Text(); return this.m_CustomerReference; }
		set { this.m_CustomerReference = value; }
	}
	public Boolean IsCustomerReferenceSet
	{
		get { return   (m_CustomerReference!=null); }
	}
	private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;
	public Zennetro.SimpleUBL.Common.Code AccountingCostCode
	{
		// Lazy Code like the currency codes; a read alone adds an empty AccountingCostCode to the
		// output.
		get { if (m_AccountingCostCode==null) m_AccountingCostCode=new Zennetro.SimpleUBL.Common.Code(); return this.m_AccountingCostCode; }
		set { this.m_AccountingCostCode = value; }
	}
	public Boolean IsAccountingCostCodeSet
	{
		get { return   (m_AccountingCostCode!=null); }
	}
	private Zennetro.SimpleUBL.Common.Text m_AccountingCost;
	public Zennetro.SimpleUBL.Common.Text AccountingCost
	{
		get { if (m_AccountingCost==null) m_AccountingCost=new Zennetro.SimpleUBL.Common.Text(); return this.m_AccountingCost; }
		set { this.m_AccountingCost = value; }
	}
	public Boolean IsAccountingCostSet
	{
		get { return   (m_AccountingCost!=null); }
	}
	/// <summary>
	/// Nullable, so an unset count is written as no element at all rather than as 0.
	/// </summary>
	private Nullable<decimal> m_LineCountNumeric;
	public decimal LineCountNumeric
	{
		// Returns 0 when unset. Nothing in this class keeps it equal to the OrderLines count. For
		// example, with three lines added and this property never assigned, no LineCountNumeric
		// element is written.
		get { return m_LineCountNumeric.GetValueOrDefault(); }
		set { this.m_LineCountNumeric = value; }
	}
	public bool IsLineCountNumericSet
	{
		get { return m_LineCountNumeric!=null; }
	}
	/// <summary>
	/// List of validity periods; setInnerClass writes each one as a ValidityPeriod element.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Period> m_ValidityPeriod= new List<Zennetro.SimpleUBL.Common.Period>(); 
	public List<Zennetro.SimpleUBL.Common.Period> ValidityPeriods
	{
		get { return this.m_ValidityPeriod; }
	}
	public Zennetro.SimpleUBL.Common.Period getValidityPeriod (int index)
	{ 
		return this.m_ValidityPeriod[index]; 
	}
	public void addValidityPeriod (Zennetro.SimpleUBL.Common.Period validityPeriod)
	{  
		this.m_ValidityPeriod.Add(validityPeriod); 
	}
	public void removeValidityPeriod (int index)
	{  
		this.m_ValidityPeriod.RemoveAt(index); 
	}
	public void clearValidityPeriods()
	{
		this.m_ValidityPeriod.Clear();
	}
	public int getValidityPeriodcount () 
	{ 
		return this.m_ValidityPeriod.Count; 
	}
	
	private Zennetro.SimpleUBL.Common.DocumentReference m_QuotationDocumentReference;
	public Zennetro.SimpleUBL.Common.DocumentReference QuotationDocumentReference
	{
		// Lazy: reading QuotationDocumentReference creates an empty DocumentReference that will
		// then be written.
		get { if (m_QuotationDocumentReference==null) m_QuotationDocumentReference=new Zennetro.SimpleUBL.Common.DocumentReference(); return this.m_QuotationDocumentReference; }
		set { this.m_QuotationDocumentReference = value; }
	}
	public Boolean IsQuotationDocumentReferenceSet
	{
		get { return   (m_QuotationDocumentReference!=null); }
	}
	private List<Zennetro.SimpleUBL.Common.DocumentReference> m_OrderDocumentReference= new List<Zennetro.SimpleUBL.Common.DocumentReference>(); 
	/// <summary>
	/// Exposes m_OrderDocumentReference under this spelling. getOrderDocumentReference,
	/// addOrderDocumentReference and clearOrderDocumentRevesrence all act on the same list.
	/// </summary>
	public List<Zennetro.SimpleUBL.Common.DocumentReference> OrderDocumentRevesrence
	{
		get { return this.m_OrderDocumentReference; }
	}
	public Zennetro.SimpleUBL.Common.DocumentReference getOrderDocumentReference (int index)
	{ 
		return this.m_OrderDocumentReference[index]; 
	}
	public void addOrderDocumentReference (Zennetro.SimpleUBL.Common.DocumentReference orderDocumentReference)
	{  
		this.m_OrderDocumentReference.Add(orderDocumentReference); 
	}
	public void removeOrderDocumentReference (int index)
	{  
		this.m_OrderDocumentReference.RemoveAt(index); 
	}
	public void clearOrderDocumentRevesrence()
	{
		this.m_OrderDocumentReference.Clear();
	}
	public int getOrderDocumentReferencecount () 
	{ 
		return this.m_OrderDocumentReference.Count; 
	}
	
	private Zennetro.SimpleUBL.Common.DocumentReference m_OriginatorDocumentReference;
	public Zennetro.SimpleUBL.Common.DocumentReference OriginatorDocumentReference
	{
		// Single optional reference, unlike the two DocumentReference lists around it. Reading it
		// marks it as set.
		get { if (m_OriginatorDocumentReference==null) m_OriginatorDocumentReference=new Zennetro.SimpleUBL.Common.DocumentReference(); return this.m_OriginatorDocumentReference; }
		set { this.m_OriginatorDocumentReference = value; }
	}
	public Boolean IsOriginatorDocumentReferenceSet
	{
		get { return   (m_OriginatorDocumentReference!=null); }
	}
	private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference= new List<Zennetro.SimpleUBL.Common.DocumentReference>(); 
	/// <summary>
	/// Exposes m_AdditionalDocumentReference under this spelling; items are written as
	/// AdditionalDocumentReference elements.
	/// </summary>
	public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
	{
		get { return this.m_AdditionalDocumentReference; }
	}
	public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference (int index)
	{ 
		return this.m_AdditionalDocumentReference[index]; 
	}
	public void addAdditionalDocumentReference (Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
	{  
		this.m_AdditionalDocumentReference.Add(additionalDocumentReference); 
	}
	public void removeAdditionalDocumentReference (int index)
	{  
		this.m_AdditionalDocumentReference.RemoveAt(index); 
	}
	public void clearAdditionalDocumentRevesrence()
	{
		this.m_AdditionalDocumentReference.Clear();
	}
	public int getAdditionalDocumentReferencecount () 
	{ 
		return this.m_AdditionalDocumentReference.Count; 
	}
	/// <summary>
	/// Contracts are written in list order, each through its own setInnerClass.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Contract> m_Contract= new List<Zennetro.SimpleUBL.Common.Contract>(); 
	public List<Zennetro.SimpleUBL.Common.Contract> Contracts
	{
		get { return this.m_Contract; }
	}
	public Zennetro.SimpleUBL.Common.Contract getContract (int index)
	{ 
		return this.m_Contract[index]; 
	}
	public void addContract (Zennetro.SimpleUBL.Common.Contract contract)
	{  
		this.m_Contract.Add(contract); 
	}
	public void removeContract (int index)
	{  
		this.m_Contract.RemoveAt(index); 
	}
	public void clearContracts()
	{
		this.m_Contract.Clear();
	}
	public int getContractcount () 
	{ 
		return this.m_Contract.Count; 
	}
	/// <summary>
	/// Signatures follow the same list pattern as the other collections: live list access,
	/// index-based removal, and no null checks.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Signature> m_Signature= new List<Zennetro.SimpleUBL.Common.Signature>(); 
	public List<Zennetro.SimpleUBL.Common.Signature> Signatures
	{
		get { return this.m_Signature; }
	}
	public Zennetro.SimpleUBL.Common.Signature getSignature (int index)
	{ 
		return this.m_Signature[index]; 
	}
	public void addSignature (Zennetro.SimpleUBL.Common.Signature signature)
	{  
		this.m_Signature.Add(signature); 
	}
	public void removeSignature (int index)
	{  
		this.m_Signature.RemoveAt(index); 
	}
	public void clearSignatures()
	{
		this.m_Signature.Clear();
	}
	public int getSignaturecount () 
	{ 
		return this.m_Signature.Count; 
	}
	/// <summary>
	/// Created eagerly and has no IsSet flag, because setInnerClass always writes
	/// BuyerCustomerParty. Assigning null makes Write and Read throw a NullReferenceException.
	/// </summary>
	private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty=new Zennetro.SimpleUBL.Common.CustomerParty();
	public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
	{
		get { return this.m_BuyerCustomerParty; }
		set { this.m_BuyerCustomerParty = value; }
	}
	/// <summary>
	/// Same rule as the buyer party: always present, always written, and it must not be null.
	/// </summary>
	private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty=new Zennetro.SimpleUBL.Common.SupplierParty();
	public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
	{
		get { return this.m_SellerSupplierParty; }
		set { this.m_SellerSupplierParty = value; }
	}
	
	private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty;
	public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty
	{
		// Optional party, lazily created like the optional identifiers; a read marks it set.
		get { if (m_OriginatorCustomerParty==null) m_OriginatorCustomerParty=new Zennetro.SimpleUBL.Common.CustomerParty(); return this.m_OriginatorCustomerParty; }
		set { this.m_OriginatorCustomerParty = value; }
	}
	public Boolean IsOriginatorCustomerPartySet
	{
		get { return   (m_OriginatorCustomerParty!=null); }
	}
	private Zennetro.SimpleUBL.Common.Party m_FreightForwarderParty;
	public Zennetro.SimpleUBL.Common.Party FreightForwarderParty
	{
		// Uses the general Party type rather than CustomerParty, and is otherwise lazy like the
		// other optional parties.
		get { if (m_FreightForwarderParty==null) m_FreightForwarderParty=new Zennetro.SimpleUBL.Common.Party(); return this.m_FreightForwarderParty; }
		set { this.m_FreightForwarderParty = value; }
	}
	public Boolean IsFreightForwarderPartySet
	{
		get { return   (m_FreightForwarderParty!=null); }
	}
	private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty;
	public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
	{
		// Reading AccountingCustomerParty creates it and marks it set.
		get { if (m_AccountingCustomerParty==null) m_AccountingCustomerParty=new Zennetro.SimpleUBL.Common.CustomerParty(); return this.m_AccountingCustomerParty; }
		set { this.m_AccountingCustomerParty = value; }
	}
	public Boolean IsAccountingCustomerPartySet
	{
		get { return   (m_AccountingCustomerParty!=null); }
	}
	/// <summary>
	/// Deliveries are written as Delivery elements in list order; an empty list writes none.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Delivery> m_Delivery= new List<Zennetro.SimpleUBL.Common.Delivery>(); 
	public List<Zennetro.SimpleUBL.Common.Delivery> Deliveries
	{
		get { return this.m_Delivery; }
	}
	public Zennetro.SimpleUBL.Common.Delivery getDelivery (int index)
	{ 
		return this.m_Delivery[index]; 
	}
	public void addDelivery (Zennetro.SimpleUBL.Common.Delivery delivery)
	{  
		this.m_Delivery.Add(delivery); 
	}
	public void removeDelivery (int index)
	{  
		this.m_Delivery.RemoveAt(index); 
	}
	public void clearDeliveries()
	{
		this.m_Delivery.Clear();
	}
	public int getDeliverycount () 
	{ 
		return this.m_Delivery.Count; 
	}
		
	private Zennetro.SimpleUBL.Common.DeliveryTerms m_DeliveryTerms;
	public Zennetro.SimpleUBL.Common.DeliveryTerms DeliveryTerms
	{
		// DeliveryTerms, PaymentMeans and TransactionConditions are each a single optional member
		// created on first read.
		get { if (m_DeliveryTerms==null) m_DeliveryTerms=new Zennetro.SimpleUBL.Common.DeliveryTerms(); return this.m_DeliveryTerms; }
		set { this.m_DeliveryTerms = value; }
	}
	public Boolean IsDeliveryTermsSet
	{
		get { return   (m_DeliveryTerms!=null); }
	}
	private Zennetro.SimpleUBL.Common.PaymentMeans m_PaymentMeans;
	public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
	{
		get { if (m_PaymentMeans==null) m_PaymentMeans=new Zennetro.SimpleUBL.Common.PaymentMeans(); return this.m_PaymentMeans; }
		set { this.m_PaymentMeans = value; }
	}
	public Boolean IsPaymentMeansSet
	{
		get { return   (m_PaymentMeans!=null); }
	}
	private Zennetro.SimpleUBL.Common.TransactionConditions m_TransactionConditions;
	public Zennetro.SimpleUBL.Common.TransactionConditions TransactionConditions
	{
		get { if (m_TransactionConditions==null) m_TransactionConditions=new Zennetro.SimpleUBL.Common.TransactionConditions(); return this.m_TransactionConditions; }
		set { this.m_TransactionConditions = value; }
	}
	public Boolean IsTransactionConditionsSet
	{
		get { return   (m_TransactionConditions!=null); }
	}
	/// <summary>
	/// Allowance and charge entries are stored as given; nothing here sums them into the totals.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.AllowanceCharge> m_AllowanceCharge= new List<Zennetro.SimpleUBL.Common.AllowanceCharge>(); 
	public List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges
	{
		get { return this.m_AllowanceCharge; }
	}
	public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge (int index)
	{ 
		return this.m_AllowanceCharge[index]; 
	}
	public void addAllowanceCharge (Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
	{  
		this.m_AllowanceCharge.Add(allowanceCharge); 
	}
	public void removeAllowanceCharge (int index)
	{  
		this.m_AllowanceCharge.RemoveAt(index); 
	}
	public void clearAllowanceCharges()
	{
		this.m_AllowanceCharge.Clear();
	}
	public int getAllowanceChargecount () 
	{ 
		return this.m_AllowanceCharge.Count; 
	}
	
	private Zennetro.SimpleUBL.Common.Country m_DestinationCountry;
	public Zennetro.SimpleUBL.Common.Country DestinationCountry
	{
		// Lazy: reading DestinationCountry creates an empty Country that will be written.
		get { if (m_DestinationCountry==null) m_DestinationCountry=new Zennetro.SimpleUBL.Common.Country(); return this.m_DestinationCountry; }
		set { this.m_DestinationCountry = value; }
	}
	public Boolean IsDestinationCountrySet
	{
		get { return   (m_DestinationCountry!=null); }
	}
	/// <summary>
	/// TaxTotal entries are kept as supplied; this class does not compute them from the order
	/// lines.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal= new List<Zennetro.SimpleUBL.Common.TaxTotal>(); 
	public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
	{
		get { return this.m_TaxTotal; }
	}
	public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal (int index)
	{ 
		return this.m_TaxTotal[index]; 
	}
	public void addTaxTotal (Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
	{  
		this.m_TaxTotal.Add(taxTotal); 
	}
	public void removeTaxTotal (int index)
	{  
		this.m_TaxTotal.RemoveAt(index); 
	}
	public void clearTaxTotals()
	{
		this.m_TaxTotal.Clear();
	}
	public int getTaxTotalcount () 
	{ 
		return this.m_TaxTotal.Count; 
	}
	
	private Zennetro.SimpleUBL.Common.MonetaryTotal m_AnticipatedMonetaryTotal;
	public Zennetro.SimpleUBL.Common.MonetaryTotal AnticipatedMonetaryTotal
	{
		// Created on first read and never derived from OrderLines, so totals must be filled in by
		// the caller.
		get { if (m_AnticipatedMonetaryTotal==null) m_AnticipatedMonetaryTotal=new Zennetro.SimpleUBL.Common.MonetaryTotal(); return this.m_AnticipatedMonetaryTotal; }
		set { this.m_AnticipatedMonetaryTotal = value; }
	}
	public Boolean IsAnticipatedMonetaryTotalSet
	{
		get { return   (m_AnticipatedMonetaryTotal!=null); }
	}
	/// <summary>
	/// Order lines, written last by setInnerClass. Each line is converted by its own setInnerClass.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.OrderLine> m_OrderLine= new List<Zennetro.SimpleUBL.Common.OrderLine>(); 
	public List<Zennetro.SimpleUBL.Common.OrderLine> OrderLines
	{
		get { return this.m_OrderLine; }
	}
	public Zennetro.SimpleUBL.Common.OrderLine getOrderLine (int index)
	{ 
		return this.m_OrderLine[index]; 
	}
	public void addOrderLine (Zennetro.SimpleUBL.Common.OrderLine orderLine)
	{  
		this.m_OrderLine.Add(orderLine); 
	}
	public void removeOrderLine (int index)
	{  
		this.m_OrderLine.RemoveAt(index); 
	}
	public void clearOrderLines()
	{
		this.m_OrderLine.Clear();
	}
	public int getOrderLinecount () 
	{ 
		return this.m_OrderLine.Count; 
	}
		/// <summary>
		/// deliver XML string, or set to XML and read it into SimpleUBL objects
		/// </summary>	
	public string XML
	{	
		// Produces the document text by running Write into memory, so it includes every set member
		// exactly as a file written by Write would.
		get 
		{
			MemoryStream stream= new MemoryStream();
			// Write closes only its XmlWriter. XmlWriterSettings leaves CloseOutput false by
			// default, so the MemoryStream stays open for reading.
			this.Write(stream);
			// Write leaves the position at the end of the data. Without this rewind, ReadToEnd
			// would return an empty string.
			stream.Position=0;
			StreamReader streamReader = new StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			// Closing the reader also closes the MemoryStream, so the next Close has nothing left
			// to release.
			streamReader.Close();
			stream.Close();
			return xml;
		}
		set 
		{
			// Encodes the text as UTF-8 bytes and passes them to Read. That replaces the current
			// members and throws the wrapped Exception if deserialization fails.
			MemoryStream stream=new MemoryStream(Encoding.UTF8.GetBytes(value));
			this.Read(stream);
			stream.Close();
		}
	}
	#endregion 
	#region Constructors
	/// <summary>
	/// Leaves optional members absent and the required ones at their defaults (an empty ID, the
	/// current time, empty parties). The license field stays null on this path.
	/// </summary>
	public Order ()
	{
		// The ZennetroLicense instance is created only for this check and is not kept.
		new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.Order);
	}
	/// <summary>
	/// Sets the four members that setInnerClass always writes. The arguments are stored by
	/// reference without null checks.
	/// </summary>
	public Order 
		(	Zennetro.SimpleUBL.Common.Identifier __id, 
			DateTime __issueDate, 
			Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty, 
			Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty) 
	{
		// LicenseManager.Validate throws LicenseException when no valid license is granted. The
		// returned License is kept so Dispose can release it.
		license = LicenseManager.Validate(typeof(Order), this);	
		// No copy is made, so later changes to the caller's objects show up in this order. A null
		// argument makes Write throw later.
		this.m_ID = __id;
		this.m_IssueDate = __issueDate;
		this.m_BuyerCustomerParty = __buyerCustomerParty;
		this.m_SellerSupplierParty = __sellerSupplierParty;
	}
	#endregion 
	#region inner class Setter and Getter
	/// <summary>
	/// Copies this object into the UBL2 tree that XmlSerializer writes. Optional members are copied
	/// only when their IsSet flag is true, so a member that was never set or read produces no
	/// element.
	/// </summary>
	internal void setInnerClass (Zennetro.UBL2.Docs.Order.OrderType innerClass)
	{
	// Each optional block creates a new inner component and lets the outer object fill it. Nothing
	// is created when the member is absent.
	if (this.IsUBLVersionIDSet) 
	{
			innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
			this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);	
	}
	if (this.IsUBLExtensionsSet) 
	{
			innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
			this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);	
	}
	if (this.IsCustomizationIDSet) 
	{
			innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
			this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);	
	}
	if (this.IsProfileIDSet) 
	{
			innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
			this.m_ProfileID.setInnerClass(innerClass.ProfileID);	
	}
			// ID is written unconditionally, so m_ID must not be null here.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);	
	if (this.IsSalesOrderIDSet) 
	{
			innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
			this.m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);	
	}
	// Value-type members are copied only when their Nullable field has a value, so an unset
	// CopyIndicator produces no element.
	if (this.IsCopyIndicatorSet) 
	{
			innerClass.CopyIndicator.Value=this.m_CopyIndicator.Value ;
	}
	if (this.IsUUIDSet) 
	{
			innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
			this.m_UUID.setInnerClass(innerClass.UUID);	
	}
			// IssueDate is always copied; it cannot be absent on this side.
			innerClass.IssueDate.Value=this.m_IssueDate;
	if (this.IsIssueTimeSet) 
	{
			innerClass.IssueTime.Value=this.m_IssueTime.Value ;
	}
		// Clearing first means calling this twice on the same inner object does not duplicate
		// notes.
		innerClass.NoteCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.Text item in m_Note)	// child complex type
		{
			// Each item gets a new inner Note, so the inner tree never shares objects with this
			// object's lists.
			Zennetro.UBL2.Common.BasicComponents.Note adapter=new Zennetro.UBL2.Common.BasicComponents.Note();
			item.setInnerClass(adapter);
			innerClass.NoteCollection.Add(adapter);
		}
	if (this.IsRequestedInvoiceCurrencyCodeSet) 
	{
			innerClass.RequestedInvoiceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
			this.m_RequestedInvoiceCurrencyCode.setInnerClass(innerClass.RequestedInvoiceCurrencyCode);	
	}
	if (this.IsDocumentCurrencyCodeSet) 
	{
			innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
			this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);	
	}
	if (this.IsPricingCurrencyCodeSet) 
	{
			innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
			this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);	
	}
	if (this.IsTaxCurrencyCodeSet) 
	{
			innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
			this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);	
	}
	if (this.IsCustomerReferenceSet) 
	{
			innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
			this.m_CustomerReference.setInnerClass(innerClass.CustomerReference);	
	}
	if (this.IsAccountingCostCodeSet) 
	{
			innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
			this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);	
	}
	if (this.IsAccountingCostSet) 
	{
			innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
			this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);	
	}
	if (this.IsLineCountNumericSet) 
	{
			innerClass.LineCountNumeric.Value=this.m_LineCountNumeric.Value ;
	}
		innerClass.ValidityPeriodCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.Period item in m_ValidityPeriod)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod adapter=new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
			item.setInnerClass(adapter);
			innerClass.ValidityPeriodCollection.Add(adapter);
		}
	if (this.IsQuotationDocumentReferenceSet) 
	{
			innerClass.QuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference();
			this.m_QuotationDocumentReference.setInnerClass(innerClass.QuotationDocumentReference);	
	}
		innerClass.OrderDocumentReferenceCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.DocumentReference item in m_OrderDocumentReference)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference adapter=new Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference();
			item.setInnerClass(adapter);
			innerClass.OrderDocumentReferenceCollection.Add(adapter);
		}
	if (this.IsOriginatorDocumentReferenceSet) 
	{
			innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
			this.m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);	
	}
		innerClass.AdditionalDocumentReferenceCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.DocumentReference item in m_AdditionalDocumentReference)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference adapter=new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
			item.setInnerClass(adapter);
			innerClass.AdditionalDocumentReferenceCollection.Add(adapter);
		}
		innerClass.ContractCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.Contract item in m_Contract)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.Contract adapter=new Zennetro.UBL2.Common.AggregateComponents.Contract();
			item.setInnerClass(adapter);
			innerClass.ContractCollection.Add(adapter);
		}
		innerClass.SignatureCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.Signature item in m_Signature)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.Signature adapter=new Zennetro.UBL2.Common.AggregateComponents.Signature();
			item.setInnerClass(adapter);
			innerClass.SignatureCollection.Add(adapter);
		}
			// Buyer and seller parties are always written, so both fields must be non-null.
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			this.m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);	
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			this.m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);	
	if (this.IsOriginatorCustomerPartySet) 
	{
			innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
			this.m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);	
	}
	if (this.IsFreightForwarderPartySet) 
	{
			innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
			this.m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);	
	}
	if (this.IsAccountingCustomerPartySet) 
	{
			innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
			this.m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);	
	}
		innerClass.DeliveryCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.Delivery item in m_Delivery)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.Delivery adapter=new Zennetro.UBL2.Common.AggregateComponents.Delivery();
			item.setInnerClass(adapter);
			innerClass.DeliveryCollection.Add(adapter);
		}
	if (this.IsDeliveryTermsSet) 
	{
			innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
			this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);	
	}
	if (this.IsPaymentMeansSet) 
	{
			innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
			this.m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);	
	}
	if (this.IsTransactionConditionsSet) 
	{
			innerClass.TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
			this.m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);	
	}
		innerClass.AllowanceChargeCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.AllowanceCharge item in m_AllowanceCharge)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge adapter=new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
			item.setInnerClass(adapter);
			innerClass.AllowanceChargeCollection.Add(adapter);
		}
	if (this.IsDestinationCountrySet) 
	{
			innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
			this.m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);	
	}
		innerClass.TaxTotalCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.TaxTotal item in m_TaxTotal)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.TaxTotal adapter=new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
			item.setInnerClass(adapter);
			innerClass.TaxTotalCollection.Add(adapter);
		}
	if (this.IsAnticipatedMonetaryTotalSet) 
	{
			innerClass.AnticipatedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal();
			this.m_AnticipatedMonetaryTotal.setInnerClass(innerClass.AnticipatedMonetaryTotal);	
	}
		// Order lines are converted last, after the totals.
		innerClass.OrderLineCollection.Clear();
		foreach (Zennetro.SimpleUBL.Common.OrderLine item in m_OrderLine)	// child complex type
		{
			Zennetro.UBL2.Common.AggregateComponents.OrderLine adapter=new Zennetro.UBL2.Common.AggregateComponents.OrderLine();
			item.setInnerClass(adapter);
			innerClass.OrderLineCollection.Add(adapter);
		}
	}	
	/// <summary>
	/// Replaces this object's content with the parsed tree. Optional members are reset before each
	/// check, so nothing from the previous state survives.
	/// </summary>
	internal void setOuterClass (Zennetro.UBL2.Docs.Order.OrderType innerClass)
	{
			// Resetting to null first makes an element absent from the input clear any old value.
			// For example, an order with a SalesOrderID that reads XML without one ends with
			// IsSalesOrderIDSet false.
			this.m_UBLVersionID = null;
	if (innerClass.__UBLVersionID!=null)
	{
			this.m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
			this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
	}
			this.m_UBLExtensions = null;
	if (innerClass.__UBLExtensions!=null)
	{
			this.m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
			this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
	}
			this.m_CustomizationID = null;
	if (innerClass.__CustomizationID!=null)
	{
			this.m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
			this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
	}
			this.m_ProfileID = null;
	if (innerClass.__ProfileID!=null)
	{
			this.m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
			this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
	}
			// ID is updated in place rather than replaced, so any reference a caller holds to the
			// old Identifier sees the new value.
			this.m_ID.setOuterClass(innerClass.__ID);	
			this.m_SalesOrderID = null;
	if (innerClass.__SalesOrderID!=null)
	{
			this.m_SalesOrderID = new Zennetro.SimpleUBL.Common.Identifier();
			this.m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
	}
			this.m_CopyIndicator = null;
	if (innerClass.__CopyIndicator!=null)
	{
			// Copies the plain value, which also sets IsCopyIndicatorSet to true.
			this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
	}
			this.m_UUID = null;
	if (innerClass.__UUID!=null)
	{
			this.m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
			this.m_UUID.setOuterClass(innerClass.__UUID);
	}
			// Read without a null check, so the inner tree must carry an IssueDate. Otherwise this
			// throws a NullReferenceException.
			this.m_IssueDate=innerClass.__IssueDate.__Value;
			this.m_IssueTime = null;
	if (innerClass.__IssueTime!=null)
	{
			this.m_IssueTime = innerClass.__IssueTime.__Value;
	}
		// Notes are rebuilt from scratch. Text objects a caller took from the old list are no
		// longer part of this order.
		this.m_Note.Clear();
		foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__NoteCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.Text adapter=new Zennetro.SimpleUBL.Common.Text();
			adapter.setOuterClass(item);
			this.m_Note.Add(adapter);
		}
			this.m_RequestedInvoiceCurrencyCode = null;
	if (innerClass.__RequestedInvoiceCurrencyCode!=null)
	{
			this.m_RequestedInvoiceCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
			this.m_RequestedInvoiceCurrencyCode.setOuterClass(innerClass.__RequestedInvoiceCurrencyCode);
	}
			this.m_DocumentCurrencyCode = null;
	if (innerClass.__DocumentCurrencyCode!=null)
	{
			this.m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
			this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
	}
			this.m_PricingCurrencyCode = null;
	if (innerClass.__PricingCurrencyCode!=null)
	{
			this.m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
			this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
	}
			this.m_TaxCurrencyCode = null;
	if (innerClass.__TaxCurrencyCode!=null)
	{
			this.m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
			this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
	}
			this.m_CustomerReference = null;
	if (innerClass.__CustomerReference!=null)
	{
			this.m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
			this.m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
	}
			this.m_AccountingCostCode = null;
	if (innerClass.__AccountingCostCode!=null)
	{
			this.m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
			this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
	}
			this.m_AccountingCost = null;
	if (innerClass.__AccountingCost!=null)
	{
			this.m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
			this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
	}
			this.m_LineCountNumeric = null;
	if (innerClass.__LineCountNumeric!=null)
	{
			// LineCountNumeric is taken as written in the input and not checked against the number
			// of order lines.
			this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
	}
		this.m_ValidityPeriod.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod item in innerClass.__ValidityPeriodCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.Period adapter=new Zennetro.SimpleUBL.Common.Period();
			adapter.setOuterClass(item);
			this.m_ValidityPeriod.Add(adapter);
		}
			this.m_QuotationDocumentReference = null;
	if (innerClass.__QuotationDocumentReference!=null)
	{
			this.m_QuotationDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
			this.m_QuotationDocumentReference.setOuterClass(innerClass.__QuotationDocumentReference);
	}
		this.m_OrderDocumentReference.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference item in innerClass.__OrderDocumentReferenceCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.DocumentReference adapter=new Zennetro.SimpleUBL.Common.DocumentReference();
			adapter.setOuterClass(item);
			this.m_OrderDocumentReference.Add(adapter);
		}
			this.m_OriginatorDocumentReference = null;
	if (innerClass.__OriginatorDocumentReference!=null)
	{
			this.m_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
			this.m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
	}
		this.m_AdditionalDocumentReference.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReferenceCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.DocumentReference adapter=new Zennetro.SimpleUBL.Common.DocumentReference();
			adapter.setOuterClass(item);
			this.m_AdditionalDocumentReference.Add(adapter);
		}
		this.m_Contract.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.Contract item in innerClass.__ContractCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.Contract adapter=new Zennetro.SimpleUBL.Common.Contract();
			adapter.setOuterClass(item);
			this.m_Contract.Add(adapter);
		}
		this.m_Signature.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__SignatureCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.Signature adapter=new Zennetro.SimpleUBL.Common.Signature();
			adapter.setOuterClass(item);
			this.m_Signature.Add(adapter);
		}
			// Buyer and seller parties are updated in place, like ID, so they must be non-null
			// before reading.
			this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);	
			this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);	
			this.m_OriginatorCustomerParty = null;
	if (innerClass.__OriginatorCustomerParty!=null)
	{
			this.m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
			this.m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
	}
			this.m_FreightForwarderParty = null;
	if (innerClass.__FreightForwarderParty!=null)
	{
			this.m_FreightForwarderParty = new Zennetro.SimpleUBL.Common.Party();
			this.m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
	}
			this.m_AccountingCustomerParty = null;
	if (innerClass.__AccountingCustomerParty!=null)
	{
			this.m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
			this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
	}
		this.m_Delivery.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery item in innerClass.__DeliveryCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.Delivery adapter=new Zennetro.SimpleUBL.Common.Delivery();
			adapter.setOuterClass(item);
			this.m_Delivery.Add(adapter);
		}
			this.m_DeliveryTerms = null;
	if (innerClass.__DeliveryTerms!=null)
	{
			this.m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
			this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
	}
			this.m_PaymentMeans = null;
	if (innerClass.__PaymentMeans!=null)
	{
			this.m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
			this.m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
	}
			this.m_TransactionConditions = null;
	if (innerClass.__TransactionConditions!=null)
	{
			this.m_TransactionConditions = new Zennetro.SimpleUBL.Common.TransactionConditions();
			this.m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
	}
		this.m_AllowanceCharge.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge item in innerClass.__AllowanceChargeCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.AllowanceCharge adapter=new Zennetro.SimpleUBL.Common.AllowanceCharge();
			adapter.setOuterClass(item);
			this.m_AllowanceCharge.Add(adapter);
		}
			this.m_DestinationCountry = null;
	if (innerClass.__DestinationCountry!=null)
	{
			this.m_DestinationCountry = new Zennetro.SimpleUBL.Common.Country();
			this.m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
	}
		this.m_TaxTotal.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal item in innerClass.__TaxTotalCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.TaxTotal adapter=new Zennetro.SimpleUBL.Common.TaxTotal();
			adapter.setOuterClass(item);
			this.m_TaxTotal.Add(adapter);
		}
			this.m_AnticipatedMonetaryTotal = null;
	if (innerClass.__AnticipatedMonetaryTotal!=null)
	{
			this.m_AnticipatedMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();
			this.m_AnticipatedMonetaryTotal.setOuterClass(innerClass.__AnticipatedMonetaryTotal);
	}
		// Order lines are rebuilt last. If a conversion throws earlier, members handled before it
		// already hold new values while later ones keep old ones.
		this.m_OrderLine.Clear();
		foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLine item in innerClass.__OrderLineCollection)	// child complex type
		{
			Zennetro.SimpleUBL.Common.OrderLine adapter=new Zennetro.SimpleUBL.Common.OrderLine();
			adapter.setOuterClass(item);
			this.m_OrderLine.Add(adapter);
		}
	}	
	#endregion
	#region public methodes
	/// <summary>
	/// Serializes this order to the caller's stream. The caller keeps ownership of the stream and
	/// must close it.
	/// </summary>
	public void Write (Stream str)
	{
		// A new serializer is built on every call. The inner Order is passed to setInnerClass,
		// which takes an OrderType, so the serialized root is that inner type.
		System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Order.Order));
		System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
		System.Xml.XmlWriterSettings settings= new System.Xml.XmlWriterSettings();
		// Indentation only adds whitespace between elements; it does not change the data.
		settings.Indent=true;
		// With the default CloseOutput false, closing this writer flushes it but leaves the
		// caller's stream open.
		XmlWriter writer=System.Xml.XmlWriter.Create(str,settings);
	// The empty prefix makes the Order-2 namespace the default, so the root element is written
	// without a prefix. Component elements use the cbc, cac and ext prefixes declared below.
	namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Order-2");
	namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); 
	namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"); 
	namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2"); 
	namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2"); 
	namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0"); 
	namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2"); 
	namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"); 
	namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance"); 
		// The inner tree is built fresh for each call, so changes made after one Write appear in
		// the next.
		Zennetro.UBL2.Docs.Order.Order innerOrder=new Zennetro.UBL2.Docs.Order.Order();
		this.setInnerClass(innerOrder);
		ser.Serialize(writer,innerOrder,namespaces);
		// Close flushes the writer's buffered output; without it the stream can end up with an
		// incomplete document.
		writer.Close();
	}
	
	/// <summary>
	/// FileMode.Create creates the file or truncates an existing one before writing.
	/// </summary>
	public void Write (string file)
	{
		Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
		this.Write(str);
		str.Close();
	}
	
	/// <summary>
	/// Loads an order from XML. This replaces every member through setOuterClass.
	/// </summary>
	public void Read (Stream str)
	{
		try
		{
		System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Order.Order));
		Zennetro.UBL2.Docs.Order.Order innerOrder=new Zennetro.UBL2.Docs.Order.Order();
		// Deserialize reads from the stream's current position, so a caller that reuses a stream
		// must rewind it first.
		innerOrder = (Zennetro.UBL2.Docs.Order.Order)ser.Deserialize(str);
			this.setOuterClass(innerOrder);
	}
	
		catch (Exception ex)
		{
			// Every failure, including one inside setOuterClass, is rethrown as a plain Exception
			// with the original kept as InnerException. GetValidationErrors can then give the
			// schema reason.
			throw new Exception("Can not read XML document, try to validate first.",ex);
		}
	
	}

	/// <summary>
	/// FileMode.Open throws FileNotFoundException for a missing file. That happens before the try
	/// in Read, so it is not wrapped.
	/// </summary>
	public void Read (string file)
	{
		// The file is opened for reading only; Read(Stream) never writes to it.
		Stream str = new FileStream(file, FileMode.Open,FileAccess.Read);
		this.Read(str);
		str.Close();
	}
	
	/// <summary>
	/// Validates a stream against the embedded UBL 2.0 schemas. Returns null when no validation
	/// event fires, and the last event's message otherwise.
	/// </summary>
	public string GetValidationErrors (Stream str)
	{
		System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			// Schema validation makes the reader check each element against the schema set while
			// Read advances.
			settings.ValidationType = System.Xml.ValidationType.Schema;
	// Each schema is read from a string resource through its own XmlReader and registered under
	// the given target namespace.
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
	// Order-2 is the schema that matches this class's own root element. Documents of the other
	// listed types validate against their own entries.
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
	// The common component schemas are added after the document schemas so that the elements the
	// documents share are covered by the same schema set.
	settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
	settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
	settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
	settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
	settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
	// Code-list schemas are added under their own target namespaces alongside the UBL schemas.
	settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
	settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
	settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
	settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
	settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",
System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
		// The handler records its result in thread-static fields, so it is shared by all Order
		// instances on one thread. Validations on different threads each keep their own result.
		settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
		// Validation happens as this reader advances, so nothing is checked until the loop below
		// runs.
		XmlReader rdr=System.Xml.XmlReader.Create(str,settings);
		// Reset before reading because the thread-static flag keeps the previous call's result on
		// this thread.
		isValid=true;
		// Reads every node to the end so every validation event fires. Malformed XML raises
		// XmlException out of this method instead of returning a message.
		while (rdr.Read()){}
		rdr.Close();
		// Only the last message is returned, because each event overwrites validationError. For
		// example, a document with two schema errors returns only the second one.
		if (isValid) return null;
		return validationError;			
	}
	

	/// <summary>
	/// Opens the file for reading and returns the same result as GetValidationErrors(Stream).
	/// </summary>
	public string GetValidationErrors (string file)
	{
		Stream str = new FileStream(file, FileMode.Open,FileAccess.Read);
		string result=this.GetValidationErrors(str);
		str.Close();
		return result;
	}
	
	/// <summary>
	/// Encodes the text as UTF-8 bytes before validating, the same way the XML setter does.
	/// </summary>
	public string GetValidationErrorsFromXML (string xml)
	{
		MemoryStream stream=new MemoryStream(Encoding.UTF8.GetBytes(xml));
		string result=this.GetValidationErrors(stream);
		stream.Close();
		return result;
	}
	
	/// <summary>
	/// Static so it can be attached to the reader settings without an instance. It marks the
	/// current thread's result as invalid.
	/// </summary>
	internal static void MyValidationEventHandler(object sender,  System.Xml.Schema.ValidationEventArgs args)
	{
		isValid=false;
		// Also writes each message to the console, in addition to recording it.
		Console.WriteLine("Validation eventn" + args.Message);
		// Overwrites any earlier message from the same run.
		validationError=args.Message;
	}

	#endregion
	#region static fields
	/// <summary>
	/// Thread-static: each thread keeps its own, see MyValidationEventHandler.
	/// </summary>
	[ThreadStatic]
	private static string validationError;
	/// <summary>
	/// Set to true by GetValidationErrors before reading, and to false by the first validation
	/// event on this thread.
	/// </summary>
	[ThreadStatic]
	private static bool isValid;
	#endregion
  	#region Clear Data
	/// <summary>
	/// Releases the license obtained by the four-argument constructor when disposing is true.
	/// Passing false releases nothing.
	/// </summary>
	protected void Dispose(bool disposing) 
	{
      if (disposing) 
		{
        if (components != null)  
        {
          components.Dispose();
        }
        // Setting license to null after disposing means a second call skips this block.
        if (license != null) 
        {
          license.Dispose();
          license = null;
        }
      }
    }
	#endregion
    #region Member Variables
    /// <summary>
    /// Assigned only by the four-argument constructor; it stays null for orders built with the
    /// parameterless constructor.
    /// </summary>
    private License license = null;
    private Container components = null;
    #endregion
} 
}
