using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Docs.OrderChange;

using Zennetro.SimpleUBL.Common;



namespace Zennetro.SimpleUBL
{
	/// <summary>
	///	OrderChange message.
	///
	/// Specification: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd</a>
	/// </summary>
	public class OrderChange
	{	
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		private Zennetro.SimpleUBL.Common.Identifier m_ID;
		private Zennetro.SimpleUBL.Common.Identifier m_SalesOrderID;
		/// <summary>
		/// IssueDate defaults to the local time at which the object was created. If the caller
		/// never sets it, that time is what gets written.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		private Nullable<bool> m_CopyIndicator;
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		private Nullable<DateTime> m_IssueTime;
		/// <summary>
		/// The required elements start as non-null objects because setInnerClass and setOuterClass
		/// use them without a null check. Setting any of them to null makes the next write or read
		/// throw a NullReferenceException.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_SequenceNumberID = new Zennetro.SimpleUBL.Common.Identifier();
		
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		
		private Zennetro.SimpleUBL.Common.Code m_RequestedInvoiceCurrencyCode;
		private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;
		private Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;
		private Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;
		private Zennetro.SimpleUBL.Common.Text m_CustomerReference;
		private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;
		private Zennetro.SimpleUBL.Common.Text m_AccountingCost;
		private Nullable<System.Decimal> m_LineCountNumeric;
		private List<Zennetro.SimpleUBL.Common.Period> m_ValidityPeriod = new List<Zennetro.SimpleUBL.Common.Period>();
		/// <summary>
		/// This is a required element, so it follows the same non-null rule as SequenceNumberID.
		/// </summary>
		private Zennetro.SimpleUBL.Common.OrderReference m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
		private Zennetro.SimpleUBL.Common.DocumentReference m_QuotationDocumentReference;
		private Zennetro.SimpleUBL.Common.DocumentReference m_OriginatorDocumentReference;
		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
		private List<Zennetro.SimpleUBL.Common.Contract> m_Contract = new List<Zennetro.SimpleUBL.Common.Contract>();
		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		/// <summary>
		/// The buyer and seller parties are required elements, so they follow the same non-null
		/// rule as SequenceNumberID.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
		private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
		private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty;
		private Zennetro.SimpleUBL.Common.Party m_FreightForwarderParty;
		private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty;
		private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty;
		private List<Zennetro.SimpleUBL.Common.Delivery> m_Delivery = new List<Zennetro.SimpleUBL.Common.Delivery>();
		private Zennetro.SimpleUBL.Common.DeliveryTerms m_DeliveryTerms;
		private Zennetro.SimpleUBL.Common.PaymentMeans m_PaymentMeans;
		private Zennetro.SimpleUBL.Common.TransactionConditions m_TransactionConditions;
		private List<Zennetro.SimpleUBL.Common.AllowanceCharge> m_AllowanceCharge = new List<Zennetro.SimpleUBL.Common.AllowanceCharge>();
		private Zennetro.SimpleUBL.Common.Country m_DestinationCountry;
		private List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new List<Zennetro.SimpleUBL.Common.TaxTotal>();
		private Zennetro.SimpleUBL.Common.MonetaryTotal m_AnticipatedMonetaryTotal;
		private List<Zennetro.SimpleUBL.Common.OrderLine> m_OrderLine = new List<Zennetro.SimpleUBL.Common.OrderLine>();
		
		/// <summary>
		///	Value for inner XML class for validation.
		///
		/// This field is automatically managed within the creation, serialization, deserialization and validation process. 
		/// It is strongly recommended not to alter this value.
		/// </summary>
		[ThreadStatic]
		static private string validationError;
		
		/// <summary>
		///	Validation indicator
		///
		/// This field is automatically managed within the creation, serialization, deserialization and validation process
		/// and is used to indicate validation correctness.
		/// </summary>
		/// <returns>true if valid; false if not valid.</returns>
		[ThreadStatic]
		static private bool isValid;
		
		/// <summary>
		///	UBLVersionID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			// Assigning null removes the element, so IsUBLVersionIDSet becomes false and the
			// element is left out when writing.
			set {m_UBLVersionID = value;}
			// Reading this getter while the field is null creates an empty Identifier as a side
			// effect. From then on IsUBLVersionIDSet is true, and Write emits the element even
			// though it was never filled. Test presence with IsUBLVersionIDSet, not with the
			// getter. Every optional getter of this form in the class behaves the same way.
			get {if (m_UBLVersionID == null) m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_UBLVersionID;}
		}
		/// <summary>
		///	UBLVersionID existence indication property
		/// </summary>
		/// <returns>true if UBLVersionID element exist in the structure; false if it does not exist.</returns>
		public bool IsUBLVersionIDSet
		{
			get { return (m_UBLVersionID != null);}
		}
		
