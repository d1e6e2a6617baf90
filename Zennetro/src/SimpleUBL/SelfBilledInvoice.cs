/*
 * Holds a UBL 2 self-billed invoice as a plain object model and moves it to and from XML. Members
 * that are written unconditionally (ID, issue date, accounting customer and supplier parties,
 * legal monetary total) start filled in. Optional members stay null or valueless until set, and
 * each collection starts empty. Write builds the serializer-side document through setInnerClass
 * and serializes it with XmlSerializer; Read deserializes and copies back through setOuterClass,
 * and the XML property round-trips both through a MemoryStream. GetValidationErrors checks raw XML
 * against embedded UBL schemas, keeping its result in thread-static state that a static event
 * handler sets.
 */
namespace Zennetro.SimpleUBL
{
    using System;
    using System.Collections.Generic;
    using Zennetro.SimpleUBL.Common;
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;
    using Zennetro.UBL2.Docs.SelfBilledInvoice;
    using System.Xml.Schema;
    using System.ComponentModel;
    using SimpleUBLNet.Properties;
    using System.Text;
    /// <summary>
    /// Instances are filled either through the property setters and add helpers or by Read, and
    /// Write turns them back into XML. A Read replaces optional and list members but updates the
    /// objects held by the unconditionally written members in place.
    /// </summary>
    public class SelfBilledInvoice
    {
        /// <summary>
        /// Optional single members start as null, and null is what the matching Is...Set property
        /// tests, so an untouched member is left out of the written XML. Reading such a member's
        /// property getter creates an empty instance and flips its Is...Set to true, so merely
        /// inspecting it makes setInnerClass emit an element for it.
        /// </summary>
        private Identifier m_UBLVersionID;

        private UBLExtensions m_UBLExtensions;

        private Identifier m_CustomizationID;

        private Identifier m_ProfileID;

        /// <summary>
        /// Value-typed optional members use nullable types so that absence can be told apart from
        /// false, zero or DateTime.MinValue. HasValue drives the Is...Set checks, and the public
        /// getters return GetValueOrDefault, so an unset CopyIndicator reads as false.
        /// </summary>
        private bool? m_CopyIndicator;

        private Identifier m_UUID;

        /// <summary>
        /// Only the presence of the time gates its output. setOuterClass resets it to null before
        /// reading, so a time from an earlier document does not survive a Read of one that lacks
        /// it.
        /// </summary>
        private System.DateTime? m_IssueTime;

        private System.DateTime? m_TaxPointDate;

        private Code m_InvoiceTypeCode;

        private Code m_DocumentCurrencyCode;

        private Code m_TaxCurrencyCode;

        private Code m_PricingCurrencyCode;

        private Code m_PaymentCurrencyCode;

        private Code m_PaymentAlternativeCurrencyCode;

        private Code m_AccountingCostCode;

        private Text m_AccountingCost;

        /// <summary>
        /// Stored as decimal? rather than an integer; an unset value reads back as 0m through the
        /// public property, which looks the same as an explicit zero unless IsLineCountNumericSet
        /// is checked.
        /// </summary>
        private decimal? m_LineCountNumeric;

        private OrderReference m_OrderReference;

        private CustomerParty m_BuyerCustomerParty;

        private SupplierParty m_SellerSupplierParty;

        private Party m_PayeeParty;

        private Party m_TaxRepresentativeParty;

        private Zennetro.SimpleUBL.Common.PaymentMeans m_PaymentMeans;

        private Zennetro.SimpleUBL.Common.ExchangeRate m_TaxExchangeRate;

        private Zennetro.SimpleUBL.Common.ExchangeRate m_PricingExchangeRate;

        private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentExchangeRate;

        private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentAlternativeExchangeRate;

        /// <summary>
        /// Members from here on are created eagerly because setInnerClass converts them without a
        /// null check. ID, the two accounting parties and the legal monetary total have their own
        /// setInnerClass called directly, so assigning null to any of them through a setter or the
        /// five-argument constructor makes Write throw NullReferenceException.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// The issue date defaults to the local clock at construction time, including the time of
        /// day. An invoice built now and written later still carries the moment the object was
        /// created unless IssueDate is assigned.
        /// </summary>
        private System.DateTime m_IssueDate = System.DateTime.Now;

        /// <summary>
        /// Repeating members are lists that begin empty; an empty list produces no elements, and
        /// each list's order is the order in which setInnerClass appends the matching inner
        /// elements.
        /// </summary>
        private List<Text> m_Note = new List<Text>();

        private List<Period> m_InvoicePeriod = new List<Period>();

        private List<BillingReference> m_BillingReference = new List<BillingReference>();

        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();

        private List<DocumentReference> m_DespatchDocumentReference = new List<DocumentReference>();

        private List<DocumentReference> m_ReceiptDocumentReference = new List<DocumentReference>();

        private List<DocumentReference> m_StatementDocumentReference = new List<DocumentReference>();

        private List<DocumentReference> m_OriginatorDocumentReference = new List<DocumentReference>();

        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

        private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();

        /// <summary>
        /// Both accounting parties are built eagerly and converted on every Write; setOuterClass
        /// fills these same instances rather than replacing them.
        /// </summary>
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();

        private SupplierParty m_AccountingSupplierParty = new SupplierParty();

        private List<Delivery> m_Delivery = new List<Delivery>();

        private List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();

        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();

        private List<Payment> m_PrepaidPayment = new List<Payment>();

        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();

        /// <summary>
        /// The legal monetary total is likewise eager and is filled in place by setOuterClass, so a
        /// MonetaryTotal object that other code also holds is overwritten when this invoice is
        /// read.
        /// </summary>
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();

        /// <summary>
        /// Invoice lines are the last collection converted in both directions; each entry is
        /// handled by its own setInnerClass or setOuterClass in list order.
        /// </summary>
        private List<InvoiceLine> m_InvoiceLine = new List<InvoiceLine>();

        /// <summary>
        /// Field initializers have already run when the license check in the body is reached; if
        /// the check throws, construction fails and no instance is returned.
        /// </summary>
        public SelfBilledInvoice()
        {
            ZennetroLicense md = new ZennetroLicense();
            md.CheckLicense(ZennetroLicense.DocumentsEnum.SelfBilledInvoice);
        }

