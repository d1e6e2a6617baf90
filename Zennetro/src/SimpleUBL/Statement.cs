/*
 * Holds a UBL 2 account statement as an object model that can be edited and converted to and from
 * XML. Required elements are created up front, optional ones are created on first access and
 * tracked by IsXxxSet flags, and repeating ones are kept in lists. Writing calls setInnerClass,
 * which copies the model into a generated serialization type, and XmlSerializer then writes that
 * type. Reading runs XmlSerializer the other way, and setOuterClass copies the result back,
 * replacing the earlier state. Schema validation is separate: GetValidationErrors checks a stream
 * against embedded UBL schemas and reports through per-thread static fields, without using this
 * object's data.
 */
using Zennetro.SimpleUBL.Common;

using System;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Zennetro.SimpleUBL
{
	public class Statement
	{
		/// <summary>
		/// This optional reference field stays null until it is assigned or read, and null means
		/// the element is left out when writing.
		/// </summary>
		private Identifier
			m_UBLVersionID;
		/// <summary>
		/// The first read of this property creates an empty Identifier. That makes
		/// IsUBLVersionIDSet true and causes setInnerClass to write the element. To check presence
		/// without adding anything, test the IsSet flag instead of the property. The other optional
		/// reference properties below (extensions, customization, profile, UUID, amounts, period,
		/// extra parties, payment means) use the same lazy pattern.
		/// </summary>
		public Identifier UBLVersionID
		{
			get{return m_UBLVersionID==null?m_UBLVersionID = new Identifier():m_UBLVersionID;}
			set{m_UBLVersionID= value;}
		}
		
		/// <summary>
		/// This is true once the field holds an object, whether that object came from the setter,
		/// from a lazy read, or from setOuterClass finding the element in parsed XML. Assigning
		/// null through the setter makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet {get{return m_UBLVersionID!=null;}}
		
		private UBLExtensions
			m_UBLExtensions;
		public UBLExtensions UBLExtensions
		{
			get{return m_UBLExtensions==null?m_UBLExtensions = new UBLExtensions():m_UBLExtensions;}
			set{m_UBLExtensions= value;}
		}
		
		public bool IsUBLExtensionsSet {get{return m_UBLExtensions!=null;}}
		
		private Identifier
			m_CustomizationID;
		public Identifier CustomizationID
		{
			get{return m_CustomizationID==null?m_CustomizationID = new Identifier():m_CustomizationID;}
			set{m_CustomizationID= value;}
		}
		
		public bool IsCustomizationIDSet {get{return m_CustomizationID!=null;}}
		
		private Identifier
			m_ProfileID;
		public Identifier ProfileID
		{
			get{return m_ProfileID==null?m_ProfileID = new Identifier():m_ProfileID;}
			set{m_ProfileID= value;}
		}
		
		public bool IsProfileIDSet {get{return m_ProfileID!=null;}}
		
		/// <summary>
		/// ID is required, so it is created eagerly. setInnerClass always writes it, and
		/// setOuterClass updates this same object in place rather than replacing it.
		/// </summary>
		private Identifier
			m_ID = new Identifier();
		public Identifier ID
		{
			get{return m_ID;}
			set{m_ID= value;}
		}
		
		
		/// <summary>
		/// The field is nullable so that "not given" can differ from false. The getter turns an
		/// unset value into false, so only IsCopyIndicatorSet tells the two apart. Assigning false
		/// still marks the field as set, and it will then be written.
		/// </summary>
		private bool?
			m_CopyIndicator = null;
		public bool CopyIndicator
		{
			get{return m_CopyIndicator.GetValueOrDefault();}
			set{m_CopyIndicator= value;}
		}
		
		public bool IsCopyIndicatorSet {get{return m_CopyIndicator != null;}}
		
		private Identifier
			m_UUID;
		public Identifier UUID
		{
			get{return m_UUID==null?m_UUID = new Identifier():m_UUID;}
			set{m_UUID= value;}
		}
		
		public bool IsUUIDSet {get{return m_UUID!=null;}}
		
		/// <summary>
		/// Defaults to the local clock time at construction. It is required, so setInnerClass
		/// always writes it and setOuterClass overwrites it from the parsed document.
		/// </summary>
		private DateTime
			m_IssueDate = DateTime.Now;
		public DateTime IssueDate
		{
			get{return m_IssueDate;}
			set{m_IssueDate= value;}
		}
		
		/// <summary>
		/// When no time has been given, the getter returns default(DateTime). Only IsIssueTimeSet
		/// shows whether a time will be written.
		/// </summary>
		private DateTime?
			m_IssueTime = null;
		public DateTime IssueTime
		{
			get{return m_IssueTime.GetValueOrDefault();}
			set{m_IssueTime= value;}
		}
		
		public bool IsIssueTimeSet {get{return m_IssueTime != null;}}
		/// <summary>
		/// The Notes getter returns this live list, so changes made through it and through the
		/// add/remove methods below affect the same data. The list order is the order in which the
		/// notes are written.
		/// </summary>
		private List<Text> m_Note  = new List<Text>();
		public List<Text> Notes
		{
			get{ return m_Note;}
		}
		
		/// <summary>
		/// The index accessors pass straight to List&lt;T&gt;, so a negative index, or one at or
		/// past the count, throws ArgumentOutOfRangeException.
		/// </summary>
		public Text getNote(int index){
			return m_Note[index];
		}
		
		/// <summary>
		/// Entries are stored as given. setInnerClass later calls setInnerClass on each entry, so a
		/// null entry fails only at write time with a NullReferenceException.
		/// </summary>
		public void  addNote(Text note){
			m_Note.Add(note);
		}
		
		public void removeNote(int index){
			m_Note.RemoveAt(index);
		}
		
		public void clearNotes(){
			m_Note.Clear();
		}

		public int getNotecount(){
			return m_Note.Count;
		}
		
		/// <summary>
		/// The document currency is required: it is created eagerly, always written, and refreshed
		/// in place by setOuterClass.
		/// </summary>
		private Code
			m_DocumentCurrencyCode = new Code();
		public Code DocumentCurrencyCode
		{
			get{return m_DocumentCurrencyCode;}
			set{m_DocumentCurrencyCode= value;}
		}
		
		/// <summary>
		/// The three totals are independent optional amounts. Reading any of them creates an empty
		/// Amount and marks it as set, so it will be written.
		/// </summary>
		private Amount
			m_TotalDebitAmount;
		public Amount TotalDebitAmount
		{
			get{return m_TotalDebitAmount==null?m_TotalDebitAmount = new Amount():m_TotalDebitAmount;}
			set{m_TotalDebitAmount= value;}
		}
		
		public bool IsTotalDebitAmountSet {get{return m_TotalDebitAmount!=null;}}
		
		private Amount
			m_TotalCreditAmount;
		public Amount TotalCreditAmount
		{
			get{return m_TotalCreditAmount==null?m_TotalCreditAmount = new Amount():m_TotalCreditAmount;}
			set{m_TotalCreditAmount= value;}
		}
		
		public bool IsTotalCreditAmountSet {get{return m_TotalCreditAmount!=null;}}
		
		private Amount
			m_TotalBalanceAmount;
		public Amount TotalBalanceAmount
		{
			get{return m_TotalBalanceAmount==null?m_TotalBalanceAmount = new Amount():m_TotalBalanceAmount;}
			set{m_TotalBalanceAmount= value;}
		}
		
		public bool IsTotalBalanceAmountSet {get{return m_TotalBalanceAmount!=null;}}
		/// <summary>
		/// Reading this value while it is unset yields 0, which looks the same as an explicit 0
		/// except through IsLineCountNumericSet.
		/// </summary>
		private decimal?
			m_LineCountNumeric = null;
		public decimal LineCountNumeric
		{
			get{return m_LineCountNumeric.GetValueOrDefault();}
			set{m_LineCountNumeric= value;}
		}
		
		public bool IsLineCountNumericSet {get{return m_LineCountNumeric != null;}}
		
		private Period
			m_StatementPeriod;
		public Period StatementPeriod
		{
			get{return m_StatementPeriod==null?m_StatementPeriod = new Period():m_StatementPeriod;}
			set{m_StatementPeriod= value;}
		}
		
		public bool IsStatementPeriodSet {get{return m_StatementPeriod!=null;}}
		/// <summary>
		/// Additional document references follow the same live-list pattern as the notes, and
		/// setInnerClass writes them as AdditionalDocumentReference elements.
		/// </summary>
		private List<DocumentReference> m_AdditionalDocumentReference  = new List<DocumentReference>();
		public List<DocumentReference> AdditionalDocumentRevesrence
		{
			get{ return m_AdditionalDocumentReference;}
		}
		
		public DocumentReference getAdditionalDocumentReference(int index){
			return m_AdditionalDocumentReference[index];
		}
		
		public void  addAdditionalDocumentReference(DocumentReference additionalDocumentReference){
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		
		public void removeAdditionalDocumentReference(int index){
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		
		public void clearAdditionalDocumentRevesrence(){
			m_AdditionalDocumentReference.Clear();
		}

		public int getAdditionalDocumentReferencecount(){
			return m_AdditionalDocumentReference.Count;
		}
		/// <summary>
		/// Signatures are kept in list order and written in that order, one inner Signature per
		/// entry.
		/// </summary>
		private List<Signature> m_Signature  = new List<Signature>();
		public List<Signature> Signatures
		{
			get{ return m_Signature;}
		}
		
		public Signature getSignature(int index){
			return m_Signature[index];
		}
		
		public void  addSignature(Signature signature){
			m_Signature.Add(signature);
		}
		
		public void removeSignature(int index){
			m_Signature.RemoveAt(index);
		}
		
		public void clearSignatures(){
			m_Signature.Clear();
		}

		public int getSignaturecount(){
			return m_Signature.Count;
		}
		/// <summary>
		/// Both accounting parties are required: they are created eagerly, always written, and
		/// updated in place on read. References held by callers therefore keep pointing at current
		/// data.
		/// </summary>
		private SupplierParty
			m_AccountingSupplierParty = new SupplierParty();
		public SupplierParty AccountingSupplierParty
		{
			get{return m_AccountingSupplierParty;}
			set{m_AccountingSupplierParty= value;}
		}
		
		private CustomerParty
			m_AccountingCustomerParty = new CustomerParty();
		public CustomerParty AccountingCustomerParty
		{
			get{return m_AccountingCustomerParty;}
			set{m_AccountingCustomerParty= value;}
		}
		
		/// <summary>
		/// The buyer, seller, originator and payee parties are optional. A party stays out of the
		/// output unless it is assigned or read at least once.
		/// </summary>
		private CustomerParty
			m_BuyerCustomerParty;
		public CustomerParty BuyerCustomerParty
		{
			get{return m_BuyerCustomerParty==null?m_BuyerCustomerParty = new CustomerParty():m_BuyerCustomerParty;}
			set{m_BuyerCustomerParty= value;}
		}
		
		public bool IsBuyerCustomerPartySet {get{return m_BuyerCustomerParty!=null;}}
		
		private SupplierParty
			m_SellerSupplierParty;
		public SupplierParty SellerSupplierParty
		{
			get{return m_SellerSupplierParty==null?m_SellerSupplierParty = new SupplierParty():m_SellerSupplierParty;}
			set{m_SellerSupplierParty= value;}
		}
		
		public bool IsSellerSupplierPartySet {get{return m_SellerSupplierParty!=null;}}
		
		private CustomerParty
			m_OriginatorCustomerParty;
		public CustomerParty OriginatorCustomerParty
		{
			get{return m_OriginatorCustomerParty==null?m_OriginatorCustomerParty = new CustomerParty():m_OriginatorCustomerParty;}
			set{m_OriginatorCustomerParty= value;}
		}
		
		public bool IsOriginatorCustomerPartySet {get{return m_OriginatorCustomerParty!=null;}}
		
		private Party
			m_PayeeParty;
		public Party PayeeParty
		{
			get{return m_PayeeParty==null?m_PayeeParty = new Party():m_PayeeParty;}
			set{m_PayeeParty= value;}
		}
		
		public bool IsPayeePartySet {get{return m_PayeeParty!=null;}}
		
		private PaymentMeans
			m_PaymentMeans;
		public PaymentMeans PaymentMeans
		{
			get{return m_PaymentMeans==null?m_PaymentMeans = new PaymentMeans():m_PaymentMeans;}
			set{m_PaymentMeans= value;}
		}
		
		public bool IsPaymentMeansSet {get{return m_PaymentMeans!=null;}}
		/// <summary>
		/// Payment terms, allowance charges, tax totals and statement lines below follow the same
		/// list pattern. They are written in list order, and setOuterClass rebuilds them in
		/// document order.
		/// </summary>
		private List<PaymentTerms> m_PaymentTerms  = new List<PaymentTerms>();
		public List<PaymentTerms> PaymentTerms
		{
			get{ return m_PaymentTerms;}
		}
		
		public PaymentTerms getPaymentTerms(int index){
			return m_PaymentTerms[index];
		}
		
		public void  addPaymentTerms(PaymentTerms paymentTerms){
			m_PaymentTerms.Add(paymentTerms);
		}
		
		public void removePaymentTerms(int index){
			m_PaymentTerms.RemoveAt(index);
		}
		
		public void clearPaymentTerms(){
			m_PaymentTerms.Clear();
		}

		public int getPaymentTermscount(){
			return m_PaymentTerms.Count;
		}
		private List<AllowanceCharge> m_AllowanceCharge  = new List<AllowanceCharge>();
		public List<AllowanceCharge> AllowanceCharges
		{
			get{ return m_AllowanceCharge;}
		}
		
		public AllowanceCharge getAllowanceCharge(int index){
			return m_AllowanceCharge[index];
		}
		
		public void  addAllowanceCharge(AllowanceCharge allowanceCharge){
			m_AllowanceCharge.Add(allowanceCharge);
		}
		
		public void removeAllowanceCharge(int index){
			m_AllowanceCharge.RemoveAt(index);
		}
		
		public void clearAllowanceCharges(){
			m_AllowanceCharge.Clear();
		}

		public int getAllowanceChargecount(){
			return m_AllowanceCharge.Count;
		}
		private List<TaxTotal> m_TaxTotal  = new List<TaxTotal>();
		public List<TaxTotal> TaxTotals
		{
			get{ return m_TaxTotal;}
		}
		
		public TaxTotal getTaxTotal(int index){
			return m_TaxTotal[index];
		}
		
		public void  addTaxTotal(TaxTotal taxTotal){
			m_TaxTotal.Add(taxTotal);
		}
		
		public void removeTaxTotal(int index){
			m_TaxTotal.RemoveAt(index);
		}
		
		public void clearTaxTotals(){
			m_TaxTotal.Clear();
		}

		public int getTaxTotalcount(){
			return m_TaxTotal.Count;
		}
		/// <summary>
		/// Statement lines are not counted automatically. LineCountNumeric is a separate value that
		/// is written only when it has been set.
		/// </summary>
		private List<StatementLine> m_StatementLine  = new List<StatementLine>();
		public List<StatementLine> StatementLines
		{
			get{ return m_StatementLine;}
		}
		
		public StatementLine getStatementLine(int index){
			return m_StatementLine[index];
		}
		
		public void  addStatementLine(StatementLine statementLine){
			m_StatementLine.Add(statementLine);
		}
		
		public void removeStatementLine(int index){
			m_StatementLine.RemoveAt(index);
		}
		
		public void clearStatementLines(){
			m_StatementLine.Clear();
		}

		public int getStatementLinecount(){
			return m_StatementLine.Count;
		}
		
		
		/// <summary>
		/// UBLDocument passed in as XML string
		/// </summary>
		/// <value>The XML.</value>
		public String  XML
		{
			// Write leaves the MemoryStream open, because XmlWriter.Create does not close its
			// output by default. That is what allows the position to be rewound to 0 before
			// ReadToEnd. Without the rewind, the reader would start at the end and return an empty
			// string.
			get
			{
				MemoryStream ms = new MemoryStream();
				this.Write(ms);
				ms.Position = 0;
				StreamReader sr = new StreamReader(ms);
				String returnValue = sr.ReadToEnd();
				sr.Close();
				ms.Close();
				return returnValue;
			}
			
			set
			{
				// The setter encodes the string as UTF-8 and parses it with Read, which replaces
				// the object's current content. A null value throws from GetBytes, and text that
				// is malformed or not a statement surfaces as the wrapped exception from Read.
				MemoryStream ms = new  MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				this.Read(ms);
				ms.Close();
			}
			}

		
	    /// <summary>
	    /// Runs a license check for the Statement document kind. Every field keeps its initializer,
	    /// so the required parts start as empty objects and IssueDate starts as the current time.
	    /// </summary>
	    public Statement()
	    {
			ZennetroLicense oLicense = new ZennetroLicense();
			oLicense.CheckLicense(ZennetroLicense.DocumentsEnum.Statement);
	    }
	    

		/// <summary>
		/// LicenseManager.Validate throws LicenseException when no valid license is granted. The
		/// returned license is kept so that Dispose can release it. The arguments are stored by
		/// reference, not copied, so later changes by the caller show up here. A null argument goes
		/// unnoticed until setInnerClass calls into it during Write.
		/// </summary>
		public Statement(Identifier __id, DateTime __issueDate, Code __documentCurrencyCode, SupplierParty __accountingSupplierParty, CustomerParty __accountingCustomerParty)
		{
			license = LicenseManager.Validate(typeof(Statement), this);
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_DocumentCurrencyCode = __documentCurrencyCode;
			m_AccountingSupplierParty = __accountingSupplierParty;
			m_AccountingCustomerParty = __accountingCustomerParty;
		}

		/// <summary>
		/// Copies this model into the generated serialization object before XmlSerializer writes
		/// it. Optional parts get a new inner element only when their IsSet flag is true, while
		/// required parts are always created. Each collection is cleared and then refilled in list
		/// order, so a second call on the same target does not duplicate entries. Example: with two
		/// notes and no TotalDebitAmount set, NoteCollection ends with two entries and
		/// TotalDebitAmount is not assigned.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.Statement.StatementType innerClass)
		{
			if(IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if(IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if(IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if(IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// Value-typed fields (copy indicator, issue time, line count) are written through the
			// Value of the inner object's existing property; no new element object is created
			// here.
			if(IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if(IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.IssueDate.Value = m_IssueDate;
			if(IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Clearing first makes the inner collection mirror the list exactly, even if the
			// target already held notes.
			innerClass.NoteCollection.Clear();
			foreach (Text note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(innerNote);
				innerClass.NoteCollection.Add(innerNote);
			}
			innerClass.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
			m_DocumentCurrencyCode.setInnerClass(innerClass.__DocumentCurrencyCode);
			if(IsTotalDebitAmountSet)
			{
				innerClass.TotalDebitAmount = new Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount();
				m_TotalDebitAmount.setInnerClass(innerClass.TotalDebitAmount);
			}
			if(IsTotalCreditAmountSet)
			{
				innerClass.TotalCreditAmount = new Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount();
				m_TotalCreditAmount.setInnerClass(innerClass.TotalCreditAmount);
			}
			if(IsTotalBalanceAmountSet)
			{
				innerClass.TotalBalanceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalBalanceAmount();
				m_TotalBalanceAmount.setInnerClass(innerClass.TotalBalanceAmount);
			}
			if(IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			if(IsStatementPeriodSet)
			{
				innerClass.StatementPeriod = new Zennetro.UBL2.Common.AggregateComponents.StatementPeriod();
				m_StatementPeriod.setInnerClass(innerClass.StatementPeriod);
			}
			innerClass.AdditionalDocumentReferenceCollection.Clear();
			foreach (DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				additionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentReference);
			}
			innerClass.SignatureCollection.Clear();
			foreach (Signature signature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(innerSignature);
				innerClass.SignatureCollection.Add(innerSignature);
			}
			innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
			m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
			innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
			m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
			if(IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if(IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if(IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			if(IsPayeePartySet)
			{
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
			if(IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}
			innerClass.PaymentTermsCollection.Clear();
			foreach (PaymentTerms paymentTerms in m_PaymentTerms)
			{
				Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				paymentTerms.setInnerClass(innerPaymentTerms);
				innerClass.PaymentTermsCollection.Add(innerPaymentTerms);
			}
			innerClass.AllowanceChargeCollection.Clear();
			foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge)
			{
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				allowanceCharge.setInnerClass(innerAllowanceCharge);
				innerClass.AllowanceChargeCollection.Add(innerAllowanceCharge);
			}
			innerClass.TaxTotalCollection.Clear();
			foreach (TaxTotal taxTotal in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				taxTotal.setInnerClass(innerTaxTotal);
				innerClass.TaxTotalCollection.Add(innerTaxTotal);
			}
			innerClass.StatementLineCollection.Clear();
			foreach (StatementLine statementLine in m_StatementLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.StatementLine innerStatementLine = new Zennetro.UBL2.Common.AggregateComponents.StatementLine();
				statementLine.setInnerClass(innerStatementLine);
				innerClass.StatementLineCollection.Add(innerStatementLine);
			}
		}

		/// <summary>
		/// Reverses setInnerClass after deserialization. Each optional field is set to null first
		/// and recreated only if the parsed element exists, so an element missing from the input
		/// clears whatever this object held before. Lists are cleared and rebuilt in document
		/// order. The required parts are refreshed through their existing objects rather than
		/// replaced.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.Statement.StatementType innerClass)
		{
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			// Unlike the optional elements above, the ID element is used without a null test.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is likewise copied straight from the parsed element, with no presence
			// test.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Clearing before refilling means notes from an earlier read or edit do not survive a
			// new read.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note nin in innerClass.__NoteCollection)
			{
				Text n = new Text();
				n.setOuterClass(nin);
				m_Note.Add(n);
			}
			m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			m_TotalDebitAmount = null;
			if(innerClass.__TotalDebitAmount != null)
			{
				m_TotalDebitAmount = new Amount();
				m_TotalDebitAmount.setOuterClass(innerClass.__TotalDebitAmount);
			}
			m_TotalCreditAmount = null;
			if(innerClass.__TotalCreditAmount != null)
			{
				m_TotalCreditAmount = new Amount();
				m_TotalCreditAmount.setOuterClass(innerClass.__TotalCreditAmount);
			}
			m_TotalBalanceAmount = null;
			if(innerClass.__TotalBalanceAmount != null)
			{
				m_TotalBalanceAmount = new Amount();
				m_TotalBalanceAmount.setOuterClass(innerClass.__TotalBalanceAmount);
			}
			m_LineCountNumeric = null;
			if(innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_StatementPeriod = null;
			if(innerClass.__StatementPeriod != null)
			{
				m_StatementPeriod = new Period();
				m_StatementPeriod.setOuterClass(innerClass.__StatementPeriod);
			}
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference min in innerClass.__AdditionalDocumentReferenceCollection)
			{
				DocumentReference m = new DocumentReference();
				m.setOuterClass(min);
				m_AdditionalDocumentReference.Add(m);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature min in innerClass.__SignatureCollection)
			{
				Signature m = new Signature();
				m.setOuterClass(min);
				m_Signature.Add(m);
			}
			// The accounting parties are updated in place, so a SupplierParty or CustomerParty
			// passed to the constructor is overwritten with the parsed values.
			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			m_BuyerCustomerParty = null;
			if(innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if(innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_OriginatorCustomerParty = null;
			if(innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			m_PayeeParty = null;
			if(innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			m_PaymentMeans = null;
			if(innerClass.__PaymentMeans != null)
			{
				m_PaymentMeans = new PaymentMeans();
				m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			}
			m_PaymentTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms min in innerClass.__PaymentTermsCollection)
			{
				PaymentTerms m = new PaymentTerms();
				m.setOuterClass(min);
				m_PaymentTerms.Add(m);
			}
			m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge min in innerClass.__AllowanceChargeCollection)
			{
				AllowanceCharge m = new AllowanceCharge();
				m.setOuterClass(min);
				m_AllowanceCharge.Add(m);
			}
			m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal min in innerClass.__TaxTotalCollection)
			{
				TaxTotal m = new TaxTotal();
				m.setOuterClass(min);
				m_TaxTotal.Add(m);
			}
			m_StatementLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.StatementLine min in innerClass.__StatementLineCollection)
			{
				StatementLine m = new StatementLine();
				m.setOuterClass(min);
				m_StatementLine.Add(m);
			}
		}

		/// <summary>
		/// Serializes through the generated document type with indentation and a fixed prefix map.
		/// The statement namespace becomes the default namespace, and cbc, cac, ext and the others
		/// map to the UBL common namespaces. A new inner object is filled on each call, so nothing
		/// from an earlier write carries over. Closing the XmlWriter flushes its buffer, but the
		/// caller's stream stays open and remains the caller's to close.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer oXmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Statement.Statement));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter oXmlWriter = XmlWriter.Create(str, settings);
			// The empty prefix makes the statement namespace the default, so the root and its
			// direct children appear without a prefix.
			ns.Add("","urn:oasis:names:specification:ubl:schema:xsd:Statement-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.Statement.Statement oInnerClass = new Zennetro.UBL2.Docs.Statement.Statement();
			this.setInnerClass(oInnerClass);
			oXmlSerializer.Serialize(oXmlWriter, oInnerClass, ns);
			oXmlWriter.Close();
		}

		/// <summary>
		/// FileMode.Create makes a new file, or truncates an existing one before writing.
		/// </summary>
		public void Write(String file)
		{
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			this.Write(str);
			str.Close();
		}

		/// <summary>
		/// Deserializes the whole stream and copies the result into this object through
		/// setOuterClass. Any failure is rethrown as a plain Exception that keeps the original as
		/// InnerException: malformed XML, a root element of another type, or an error inside
		/// setOuterClass. If setOuterClass fails partway, the fields it already reached hold new
		/// values and the rest keep old ones.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer oXmlSerializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Statement.Statement));
				Zennetro.UBL2.Docs.Statement.Statement oInnerClass = new Zennetro.UBL2.Docs.Statement.Statement();

				oInnerClass = (Zennetro.UBL2.Docs.Statement.Statement)oXmlSerializer.Deserialize(str);
				setOuterClass(oInnerClass);
			}
			catch (Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// FileMode.Open requires the file to exist. A missing file throws FileNotFoundException
		/// from the FileStream constructor, before Read's wrapping applies.
		/// </summary>
		public void Read(String file)
		{
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			this.Read(str);
			str.Close();
		}

		/// <summary>
		/// Validates the stream against UBL schemas embedded as resources and never touches this
		/// object's data. The schemas for every document type are loaded into one schema set,
		/// together with the common component, data type and code list schemas, so references
		/// between them resolve. The reader then validates as it reads every node. The method
		/// returns null if no validation event occurred, and otherwise the message of the last
		/// event. Input that is not well-formed throws XmlException from Read instead of producing
		/// a message.
		/// </summary>
		public String GetValidationErrors(Stream str)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.ValidationType = ValidationType.Schema;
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
			// A second schema is registered under the extension-components namespace, alongside
			// the one added a few lines above.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

			// With a handler attached, schema errors are passed to it instead of being thrown.
			// Reading therefore continues to the end, and each event overwrites the stored
			// message, so the last one wins.
			settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
			XmlReader oXmlReader = XmlReader.Create(str, settings);
			// The flag and message are per-thread static fields, and each call resets the flag
			// here.
			isValid = true;
			// The empty body only drives the reader; validation happens as each node is read.
			do
			{
			} while(oXmlReader.Read());
			oXmlReader.Close();

			if (isValid)
				return null;
			else
				return validationError;
		}

		public String GetValidationErrors(String file)
		{
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			// The file stream is opened read-only, and the method returns whatever the stream
			// overload reports: null when the file is valid.
			String retValue = this.GetValidationErrors(str);
			str.Close();
			return retValue;
		}

		public String GetValidationErrorsFromXML(String xml)
		{
			// The string is validated as its UTF-8 bytes, just as the XML property setter reads
			// it.
			MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			String retValue = this.GetValidationErrors(str);
			str.Close();
			return retValue;
		}

		/// <summary>
		/// Every event passed here marks the current run invalid, is echoed to the console, and
		/// replaces any earlier message from the same run.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
		{
			isValid = false;
			Console.WriteLine("Validation event\n" + args.Message);
			validationError = args.Message;
		}

		/// <summary>
		/// Kept per thread and only meaningful right after GetValidationErrors runs on that thread.
		/// </summary>
		[ThreadStatic]
		private static String validationError;
		/// <summary>
		/// GetValidationErrors sets this to true before reading, so the value from the initializer
		/// is never the one that gets checked.
		/// </summary>
		[ThreadStatic]
		private static Boolean isValid = false;

		/// <summary>
		/// Only the constructor that takes arguments assigns this; Dispose releases it.
		/// </summary>
		private License license = null;

		private System.ComponentModel.Container components = null;

		// Clean up any resources being used.
		protected void Dispose( bool disposing )
		{
			// Cleanup runs only when disposing is true. The license is set to null after release,
			// so a second call does not dispose it again.
			if( disposing )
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