		/// <summary>
		///	UBLExtensions element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			set {m_UBLExtensions = value;}
			get {if (m_UBLExtensions == null) m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				return this.m_UBLExtensions;}
		}
		/// <summary>
		///	UBLExtensions existence indication property
		/// </summary>
		/// <returns>true if UBLExtensions element exist in the structure; false if it does not exist.</returns>
		public bool IsUBLExtensionsSet
		{
			get { return (m_UBLExtensions != null);}
		}
		
		/// <summary>
		///	CustomizationID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			set {m_CustomizationID = value;}
			get {if (m_CustomizationID == null) m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_CustomizationID;}
		}
		/// <summary>
		///	CustomizationID existence indication property
		/// </summary>
		/// <returns>true if CustomizationID element exist in the structure; false if it does not exist.</returns>
		public bool IsCustomizationIDSet
		{
			get { return (m_CustomizationID != null);}
		}
		
		/// <summary>
		///	ProfileID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			set {m_ProfileID = value;}
			get {if (m_ProfileID == null) m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_ProfileID;}
		}
		/// <summary>
		///	ProfileID existence indication property
		/// </summary>
		/// <returns>true if ProfileID element exist in the structure; false if it does not exist.</returns>
		public bool IsProfileIDSet
		{
			get { return (m_ProfileID != null);}
		}
		
		/// <summary>
		///	ID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			set {m_ID = value;}
			get {if (m_ID == null) m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_ID;}
		}
		/// <summary>
		///	ID existence indication property
		/// </summary>
		/// <returns>true if ID element exist in the structure; false if it does not exist.</returns>
		public bool IsIDSet
		{
			get { return (m_ID != null);}
		}
		
		/// <summary>
		///	SalesOrderID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier SalesOrderID
		{
			set {m_SalesOrderID = value;}
			get {if (m_SalesOrderID == null) m_SalesOrderID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_SalesOrderID;}
		}
		/// <summary>
		///	SalesOrderID existence indication property
		/// </summary>
		/// <returns>true if SalesOrderID element exist in the structure; false if it does not exist.</returns>
		public bool IsSalesOrderIDSet
		{
			get { return (m_SalesOrderID != null);}
		}
		
		/// <summary>
		///	IssueDate element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..1</a>
		/// </summary>
		public DateTime IssueDate
		{
			set {this.m_IssueDate = value;}
			get {return this.m_IssueDate;}
		}
		
		/// <summary>
		///	CopyIndicator element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public bool CopyIndicator
		{
			// Assigning either true or false marks the element as present. There is no way to
			// clear it through this property.
			set {this.m_CopyIndicator = value;}
			// When the element is absent this returns false, which looks the same as an explicit
			// false. Only IsCopyIndicatorSet tells the two apart.
			get {return this.m_CopyIndicator.GetValueOrDefault();}
		}
		/// <summary>
		///	CopyIndicator existence indication property
		/// </summary>
		/// <returns>true if CopyIndicator element exist in the structure; false if it does not exist.</returns>
		public bool IsCopyIndicatorSet
		{
			get { return (m_CopyIndicator != null);}
		}
		
		/// <summary>
		///	UUID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			set {m_UUID = value;}
			get {if (m_UUID == null) m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				return this.m_UUID;}
		}
		/// <summary>
		///	UUID existence indication property
		/// </summary>
		/// <returns>true if UUID element exist in the structure; false if it does not exist.</returns>
		public bool IsUUIDSet
		{
			get { return (m_UUID != null);}
		}
		
		/// <summary>
		///	IssueTime element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public DateTime IssueTime
		{
			// Any assignment marks the element as present, and there is no setter path back to
			// absent.
			set {this.m_IssueTime = value;}
			// When the element is absent this returns default(DateTime), which is
			// DateTime.MinValue, not a real time. Check IsIssueTimeSet first.
			get {return this.m_IssueTime.GetValueOrDefault();}
		}
		/// <summary>
		///	IssueTime existence indication property
		/// </summary>
		/// <returns>true if IssueTime element exist in the structure; false if it does not exist.</returns>
		public bool IsIssueTimeSet
		{
			get { return (m_IssueTime != null);}
		}
		
		/// <summary>
		///	SequenceNumberID element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier SequenceNumberID
		{
			// Null is accepted here but breaks serialization. See the field initialiser.
			set {this.m_SequenceNumberID = value;}
			// Unlike the optional getters, this getter returns the field as it is. It never
			// creates an object, so it can return null if null was assigned.
			get {return this.m_SequenceNumberID;}
		}
		
		/// <summary>
		///	List of 0..n Notes
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			// This returns the live backing list, not a copy, so changes made through it go
			// straight into the next write.
			get{return m_Note;}
		}
		/// <summary>
		///	Note element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			// Index must be in 0..count-1, or List throws ArgumentOutOfRangeException.
			return m_Note[index];
		}
		/// <summary>
		///	Note element setter to the end of a list.
		/// </summary>	
		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			// Null is accepted into the list, but setInnerClass then calls setInnerClass on each
			// element and would fail on that null. The same holds for every add method here.
			m_Note.Add(note);
		}
		/// <summary>
		///	Note element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeNote(int index)
		{
			// Later elements shift down by one, so indexes held from before the call no longer
			// point to the same element.
			m_Note.RemoveAt(index);
		}
		/// <summary>
		///	Removes all Note elements.
		/// </summary>	
		public void clearNotes()
		{
			m_Note.Clear();
		}
		/// <summary>
		///	Get count of Note elements.
		/// </summary>
		public int getNotecount()
		{
			return m_Note.Count;
		}
		
		/// <summary>
		///	RequestedInvoiceCurrencyCode element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code RequestedInvoiceCurrencyCode
		{
			set {m_RequestedInvoiceCurrencyCode = value;}
			get {if (m_RequestedInvoiceCurrencyCode == null) m_RequestedInvoiceCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_RequestedInvoiceCurrencyCode;}
		}
		/// <summary>
		///	RequestedInvoiceCurrencyCode existence indication property
		/// </summary>
		/// <returns>true if RequestedInvoiceCurrencyCode element exist in the structure; false if it does not exist.</returns>
		public bool IsRequestedInvoiceCurrencyCodeSet
		{
			get { return (m_RequestedInvoiceCurrencyCode != null);}
		}
		
		/// <summary>
		///	DocumentCurrencyCode element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
		{
			set {m_DocumentCurrencyCode = value;}
			get {if (m_DocumentCurrencyCode == null) m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_DocumentCurrencyCode;}
		}
		/// <summary>
		///	DocumentCurrencyCode existence indication property
		/// </summary>
		/// <returns>true if DocumentCurrencyCode element exist in the structure; false if it does not exist.</returns>
		public bool IsDocumentCurrencyCodeSet
		{
			get { return (m_DocumentCurrencyCode != null);}
		}
		
		/// <summary>
		///	PricingCurrencyCode element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
		{
			set {m_PricingCurrencyCode = value;}
			get {if (m_PricingCurrencyCode == null) m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_PricingCurrencyCode;}
		}
		/// <summary>
		///	PricingCurrencyCode existence indication property
		/// </summary>
		/// <returns>true if PricingCurrencyCode element exist in the structure; false if it does not exist.</returns>
		public bool IsPricingCurrencyCodeSet
		{
			get { return (m_PricingCurrencyCode != null);}
		}
		
		/// <summary>
		///	TaxCurrencyCode element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode
		{
			set {m_TaxCurrencyCode = value;}
			get {if (m_TaxCurrencyCode == null) m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_TaxCurrencyCode;}
		}
		/// <summary>
		///	TaxCurrencyCode existence indication property
		/// </summary>
		/// <returns>true if TaxCurrencyCode element exist in the structure; false if it does not exist.</returns>
		public bool IsTaxCurrencyCodeSet
		{
			get { return (m_TaxCurrencyCode != null);}
		}
		
		/// <summary>
		///	CustomerReference element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text CustomerReference
		{
			set {m_CustomerReference = value;}
			get {if (m_CustomerReference == null) m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
				return this.m_CustomerReference;}
		}
		/// <summary>
		///	CustomerReference existence indication property
		/// </summary>
		/// <returns>true if CustomerReference element exist in the structure; false if it does not exist.</returns>
		public bool IsCustomerReferenceSet
		{
			get { return (m_CustomerReference != null);}
		}
		
		/// <summary>
		///	AccountingCostCode element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Code AccountingCostCode
		{
			set {m_AccountingCostCode = value;}
			get {if (m_AccountingCostCode == null) m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				return this.m_AccountingCostCode;}
		}
		/// <summary>
		///	AccountingCostCode existence indication property
		/// </summary>
		/// <returns>true if AccountingCostCode element exist in the structure; false if it does not exist.</returns>
		public bool IsAccountingCostCodeSet
		{
			get { return (m_AccountingCostCode != null);}
		}
		
		/// <summary>
		///	AccountingCost element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text AccountingCost
		{
			set {m_AccountingCost = value;}
			get {if (m_AccountingCost == null) m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				return this.m_AccountingCost;}
		}
		/// <summary>
		///	AccountingCost existence indication property
		/// </summary>
		/// <returns>true if AccountingCost element exist in the structure; false if it does not exist.</returns>
		public bool IsAccountingCostSet
		{
			get { return (m_AccountingCost != null);}
		}
		
		/// <summary>
		///	LineCountNumeric element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public decimal LineCountNumeric
		{
			// Any assignment marks the element as present, and there is no setter path back to
			// absent.
			set {this.m_LineCountNumeric = value;}
			// When the element is absent this returns 0, which cannot be told apart from an
			// explicit 0 except through IsLineCountNumericSet.
			get {return this.m_LineCountNumeric.GetValueOrDefault();}
		}
		/// <summary>
		///	LineCountNumeric existence indication property
		/// </summary>
		/// <returns>true if LineCountNumeric element exist in the structure; false if it does not exist.</returns>
		public bool IsLineCountNumericSet
		{
			get { return (m_LineCountNumeric != null);}
		}
		
		/// <summary>
		///	List of 0..n ValidityPeriods
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.Period> ValidityPeriods
		{
			get{return m_ValidityPeriod;}
		}
		/// <summary>
		///	ValidityPeriod element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.Period getValidityPeriod(int index)
		{
			return m_ValidityPeriod[index];
		}
		/// <summary>
		///	ValidityPeriod element setter to the end of a list.
		/// </summary>	
		public void addValidityPeriod(Zennetro.SimpleUBL.Common.Period validityPeriod)
		{
			m_ValidityPeriod.Add(validityPeriod);
		}
		/// <summary>
		///	ValidityPeriod element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeValidityPeriod(int index)
		{
			m_ValidityPeriod.RemoveAt(index);
		}
		/// <summary>
		///	Removes all ValidityPeriod elements.
		/// </summary>	
		public void clearValidityPeriods()
		{
			m_ValidityPeriod.Clear();
		}
		/// <summary>
		///	Get count of ValidityPeriod elements.
		/// </summary>
		public int getValidityPeriodcount()
		{
			return m_ValidityPeriod.Count;
		}
		
		/// <summary>
		///	OrderReference element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.OrderReference OrderReference
		{
			// Null is accepted here but breaks setInnerClass, which calls into this object
			// unconditionally.
			set {this.m_OrderReference = value;}
			get {return this.m_OrderReference;}
		}
		
		/// <summary>
		///	QuotationDocumentReference element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.DocumentReference QuotationDocumentReference
		{
			set {m_QuotationDocumentReference = value;}
			get {if (m_QuotationDocumentReference == null) m_QuotationDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				return this.m_QuotationDocumentReference;}
		}
		/// <summary>
		///	QuotationDocumentReference existence indication property
		/// </summary>
		/// <returns>true if QuotationDocumentReference element exist in the structure; false if it does not exist.</returns>
		public bool IsQuotationDocumentReferenceSet
		{
			get { return (m_QuotationDocumentReference != null);}
		}
		
		/// <summary>
		///	OriginatorDocumentReference element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.DocumentReference OriginatorDocumentReference
		{
			set {m_OriginatorDocumentReference = value;}
			get {if (m_OriginatorDocumentReference == null) m_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				return this.m_OriginatorDocumentReference;}
		}
		/// <summary>
		///	OriginatorDocumentReference existence indication property
		/// </summary>
		/// <returns>true if OriginatorDocumentReference element exist in the structure; false if it does not exist.</returns>
		public bool IsOriginatorDocumentReferenceSet
		{
			get { return (m_OriginatorDocumentReference != null);}
		}
		
		/// <summary>
		///	List of 0..n AdditionalDocumentReferences
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
		{
			// This returns the live backing list of additional document references, the same list
			// the get, add and remove methods use.
			get{return m_AdditionalDocumentReference;}
		}
		/// <summary>
		///	AdditionalDocumentReference element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		/// <summary>
		///	AdditionalDocumentReference element setter to the end of a list.
		/// </summary>	
		public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
		{
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		/// <summary>
		///	AdditionalDocumentReference element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeAdditionalDocumentReference(int index)
		{
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		/// <summary>
		///	Removes all AdditionalDocumentReference elements.
		/// </summary>	
		public void clearAdditionalDocumentRevesrence()
		{
			m_AdditionalDocumentReference.Clear();
		}
		/// <summary>
		///	Get count of AdditionalDocumentReference elements.
		/// </summary>
		public int getAdditionalDocumentReferencecount()
		{
			return m_AdditionalDocumentReference.Count;
		}
		
		/// <summary>
		///	List of 0..n Contracts
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.Contract> Contracts
		{
			get{return m_Contract;}
		}
		/// <summary>
		///	Contract element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.Contract getContract(int index)
		{
			return m_Contract[index];
		}
		/// <summary>
		///	Contract element setter to the end of a list.
		/// </summary>	
		public void addContract(Zennetro.SimpleUBL.Common.Contract contract)
		{
			m_Contract.Add(contract);
		}
		/// <summary>
		///	Contract element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeContract(int index)
		{
			m_Contract.RemoveAt(index);
		}
		/// <summary>
		///	Removes all Contract elements.
		/// </summary>	
		public void clearContracts()
		{
			m_Contract.Clear();
		}
		/// <summary>
		///	Get count of Contract elements.
		/// </summary>
		public int getContractcount()
		{
			return m_Contract.Count;
		}
		
		/// <summary>
		///	List of 0..n Signatures
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.Signature> Signatures
		{
			get{return m_Signature;}
		}
		/// <summary>
		///	Signature element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		/// <summary>
		///	Signature element setter to the end of a list.
		/// </summary>	
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
		{
			m_Signature.Add(signature);
		}
		/// <summary>
		///	Signature element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		/// <summary>
		///	Removes all Signature elements.
		/// </summary>	
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		/// <summary>
		///	Get count of Signature elements.
		/// </summary>
		public int getSignaturecount()
		{
			return m_Signature.Count;
		}
		
		/// <summary>
		///	BuyerCustomerParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
		{
			// Null is accepted here but breaks setInnerClass, which calls into this object
			// unconditionally.
			set {this.m_BuyerCustomerParty = value;}
			get {return this.m_BuyerCustomerParty;}
		}
		
		/// <summary>
		///	SellerSupplierParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
		{
			// Null is accepted here but breaks setInnerClass, which calls into this object
			// unconditionally.
			set {this.m_SellerSupplierParty = value;}
			get {return this.m_SellerSupplierParty;}
		}
		
		/// <summary>
		///	OriginatorCustomerParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty
		{
			set {m_OriginatorCustomerParty = value;}
			get {if (m_OriginatorCustomerParty == null) m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				return this.m_OriginatorCustomerParty;}
		}
		/// <summary>
		///	OriginatorCustomerParty existence indication property
		/// </summary>
		/// <returns>true if OriginatorCustomerParty element exist in the structure; false if it does not exist.</returns>
		public bool IsOriginatorCustomerPartySet
		{
			get { return (m_OriginatorCustomerParty != null);}
		}
		
		/// <summary>
		///	FreightForwarderParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party FreightForwarderParty
		{
			set {m_FreightForwarderParty = value;}
			get {if (m_FreightForwarderParty == null) m_FreightForwarderParty = new Zennetro.SimpleUBL.Common.Party();
				return this.m_FreightForwarderParty;}
		}
		/// <summary>
		///	FreightForwarderParty existence indication property
		/// </summary>
		/// <returns>true if FreightForwarderParty element exist in the structure; false if it does not exist.</returns>
		public bool IsFreightForwarderPartySet
		{
			get { return (m_FreightForwarderParty != null);}
		}
		
		/// <summary>
		///	AccountingCustomerParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			set {m_AccountingCustomerParty = value;}
			get {if (m_AccountingCustomerParty == null) m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				return this.m_AccountingCustomerParty;}
		}
		/// <summary>
		///	AccountingCustomerParty existence indication property
		/// </summary>
		/// <returns>true if AccountingCustomerParty element exist in the structure; false if it does not exist.</returns>
		public bool IsAccountingCustomerPartySet
		{
			get { return (m_AccountingCustomerParty != null);}
		}
		
		/// <summary>
		///	AccountingSupplierParty element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			set {m_AccountingSupplierParty = value;}
			get {if (m_AccountingSupplierParty == null) m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				return this.m_AccountingSupplierParty;}
		}
		/// <summary>
		///	AccountingSupplierParty existence indication property
		/// </summary>
		/// <returns>true if AccountingSupplierParty element exist in the structure; false if it does not exist.</returns>
		public bool IsAccountingSupplierPartySet
		{
			get { return (m_AccountingSupplierParty != null);}
		}
		
		/// <summary>
		///	List of 0..n Deliverys
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.Delivery> Deliveries
		{
			get{return m_Delivery;}
		}
		/// <summary>
		///	Delivery element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}
		/// <summary>
		///	Delivery element setter to the end of a list.
		/// </summary>	
		public void addDelivery(Zennetro.SimpleUBL.Common.Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}
		/// <summary>
		///	Delivery element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}
		/// <summary>
		///	Removes all Delivery elements.
		/// </summary>	
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		/// <summary>
		///	Get count of Delivery elements.
		/// </summary>
		public int getDeliverycount()
		{
			return m_Delivery.Count;
		}
		
		/// <summary>
		///	DeliveryTerms element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.DeliveryTerms DeliveryTerms
		{
			set {m_DeliveryTerms = value;}
			get {if (m_DeliveryTerms == null) m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
				return this.m_DeliveryTerms;}
		}
		/// <summary>
		///	DeliveryTerms existence indication property
		/// </summary>
		/// <returns>true if DeliveryTerms element exist in the structure; false if it does not exist.</returns>
		public bool IsDeliveryTermsSet
		{
			get { return (m_DeliveryTerms != null);}
		}
		
		/// <summary>
		///	PaymentMeans element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
		{
			set {m_PaymentMeans = value;}
			get {if (m_PaymentMeans == null) m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
				return this.m_PaymentMeans;}
		}
		/// <summary>
		///	PaymentMeans existence indication property
		/// </summary>
		/// <returns>true if PaymentMeans element exist in the structure; false if it does not exist.</returns>
		public bool IsPaymentMeansSet
		{
			get { return (m_PaymentMeans != null);}
		}
		
		/// <summary>
		///	TransactionConditions element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.TransactionConditions TransactionConditions
		{
			set {m_TransactionConditions = value;}
			get {if (m_TransactionConditions == null) m_TransactionConditions = new Zennetro.SimpleUBL.Common.TransactionConditions();
				return this.m_TransactionConditions;}
		}
		/// <summary>
		///	TransactionConditions existence indication property
		/// </summary>
		/// <returns>true if TransactionConditions element exist in the structure; false if it does not exist.</returns>
		public bool IsTransactionConditionsSet
		{
			get { return (m_TransactionConditions != null);}
		}
		
		/// <summary>
		///	List of 0..n AllowanceCharges
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges
		{
			get{return m_AllowanceCharge;}
		}
		/// <summary>
		///	AllowanceCharge element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}
		/// <summary>
		///	AllowanceCharge element setter to the end of a list.
		/// </summary>	
		public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
		{
			m_AllowanceCharge.Add(allowanceCharge);
		}
		/// <summary>
		///	AllowanceCharge element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeAllowanceCharge(int index)
		{
			m_AllowanceCharge.RemoveAt(index);
		}
		/// <summary>
		///	Removes all AllowanceCharge elements.
		/// </summary>	
		public void clearAllowanceCharges()
		{
			m_AllowanceCharge.Clear();
		}
		/// <summary>
		///	Get count of AllowanceCharge elements.
		/// </summary>
		public int getAllowanceChargecount()
		{
			return m_AllowanceCharge.Count;
		}
		
		/// <summary>
		///	DestinationCountry element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.Country DestinationCountry
		{
			set {m_DestinationCountry = value;}
			get {if (m_DestinationCountry == null) m_DestinationCountry = new Zennetro.SimpleUBL.Common.Country();
				return this.m_DestinationCountry;}
		}
		/// <summary>
		///	DestinationCountry existence indication property
		/// </summary>
		/// <returns>true if DestinationCountry element exist in the structure; false if it does not exist.</returns>
		public bool IsDestinationCountrySet
		{
			get { return (m_DestinationCountry != null);}
		}
		
		/// <summary>
		///	List of 0..n TaxTotals
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
		{
			get{return m_TaxTotal;}
		}
		/// <summary>
		///	TaxTotal element getter at specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>		
		public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}
		/// <summary>
		///	TaxTotal element setter to the end of a list.
		/// </summary>	
		public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}
		/// <summary>
		///	TaxTotal element remover on specified index position.
		///
		///	Index position is from 0 to n-1.
		/// </summary>	
		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}
		/// <summary>
		///	Removes all TaxTotal elements.
		/// </summary>	
		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}
		/// <summary>
		///	Get count of TaxTotal elements.
		/// </summary>
		public int getTaxTotalcount()
		{
			return m_TaxTotal.Count;
		}
		
		/// <summary>
		///	AnticipatedMonetaryTotal element property
		///
		///	Element’s cardinality in the XML structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">0..1</a>
		/// </summary>
		public Zennetro.SimpleUBL.Common.MonetaryTotal AnticipatedMonetaryTotal
		{
			set {m_AnticipatedMonetaryTotal = value;}
			get {if (m_AnticipatedMonetaryTotal == null) m_AnticipatedMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();
				return this.m_AnticipatedMonetaryTotal;}
		}
		/// <summary>
		///	AnticipatedMonetaryTotal existence indication property
		/// </summary>
		/// <returns>true if AnticipatedMonetaryTotal element exist in the structure; false if it does not exist.</returns>
		public bool IsAnticipatedMonetaryTotalSet
		{
			get { return (m_AnticipatedMonetaryTotal != null);}
		}
		
		/// <summary>
		///	List of 1..n OrderLines
		///
		///	Elements cardinality in the structure: <a href="http://docs.oasis-open.org/ubl/os-UBL-2.0-update/xsd/maindoc/UBL-OrderChange-2.0.xsd" target="_blank">1..n</a>
		/// </summary>	
		public List<Zennetro.SimpleUBL.Common.OrderLine> OrderLines
		{
			get{return m_OrderLine;}
		}
		public Zennetro.SimpleUBL.Common.OrderLine getOrderLine(int index)
		{
			return m_OrderLine[index];
		}
		public void addOrderLine(Zennetro.SimpleUBL.Common.OrderLine orderLine)
		{
			m_OrderLine.Add(orderLine);
		}
		public void removeOrderLine(int index)
		{
			m_OrderLine.RemoveAt(index);
		}
		public void clearOrderLines()
		{
			m_OrderLine.Clear();
		}
		public int getOrderLinecount()
		{
			return m_OrderLine.Count;
		}
		

		/// <summary>
		///	Constructor.
		/// </summary>
		public OrderChange()
		{
			// The license check runs before any field is used. If it throws, no instance is handed
			// to the caller.
			ZennetroLicense zennetroLicense = new ZennetroLicense();
			zennetroLicense.CheckLicense(ZennetroLicense.DocumentsEnum.OrderChange);
		}
		
		/// <summary>
		///	Constructor with parameters initializes all direct parents and also itself.
		/// </summary>
		public OrderChange(DateTime __issueDate, Zennetro.SimpleUBL.Common.Identifier __sequenceNumberID, Zennetro.SimpleUBL.Common.OrderReference __orderReference, Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty, Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty)
		{
			//
			// If the license manager knows how to create instances of 
			//	the desired license, you can call its Validate method, 
			//	which throws a LicenseException if it cannot validate a 
			//	license. Input parameters include the type of the licensed 
			//	class and the instance of the licensed class.
			// The Validate method either returns a valid license, or it 
			//	throws a LicenseException if it cannot validate a license.
			//
			license = LicenseManager.Validate(typeof(OrderChange), this);

			// The arguments are stored by reference, not copied. Later changes the caller makes to
			// these objects show up in this document, and null arguments fail at the first write.
			m_IssueDate = __issueDate;
			m_SequenceNumberID = __sequenceNumberID;
			m_OrderReference = __orderReference;
			m_BuyerCustomerParty = __buyerCustomerParty;
			m_SellerSupplierParty = __sellerSupplierParty;
		}
		
		/// <summary>
		///	This method sets inner XML class from this class fields.
		///
		///	This method is called automatically within the serialization 
		///	process and it is not recomended to call it externally.
		/// </summary>
		internal void setInnerClass(OrderChangeType innerClass)
		{
			// Only optional elements whose field is non-null are created in the target, so absent
			// elements stay absent in the XML. Because the lazy getters create objects, merely
			// reading a property makes its element appear here.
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
			if (IsSalesOrderIDSet)
			{
				innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
				m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
			}
			// IssueDate is written without a presence check because the element is required.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsCopyIndicatorSet)
			{
				// Only the value is copied. The target CopyIndicator object is assumed to exist
				// already in the target class.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Required elements are always rebuilt from fresh objects, so a target reused across
			// calls carries no stale child data.
			innerClass.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
			m_SequenceNumberID.setInnerClass(innerClass.__SequenceNumberID);
			// The target collection is cleared first, so calling this twice on the same target
			// does not duplicate notes. The same pattern holds for every collection below.
			innerClass.NoteCollection.Clear();
			// Notes are written in list order, which is the order the add methods built.
			foreach (Zennetro.SimpleUBL.Common.Text __element in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note __instance = new Zennetro.UBL2.Common.BasicComponents.Note();
				__element.setInnerClass(__instance);
				innerClass.NoteCollection.Add(__instance);
			}
			if (IsRequestedInvoiceCurrencyCodeSet)
			{
				innerClass.RequestedInvoiceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
				m_RequestedInvoiceCurrencyCode.setInnerClass(innerClass.RequestedInvoiceCurrencyCode);
			}
			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if (IsCustomerReferenceSet)
			{
				innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
				m_CustomerReference.setInnerClass(innerClass.CustomerReference);
			}
			if (IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if (IsAccountingCostSet)
			{
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			innerClass.ValidityPeriodCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.Period __element in m_ValidityPeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __instance = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				__element.setInnerClass(__instance);
				innerClass.ValidityPeriodCollection.Add(__instance);
			}
			// OrderReference is written unconditionally because it is required.
			innerClass.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
			m_OrderReference.setInnerClass(innerClass.__OrderReference);
			if (IsQuotationDocumentReferenceSet)
			{
				innerClass.QuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference();
				m_QuotationDocumentReference.setInnerClass(innerClass.QuotationDocumentReference);
			}
			if (IsOriginatorDocumentReferenceSet)
			{
				innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
			}
			innerClass.AdditionalDocumentReferenceCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference __element in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __instance = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				__element.setInnerClass(__instance);
				innerClass.AdditionalDocumentReferenceCollection.Add(__instance);
			}
			innerClass.ContractCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.Contract __element in m_Contract)
			{
				Zennetro.UBL2.Common.AggregateComponents.Contract __instance = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				__element.setInnerClass(__instance);
				innerClass.ContractCollection.Add(__instance);
			}
			innerClass.SignatureCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature __element in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature __instance = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				__element.setInnerClass(__instance);
				innerClass.SignatureCollection.Add(__instance);
			}
			// The buyer and seller parties are written unconditionally because they are required,
			// so both must be non-null.
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			if (IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			if (IsAccountingCustomerPartySet)
			{
				innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}
			if (IsAccountingSupplierPartySet)
			{
				innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			}
			innerClass.DeliveryCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.Delivery __element in m_Delivery)
			{
				Zennetro.UBL2.Common.AggregateComponents.Delivery __instance = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				__element.setInnerClass(__instance);
				innerClass.DeliveryCollection.Add(__instance);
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
			foreach (Zennetro.SimpleUBL.Common.AllowanceCharge __element in m_AllowanceCharge)
			{
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __instance = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				__element.setInnerClass(__instance);
				innerClass.AllowanceChargeCollection.Add(__instance);
			}
			if (IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
			innerClass.TaxTotalCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.TaxTotal __element in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal __instance = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				__element.setInnerClass(__instance);
				innerClass.TaxTotalCollection.Add(__instance);
			}
			if (IsAnticipatedMonetaryTotalSet)
			{
				innerClass.AnticipatedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal();
				m_AnticipatedMonetaryTotal.setInnerClass(innerClass.AnticipatedMonetaryTotal);
			}
			innerClass.OrderLineCollection.Clear();
			foreach (Zennetro.SimpleUBL.Common.OrderLine __element in m_OrderLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.OrderLine __instance = new Zennetro.UBL2.Common.AggregateComponents.OrderLine();
				__element.setInnerClass(__instance);
				innerClass.OrderLineCollection.Add(__instance);
			}
		}
		
		/// <summary>
		///	This method sets fields of this class from inner XML class.
		///
		///	This method is called automatically within the serialization 
		///	process and it is not recomended to call it externally.
		/// </summary>
		internal void setOuterClass(OrderChangeType innerClass)
		{
			// Each optional field is reset to null before it is read back, so the Is...Set
			// properties afterwards report only what the parsed document holds. Reading into an
			// instance that is already filled drops any optional value the new document does not
			// contain, rather than keeping the old one.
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
			m_SalesOrderID = null;
			if (innerClass.__SalesOrderID != null)
			{
				m_SalesOrderID = new Zennetro.SimpleUBL.Common.Identifier();
				m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
			}
			// IssueDate is copied with no presence check because it is a required element. It
			// always replaces the value set at construction or by an earlier read.
			m_IssueDate = innerClass.__IssueDate.__Value;
			// CopyIndicator is a nullable value type, so absence is kept as null, not as false.
			// This keeps IsCopyIndicatorSet accurate after a read.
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
			// IssueTime follows the same null-for-absent rule as CopyIndicator.
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// The required SequenceNumberID is filled in place, not replaced with a new object. A
			// reference the caller passed to the constructor or setter therefore sees the values
			// of the parsed document.
			m_SequenceNumberID.setOuterClass(innerClass.__SequenceNumberID);
			// The list is cleared before it is refilled, so a second read replaces the notes
			// instead of adding to them. The same rule holds for every collection below.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note __element in innerClass.__NoteCollection)
			{
				Zennetro.SimpleUBL.Common.Text __instance = new Zennetro.SimpleUBL.Common.Text();
				__instance.setOuterClass(__element);
				m_Note.Add(__instance);
			}
			m_RequestedInvoiceCurrencyCode = null;
			if (innerClass.__RequestedInvoiceCurrencyCode != null)
			{
				m_RequestedInvoiceCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_RequestedInvoiceCurrencyCode.setOuterClass(innerClass.__RequestedInvoiceCurrencyCode);
			}
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			m_CustomerReference = null;
			if (innerClass.__CustomerReference != null)
			{
				m_CustomerReference = new Zennetro.SimpleUBL.Common.Text();
				m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
			}
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			// LineCountNumeric follows the same null-for-absent rule as CopyIndicator.
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_ValidityPeriod.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __element in innerClass.__ValidityPeriodCollection)
			{
				Zennetro.SimpleUBL.Common.Period __instance = new Zennetro.SimpleUBL.Common.Period();
				__instance.setOuterClass(__element);
				m_ValidityPeriod.Add(__instance);
			}
			// As with SequenceNumberID, OrderReference is overwritten in place. Any outside
			// reference to the same object changes with it.
			m_OrderReference.setOuterClass(innerClass.__OrderReference);
			m_QuotationDocumentReference = null;
			if (innerClass.__QuotationDocumentReference != null)
			{
				m_QuotationDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_QuotationDocumentReference.setOuterClass(innerClass.__QuotationDocumentReference);
			}
			m_OriginatorDocumentReference = null;
			if (innerClass.__OriginatorDocumentReference != null)
			{
				m_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
			}
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __element in innerClass.__AdditionalDocumentReferenceCollection)
			{
				Zennetro.SimpleUBL.Common.DocumentReference __instance = new Zennetro.SimpleUBL.Common.DocumentReference();
				__instance.setOuterClass(__element);
				m_AdditionalDocumentReference.Add(__instance);
			}
			m_Contract.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract __element in innerClass.__ContractCollection)
			{
				Zennetro.SimpleUBL.Common.Contract __instance = new Zennetro.SimpleUBL.Common.Contract();
				__instance.setOuterClass(__element);
				m_Contract.Add(__instance);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature __element in innerClass.__SignatureCollection)
			{
				Zennetro.SimpleUBL.Common.Signature __instance = new Zennetro.SimpleUBL.Common.Signature();
				__instance.setOuterClass(__element);
				m_Signature.Add(__instance);
			}
			// The buyer and seller parties are required, so they are updated in place rather than
			// reset to null. Their existing objects must therefore be non-null before a read.
			m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
			{
				m_FreightForwarderParty = new Zennetro.SimpleUBL.Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			m_AccountingCustomerParty = null;
			if (innerClass.__AccountingCustomerParty != null)
			{
				m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}
			m_AccountingSupplierParty = null;
			if (innerClass.__AccountingSupplierParty != null)
			{
				m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			}
			m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery __element in innerClass.__DeliveryCollection)
			{
				Zennetro.SimpleUBL.Common.Delivery __instance = new Zennetro.SimpleUBL.Common.Delivery();
				__instance.setOuterClass(__element);
				m_Delivery.Add(__instance);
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
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __element in innerClass.__AllowanceChargeCollection)
			{
				Zennetro.SimpleUBL.Common.AllowanceCharge __instance = new Zennetro.SimpleUBL.Common.AllowanceCharge();
				__instance.setOuterClass(__element);
				m_AllowanceCharge.Add(__instance);
			}
			m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null)
			{
				m_DestinationCountry = new Zennetro.SimpleUBL.Common.Country();
				m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
			m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal __element in innerClass.__TaxTotalCollection)
			{
				Zennetro.SimpleUBL.Common.TaxTotal __instance = new Zennetro.SimpleUBL.Common.TaxTotal();
				__instance.setOuterClass(__element);
				m_TaxTotal.Add(__instance);
			}
			m_AnticipatedMonetaryTotal = null;
			if (innerClass.__AnticipatedMonetaryTotal != null)
			{
				m_AnticipatedMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();
				m_AnticipatedMonetaryTotal.setOuterClass(innerClass.__AnticipatedMonetaryTotal);
			}
			m_OrderLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLine __element in innerClass.__OrderLineCollection)
			{
				Zennetro.SimpleUBL.Common.OrderLine __instance = new Zennetro.SimpleUBL.Common.OrderLine();
				__instance.setOuterClass(__element);
				m_OrderLine.Add(__instance);
			}
		}
		
		/// <summary>
		///	Serializes an instance of this OrderChange class with UBL specific 
		/// namespaces to the specified XML document.
		///</summary>
		/// <summary>
		/// <param name="str">
		///	The target stream.
		///</param name="str"> 
		///	
		/// <example>
		///	A coding example:
		///	<code>
		///	System.IO.Stream stream = new System.IO.FileStream(@"..\data\sample.xml", FileMode.Create, FileAccess.ReadWrite);
		///	obj.Write(stream);
		///	stream.Close();
		///	</code>
		///</example>
		public void Write(Stream str)
		{
			// The serializer targets the document class, not OrderChangeType. The document class
			// is what is passed to setInnerClass, so it has to be assignable to OrderChangeType.
			XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderChange.OrderChange));
			
			// Namespaces
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			
			// XML writing settings
			XmlWriterSettings settings = new XmlWriterSettings();
			// Indentation changes only whitespace between elements, not element content.
			settings.Indent = true;
			
			// XmlWriter.Create leaves the stream open when it is closed by default. The XML getter
			// depends on this to rewind and read the stream afterwards.
			XmlWriter xwr = XmlWriter.Create(str, settings);
			
			// The empty prefix makes the OrderChange namespace the default one, so document-level
			// elements carry no prefix. The other prefixes give the usual UBL short names in the
			// output.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2");
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

			// The inner object is built only after the namespace map is ready. Its content is
			// taken from this instance at the moment of the call.
			Zennetro.UBL2.Docs.OrderChange.OrderChange innerClass = new Zennetro.UBL2.Docs.OrderChange.OrderChange();
			setInnerClass(innerClass);
			
			// Write XML
			ser.Serialize(xwr, innerClass, namespaces);
			// Closing the writer flushes all buffered output into the stream. Without it the
			// stream could hold a truncated document.
			xwr.Close();
		}
		
		/// <summary>
		/// Serializes an instance of this OrderChange class with UBL specific
		/// namespaces to the specified file.
		///</summary>
		/// <summary>
		/// <param name="file">
		///	The target file.
		///</param name="file"> 
		///	
		/// <example>
		///	A coding example:
		///	<code>
		///	obj.Write(@"..\data\sample.xml");
		///	</code>
		///</example>
		public void Write(string file)
		{
			// FileMode.Create truncates an existing file, so any earlier content is replaced.
			Stream stream = new System.IO.FileStream(file, FileMode.Create, FileAccess.Write);
			Write(stream);
			stream.Close();
		}
		
		/// <summary>
		///	Reads the xml docuemnt from the provided stream and parses it to the
		///	components of this class. 
		///
		///	Method can throw an exception when the input stream is 
		///	not valid.
		///	
		/// <example>
		///	A coding example:
		///	<code>
		///	System.IO.Stream stream = new System.IO.FileStream(@"..\data\sample1.xml", FileMode.Open, FileAccess.Read);
		///	obj.Read(stream);
		///	stream.Close();
		///	</code>
		///</example>
		///	
		///<summary>
		/// <param name="str">
		///	The source stream.
		///</param name="str"> 
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderChange.OrderChange));
				XmlReaderSettings readerSettings = new XmlReaderSettings();
				// Documents that contain a DOCTYPE are rejected here. That error is then wrapped
				// by the catch below.
				readerSettings.DtdProcessing = DtdProcessing.Prohibit;
				// With no resolver, no external resource named in the document is fetched while
				// parsing.
				readerSettings.XmlResolver = null;
				XmlReader reader = XmlReader.Create(str, readerSettings);
				
				// Reads into inner XML class
				Zennetro.UBL2.Docs.OrderChange.OrderChange innerClass = new Zennetro.UBL2.Docs.OrderChange.OrderChange();
				// The new instance made on the line before is discarded and replaced by the
				// deserialized object.
				innerClass = (Zennetro.UBL2.Docs.OrderChange.OrderChange)ser.Deserialize(reader);
				
				// converts inner XML class into this class variable
 				setOuterClass(innerClass);
			}
			catch (Exception e)
			{
				// Every failure, whether parsing, deserialization or mapping, comes out as this
				// one exception type, with the cause kept as the inner exception. If mapping fails
				// partway, the fields already reset to null stay null.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		/// <summary>
		///	Reads the file, parses it and set fields of this class.
		///
		///	Method can throw an exception when the input file is 
		///	not valid.
		///	
		/// <example>
		///	Coding example:
		///	<code>
		///	obj.Read(@"..\data\sample.xml");
		///	</code>
		///</example>
		///	
		///<summary>
		/// <param name="file">
		///	The source file.
		///</param name="file"> 
		public void Read(string file)
		{
			// FileMode.Open requires the file to exist, or FileStream throws
			// FileNotFoundException.
			Stream stream = new System.IO.FileStream(file, FileMode.Open, FileAccess.Read);
			Read(stream);
			stream.Close();
		}
		
		/// <summary>
		///	Validates this UBL XML document. 
		///
		///	This method validates given XML document with all 
		///	UBL schemas, returns the string with found errors. 
		///	
		///<summary>
		/// <param name="str">
		///	The source stream.
		///</param name="str"> 
		/// 
		/// <returns>
		///	In the error case, a string that describes the error
		/// if no errors = null.
		/// </returns> 
		public string GetValidationErrors(Stream str)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			// Without a ValidationEventHandler a schema error would throw. The handler added below
			// turns errors into recorded messages, and the read continues.
			settings.ValidationType = ValidationType.Schema;

			// List of schemata
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			// All schemas are parsed again from the embedded resources on every call.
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
			// This data type module uses the specification URN, while Write declares the udt
			// prefix with a different URN.
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			// This is a second schema for the CommonExtensionComponents namespace already added
			// above. A schema set can hold several schemas for one target namespace.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

			// The handler is static and writes to thread-static fields, so each thread keeps its
			// own validation state.
			settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
			XmlReader reader = XmlReader.Create(str, settings);

			// The flag is reset before reading, so an error left over from an earlier call does
			// not carry into this result.
			isValid = true;

			while (reader.Read());

			// Closing the reader ends validation. The caller still owns the stream that was passed
			// in.
			reader.Close();

			// Null means no validation event was raised while the whole document was read.
			if (isValid) return null;

			// validationError is overwritten by each event, so only the last error message is
			// returned, not a list of all errors.
			return validationError;
		}		
		
		/// <summary>
		///	Reads the file, parses it and validates against UBL 
		///	schemas.
		///	
		/// <example>
		///	Coding example:
		///	<code>
		///	string errors = obj.GetValidationErrors(@"..\data\invalidXML.xml");
		///	</code>
		///</example>
		///	
		///<summary>
		/// <param name="file">
		///	The source file.
		///</param name="file"> 
		/// 
		/// <returns>
		///	In the error case, a string that describes the error
		/// if no errors = null.
		///	</returns> 
		public string GetValidationErrors(string file)
		{
			Stream stream = new System.IO.FileStream(file, FileMode.Open, FileAccess.Read);
			// If validation throws, for example on malformed XML, the exception reaches the caller
			// because it is not caught here.
			string ret = GetValidationErrors(stream);
			stream.Close();
			
			return ret;
		}
		
		///<summary>
		///	Checks validity of the UBL XML document from the 
		/// given string.
		///	
		/// <example>
		///	Coding example:
		///	<code>
		///	string errors = obj.GetValidationErrorsFromXML("<Invoice>...</Invoice>");
		///	</code>
		///</example>
		///	
		///<summary>
		/// <param name="xml">
		///	The XML document source string.
		///</param name="xml"> 
		/// 
		/// <returns>
		///	In the error case, a string that describes the error
		/// if no errors = null.
		///	</returns> 		
		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is encoded as UTF-8 bytes regardless of any encoding named in its XML
			// declaration.
			Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string ret = GetValidationErrors(stream);
			stream.Close();
			
			return ret;
		}
		
		/// <summary>
		/// Validation Event Handler.
		/// </summary>
		static internal void MyValidationEventHandler(object sender, ValidationEventArgs args)
		{
			// Any warning or error event marks the document invalid, since the severity is not
			// checked.
			isValid = false;
			// Each event is also written to the console, whatever application is running.
			System.Console.WriteLine("Validation eventn" + args.Message);
			// This keeps only the most recent message and replaces the one before it.
			validationError = args.Message;
		}
		
		/// <summary>
		/// Diposes the object.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Managed resources are released only when disposing is true.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				if (license != null)
				{
					license.Dispose();
					// The license field is set to null after disposal, so a second Dispose call
					// does not dispose it again.
					license = null;
				}
			}
		}
		
		private License license = null;
		/// <summary>
		/// Nothing in this class assigns this field, so it stays null and the null check in Dispose
		/// skips it.
		/// </summary>
		private Container components = null;


		/// <summary>
		///	Gets/sets the data of this class with a string of 
		///	Xml data.
		///
		///	Propety can throw an exception when the input Xml string is 
		///	not valid.
		///	
		///<summary>
		/// <param name="value">
		///	Xml representation of this UBL document instance.
		///</param name="value"> 
		///	
		/// <example>
		///	A coding example for gets/sets of this property: get_ouputs Xml string, this
		///	set_inputs this instance of UBL document.
		///	<code>
		///	string dataXml = obj.XML;
		///	obj.XML = dataXml;
		///	</code>
		///</example>
		public string XML
		{
		    set
		    {
				// The string is read as UTF-8 bytes, and Read then replaces this instance's
				// content the same way Read(Stream) does.
				Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				// Exceptions from Read are not caught here, so a failed set passes its exception
				// to the caller.
				Read(str);
				str.Close();
			}
		    get
		    {
				// A MemoryStream is used because Write leaves the stream open, so the text can be
				// read back from it.
				Stream str = new MemoryStream();
				Write(str);
		    	// Write leaves the position at the end of the stream. Without rewinding, ReadToEnd
		    	// would return an empty string.
		    	str.Position = 0;
		    	// StreamReader detects a byte order mark and strips it, so the returned string
		    	// starts at the XML declaration.
		    	StreamReader sr = new StreamReader(str);
		    	string res = sr.ReadToEnd();
		    	sr.Close();
		    	str.Close();
		        return res;
			}
		}
}}