        /// <summary>
        /// Stores the given objects by reference with no copying and no null checks, so later
        /// changes the caller makes to them appear in the written XML, and a null argument surfaces
        /// only when Write reaches it. This constructor does not chain to the parameterless one and
        /// validates through LicenseManager instead of the other license check.
        /// </summary>
        public SelfBilledInvoice(Identifier __id, System.DateTime __issueDate, CustomerParty __accountingCustomerParty, SupplierParty __accountingSupplierParty, MonetaryTotal __legalMonetaryTotal)
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted;
            // the returned license is kept so Dispose can release it, and the field stays null for
            // instances made by the other constructor.
            this.license = LicenseManager.Validate(typeof(SelfBilledInvoice), this);
            this.m_ID = __id;
            this.m_IssueDate = __issueDate;
            this.m_AccountingCustomerParty = __accountingCustomerParty;
            this.m_AccountingSupplierParty = __accountingSupplierParty;
            this.m_LegalMonetaryTotal = __legalMonetaryTotal;
        }

        /// <summary>
        /// Copies this object model into the serializer-side document that Write hands to
        /// XmlSerializer. Each optional member gets a freshly created inner element only when its
        /// Is...Set check passes. Each list clears its inner collection first and then appends one
        /// converted inner element per entry, so calling this twice on the same target does not
        /// duplicate items. Members written unconditionally are converted without checks.
        /// </summary>
        internal void setInnerClass(SelfBilledInvoiceType innerClass)
        {

            // Testing the flag rather than the property matters here: the getters create empty
            // objects, so reading UBLVersionID instead would turn an absent element into an empty
            // one.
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

            // The document ID has no presence check; whatever m_ID holds, even the empty
            // Identifier created by the parameterless path, becomes an ID element.
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // The boolean, date, time and numeric members assign into the Value of an inner
            // element that this method does not create, unlike the reference-typed members, which
            // each get a new inner object before conversion.
            if (this.IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

            if (this.IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // Copied unconditionally, so an invoice from the parameterless constructor carries its
            // construction time here unless the caller changed it.
            innerClass.IssueDate.Value = m_IssueDate;

            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (this.IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }

            if (this.IsInvoiceTypeCodeSet)
            {
                innerClass.InvoiceTypeCode = new UBL2.Common.BasicComponents.InvoiceTypeCode();
                m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
            }

            // Clearing the inner note collection first keeps repeated calls from appending a
            // second copy of each note. The loop then converts notes in list order, so a null
            // entry in Notes throws here.
            innerClass.NoteCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note __Note;
            foreach (var c in m_Note)
            {
                __Note = new UBL2.Common.BasicComponents.Note();
                c.setInnerClass(__Note);
                innerClass.NoteCollection.Add(__Note);
            }

            if (this.IsDocumentCurrencyCodeSet)
            {
                innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
                m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }

            if (this.IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }

            if (this.IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }

            if (this.IsPaymentCurrencyCodeSet)
            {
                innerClass.PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }

            if (this.IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
            }

            if (this.IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            if (this.IsAccountingCostSet)
            {
                innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            if (this.IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }

            // Invoice periods use the same clear-then-append pattern as notes, each Period
            // converting itself into a new inner InvoicePeriod element.
            innerClass.InvoicePeriodCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod __InvoicePeriod;
            foreach (var c in m_InvoicePeriod)
            {
                __InvoicePeriod = new UBL2.Common.AggregateComponents.InvoicePeriod();
                c.setInnerClass(__InvoicePeriod);
                innerClass.InvoicePeriodCollection.Add(__InvoicePeriod);
            }

            if (this.IsOrderReferenceSet)
            {
                innerClass.OrderReference = new UBL2.Common.AggregateComponents.OrderReference();
                m_OrderReference.setInnerClass(innerClass.OrderReference);
            }

            innerClass.BillingReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReference __BillingReference;
            foreach (var c in m_BillingReference)
            {
                __BillingReference = new UBL2.Common.AggregateComponents.BillingReference();
                c.setInnerClass(__BillingReference);
                innerClass.BillingReferenceCollection.Add(__BillingReference);
            }

            // The six document-reference lists all hold the same DocumentReference wrapper but
            // each converts into a different inner element type, so which list an entry sits in
            // decides the element it is written as.
            innerClass.ContractDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference __ContractDocumentReference;
            foreach (var c in m_ContractDocumentReference)
            {
                __ContractDocumentReference = new UBL2.Common.AggregateComponents.ContractDocumentReference();
                c.setInnerClass(__ContractDocumentReference);
                innerClass.ContractDocumentReferenceCollection.Add(__ContractDocumentReference);
            }

            innerClass.DespatchDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference __DespatchDocumentReference;
            foreach (var c in m_DespatchDocumentReference)
            {
                __DespatchDocumentReference = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
                c.setInnerClass(__DespatchDocumentReference);
                innerClass.DespatchDocumentReferenceCollection.Add(__DespatchDocumentReference);
            }

            innerClass.ReceiptDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference __ReceiptDocumentReference;
            foreach (var c in m_ReceiptDocumentReference)
            {
                __ReceiptDocumentReference = new UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                c.setInnerClass(__ReceiptDocumentReference);
                innerClass.ReceiptDocumentReferenceCollection.Add(__ReceiptDocumentReference);
            }

            innerClass.StatementDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference __StatementDocumentReference;
            foreach (var c in m_StatementDocumentReference)
            {
                __StatementDocumentReference = new UBL2.Common.AggregateComponents.StatementDocumentReference();
                c.setInnerClass(__StatementDocumentReference);
                innerClass.StatementDocumentReferenceCollection.Add(__StatementDocumentReference);
            }

            innerClass.OriginatorDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;
            foreach (var c in m_OriginatorDocumentReference)
            {
                __OriginatorDocumentReference = new UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                c.setInnerClass(__OriginatorDocumentReference);
                innerClass.OriginatorDocumentReferenceCollection.Add(__OriginatorDocumentReference);
            }

            innerClass.AdditionalDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference;
            foreach (var c in m_AdditionalDocumentReference)
            {
                __AdditionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                c.setInnerClass(__AdditionalDocumentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(__AdditionalDocumentReference);
            }

            innerClass.SignatureCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature __Signature;
            foreach (var c in m_Signature)
            {
                __Signature = new UBL2.Common.AggregateComponents.Signature();
                c.setInnerClass(__Signature);
                innerClass.SignatureCollection.Add(__Signature);
            }

            // The accounting parties have no presence check and get one new inner element each, so
            // they appear in every written document even if never populated.
            innerClass.__AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);

            innerClass.__AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);

            // Buyer, seller, payee and tax representative parties appear only when set. Payee and
            // tax representative share the generic Party wrapper, while buyer and seller reuse the
            // CustomerParty and SupplierParty wrappers of the accounting parties.
            if (this.IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }

            if (this.IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            if (this.IsPayeePartySet)
            {
                innerClass.PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }

            if (this.IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }

            innerClass.DeliveryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Delivery __Delivery;
            foreach (var c in m_Delivery)
            {
                __Delivery = new UBL2.Common.AggregateComponents.Delivery();
                c.setInnerClass(__Delivery);
                innerClass.DeliveryCollection.Add(__Delivery);
            }

            innerClass.DeliveryTermsCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;
            foreach (var c in m_DeliveryTerms)
            {
                __DeliveryTerms = new UBL2.Common.AggregateComponents.DeliveryTerms();
                c.setInnerClass(__DeliveryTerms);
                innerClass.DeliveryTermsCollection.Add(__DeliveryTerms);
            }

            // PaymentMeans is a single optional member here, while the payment terms and prepaid
            // payments just below are lists.
            if (this.IsPaymentMeansSet)
            {
                innerClass.PaymentMeans = new UBL2.Common.AggregateComponents.PaymentMeans();
                m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
            }

            innerClass.PaymentTermsCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms __PaymentTerms;
            foreach (var c in m_PaymentTerms)
            {
                __PaymentTerms = new UBL2.Common.AggregateComponents.PaymentTerms();
                c.setInnerClass(__PaymentTerms);
                innerClass.PaymentTermsCollection.Add(__PaymentTerms);
            }

            innerClass.PrepaidPaymentCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment __PrepaidPayment;
            foreach (var c in m_PrepaidPayment)
            {
                __PrepaidPayment = new UBL2.Common.AggregateComponents.PrepaidPayment();
                c.setInnerClass(__PrepaidPayment);
                innerClass.PrepaidPaymentCollection.Add(__PrepaidPayment);
            }

            innerClass.AllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __AllowanceCharge;
            foreach (var c in m_AllowanceCharge)
            {
                __AllowanceCharge = new UBL2.Common.AggregateComponents.AllowanceCharge();
                c.setInnerClass(__AllowanceCharge);
                innerClass.AllowanceChargeCollection.Add(__AllowanceCharge);
            }

            // The four exchange-rate members share one ExchangeRate wrapper type and differ only
            // in which inner element they become; each is written only when its own flag is set.
            if (this.IsTaxExchangeRateSet)
            {
                innerClass.TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }

            if (this.IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }

            if (this.IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }

            if (this.IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }

            // Tax totals are a list, converted in order just before the legal monetary total.
            innerClass.TaxTotalCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TaxTotal __TaxTotal;
            foreach (var c in m_TaxTotal)
            {
                __TaxTotal = new UBL2.Common.AggregateComponents.TaxTotal();
                c.setInnerClass(__TaxTotal);
                innerClass.TaxTotalCollection.Add(__TaxTotal);
            }

            // The legal monetary total gets a new inner element on every call, with no presence
            // check, between the tax totals and the invoice lines.
            innerClass.__LegalMonetaryTotal = new UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);

            innerClass.InvoiceLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InvoiceLine __InvoiceLine;
            foreach (var c in m_InvoiceLine)
            {
                __InvoiceLine = new UBL2.Common.AggregateComponents.InvoiceLine();
                c.setInnerClass(__InvoiceLine);
                innerClass.InvoiceLineCollection.Add(__InvoiceLine);
            }
        }

        /// <summary>
        /// Reverses setInnerClass after Read has deserialized a document. Optional members are
        /// first set to null and recreated only when the inner element exists, and lists are
        /// cleared before refilling, so values from a previously loaded or built invoice do not
        /// survive. Unconditional members are filled in place on their existing objects. The steps
        /// run in sequence, so an exception partway leaves earlier members holding the new document
        /// and later ones holding the old state.
        /// </summary>
        internal void setOuterClass(SelfBilledInvoiceType innerClass)
        {

            // Resetting to null before the check is what makes a missing element read as unset:
            // IsUBLVersionIDSet becomes false and the next Write omits it.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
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

            // m_ID is reused rather than replaced, so an Identifier the caller passed in or
            // assigned receives the read value. The same holds for the two accounting parties and
            // the legal monetary total further down.
            m_ID.setOuterClass(innerClass.__ID);

            // Nullable members take the inner element's value directly. When the element is
            // missing the member stays null, so CopyIndicator reads false while IsCopyIndicatorSet
            // also reports false, keeping absence and an explicit false apart.
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // The issue date is copied without the null check used for optional members, matching
            // its unconditional write in setInnerClass.
            m_IssueDate = innerClass.__IssueDate.__Value;

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }

            m_InvoiceTypeCode = null;
            if (innerClass.__InvoiceTypeCode != null)
            {
                m_InvoiceTypeCode = new Code();
                m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
            }

            // The note list object itself is kept and only its contents are rebuilt, so a
            // reference obtained earlier from Notes sees the new contents after Read.
            m_Note.Clear();
            Text __Note;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note c in innerClass.__NoteCollection)
            {
                __Note = new Text();
                __Note.setOuterClass(c);
                m_Note.Add(__Note);
            }

            m_DocumentCurrencyCode = null;
            if (innerClass.__DocumentCurrencyCode != null)
            {
                m_DocumentCurrencyCode = new Code();
                m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            }

            m_TaxCurrencyCode = null;
            if (innerClass.__TaxCurrencyCode != null)
            {
                m_TaxCurrencyCode = new Code();
                m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }

            m_PricingCurrencyCode = null;
            if (innerClass.__PricingCurrencyCode != null)
            {
                m_PricingCurrencyCode = new Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }

            m_PaymentCurrencyCode = null;
            if (innerClass.__PaymentCurrencyCode != null)
            {
                m_PaymentCurrencyCode = new Code();
                m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }

            m_PaymentAlternativeCurrencyCode = null;
            if (innerClass.__PaymentAlternativeCurrencyCode != null)
            {
                m_PaymentAlternativeCurrencyCode = new Code();
                m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }

            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }

            m_InvoicePeriod.Clear();
            Period __InvoicePeriod;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod c in innerClass.__InvoicePeriodCollection)
            {
                __InvoicePeriod = new Period();
                __InvoicePeriod.setOuterClass(c);
                m_InvoicePeriod.Add(__InvoicePeriod);
            }

