/*
 * Holds a UBL 2 credit note as editable fields and converts it to and from XML. Optional single
 * values stay null until they are assigned or until their getter is read, which creates an empty
 * instance. Repeated parts live in lists edited through add, remove and clear helpers. Write
 * copies the fields into the serializable CreditNote type with setInnerClass and serializes it
 * with UBL namespace prefixes; Read deserializes that type and copies it back with setOuterClass,
 * and the XML property and file overloads are wrappers over these two. GetValidationErrors checks
 * any XML stream against schemas embedded as resources and reports through thread-static fields.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using Zennetro.SimpleUBL.Common;

using Zennetro.UBL2.Docs.CreditNote;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Of all the parts, only ID, IssueDate, AccountingSupplierParty, AccountingCustomerParty and
    /// LegalMonetaryTotal are written by setInnerClass without an IsSet check. Every other single
    /// part is emitted only when its field is non-null or has a value, and every list is emitted
    /// with as many elements as it holds.
    /// </summary>
    public class CreditNote
    {
        #region Private Members

        /// <summary>
        /// A null reference-typed field means the element is absent. IsUBLVersionIDSet and its
        /// siblings test exactly that null, and setInnerClass consults them to decide whether to
        /// emit anything.
        /// </summary>
        private Identifier m_UBLVersionID;
        private UBLExtensions m_UBLExtensions;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        /// <summary>
        /// Created eagerly because setInnerClass always serializes the ID and setOuterClass calls
        /// setOuterClass on this object without a null check. The object must stay non-null for
        /// either call to succeed.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Nullable value-typed fields use HasValue instead of null to record whether the element
        /// was given. A default such as false still counts as set once it has been assigned.
        /// </summary>
        private bool? m_CopyIndicator;
        private Identifier m_UUID;
        /// <summary>
        /// Defaults to the local clock at construction, so a credit note created and written
        /// without assigning IssueDate carries the moment the object was built. For example, an
        /// object made at 09:15 and written at 17:00 still shows the 09:15 date.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        private DateTime? m_IssueTime;
        private DateTime? m_TaxPointDate;
        /// <summary>
        /// Collection fields start as empty lists and are never replaced, so references returned by
        /// the list properties stay valid across Read, which only clears and refills them.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        private Code m_DocumentCurrencyCode;
        private Code m_TaxCurrencyCode;
        private Code m_PricingCurrencyCode;
        private Code m_PaymentCurrencyCode;
        private Code m_PaymentAlternativeCurrencyCode;
        private Code m_AccountingCostCode;
        private Text m_AccountingCost;
        /// <summary>
        /// Held separately from the line list; nothing in this class derives it from
        /// m_CreditNoteLine.Count.
        /// </summary>
        private decimal? m_LineCountNumeric;
        private List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod = new List<Zennetro.SimpleUBL.Common.Period>();
        private List<Response> m_DiscrepancyResponse = new List<Response>();
        private OrderReference m_OrderReference;
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
        private List<DocumentReference> m_DespatchDocumentReference = new List<DocumentReference>();
        private List<DocumentReference> m_ReceiptDocumentReference = new List<DocumentReference>();
        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        private List<Signature> m_Signature = new List<Signature>();
        /// <summary>
        /// Both accounting parties and the monetary total are created eagerly because setInnerClass
        /// and setOuterClass call into them unconditionally.
        /// </summary>
        private SupplierParty m_AccountingSupplierParty = new SupplierParty();
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();
        private Party m_PayeeParty;
        private Party m_TaxRepresentativeParty;
        private ExchangeRate m_TaxExchangeRate;
        private ExchangeRate m_PricingExchangeRate;
        private ExchangeRate m_PaymentExchangeRate;
        private ExchangeRate m_PaymentAlternativeExchangeRate;
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();
        private List<CreditNoteLine> m_CreditNoteLine = new List<CreditNoteLine>();

        #endregion

        #region Public Properties

        /// <summary>
        /// Reading this getter creates an empty Identifier when none exists, so merely reading
        /// UBLVersionID makes IsUBLVersionIDSet true, and the next Write emits an element for it.
        /// Check IsUBLVersionIDSet first when only inspecting a loaded document. Assigning null
        /// turns the element off again.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (this.m_UBLVersionID == null)
                {
                    this.m_UBLVersionID = new Identifier();
                }
                return this.m_UBLVersionID;
            }
            set
            {
                this.m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// True once the getter has been read, a value has been assigned, or Read found the
        /// element. Only assigning null or a Read of a document without it makes it false.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get { return (this.m_UBLVersionID != null); }
        }

        /// <summary>
        /// Same lazy pattern as UBLVersionID: a read of this getter creates an empty UBLExtensions
        /// and thus marks the part as present for serialization.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (this.m_UBLExtensions == null)
                {
                    this.m_UBLExtensions = new UBLExtensions();
                }
                return this.m_UBLExtensions;
            }
            set
            {
                this.m_UBLExtensions = value;
            }
        }

        public bool IsUBLExtensionsSet
        {
            get { return (this.m_UBLExtensions != null); }
        }

        /// <summary>
        /// Lazily created on first read like the other optional identifiers. Touching it counts as
        /// setting it.
        /// </summary>
        public Identifier CustomizationID
        {
            get
            {
                if (this.m_CustomizationID == null)
                {
                    this.m_CustomizationID = new Identifier();
                }
                return this.m_CustomizationID;
            }
            set
            {
                this.m_CustomizationID = value;
            }
        }

        public bool IsCustomizationIDSet
        {
            get { return (this.m_CustomizationID != null); }
        }

        /// <summary>
        /// Lazily created on first read. An empty ProfileID is then written unless the property is
        /// set back to null.
        /// </summary>
        public Identifier ProfileID
        {
            get
            {
                if (this.m_ProfileID == null)
                {
                    this.m_ProfileID = new Identifier();
                }
                return this.m_ProfileID;
            }
            set
            {
                this.m_ProfileID = value;
            }
        }

        public bool IsProfileIDSet
        {
            get { return (this.m_ProfileID != null); }
        }

        /// <summary>
        /// No lazy creation: this returns the eagerly created instance or whatever was assigned.
        /// Assigning null leaves setInnerClass and setOuterClass with nothing to call into.
        /// </summary>
        public Identifier ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// Returns false when no value was ever stored, without marking it set. Assigning false
        /// explicitly makes IsCopyIndicatorSet true, so a false value is then serialized, whereas
        /// the unset default is omitted.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return this.m_CopyIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_CopyIndicator = value;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false from an absent CopyIndicator, since the getter
        /// returns false in both cases.
        /// </summary>
        public bool IsCopyIndicatorSet
        {
            get { return (this.m_CopyIndicator.HasValue); }
        }

        /// <summary>
        /// Lazily created on first read, which also makes IsUUIDSet true.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (this.m_UUID == null)
                {
                    this.m_UUID = new Identifier();
                }
                return this.m_UUID;
            }
            set
            {
                this.m_UUID = value;
            }
        }

        public bool IsUUIDSet
        {
            get { return (this.m_UUID != null); }
        }

        /// <summary>
        /// Always has a value because DateTime is not nullable here, and setInnerClass always
        /// writes it.
        /// </summary>
        public DateTime IssueDate
        {
            get { return this.m_IssueDate; }
            set { this.m_IssueDate = value; }
        }

        /// <summary>
        /// When unset, the getter returns DateTime.MinValue (the default) and leaves IsIssueTimeSet
        /// false. Any assignment, even of DateTime.MinValue, marks it as set.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return this.m_IssueTime.GetValueOrDefault();
            }
            set
            {
                this.m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet
        {
            get { return (this.m_IssueTime.HasValue); }
        }

        /// <summary>
        /// Same rule as IssueTime: an unset tax point date reads as DateTime.MinValue and is not
        /// serialized.
        /// </summary>
        public DateTime TaxPointDate
        {
            get
            {
                return this.m_TaxPointDate.GetValueOrDefault();
            }
            set
            {
                this.m_TaxPointDate = value;
            }
        }

        public bool IsTaxPointDateSet
        {
            get { return (this.m_TaxPointDate.HasValue); }
        }

        /// <summary>
        /// Exposes the live list, not a copy: adding to or clearing the returned list changes what
        /// Write produces, exactly as the helper methods below do.
        /// </summary>
        public List<Text> Notes
        {
            get { return this.m_Note; }
        }

        /// <summary>
        /// List indexing, so an index outside 0 to getNotecount() - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// Appends at the end. Notes are serialized in list order, and null entries are not
        /// filtered out.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Shifts later notes down one place; removing index 0 from three notes leaves the former
        /// indexes 1 and 2 at 0 and 1.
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
        /// Lazily created on first read like the other optional codes, so reading it counts as
        /// setting it.
        /// </summary>
        public Code DocumentCurrencyCode
        {
            get
            {
                if (this.m_DocumentCurrencyCode == null)
                {
                    this.m_DocumentCurrencyCode = new Code();
                }
                return this.m_DocumentCurrencyCode;
            }
            set
            {
                this.m_DocumentCurrencyCode = value;
            }
        }

        public bool IsDocumentCurrencyCodeSet
        {
            get { return (this.m_DocumentCurrencyCode != null); }
        }

        /// <summary>
        /// Lazily created on first read; an empty TaxCurrencyCode is written once the getter has
        /// been touched.
        /// </summary>
        public Code TaxCurrencyCode
        {
            get
            {
                if (this.m_TaxCurrencyCode == null)
                {
                    this.m_TaxCurrencyCode = new Code();
                }
                return this.m_TaxCurrencyCode;
            }
            set
            {
                this.m_TaxCurrencyCode = value;
            }
        }

        public bool IsTaxCurrencyCodeSet
        {
            get { return (this.m_TaxCurrencyCode != null); }
        }

        public Code PricingCurrencyCode
        {
            get
            {
                if (this.m_PricingCurrencyCode == null)
                {
                    this.m_PricingCurrencyCode = new Code();
                }
                return this.m_PricingCurrencyCode;
            }
            set
            {
                this.m_PricingCurrencyCode = value;
            }
        }

        public bool IsPricingCurrencyCodeSet
        {
            get { return (this.m_PricingCurrencyCode != null); }
        }

        public Code PaymentCurrencyCode
        {
            get
            {
                if (this.m_PaymentCurrencyCode == null)
                {
                    this.m_PaymentCurrencyCode = new Code();
                }
                return this.m_PaymentCurrencyCode;
            }
            set
            {
                this.m_PaymentCurrencyCode = value;
            }
        }

        public bool IsPaymentCurrencyCodeSet
        {
            get { return (this.m_PaymentCurrencyCode != null); }
        }

        public Code PaymentAlternativeCurrencyCode
        {
            get
            {
                if (this.m_PaymentAlternativeCurrencyCode == null)
                {
                    this.m_PaymentAlternativeCurrencyCode = new Code();
                }
                return this.m_PaymentAlternativeCurrencyCode;
            }
            set
            {
                this.m_PaymentAlternativeCurrencyCode = value;
            }
        }

        public bool IsPaymentAlternativeCurrencyCodeSet
        {
            get { return (this.m_PaymentAlternativeCurrencyCode != null); }
        }

        /// <summary>
        /// Lazily created on first read, marking AccountingCostCode as present.
        /// </summary>
        public Code AccountingCostCode
        {
            get
            {
                if (this.m_AccountingCostCode == null)
                {
                    this.m_AccountingCostCode = new Code();
                }
                return this.m_AccountingCostCode;
            }
            set
            {
                this.m_AccountingCostCode = value;
            }
        }

        public bool IsAccountingCostCodeSet
        {
            get { return (this.m_AccountingCostCode != null); }
        }

        /// <summary>
        /// Lazily created on first read, marking AccountingCost as present.
        /// </summary>
        public Text AccountingCost
        {
            get
            {
                if (this.m_AccountingCost == null)
                {
                    this.m_AccountingCost = new Text();
                }
                return this.m_AccountingCost;
            }
            set
            {
                this.m_AccountingCost = value;
            }
        }

        public bool IsAccountingCostSet
        {
            get { return (this.m_AccountingCost != null); }
        }

        /// <summary>
        /// Stored exactly as given and never recomputed: adding three credit note lines leaves this
        /// unset unless a caller assigns 3. When unset it reads as 0 and is not serialized.
        /// </summary>
        public decimal LineCountNumeric
        {
            get
            {
                return this.m_LineCountNumeric.GetValueOrDefault();
            }
            set
            {
                this.m_LineCountNumeric = value;
            }
        }

        public bool IsLineCountNumericSet
        {
            get { return (this.m_LineCountNumeric.HasValue); }
        }

        /// <summary>
        /// Live list of invoice periods; each entry becomes one InvoicePeriod element, in list
        /// order.
        /// </summary>
        public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
        {
            get { return this.m_InvoicePeriod; }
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
        /// Live list behind the DiscrepancyResponse helpers below; the property name is used as it
        /// stands.
        /// </summary>
        public List<Response> DiscrepancyRespons
        {
            get { return this.m_DiscrepancyResponse; }
        }

        public Response getDiscrepancyResponse(int index)
        {
            return m_DiscrepancyResponse[index];
        }
        public void addDiscrepancyResponse(Response discrepancyResponse)
        {
            m_DiscrepancyResponse.Add(discrepancyResponse);
        }
        public void removeDiscrepancyResponse(int index)
        {
            m_DiscrepancyResponse.RemoveAt(index);
        }
        public void clearDiscrepancyRespons()
        {
            m_DiscrepancyResponse.Clear();
        }
        public int getDiscrepancyResponsecount()
        {
            return m_DiscrepancyResponse.Count;
        }

        /// <summary>
        /// Lazily created on first read, which makes IsOrderReferenceSet true and emits an
        /// OrderReference element on the next Write.
        /// </summary>
        public OrderReference OrderReference
        {
            get
            {
                if (this.m_OrderReference == null)
                {
                    this.m_OrderReference = new OrderReference();
                }
                return this.m_OrderReference;
            }
            set
            {
                this.m_OrderReference = value;
            }
        }

        public bool IsOrderReferenceSet
        {
            get { return (this.m_OrderReference != null); }
        }

        /// <summary>
        /// Live list behind the BillingReference helpers; each entry becomes one BillingReference
        /// element.
        /// </summary>
        public List<BillingReference> BillingRevesrence
        {
            get { return this.m_BillingReference; }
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
        public void clearBillingRevesrence()
        {
            m_BillingReference.Clear();
        }
        public int getBillingReferencecount()
        {
            return m_BillingReference.Count;
        }

        /// <summary>
        /// The four DocumentReference lists share one element class but are kept apart;
        /// setInnerClass maps each list to its own inner collection type, so an entry's list
        /// decides which element it becomes.
        /// </summary>
        public List<DocumentReference> DespatchDocumentRevesrence
        {
            get { return this.m_DespatchDocumentReference; }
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
            get { return this.m_ReceiptDocumentReference; }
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

        public List<DocumentReference> ContractDocumentRevesrence
        {
            get { return this.m_ContractDocumentReference; }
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

        public List<DocumentReference> AdditionalDocumentRevesrence
        {
            get { return this.m_AdditionalDocumentReference; }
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
        /// Live list of signatures; each entry is converted through Signature.setInnerClass in list
        /// order.
        /// </summary>
        public List<Signature> Signatures
        {
            get { return this.m_Signature; }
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

        /// <summary>
        /// Unlike the optional parties, there is no lazy creation here and no IsSet flag. The
        /// setter accepts null, but setInnerClass and setOuterClass both call into this object
        /// unconditionally.
        /// </summary>
        public SupplierParty AccountingSupplierParty
        {
            get { return this.m_AccountingSupplierParty; }
            set { this.m_AccountingSupplierParty = value; }
        }

        /// <summary>
        /// Same rule as AccountingSupplierParty: always serialized, so it must hold an object when
        /// Write or Read runs.
        /// </summary>
        public CustomerParty AccountingCustomerParty
        {
            get { return this.m_AccountingCustomerParty; }
            set { this.m_AccountingCustomerParty = value; }
        }

        /// <summary>
        /// Lazily created on first read. Assign null to drop a PayeeParty that was loaded or
        /// touched.
        /// </summary>
        public Party PayeeParty
        {
            get
            {
                if (this.m_PayeeParty == null)
                {
                    this.m_PayeeParty = new Party();
                }
                return this.m_PayeeParty;
            }
            set
            {
                this.m_PayeeParty = value;
            }
        }

        public bool IsPayeePartySet
        {
            get { return (this.m_PayeeParty != null); }
        }

        /// <summary>
        /// Lazily created on first read, which marks the tax representative as present.
        /// </summary>
        public Party TaxRepresentativeParty
        {
            get
            {
                if (this.m_TaxRepresentativeParty == null)
                {
                    this.m_TaxRepresentativeParty = new Party();
                }
                return this.m_TaxRepresentativeParty;
            }
            set
            {
                this.m_TaxRepresentativeParty = value;
            }
        }

        public bool IsTaxRepresentativePartySet
        {
            get { return (this.m_TaxRepresentativeParty != null); }
        }

        /// <summary>
        /// The four exchange rates follow the same lazy pattern; reading any of them creates an
        /// empty ExchangeRate that is then serialized.
        /// </summary>
        public ExchangeRate TaxExchangeRate
        {
            get
            {
                if (this.m_TaxExchangeRate == null)
                {
                    this.m_TaxExchangeRate = new ExchangeRate();
                }
                return this.m_TaxExchangeRate;
            }
            set
            {
                this.m_TaxExchangeRate = value;
            }
        }

        public bool IsTaxExchangeRateSet
        {
            get { return (this.m_TaxExchangeRate != null); }
        }

        public ExchangeRate PricingExchangeRate
        {
            get
            {
                if (this.m_PricingExchangeRate == null)
                {
                    this.m_PricingExchangeRate = new ExchangeRate();
                }
                return this.m_PricingExchangeRate;
            }
            set
            {
                this.m_PricingExchangeRate = value;
            }
        }

        public bool IsPricingExchangeRateSet
        {
            get { return (this.m_PricingExchangeRate != null); }
        }

        public ExchangeRate PaymentExchangeRate
        {
            get
            {
                if (this.m_PaymentExchangeRate == null)
                {
                    this.m_PaymentExchangeRate = new ExchangeRate();
                }
                return this.m_PaymentExchangeRate;
            }
            set
            {
                this.m_PaymentExchangeRate = value;
            }
        }

        public bool IsPaymentExchangeRateSet
        {
            get { return (this.m_PaymentExchangeRate != null); }
        }

        public ExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (this.m_PaymentAlternativeExchangeRate == null)
                {
                    this.m_PaymentAlternativeExchangeRate = new ExchangeRate();
                }
                return this.m_PaymentAlternativeExchangeRate;
            }
            set
            {
                this.m_PaymentAlternativeExchangeRate = value;
            }
        }

        public bool IsPaymentAlternativeExchangeRateSet
        {
            get { return (this.m_PaymentAlternativeExchangeRate != null); }
        }

        /// <summary>
        /// Live list of allowances and charges, serialized in list order.
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges
        {
            get { return this.m_AllowanceCharge; }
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

        /// <summary>
        /// Live list of tax totals, serialized in list order.
        /// </summary>
        public List<TaxTotal> TaxTotals
        {
            get { return this.m_TaxTotal; }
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
        /// Eagerly created and always serialized; no IsSet flag exists for it.
        /// </summary>
        public MonetaryTotal LegalMonetaryTotal
        {
            get { return this.m_LegalMonetaryTotal; }
            set { this.m_LegalMonetaryTotal = value; }
        }

        /// <summary>
        /// Live list of lines. Its size is independent of LineCountNumeric.
        /// </summary>
        public List<CreditNoteLine> CreditNoteLines
        {
            get { return this.m_CreditNoteLine; }
        }

        public CreditNoteLine getCreditNoteLine(int index)
        {
            return m_CreditNoteLine[index];
        }
        public void addCreditNoteLine(CreditNoteLine creditNoteLine)
        {
            m_CreditNoteLine.Add(creditNoteLine);
        }
        public void removeCreditNoteLine(int index)
        {
            m_CreditNoteLine.RemoveAt(index);
        }
        public void clearCreditNoteLines()
        {
            m_CreditNoteLine.Clear();
        }
        public int getCreditNoteLinecount()
        {
            return m_CreditNoteLine.Count;
        }

        /// <summary>
        /// Serializes into a memory buffer through Write(Stream) and returns the text. Each read
        /// builds a fresh string, and any lazy getters touched earlier affect the result.
        /// </summary>
        public string XML
        {
            get
            {
                MemoryStream ms = new MemoryStream();
                this.Write(ms);
                // Write closes only its XmlWriter, which leaves the MemoryStream open, so the
                // buffer can be rewound here and read from the start.
                ms.Position = 0;
                // StreamReader detects a UTF-8 byte order mark by default and leaves it out of the
                // returned string.
                StreamReader sr = new StreamReader(ms);
                string returnXML = sr.ReadToEnd();
                sr.Close();
                ms.Close();
                return returnXML;
            }
            // Encodes the string as UTF-8 bytes and hands them to Read, so every field is replaced
            // from the parsed document and a parse failure surfaces as Read's wrapped exception.
            set
            {
                MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                this.Read(ms);
                ms.Close();
            }
        }

        #endregion

        #region Constructors and initialization

        /// <summary>
        /// Runs ZennetroLicense.CheckLicense for the CreditNote document kind before returning; the
        /// field initializers above have already run.
        /// </summary>
        public CreditNote()
        {
            ZennetroLicense dcl = new ZennetroLicense();
            dcl.CheckLicense(ZennetroLicense.DocumentsEnum.CreditNote);
        }

        /// <summary>
        /// LicenseManager.Validate throws LicenseException when no valid license is found for the
        /// type, so no object is returned in that case.
        /// </summary>
        public CreditNote(Identifier __id, DateTime __issueDate, SupplierParty __accountingSupplierParty, CustomerParty __accountingCustomerParty, MonetaryTotal __legalMonetaryTotal)
        {
            // This constructor takes its license from LicenseManager, while the parameterless one
            // goes through ZennetroLicense.
            this.license = LicenseManager.Validate(typeof(CreditNote), this);
            // Stores the passed objects themselves, not copies: later changes to them show up in
            // this credit note, and a later Read writes into them through setOuterClass. Null
            // arguments are stored as they are.
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_AccountingSupplierParty = __accountingSupplierParty;
            m_AccountingCustomerParty = __accountingCustomerParty;
            m_LegalMonetaryTotal = __legalMonetaryTotal;
        }

        #endregion

        #region Internal conversion

        // conversion from simple class to inner class
        internal void setInnerClass(CreditNoteType innerClass)
        {
            // Each optional part follows the same step: create a new inner component, then let the
            // simple object fill it through its own setInnerClass.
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
            // The ID is written without any check, so a null m_ID ends the conversion with a
            // NullReferenceException.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            // Value-typed fields are not wrapped in a new inner component here. The value is
            // assigned through the inner object's existing CopyIndicator property.
            if (this.IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
            }
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            // IssueDate is copied unconditionally, including the DateTime.Now default when no date
            // was ever assigned.
            innerClass.IssueDate.Value = this.m_IssueDate;
            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }
            if (this.IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = this.m_TaxPointDate.Value;
            }
            // Cleared first so that converting into an inner object that already holds notes
            // replaces them instead of appending. The loop keeps list order: the first Text
            // becomes the first Note.
            innerClass.NoteCollection.Clear();
            foreach (Text text in this.m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                text.setInnerClass(innerNote);
                innerClass.NoteCollection.Add(innerNote);
            }
            if (this.IsDocumentCurrencyCodeSet)
            {
                innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }
            if (this.IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }
            if (this.IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }
            if (this.IsPaymentCurrencyCodeSet)
            {
                innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                this.m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }
            if (this.IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                this.m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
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
                innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
            }
            // Each list below follows the same clear-then-rebuild pattern as the notes, one inner
            // element per simple entry.
            innerClass.InvoicePeriodCollection.Clear();
            foreach (Zennetro.SimpleUBL.Common.Period period in this.m_InvoicePeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                period.setInnerClass(innerInvoicePeriod);
                innerClass.InvoicePeriodCollection.Add(innerInvoicePeriod);
            }
            innerClass.DiscrepancyResponseCollection.Clear();
            foreach (Response response in this.m_DiscrepancyResponse)
            {
                Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
                response.setInnerClass(innerDiscrepancyResponse);
                innerClass.DiscrepancyResponseCollection.Add(innerDiscrepancyResponse);
            }
            if (this.IsOrderReferenceSet)
            {
                innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                this.m_OrderReference.setInnerClass(innerClass.OrderReference);
            }
            innerClass.BillingReferenceCollection.Clear();
            foreach (BillingReference billingReference in this.m_BillingReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                billingReference.setInnerClass(innerBillingReference);
                innerClass.BillingReferenceCollection.Add(innerBillingReference);
            }
            innerClass.DespatchDocumentReferenceCollection.Clear();
            // Despatch, receipt, contract and additional references all come from
            // DocumentReference lists; only the inner type created here tells them apart in the
            // output.
            foreach (DocumentReference documentReference in this.m_DespatchDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
                documentReference.setInnerClass(innerDespatchDocumentReference);
                innerClass.DespatchDocumentReferenceCollection.Add(innerDespatchDocumentReference);
            }
            innerClass.ReceiptDocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in this.m_ReceiptDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                documentReference.setInnerClass(innerReceiptDocumentReference);
                innerClass.ReceiptDocumentReferenceCollection.Add(innerReceiptDocumentReference);
            }
            innerClass.ContractDocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in this.m_ContractDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                documentReference.setInnerClass(innerContractDocumentReference);
                innerClass.ContractDocumentReferenceCollection.Add(innerContractDocumentReference);
            }
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in this.m_AdditionalDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                documentReference.setInnerClass(innerAdditionalDocumentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentReference);
            }
            innerClass.SignatureCollection.Clear();
            foreach (Signature signature in this.m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(innerSignature);
                innerClass.SignatureCollection.Add(innerSignature);
            }
            // Both accounting parties are always converted; a null party field makes this throw
            // NullReferenceException.
            innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
            this.m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
            innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
            this.m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
            if (this.IsPayeePartySet)
            {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                this.m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            if (this.IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                this.m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }
            if (this.IsTaxExchangeRateSet)
            {
                innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                this.m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }
            if (this.IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                this.m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }
            if (this.IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                this.m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }
            if (this.IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                this.m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }
            innerClass.AllowanceChargeCollection.Clear();
            foreach (AllowanceCharge allowanceCharge in this.m_AllowanceCharge)
            {
                Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                allowanceCharge.setInnerClass(innerAllowanceCharge);
                innerClass.AllowanceChargeCollection.Add(innerAllowanceCharge);
            }
            innerClass.TaxTotalCollection.Clear();
            foreach (TaxTotal taxTotal in this.m_TaxTotal)
            {
                Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                taxTotal.setInnerClass(innerTaxTotal);
                innerClass.TaxTotalCollection.Add(innerTaxTotal);
            }
            // The legal monetary total is written unconditionally, like the accounting parties.
            innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            this.m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
            innerClass.CreditNoteLineCollection.Clear();
            foreach (CreditNoteLine creditNoteLine in this.m_CreditNoteLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine innerCreditNoteLine = new Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine();
                creditNoteLine.setInnerClass(innerCreditNoteLine);
                innerClass.CreditNoteLineCollection.Add(innerCreditNoteLine);
            }
        }

        // conversion from inner class to simple class
        internal void setOuterClass(CreditNoteType innerClass)
        {
            this.m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                this.m_UBLVersionID = new Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                this.m_UBLExtensions = new UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                this.m_CustomizationID = new Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                this.m_ProfileID = new Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            // The existing ID object is filled in place rather than replaced, so an Identifier
            // passed to the constructor is overwritten by Read.
            this.m_ID.setOuterClass(innerClass.__ID);
            this.m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Copied from the inner __Value; if the inner CopyIndicator is absent, the field
                // stays null and IsCopyIndicatorSet is false.
                this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            this.m_UUID = null;
            if (innerClass.__UUID != null)
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Read without a null check on __IssueDate, so the inner object must carry an issue
            // date.
            this.m_IssueDate = innerClass.__IssueDate.__Value;
            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                this.m_IssueTime = innerClass.__IssueTime.__Value;
            }
            this.m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                this.m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }
            // Notes are rebuilt in document order; a document with no notes leaves the list empty.
            this.m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__NoteCollection)
            {
                Text text = new Text();
                text.setOuterClass(innerNote);
                this.m_Note.Add(text);
            }
            this.m_DocumentCurrencyCode = null;
            if (innerClass.__DocumentCurrencyCode != null)
            {
                this.m_DocumentCurrencyCode = new Code();
                this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            }
            this.m_TaxCurrencyCode = null;
            if (innerClass.__TaxCurrencyCode != null)
            {
                this.m_TaxCurrencyCode = new Code();
                this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }
            this.m_PricingCurrencyCode = null;
            if (innerClass.__PricingCurrencyCode != null)
            {
                this.m_PricingCurrencyCode = new Code();
                this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }
            this.m_PaymentCurrencyCode = null;
            if (innerClass.__PaymentCurrencyCode != null)
            {
                this.m_PaymentCurrencyCode = new Code();
                this.m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }
            this.m_PaymentAlternativeCurrencyCode = null;
            if (innerClass.__PaymentAlternativeCurrencyCode != null)
            {
                this.m_PaymentAlternativeCurrencyCode = new Code();
                this.m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }
            this.m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                this.m_AccountingCostCode = new Code();
                this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            this.m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                this.m_AccountingCost = new Text();
                this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            this.m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            this.m_InvoicePeriod.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod in innerClass.__InvoicePeriodCollection)
            {
                Zennetro.SimpleUBL.Common.Period invoicePeriod = new Zennetro.SimpleUBL.Common.Period();
                invoicePeriod.setOuterClass(innerInvoicePeriod);
                this.m_InvoicePeriod.Add(invoicePeriod);
            }
            this.m_DiscrepancyResponse.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse in innerClass.__DiscrepancyResponseCollection)
            {
                Response response = new Response();
                response.setOuterClass(innerDiscrepancyResponse);
                this.m_DiscrepancyResponse.Add(response);
            }
            this.m_OrderReference = null;
            if (innerClass.__OrderReference != null)
            {
                this.m_OrderReference = new OrderReference();
                this.m_OrderReference.setOuterClass(innerClass.__OrderReference);
            }
            this.m_BillingReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference in innerClass.__BillingReferenceCollection)
            {
                BillingReference billingReference = new BillingReference();
                billingReference.setOuterClass(innerBillingReference);
                this.m_BillingReference.Add(billingReference);
            }
            this.m_DespatchDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference in innerClass.__DespatchDocumentReferenceCollection)
            {
                DocumentReference despatchDocumentReference = new DocumentReference();
                despatchDocumentReference.setOuterClass(innerDespatchDocumentReference);
                this.m_DespatchDocumentReference.Add(despatchDocumentReference);
            }
            this.m_ReceiptDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference in innerClass.__ReceiptDocumentReferenceCollection)
            {
                DocumentReference receiptDocumentReference = new DocumentReference();
                receiptDocumentReference.setOuterClass(innerReceiptDocumentReference);
                this.m_ReceiptDocumentReference.Add(receiptDocumentReference);
            }
            this.m_ContractDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference in innerClass.__ContractDocumentReferenceCollection)
            {
                DocumentReference contractDocumentReference = new DocumentReference();
                contractDocumentReference.setOuterClass(innerContractDocumentReference);
                this.m_ContractDocumentReference.Add(contractDocumentReference);
            }
            this.m_AdditionalDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerClass.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference additionalDocumentReference = new DocumentReference();
                additionalDocumentReference.setOuterClass(innerAdditionalDocumentReference);
                this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
            }
            this.m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__SignatureCollection)
            {
                Signature signature = new Signature();
                signature.setOuterClass(innerSignature);
                this.m_Signature.Add(signature);
            }
            // Both accounting parties are filled in place on the existing objects, like the ID.
            this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            this.m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                this.m_PayeeParty = new Party();
                this.m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }
            this.m_TaxRepresentativeParty = null;
            if (innerClass.__TaxRepresentativeParty != null)
            {
                this.m_TaxRepresentativeParty = new Party();
                this.m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }
            this.m_TaxExchangeRate = null;
            if (innerClass.__TaxExchangeRate != null)
            {
                this.m_TaxExchangeRate = new ExchangeRate();
                this.m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }
            this.m_PricingExchangeRate = null;
            if (innerClass.__PricingExchangeRate != null)
            {
                this.m_PricingExchangeRate = new ExchangeRate();
                this.m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }
            this.m_PaymentExchangeRate = null;
            if (innerClass.__PaymentExchangeRate != null)
            {
                this.m_PaymentExchangeRate = new ExchangeRate();
                this.m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }
            this.m_PaymentAlternativeExchangeRate = null;
            if (innerClass.__PaymentAlternativeExchangeRate != null)
            {
                this.m_PaymentAlternativeExchangeRate = new ExchangeRate();
                this.m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }
            this.m_AllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerClass.__AllowanceChargeCollection)
            {
                AllowanceCharge allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass(innerAllowanceCharge);
                this.m_AllowanceCharge.Add(allowanceCharge);
            }
            this.m_TaxTotal.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerClass.__TaxTotalCollection)
            {
                TaxTotal taxTotal = new TaxTotal();
                taxTotal.setOuterClass(innerTaxTotal);
                this.m_TaxTotal.Add(taxTotal);
            }
            // The monetary total is also filled in place, replacing its previous contents.
            this.m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
            this.m_CreditNoteLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine innerCreditNoteLine in innerClass.__CreditNoteLineCollection)
            {
                CreditNoteLine creditNoteLine = new CreditNoteLine();
                creditNoteLine.setOuterClass(innerCreditNoteLine);
                this.m_CreditNoteLine.Add(creditNoteLine);
            }
        }

        #endregion

        #region Public Read/Write/Validation Methods

        /// <summary>
        /// Builds a new serializable CreditNote, fills it with setInnerClass and serializes it as
        /// indented XML. The stream is left open for the caller; the writer's Close flushes the
        /// output.
        /// </summary>
        public void Write(Stream str)
        {
            // A new XmlSerializer is built for the inner document type on each call.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CreditNote.CreditNote));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes CreditNote-2 the default namespace of the root element; the
            // other entries fix the prefixes used for components, data types and extensions in the
            // output.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.CreditNote.CreditNote innerCreditNote = new Zennetro.UBL2.Docs.CreditNote.CreditNote();
            // Conversion happens only now, so the state of all lazy getters at this moment decides
            // which optional elements appear.
            this.setInnerClass(innerCreditNote);
            serializer.Serialize(writer, innerCreditNote, ns);
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create truncates an existing file or creates a new one before writing.
        /// </summary>
        public void Write(String file)
        {
            Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
            this.Write(str);
            str.Close();
        }

        /// <summary>
        /// Deserializes the stream into the inner type and copies it into this object with
        /// setOuterClass.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.CreditNote.CreditNote));
                Zennetro.UBL2.Docs.CreditNote.CreditNote innerCreditNote = new Zennetro.UBL2.Docs.CreditNote.CreditNote();
                // The cast assumes the root element maps to the inner CreditNote type; a different
                // root makes Deserialize throw, which is wrapped below.
                innerCreditNote = (Zennetro.UBL2.Docs.CreditNote.CreditNote)serializer.Deserialize(str);
                // If this conversion throws part-way, the fields it already processed keep their
                // new values, while the rest still hold the earlier document's values.
                this.setOuterClass(innerCreditNote);
            }
            catch (Exception e)
            {
                // Any failure, from XML syntax to conversion, surfaces as one general Exception
                // whose InnerException holds the original cause.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// FileMode.Open requires the file to exist and throws FileNotFoundException otherwise.
        /// </summary>
        public void Read(String file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            this.Read(str);
            str.Close();
        }

        /// <summary>
        /// Validates the XML in the given stream, not this object's fields; to validate this
        /// object, pass its XML property to GetValidationErrorsFromXML. Returns null when no
        /// validation event fires, otherwise the message of the last event.
        /// </summary>
        public string GetValidationErrors(Stream str)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // Schema validation is driven by the schema set filled below; each Schemas.Add parses
            // its resource at once, so an unreadable schema throws before any document is read.
            settings.ValidationType = ValidationType.Schema;
            // Schemas for every UBL document type are registered, keyed by target namespace, along
            // with the common component, data type, code list and extension schemas they draw on.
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
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            // The handler is static and writes to thread-static fields. The validation result is
            // therefore held per thread, not per object.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
            // The read loop that follows consumes the whole document; validation happens during
            // those reads, and each problem calls the handler instead of throwing. Malformed XML
            // still throws XmlException.
            XmlReader reader = XmlReader.Create(str, settings);
            // Reset before reading because the flag is per thread, not per call: without this, one
            // failed validation would make every later call on the same thread report failure.
            isValid = true;
            while (reader.Read()) ;
            reader.Close();
            // Only the last message is returned, since each event overwrites validationError:
            // three schema errors yield the third one's text.
            if (isValid)
            {
                return null;
            }
            else
            {
                return validationError;
            }
        }

        /// <summary>
        /// FileMode.Open requires the file to exist; the opened stream is passed on and closed once
        /// validation returns.
        /// </summary>
        public string GetValidationErrors(String file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            string result = this.GetValidationErrors(str);
            str.Close();
            return result;
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes before validating, the same encoding the XML setter
        /// uses.
        /// </summary>
        public string GetValidationErrorsFromXML(String xml)
        {
            MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string result = this.GetValidationErrors(ms);
            ms.Close();
            return result;
        }

        /// <summary>
        /// Every event, whatever its Severity, marks the result invalid and replaces the stored
        /// message; the message is also written to the console.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            isValid = false;
            System.Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }

        /// <summary>
        /// Holds only the latest validation message on the current thread; it is not cleared at the
        /// start of a call, but it is returned only when isValid is false.
        /// </summary>
        [ThreadStatic]
        private static string validationError;
        /// <summary>
        /// Set to true at the start of each GetValidationErrors call and to false by the handler.
        /// </summary>
        [ThreadStatic]
        private static bool isValid = false;

        #endregion

        #region IDisposable Members
        /// <summary>
        /// Set only by the constructor that takes arguments; the parameterless constructor leaves
        /// it null.
        /// </summary>
        private License license = null;
        /// <summary>
        /// With disposing true, releases the container and the license and clears the license
        /// field, so a second call does nothing more to the license. With disposing false it does
        /// nothing.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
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

        /// <summary>
        /// Disposed by Dispose when non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
    }
}