            m_OrderReference = null;
            if (innerClass.__OrderReference != null)
            {
                m_OrderReference = new OrderReference();
                m_OrderReference.setOuterClass(innerClass.__OrderReference);
            }

            m_BillingReference.Clear();
            BillingReference __BillingReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference c in innerClass.__BillingReferenceCollection)
            {
                __BillingReference = new BillingReference();
                __BillingReference.setOuterClass(c);
                m_BillingReference.Add(__BillingReference);
            }

            m_ContractDocumentReference.Clear();
            DocumentReference __ContractDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference c in innerClass.__ContractDocumentReferenceCollection)
            {
                __ContractDocumentReference = new DocumentReference();
                __ContractDocumentReference.setOuterClass(c);
                m_ContractDocumentReference.Add(__ContractDocumentReference);
            }

            m_DespatchDocumentReference.Clear();
            DocumentReference __DespatchDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference c in innerClass.__DespatchDocumentReferenceCollection)
            {
                __DespatchDocumentReference = new DocumentReference();
                __DespatchDocumentReference.setOuterClass(c);
                m_DespatchDocumentReference.Add(__DespatchDocumentReference);
            }

            m_ReceiptDocumentReference.Clear();
            DocumentReference __ReceiptDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference c in innerClass.__ReceiptDocumentReferenceCollection)
            {
                __ReceiptDocumentReference = new DocumentReference();
                __ReceiptDocumentReference.setOuterClass(c);
                m_ReceiptDocumentReference.Add(__ReceiptDocumentReference);
            }

            m_StatementDocumentReference.Clear();
            DocumentReference __StatementDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference c in innerClass.__StatementDocumentReferenceCollection)
            {
                __StatementDocumentReference = new DocumentReference();
                __StatementDocumentReference.setOuterClass(c);
                m_StatementDocumentReference.Add(__StatementDocumentReference);
            }

            m_OriginatorDocumentReference.Clear();
            DocumentReference __OriginatorDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference c in innerClass.__OriginatorDocumentReferenceCollection)
            {
                __OriginatorDocumentReference = new DocumentReference();
                __OriginatorDocumentReference.setOuterClass(c);
                m_OriginatorDocumentReference.Add(__OriginatorDocumentReference);
            }

            m_AdditionalDocumentReference.Clear();
            DocumentReference __AdditionalDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference c in innerClass.__AdditionalDocumentReferenceCollection)
            {
                __AdditionalDocumentReference = new DocumentReference();
                __AdditionalDocumentReference.setOuterClass(c);
                m_AdditionalDocumentReference.Add(__AdditionalDocumentReference);
            }

            m_Signature.Clear();
            Zennetro.SimpleUBL.Common.Signature __Signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature c in innerClass.__SignatureCollection)
            {
                __Signature = new Zennetro.SimpleUBL.Common.Signature();
                __Signature.setOuterClass(c);
                m_Signature.Add(__Signature);
            }

            m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);

            m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);

            // Optional parties follow the null-then-recreate pattern, so reading a document
            // without a buyer party clears any BuyerCustomerParty set before.
            m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null)
            {
                m_BuyerCustomerParty = new CustomerParty();
                m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }

            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }

            m_TaxRepresentativeParty = null;
            if (innerClass.__TaxRepresentativeParty != null)
            {
                m_TaxRepresentativeParty = new Party();
                m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }

            m_Delivery.Clear();
            Delivery __Delivery;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery c in innerClass.__DeliveryCollection)
            {
                __Delivery = new Common.Delivery();
                __Delivery.setOuterClass(c);
                m_Delivery.Add(__Delivery);
            }

            m_DeliveryTerms.Clear();
            Common.DeliveryTerms __DeliveryTerms;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms c in innerClass.__DeliveryTermsCollection)
            {
                __DeliveryTerms = new Common.DeliveryTerms();
                __DeliveryTerms.setOuterClass(c);
                m_DeliveryTerms.Add(__DeliveryTerms);
            }

            m_PaymentMeans = null;
            if (innerClass.__PaymentMeans != null)
            {
                m_PaymentMeans = new Common.PaymentMeans();
                m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
            }

            m_PaymentTerms.Clear();
            Common.PaymentTerms __PaymentTerms;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms c in innerClass.__PaymentTermsCollection)
            {
                __PaymentTerms = new Common.PaymentTerms();
                __PaymentTerms.setOuterClass(c);
                m_PaymentTerms.Add(__PaymentTerms);
            }

            m_PrepaidPayment.Clear();
            Common.Payment __PrepaidPayment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment c in innerClass.__PrepaidPaymentCollection)
            {
                __PrepaidPayment = new Common.Payment();
                __PrepaidPayment.setOuterClass(c);
                m_PrepaidPayment.Add(__PrepaidPayment);
            }

            m_AllowanceCharge.Clear();
            Common.AllowanceCharge __AllowanceCharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge c in innerClass.__AllowanceChargeCollection)
            {
                __AllowanceCharge = new Common.AllowanceCharge();
                __AllowanceCharge.setOuterClass(c);
                m_AllowanceCharge.Add(__AllowanceCharge);
            }

            m_TaxExchangeRate = null;
            if (innerClass.__TaxExchangeRate != null)
            {
                m_TaxExchangeRate = new Common.ExchangeRate();
                m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }

            m_PricingExchangeRate = null;
            if (innerClass.__PricingExchangeRate != null)
            {
                m_PricingExchangeRate = new Common.ExchangeRate();
                m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }

            m_PaymentExchangeRate = null;
            if (innerClass.__PaymentExchangeRate != null)
            {
                m_PaymentExchangeRate = new Common.ExchangeRate();
                m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }

            m_PaymentAlternativeExchangeRate = null;
            if (innerClass.__PaymentAlternativeExchangeRate != null)
            {
                m_PaymentAlternativeExchangeRate = new Common.ExchangeRate();
                m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }

            m_TaxTotal.Clear();
            Common.TaxTotal __TaxTotal;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal c in innerClass.__TaxTotalCollection)
            {
                __TaxTotal = new Common.TaxTotal();
                __TaxTotal.setOuterClass(c);
                m_TaxTotal.Add(__TaxTotal);
            }

            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);

            // Invoice lines are converted last, in document order, each into a fresh InvoiceLine
            // wrapper.
            m_InvoiceLine.Clear();
            Common.InvoiceLine __InvoiceLine;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine c in innerClass.__InvoiceLineCollection)
            {
                __InvoiceLine = new Common.InvoiceLine();
                __InvoiceLine.setOuterClass(c);
                m_InvoiceLine.Add(__InvoiceLine);
            }
        }

        /// <summary>
        /// Serializes the invoice as indented XML into the caller's stream. The serializer-side
        /// document is built fresh on each call through setInnerClass, so the output reflects the
        /// object model at call time. Closing the XmlWriter flushes its buffer, and because
        /// XmlWriterSettings.CloseOutput is false by default the stream itself stays open, which
        /// the XML getter relies on when it rewinds and reads it back.
        /// </summary>
        public void Write(Stream str)
        {
            // A new XmlSerializer is constructed on every call; its type argument must match the
            // document object passed to Serialize below.
            XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings st = new XmlWriterSettings();
            st.Indent = true;
            XmlWriter xw = XmlWriter.Create(str, st);
            // The empty prefix makes the self-billed invoice namespace the default, so elements in
            // it are written unprefixed while basic and aggregate components take the cbc and cac
            // prefixes. The serializer declares these namespaces on the root element.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice innerClass = new Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice();
            // setInnerClass takes a SelfBilledInvoiceType, and the document object is passed to it
            // as that type to be filled before serialization.
            setInnerClass((innerClass));
            xs.Serialize(xw, innerClass, ns);
            xw.Close();
        }

        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one; the stream overload does
        /// the writing and the file is closed afterwards.
        /// </summary>
        public void Write(String file)
        {
            Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
            Write(str);
            str.Close();
        }

        /// <summary>
        /// Deserializes a self-billed invoice from the stream and loads it into this instance
        /// through setOuterClass. Any failure inside the try, whether malformed XML, an unexpected
        /// root element or an error during the copy, is rethrown as a plain Exception whose
        /// InnerException holds the cause.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice));
                Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice innerClass = new Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice();
                innerClass = (Zennetro.UBL2.Docs.SelfBilledInvoice.SelfBilledInvoice)(xs.Deserialize(str));
                // The copy runs inside the try, so an exception from setOuterClass is wrapped like
                // a parse error, and by then the instance may already be partly overwritten.
                setOuterClass((innerClass));
            }
            catch (Exception e)
            {
                // The message sends callers to GetValidationErrors, which reports the schema
                // problem text that this wrapper does not carry.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// The file is opened outside Read's try block, so a missing file or access error surfaces
        /// as the original IO exception rather than the wrapped one.
        /// </summary>
        public void Read(String file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            Read(str);
            str.Close();
        }

        /// <summary>
        /// Holds the license granted by the validating constructor; it stays null after the
        /// parameterless constructor.
        /// </summary>
        private System.ComponentModel.License license = null;

        /// <summary>
        /// With disposing true, disposes the components container when one is present and the
        /// license when one was granted, then nulls the license so a second call skips it; with
        /// disposing false nothing is released.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
                if ((license != null))
                {
                    license.Dispose();
                    license = null;
                }
            }
        }

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Thread-static fields: the last validation result is shared by all instances on the same thread.
        /// </summary>
        [ThreadStatic]
        static private String validationError;

        /// <summary>
        /// Defaults to false on each thread until a validation runs there; GetValidationErrors sets
        /// it to true before reading, and the event handler sets it back to false.
        /// </summary>
        [ThreadStatic]
        static private bool isValid;

        /// <summary>
        /// Validates raw XML from the stream against a schema set built from embedded resources.
        /// Returns null when no validation event fired during this call, otherwise the message of
        /// the last event. The stream is read from its current position to the end, so a stream
        /// that was just written must be rewound first. Malformed XML raises XmlException from the
        /// read loop instead of being reported through the handler.
        /// </summary>
        public String GetValidationErrors(Stream str)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // ValidationType.Schema makes the reader check elements against the schemas added
            // below, chosen by the namespace of the element being read.
            settings.ValidationType = ValidationType.Schema;
            // Each schema text comes from a resource string wrapped in a StringReader. The set
            // covers many UBL document kinds, and the root element is not checked against the
            // self-billed invoice type, so whichever of these schemas matches the root's namespace
            // is applied.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledCreditNote_2_0)));
            // This is the schema that applies to documents produced by Write, whose default
            // namespace is this same URI.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(Resources.UBL_Waybill_2_0)));
            // The shared component, datatype and code-list schemas are added to the same set so
            // that the document schemas' references to their namespaces can be satisfied when the
            // set is compiled.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(Resources.UBL_QualifiedDatatypes_2_0)));
            // The code-list schemas restrict currency, unit, MIME media type and language code
            // values, so a code outside those lists is reported as a validation error.
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(Resources.CodeList_LanguageCode_ISO_7_04)));
            // A second schema is registered under the extension-components namespace; XmlSchemaSet
            // holds several schema documents for one target namespace and combines their
            // declarations when it compiles.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_ExtensionContentDatatype_2_0)));
            // The handler is static and writes thread-static fields; its results reach this call
            // because validation runs synchronously on the calling thread inside the read loop.
            settings.ValidationEventHandler += new ValidationEventHandler(SelfBilledInvoice.MyValidationEventHandler);
            // XmlReader.Create leaves the stream open by default, which lets the file and string
            // overloads close it themselves afterwards.
            XmlReader xr = XmlReader.Create(str, settings);
            // The flag and message are thread-static, so each thread keeps its own result; reset
            // here so a previous failure does not leak into this run.
            isValid = true;
            while (xr.Read()) ;
            xr.Close();
            // isValid was reset just before the read loop, so false here comes from an event
            // raised in this call, and validationError then holds that event's message rather than
            // one left from an earlier run.
            if ((isValid))
            {
                return null;
            }
            return validationError;
        }

        /// <summary>
        /// Opens the file for reading, validates it through the stream overload and closes it
        /// before returning the result.
        /// </summary>
        public String GetValidationErrors(String file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            String res = GetValidationErrors(str);
            str.Close();
            return res;
        }

        /// <summary>
        /// The string is encoded as UTF-8 bytes and validated through the stream overload, so text
        /// produced by the XML getter can be checked directly.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml)
        {
            MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            String res = GetValidationErrors(str);
            str.Close();
            return res;
        }

        /// <summary>
        /// Runs for each validation event the reader raises. It marks the run invalid, prints the
        /// message to the console and overwrites validationError, so with several problems only the
        /// last message is returned. Being static, it cannot see the instance being validated.
        /// </summary>
        static internal void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            isValid = false;
            Console.WriteLine("Validation event\n" + args.Message);
            validationError = args.Message;
        }

        /// <summary>
        /// This getter does not return null: it creates an empty Identifier when none is set, which
        /// makes IsUBLVersionIDSet true and causes setInnerClass to emit a UBLVersionID element.
        /// Check IsUBLVersionIDSet first when only inspecting, and assign null through the setter
        /// to mark the member unset again.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// Reports whether the member will be written: false while the field is null, whether from
        /// the start, after a null assignment, or after a Read of a document without the element.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return !(m_UBLVersionID == null);
            }
        }

        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }

        public bool IsUBLExtensionsSet
        {
            get
            {
                return !(m_UBLExtensions == null);
            }
        }

        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                {
                    m_CustomizationID = new Identifier();
                }
                return m_CustomizationID;
            }
            set
            {
                m_CustomizationID = value;
            }
        }

        public bool IsCustomizationIDSet
        {
            get
            {
                return !(m_CustomizationID == null);
            }
        }

        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                {
                    m_ProfileID = new Identifier();
                }
                return m_ProfileID;
            }
            set
            {
                m_ProfileID = value;
            }
        }

        public bool IsProfileIDSet
        {
            get
            {
                return !(m_ProfileID == null);
            }
        }

        /// <summary>
        /// ID has no lazy getter or presence flag because the field starts filled and is written
        /// unconditionally; the setter accepts null without complaint.
        /// </summary>
        public Identifier ID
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
        /// The getter hides absence by returning false through GetValueOrDefault. Assigning any
        /// value, even false, marks the member set, and the bool setter cannot clear it; only a
        /// Read of a document lacking the element resets it.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return m_CopyIndicator.GetValueOrDefault();
            }
            set
            {
                m_CopyIndicator = value;
            }
        }

        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator.HasValue;
            }
        }

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }

        public bool IsUUIDSet
        {
            get
            {
                return !(m_UUID == null);
            }
        }

        /// <summary>
        /// A plain DateTime with no set flag, since the issue date is written unconditionally.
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
        /// Returns DateTime.MinValue while unset; like the other nullable members, once assigned it
        /// is cleared only by reading a document without it.
        /// </summary>
        public System.DateTime IssueTime
        {
            get
            {
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet
        {
            get
            {
                return m_IssueTime.HasValue;
            }
        }

        /// <summary>
        /// Behaves like IssueTime: DateTime.MinValue while unset, and marked set by any assignment.
        /// </summary>
        public System.DateTime TaxPointDate
        {
            get
            {
                return m_TaxPointDate.GetValueOrDefault();
            }
            set
            {
                m_TaxPointDate = value;
            }
        }

        public bool IsTaxPointDateSet
        {
            get
            {
                return m_TaxPointDate.HasValue;
            }
        }

        public Code InvoiceTypeCode
        {
            get
            {
                if (m_InvoiceTypeCode == null)
                {
                    m_InvoiceTypeCode = new Code();
                }
                return m_InvoiceTypeCode;
            }
            set
            {
                m_InvoiceTypeCode = value;
            }
        }

        public bool IsInvoiceTypeCodeSet
        {
            get
            {
                return !(m_InvoiceTypeCode == null);
            }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so adding to or clearing it directly has the
        /// same effect as the helpers below. There is no setter and setOuterClass only clears and
        /// refills it, so the list object stays the same for the invoice's lifetime.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// Index access is delegated to List&lt;T&gt;, which throws ArgumentOutOfRangeException for
        /// an index below zero or at or past the count.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }

        /// <summary>
        /// No null or duplicate check: the same Text added twice is written twice, and a null entry
        /// makes the next Write throw when setInnerClass reaches it.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// RemoveAt shifts later notes down one position, so indexes taken before the removal that
        /// point past it no longer refer to the same note.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Empties the same list object that Notes returns; the next Write then produces no Note
        /// elements.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }

        public int getNotecount()
        {
            return m_Note.Count;
        }

        public Code DocumentCurrencyCode
        {
            get
            {
                if (m_DocumentCurrencyCode == null)
                {
                    m_DocumentCurrencyCode = new Code();
                }
                return m_DocumentCurrencyCode;
            }
            set
            {
                m_DocumentCurrencyCode = value;
            }
        }

        public bool IsDocumentCurrencyCodeSet
        {
            get
            {
                return !(m_DocumentCurrencyCode == null);
            }
        }

        public Code TaxCurrencyCode
        {
            get
            {
                if (m_TaxCurrencyCode == null)
                {
                    m_TaxCurrencyCode = new Code();
                }
                return m_TaxCurrencyCode;
            }
            set
            {
                m_TaxCurrencyCode = value;
            }
        }

        public bool IsTaxCurrencyCodeSet
        {
            get
            {
                return !(m_TaxCurrencyCode == null);
            }
        }

        public Code PricingCurrencyCode
        {
            get
            {
                if (m_PricingCurrencyCode == null)
                {
                    m_PricingCurrencyCode = new Code();
                }
                return m_PricingCurrencyCode;
            }
            set
            {
                m_PricingCurrencyCode = value;
            }
        }

        public bool IsPricingCurrencyCodeSet
        {
            get
            {
                return !(m_PricingCurrencyCode == null);
            }
        }

        public Code PaymentCurrencyCode
        {
            get
            {
                if (m_PaymentCurrencyCode == null)
                {
                    m_PaymentCurrencyCode = new Code();
                }
                return m_PaymentCurrencyCode;
            }
            set
            {
                m_PaymentCurrencyCode = value;
            }
        }

        public bool IsPaymentCurrencyCodeSet
        {
            get
            {
                return !(m_PaymentCurrencyCode == null);
            }
        }

        public Code PaymentAlternativeCurrencyCode
        {
            get
            {
                if (m_PaymentAlternativeCurrencyCode == null)
                {
                    m_PaymentAlternativeCurrencyCode = new Code();
                }
                return m_PaymentAlternativeCurrencyCode;
            }
            set
            {
                m_PaymentAlternativeCurrencyCode = value;
            }
        }

        public bool IsPaymentAlternativeCurrencyCodeSet
        {
            get
            {
                return !(m_PaymentAlternativeCurrencyCode == null);
            }
        }

        public Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Code();
                }
                return m_AccountingCostCode;
            }
            set
            {
                m_AccountingCostCode = value;
            }
        }

        public bool IsAccountingCostCodeSet
        {
            get
            {
                return !(m_AccountingCostCode == null);
            }
        }

        public Text AccountingCost
        {
            get
            {
                if (m_AccountingCost == null)
                {
                    m_AccountingCost = new Text();
                }
                return m_AccountingCost;
            }
            set
            {
                m_AccountingCost = value;
            }
        }

        public bool IsAccountingCostSet
        {
            get
            {
                return !(m_AccountingCost == null);
            }
        }

        /// <summary>
        /// Returns 0 while unset. The value is not derived from InvoiceLines; it holds whatever was
        /// assigned or read.
        /// </summary>
        public decimal LineCountNumeric
        {
            get
            {
                return m_LineCountNumeric.GetValueOrDefault();
            }
            set
            {
                m_LineCountNumeric = value;
            }
        }

        public bool IsLineCountNumericSet
        {
            get
            {
                return m_LineCountNumeric.HasValue;
            }
        }

        /// <summary>
        /// Same live-list pattern as Notes: the add, remove, clear and count helpers that follow
        /// are thin wrappers over this list.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
        {
            get
            {
                return m_InvoicePeriod;
            }
        }

        public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
        {
            return m_InvoicePeriod[index];
        }

        public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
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

        /// <summary>
        /// The getter creates an empty reference on first read, so inspecting it without checking
        /// IsOrderReferenceSet adds an empty OrderReference element to the next Write.
        /// </summary>
        public OrderReference OrderReference
        {
            get
            {
                if (m_OrderReference == null)
                {
                    m_OrderReference = new OrderReference();
                }
                return m_OrderReference;
            }
            set
            {
                m_OrderReference = value;
            }
        }

        public bool IsOrderReferenceSet
        {
            get
            {
                return !(m_OrderReference == null);
            }
        }

        /// <summary>
        /// Exposes the billing reference list itself; clearBillingRevesrence and the get, add,
        /// remove and count helpers below all act on this one list.
        /// </summary>
        public List<BillingReference> BillingRevesrence
        {
            get
            {
                return m_BillingReference;
            }
        }

        public BillingReference getBillingReference(int index)
        {
            return m_BillingReference[index];
        }

        public void addBillingReference(BillingReference billingReference)
        {
            m_BillingReference.Add(billingReference);
        }

        public void removeBillingReference(int index)
        {
            m_BillingReference.RemoveAt(index);
        }

        /// <summary>
        /// Empties the billing reference list, so the next Write emits no BillingReference
        /// elements.
        /// </summary>
        public void clearBillingRevesrence()
        {
            m_BillingReference.Clear();
        }

        public int getBillingReferencecount()
        {
            return m_BillingReference.Count;
        }

        /// <summary>
        /// Contract document references share the DocumentReference type with the despatch,
        /// receipt, statement, originator and additional lists but are kept apart so each entry is
        /// written as the right element.
        /// </summary>
        public List<DocumentReference> ContractDocumentRevesrence
        {
            get
            {
                return m_ContractDocumentReference;
            }
        }

        public DocumentReference getContractDocumentReference(int index)
        {
            return m_ContractDocumentReference[index];
        }

        public void addContractDocumentReference(DocumentReference contractDocumentReference)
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

        public List<DocumentReference> DespatchDocumentRevesrence
        {
            get
            {
                return m_DespatchDocumentReference;
            }
        }

        public DocumentReference getDespatchDocumentReference(int index)
        {
            return m_DespatchDocumentReference[index];
        }

        public void addDespatchDocumentReference(DocumentReference despatchDocumentReference)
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

        public List<DocumentReference> ReceiptDocumentRevesrence
        {
            get
            {
                return m_ReceiptDocumentReference;
            }
        }

        public DocumentReference getReceiptDocumentReference(int index)
        {
            return m_ReceiptDocumentReference[index];
        }

        public void addReceiptDocumentReference(DocumentReference receiptDocumentReference)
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

        public List<DocumentReference> StatementDocumentRevesrence
        {
            get
            {
                return m_StatementDocumentReference;
            }
        }

        public DocumentReference getStatementDocumentReference(int index)
        {
            return m_StatementDocumentReference[index];
        }

        public void addStatementDocumentReference(DocumentReference statementDocumentReference)
        {
            m_StatementDocumentReference.Add(statementDocumentReference);
        }

        public void removeStatementDocumentReference(int index)
        {
            m_StatementDocumentReference.RemoveAt(index);
        }

        public void clearStatementDocumentRevesrence()
        {
            m_StatementDocumentReference.Clear();
        }

        public int getStatementDocumentReferencecount()
        {
            return m_StatementDocumentReference.Count;
        }

        public List<DocumentReference> OriginatorDocumentRevesrence
        {
            get
            {
                return m_OriginatorDocumentReference;
            }
        }

        public DocumentReference getOriginatorDocumentReference(int index)
        {
            return m_OriginatorDocumentReference[index];
        }

        public void addOriginatorDocumentReference(DocumentReference originatorDocumentReference)
        {
            m_OriginatorDocumentReference.Add(originatorDocumentReference);
        }

        public void removeOriginatorDocumentReference(int index)
        {
            m_OriginatorDocumentReference.RemoveAt(index);
        }

        public void clearOriginatorDocumentRevesrence()
        {
            m_OriginatorDocumentReference.Clear();
        }

        public int getOriginatorDocumentReferencecount()
        {
            return m_OriginatorDocumentReference.Count;
        }

        /// <summary>
        /// Additional document references follow the same live-list and helper pattern as the other
        /// DocumentReference lists.
        /// </summary>
        public List<DocumentReference> AdditionalDocumentRevesrence
        {
            get
            {
                return m_AdditionalDocumentReference;
            }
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

        /// <summary>
        /// Signature entries are wrapper objects converted to inner Signature aggregates on Write;
        /// this class does not compute or verify signature contents.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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

        /// <summary>
        /// The accounting party properties have no lazy creation or presence flag because the
        /// fields start populated; a null assigned here is accepted and fails only later in
        /// setInnerClass.
        /// </summary>
        public CustomerParty AccountingCustomerParty
        {
            get
            {
                return m_AccountingCustomerParty;
            }
            set
            {
                m_AccountingCustomerParty = value;
            }
        }

        public SupplierParty AccountingSupplierParty
        {
            get
            {
                return m_AccountingSupplierParty;
            }
            set
            {
                m_AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Unlike AccountingCustomerParty, the buyer party is optional and created lazily on read,
        /// which also marks it for output.
        /// </summary>
        public CustomerParty BuyerCustomerParty
        {
            get
            {
                if (m_BuyerCustomerParty == null)
                {
                    m_BuyerCustomerParty = new CustomerParty();
                }
                return m_BuyerCustomerParty;
            }
            set
            {
                m_BuyerCustomerParty = value;
            }
        }

        public bool IsBuyerCustomerPartySet
        {
            get
            {
                return !(m_BuyerCustomerParty == null);
            }
        }

        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                {
                    m_SellerSupplierParty = new SupplierParty();
                }
                return m_SellerSupplierParty;
            }
            set
            {
                m_SellerSupplierParty = value;
            }
        }

        public bool IsSellerSupplierPartySet
        {
            get
            {
                return !(m_SellerSupplierParty == null);
            }
        }

        public Party PayeeParty
        {
            get
            {
                if (m_PayeeParty == null)
                {
                    m_PayeeParty = new Party();
                }
                return m_PayeeParty;
            }
            set
            {
                m_PayeeParty = value;
            }
        }

        public bool IsPayeePartySet
        {
            get
            {
                return !(m_PayeeParty == null);
            }
        }

        public Party TaxRepresentativeParty
        {
            get
            {
                if (m_TaxRepresentativeParty == null)
                {
                    m_TaxRepresentativeParty = new Party();
                }
                return m_TaxRepresentativeParty;
            }
            set
            {
                m_TaxRepresentativeParty = value;
            }
        }

        public bool IsTaxRepresentativePartySet
        {
            get
            {
                return !(m_TaxRepresentativeParty == null);
            }
        }

        /// <summary>
        /// Deliveries is the live delivery list; entries are converted into inner Delivery elements
        /// in list order on Write.
        /// </summary>
        public List<Delivery> Deliveries
        {
            get
            {
                return m_Delivery;
            }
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

        public List<Zennetro.SimpleUBL.Common.DeliveryTerms> DeliveryTerms
        {
            get
            {
                return m_DeliveryTerms;
            }
        }

        public Zennetro.SimpleUBL.Common.DeliveryTerms getDeliveryTerms(int index)
        {
            return m_DeliveryTerms[index];
        }

        public void addDeliveryTerms(Zennetro.SimpleUBL.Common.DeliveryTerms deliveryTerms)
        {
            m_DeliveryTerms.Add(deliveryTerms);
        }

        public void removeDeliveryTerms(int index)
        {
            m_DeliveryTerms.RemoveAt(index);
        }

        public void clearDeliveryTerms()
        {
            m_DeliveryTerms.Clear();
        }

        public int getDeliveryTermscount()
        {
            return m_DeliveryTerms.Count;
        }

        /// <summary>
        /// Getting PaymentMeans creates one and marks it set; the payment terms below are a
        /// repeating list with their own helpers instead.
        /// </summary>
        public Zennetro.SimpleUBL.Common.PaymentMeans PaymentMeans
        {
            get
            {
                if (m_PaymentMeans == null)
                {
                    m_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
                }
                return m_PaymentMeans;
            }
            set
            {
                m_PaymentMeans = value;
            }
        }

        public bool IsPaymentMeansSet
        {
            get
            {
                return !(m_PaymentMeans == null);
            }
        }

        public List<Zennetro.SimpleUBL.Common.PaymentTerms> PaymentTerms
        {
            get
            {
                return m_PaymentTerms;
            }
        }

        public Zennetro.SimpleUBL.Common.PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }

        public void addPaymentTerms(Zennetro.SimpleUBL.Common.PaymentTerms paymentTerms)
        {
            m_PaymentTerms.Add(paymentTerms);
        }

        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }

        public void clearPaymentTerms()
        {
            m_PaymentTerms.Clear();
        }

        public int getPaymentTermscount()
        {
            return m_PaymentTerms.Count;
        }

        /// <summary>
        /// Prepaid payments are stored as Payment wrappers and become inner PrepaidPayment elements
        /// on Write.
        /// </summary>
        public List<Common.Payment> PrepaidPayments
        {
            get
            {
                return m_PrepaidPayment;
            }
        }

        public Common.Payment getPrepaidPayment(int index)
        {
            return m_PrepaidPayment[index];
        }

        public void addPrepaidPayment(Common.Payment prepaidPayment)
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

        public List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges
        {
            get
            {
                return m_AllowanceCharge;
            }
        }

        public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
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

        /// <summary>
        /// Each exchange-rate property lazily creates its own ExchangeRate. If the caller assigns
        /// the same object to several of these setters, it is converted once for each member that
        /// holds it.
        /// </summary>
        public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate
        {
            get
            {
                if (m_TaxExchangeRate == null)
                {
                    m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
                return m_TaxExchangeRate;
            }
            set
            {
                m_TaxExchangeRate = value;
            }
        }

        public bool IsTaxExchangeRateSet
        {
            get
            {
                return !(m_TaxExchangeRate == null);
            }
        }

        public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate
        {
            get
            {
                if (m_PricingExchangeRate == null)
                {
                    m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
                return m_PricingExchangeRate;
            }
            set
            {
                m_PricingExchangeRate = value;
            }
        }

        public bool IsPricingExchangeRateSet
        {
            get
            {
                return !(m_PricingExchangeRate == null);
            }
        }

        public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate
        {
            get
            {
                if (m_PaymentExchangeRate == null)
                {
                    m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
                return m_PaymentExchangeRate;
            }
            set
            {
                m_PaymentExchangeRate = value;
            }
        }

        public bool IsPaymentExchangeRateSet
        {
            get
            {
                return !(m_PaymentExchangeRate == null);
            }
        }

        public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (m_PaymentAlternativeExchangeRate == null)
                {
                    m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
                }
                return m_PaymentAlternativeExchangeRate;
            }
            set
            {
                m_PaymentAlternativeExchangeRate = value;
            }
        }

        public bool IsPaymentAlternativeExchangeRateSet
        {
            get
            {
                return !(m_PaymentAlternativeExchangeRate == null);
            }
        }

        /// <summary>
        /// Tax totals form a live list; each entry becomes one inner TaxTotal element in list
        /// order.
        /// </summary>
        public List<TaxTotal> TaxTotals
        {
            get
            {
                return m_TaxTotal;
            }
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

        /// <summary>
        /// No presence flag; because Read fills the existing object in place, a MonetaryTotal taken
        /// from this getter before a Read shows the read values afterwards.
        /// </summary>
        public Zennetro.SimpleUBL.Common.MonetaryTotal LegalMonetaryTotal
        {
            get
            {
                return m_LegalMonetaryTotal;
            }
            set
            {
                m_LegalMonetaryTotal = value;
            }
        }

        public List<Zennetro.SimpleUBL.Common.InvoiceLine> InvoiceLines
        {
            get
            {
                return m_InvoiceLine;
            }
        }

        public Zennetro.SimpleUBL.Common.InvoiceLine getInvoiceLine(int index)
        {
            return m_InvoiceLine[index];
        }

        /// <summary>
        /// Lines are written in insertion order; adding or removing lines does not renumber line
        /// IDs or update LineCountNumeric.
        /// </summary>
        public void addInvoiceLine(Zennetro.SimpleUBL.Common.InvoiceLine invoiceLine)
        {
            m_InvoiceLine.Add(invoiceLine);
        }

        /// <summary>
        /// Removing a line shifts later lines down one index, and LineCountNumeric keeps whatever
        /// value it had.
        /// </summary>
        public void removeInvoiceLine(int index)
        {
            m_InvoiceLine.RemoveAt(index);
        }

        public void clearInvoiceLines()
        {
            m_InvoiceLine.Clear();
        }

        public int getInvoiceLinecount()
        {
            return m_InvoiceLine.Count;
        }

        /// <summary>
        /// The getter serializes through Write into a MemoryStream and returns the text; the setter
        /// parses a string through Read and replaces the current content. Each get builds fresh
        /// XML, so changes made between two reads show up in the second.
        /// </summary>
        public string XML
        {
            get
            {
                MemoryStream str = new MemoryStream();
                this.Write(str);
                // Write leaves the memory stream open with its position at the end, so it must be
                // rewound before reading; without this ReadToEnd returns an empty string.
                str.Position = 0;
                // StreamReader detects a UTF-8 byte-order mark by default and keeps it out of the
                // returned string.
                StreamReader sr = new StreamReader(str);
                string xml = sr.ReadToEnd();
                // Closing the StreamReader also closes the MemoryStream under it, so the following
                // Close on the stream has no further effect.
                sr.Close();
                str.Close();
                return xml;
            }
            set
            {
                // The string is encoded as UTF-8 bytes to form the stream handed to Read; parse
                // and copy failures arrive as Read's wrapped Exception.
                MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(value));
                this.Read(str);
                str.Close();
            }
        }
    }
}
