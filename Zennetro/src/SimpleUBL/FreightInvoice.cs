/*
 * Holds a freight invoice as ordinary properties and lists, and converts it to and from UBL XML
 * through a generated object graph that XmlSerializer understands. Write fills that graph with
 * setInnerClass and serializes it. Read deserializes a stream into the same graph and copies it
 * back with setOuterClass. The XML property and the file overloads all route through these two
 * stream methods. Optional single values live in fields that are null until set, and the Is...Set
 * flags let only those values be copied out, while the required parts are created at construction
 * and always copied. GetValidationErrors checks a stream against schemas loaded from embedded
 * resources, and a static handler records the outcome in thread-static fields.
 */
using System;
using Zennetro.SimpleUBL.Common;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Each instance owns its child objects and lists. Getters hand out the stored references
    /// rather than copies, so a caller who changes a returned object or list changes this invoice
    /// directly, and the next Write shows it.
    /// </summary>
    public class FreightInvoice
    {

        /// <summary>
        /// A null field means the element is absent. It stays null until the getter or setter runs,
        /// and setOuterClass puts it back to null when a parsed document lacks the element.
        /// </summary>
        private Identifier m_UBLVersionID = null;
        /// <summary>
        /// On an unset invoice, merely reading this property creates an empty Identifier and turns
        /// IsUBLVersionIDSet true. From then on setInnerClass writes a UBLVersionID element for it.
        /// When you only want to inspect, test IsUBLVersionIDSet first.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if(m_UBLVersionID == null)
                {
                    m_UBLVersionID = new Identifier();
                }
                return m_UBLVersionID;
            }
            // Assigning null clears the value, so the element is left out of the next Write. The
            // next get then recreates an empty Identifier.
            set
            {
                m_UBLVersionID = value;
            }
        }
        /// <summary>
        /// setInnerClass uses this to decide whether to build a UBLVersionID element. It tests the
        /// field directly, so checking it never triggers the lazy creation in the getter.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                return !(m_UBLVersionID == null);
            }
        }

        /// <summary>
        /// Optional, following the same null-means-absent rule as m_UBLVersionID.
        /// </summary>
        private Identifier m_CustomizationID = null;
        /// <summary>
        /// Reading it on an unset invoice creates an empty Identifier and marks CustomizationID as
        /// present for the next Write.
        /// </summary>
        public Identifier CustomizationID
        {
            get
            {
                if(m_CustomizationID == null)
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
        /// <summary>
        /// Compares the backing field with null, so calling this property does not create anything.
        /// </summary>
        public bool IsCustomizationIDSet
        {
            get
            {
                return !(m_CustomizationID == null);
            }
        }

        /// <summary>
        /// Optional profile identifier. It is null until touched, and reset to null by
        /// setOuterClass when the element is missing.
        /// </summary>
        private Identifier m_ProfileID = null;
        /// <summary>
        /// Same lazy pattern: the first read of an unset value creates and keeps an empty
        /// Identifier, which makes IsProfileIDSet true.
        /// </summary>
        public Identifier ProfileID
        {
            get
            {
                if(m_ProfileID == null)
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
        /// A required element, so it is created at construction rather than lazily. setInnerClass
        /// writes it without any set check, and setOuterClass fills it in place. If a caller
        /// assigns null here, both of those methods throw NullReferenceException when they call
        /// into it.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Has no Is...Set companion, because the value is never considered absent. The setter
        /// replaces the object, and references obtained earlier keep pointing at the old one.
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
        /// A nullable backing store, so "never set" can be told apart from false.
        /// </summary>
        private bool? m_CopyIndicator = null;
        /// <summary>
        /// When unset, this reads as false through GetValueOrDefault and stays unset. Assigning
        /// false marks it set, so an explicit false is still written by setInnerClass, while a
        /// never-assigned value is not.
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
        /// <summary>
        /// Reports whether the setter or setOuterClass stored a value. Reading CopyIndicator does
        /// not change it.
        /// </summary>
        public bool IsCopyIndicatorSet
        {
            get
            {
                return m_CopyIndicator != null;
            }
        }

        /// <summary>
        /// Optional identifier, using the same lazy creation as the other Identifier fields.
        /// </summary>
        private Identifier m_UUID = null;
        /// <summary>
        /// The first get on an unset invoice stores a new empty Identifier, so IsUUIDSet becomes
        /// true and the UUID element is emitted.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if(m_UUID == null)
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
        /// <summary>
        /// Tests the field, not the getter, so it stays false until something is assigned or read
        /// through UUID.
        /// </summary>
        public bool IsUUIDSet
        {
            get
            {
                return !(m_UUID == null);
            }
        }

        /// <summary>
        /// The default is the local date and time at which the object was constructed, time of day
        /// included. setInnerClass always copies it because IssueDate has no set flag.
        /// setOuterClass overwrites it with the parsed value.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        public DateTime IssueDate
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
        /// Optional. When unset, IssueTime reads as DateTime.MinValue, the default value of
        /// DateTime, while IsIssueTimeSet stays false.
        /// </summary>
        private DateTime? m_IssueTime = null;
        /// <summary>
        /// Any assignment, including DateTime.MinValue itself, marks the time as set. After that,
        /// setInnerClass copies the whole DateTime into the IssueTime element.
        /// </summary>
        public DateTime IssueTime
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
                return m_IssueTime != null;
            }
        }

        /// <summary>
        /// Optional code. Like the Identifier fields, reading the getter creates an empty Code and
        /// makes the element present.
        /// </summary>
        private Code m_InvoiceTypeCode = null;
        public Code InvoiceTypeCode
        {
            get
            {
                if(m_InvoiceTypeCode == null)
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
        /// <summary>
        /// Compared against the raw field. setInnerClass relies on this to skip the InvoiceTypeCode
        /// element entirely when nothing was assigned or read.
        /// </summary>
        public bool IsInvoiceTypeCodeSet
        {
            get
            {
                return !(m_InvoiceTypeCode == null);
            }
        }
        /// <summary>
        /// Notes are kept in insertion order. setInnerClass preserves that order when it copies
        /// them into NoteCollection, and setOuterClass rebuilds the list in document order.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        /// <summary>
        /// Returns the live list, so Notes.Add and addNote change the same storage. There is no
        /// setter, so the list instance itself is never replaced.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }
        /// <summary>
        /// Uses the List indexer. An index below zero, or at or above getNotecount(), throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// No check is made on the argument. A null added here reaches setInnerClass, which calls
        /// setInnerClass on each entry.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Later notes shift down one place. With three notes, removeNote(0) moves the former index
        /// 1 to index 0 and leaves a count of 2.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Empties the list in place. Anyone holding the list from Notes sees it become empty too.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }
        /// <summary>
        /// The current number of notes. After two addNote calls on a fresh invoice this returns 2.
        /// </summary>
        public int getNotecount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// Optional date. When unset it reads as DateTime.MinValue without becoming set, and any
        /// assignment marks it set.
        /// </summary>
        private DateTime? m_TaxPointDate = null;
        public DateTime TaxPointDate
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
        /// <summary>
        /// setInnerClass copies TaxPointDate only when this is true.
        /// </summary>
        public bool IsTaxPointDateSet
        {
            get
            {
                return m_TaxPointDate != null;
            }
        }

        /// <summary>
        /// The first of five optional currency codes. Each is null until touched, and reading any
        /// of their getters adds that element to the output.
        /// </summary>
        private Code m_DocumentCurrencyCode = null;
        /// <summary>
        /// The first read creates an empty Code and keeps it, which flips IsDocumentCurrencyCodeSet
        /// to true.
        /// </summary>
        public Code DocumentCurrencyCode
        {
            get
            {
                if(m_DocumentCurrencyCode == null)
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

        /// <summary>
        /// Optional tax currency code, lazily created on first read like the document currency
        /// code.
        /// </summary>
        private Code m_TaxCurrencyCode = null;
        public Code TaxCurrencyCode
        {
            get
            {
                if(m_TaxCurrencyCode == null)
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

        /// <summary>
        /// Optional pricing currency code. It is null until assigned or read, and reset to null by
        /// setOuterClass when the element is absent.
        /// </summary>
        private Code m_PricingCurrencyCode = null;
        public Code PricingCurrencyCode
        {
            get
            {
                if(m_PricingCurrencyCode == null)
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

        /// <summary>
        /// Optional payment currency code, following the same lazy pattern.
        /// </summary>
        private Code m_PaymentCurrencyCode = null;
        public Code PaymentCurrencyCode
        {
            get
            {
                if(m_PaymentCurrencyCode == null)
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

        /// <summary>
        /// Optional alternative payment currency code. Like the other codes, a read through the
        /// getter is enough to make it present.
        /// </summary>
        private Code m_PaymentAlternativeCurrencyCode = null;
        public Code PaymentAlternativeCurrencyCode
        {
            get
            {
                if(m_PaymentAlternativeCurrencyCode == null)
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

        /// <summary>
        /// Optional accounting cost code, stored as a Code and created on first read.
        /// </summary>
        private Code m_AccountingCostCode = null;
        public Code AccountingCostCode
        {
            get
            {
                if(m_AccountingCostCode == null)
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

        /// <summary>
        /// The free-text counterpart of AccountingCostCode, stored as Text. The two are
        /// independent, and either, both or neither may be written.
        /// </summary>
        private Text m_AccountingCost = null;
        /// <summary>
        /// The first read of an unset value creates an empty Text and keeps it, which marks
        /// AccountingCost as present.
        /// </summary>
        public Text AccountingCost
        {
            get
            {
                if(m_AccountingCost == null)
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
        /// Optional number stored as given. Nothing here ties it to the entries in InvoiceLines, so
        /// adding or removing lines leaves it unchanged.
        /// </summary>
        private decimal? m_LineCountNumeric = null;
        /// <summary>
        /// When unset this reads as 0 without becoming set. Assigning 0 marks it set, so an
        /// explicit zero is still written.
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
                return m_LineCountNumeric != null;
            }
        }
        /// <summary>
        /// Invoice periods in insertion order. Each Period becomes one InvoicePeriod element, in
        /// the same order.
        /// </summary>
        private List<Period> m_InvoicePeriod = new List<Period>();
        public List<Period> InvoicePeriods
        {
            get
            {
                return m_InvoicePeriod;
            }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to getInvoicePeriodcount() -
        /// 1.
        /// </summary>
        public Period getInvoicePeriod(int index)
        {
            return m_InvoicePeriod[index];
        }
        public void addInvoicePeriod(Period invoicePeriod)
        {
            m_InvoicePeriod.Add(invoicePeriod);
        }
        /// <summary>
        /// Removing an entry shifts later periods down by one index.
        /// </summary>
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
        /// A required part, created at construction. setInnerClass always writes it, and
        /// setOuterClass updates this same object in place.
        /// </summary>
        private Shipment m_Shipment = new Shipment();
        /// <summary>
        /// Replacing it with null makes both setInnerClass and setOuterClass throw
        /// NullReferenceException when they call into it.
        /// </summary>
        public Shipment Shipment
        {
            get
            {
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }

        /// <summary>
        /// Optional reference. The getter creates an empty OrderReference on first read, which then
        /// counts as set.
        /// </summary>
        private OrderReference m_OrderReference = null;
        public OrderReference OrderReference
        {
            get
            {
                if(m_OrderReference == null)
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
        /// <summary>
        /// Checks the field directly, so an OrderReference is written only if it was assigned or
        /// read through the getter.
        /// </summary>
        public bool IsOrderReferenceSet
        {
            get
            {
                return !(m_OrderReference == null);
            }
        }
        /// <summary>
        /// Billing references in insertion order, exposed through the BillingRevesrence property.
        /// </summary>
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
        /// <summary>
        /// Returns the live list used by addBillingReference and by setInnerClass.
        /// </summary>
        public List<BillingReference> BillingRevesrence
        {
            get
            {
                return m_BillingReference;
            }
        }
        /// <summary>
        /// Indexed access into m_BillingReference. An out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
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
        /// The five DocumentReference lists share one item type. The list an entry sits in decides
        /// which generated element class setInnerClass wraps it in, here DespatchDocumentReference.
        /// Moving an entry between lists changes the element it is written as.
        /// </summary>
        private List<DocumentReference> m_DespatchDocumentReference = new List<DocumentReference>();
        /// <summary>
        /// The live despatch list. Changes made through it are what setInnerClass copies.
        /// </summary>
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
        /// <summary>
        /// Entries here are written as ReceiptDocumentReference elements, even though they are the
        /// same DocumentReference type as the despatch entries.
        /// </summary>
        private List<DocumentReference> m_ReceiptDocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Returns the stored list, with no copy made.
        /// </summary>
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
        /// <summary>
        /// Entries here are written as OriginatorDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_OriginatorDocumentReference = new List<DocumentReference>();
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
        /// Entries here are written as ContractDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();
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
        /// <summary>
        /// Entries here are written as AdditionalDocumentReference elements. setOuterClass rebuilds
        /// this list from __AdditionalDocumentReferenceCollection.
        /// </summary>
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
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
        /// Signatures in insertion order, each copied into its own Signature element.
        /// </summary>
        private List<Signature> m_Signature = new List<Signature>();
        public List<Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is outside the list.
        /// </summary>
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
        /// A required party, created at construction and always written. setOuterClass fills this
        /// object in place rather than replacing it.
        /// </summary>
        private SupplierParty m_AccountingSupplierParty = new SupplierParty();
        /// <summary>
        /// Has no set flag. Replacing it with null breaks the later calls that dereference it.
        /// </summary>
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
        /// A required customer party, handled the same way as the supplier party: created eagerly,
        /// always written and updated in place on read.
        /// </summary>
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();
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

        /// <summary>
        /// An optional party. It is written only when assigned or read through the getter.
        /// </summary>
        private Party m_PayeeParty = null;
        /// <summary>
        /// The first read on an unset invoice creates and keeps an empty Party, which makes
        /// IsPayeePartySet true.
        /// </summary>
        public Party PayeeParty
        {
            get
            {
                if(m_PayeeParty == null)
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

        /// <summary>
        /// An optional party, following the same lazy pattern as the payee party.
        /// </summary>
        private Party m_TaxRepresentativeParty = null;
        public Party TaxRepresentativeParty
        {
            get
            {
                if(m_TaxRepresentativeParty == null)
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
        /// Payment means in insertion order, copied one element each by setInnerClass.
        /// </summary>
        private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
        public List<PaymentMeans> PaymentMeans
        {
            get
            {
                return m_PaymentMeans;
            }
        }
        public PaymentMeans getPaymentMeans(int index)
        {
            return m_PaymentMeans[index];
        }
        public void addPaymentMeans(PaymentMeans paymentMeans)
        {
            m_PaymentMeans.Add(paymentMeans);
        }
        public void removePaymentMeans(int index)
        {
            m_PaymentMeans.RemoveAt(index);
        }
        public void clearPaymentMeans()
        {
            m_PaymentMeans.Clear();
        }
        public int getPaymentMeanscount()
        {
            return m_PaymentMeans.Count;
        }
        /// <summary>
        /// Payment terms in insertion order. The property and the methods below all act on this one
        /// list.
        /// </summary>
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        public List<PaymentTerms> PaymentTerms
        {
            get
            {
                return m_PaymentTerms;
            }
        }
        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }
        public void addPaymentTerms(PaymentTerms paymentTerms)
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
        /// Holds Payment objects. setInnerClass wraps each one in a PrepaidPayment element, and
        /// setOuterClass turns each PrepaidPayment element back into a Payment.
        /// </summary>
        private List<Payment> m_PrepaidPayment = new List<Payment>();
        public List<Payment> PrepaidPayments
        {
            get
            {
                return m_PrepaidPayment;
            }
        }
        public Payment getPrepaidPayment(int index)
        {
            return m_PrepaidPayment[index];
        }
        public void addPrepaidPayment(Payment prepaidPayment)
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
        /// <summary>
        /// Document-level allowances and charges in insertion order.
        /// </summary>
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        public List<AllowanceCharge> AllowanceCharges
        {
            get
            {
                return m_AllowanceCharge;
            }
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
        /// The first of four optional exchange rates. Each is null until touched, and reading its
        /// getter creates an empty ExchangeRate that will be written.
        /// </summary>
        private ExchangeRate m_TaxExchangeRate = null;
        /// <summary>
        /// A read on an unset invoice turns IsTaxExchangeRateSet true, so a TaxExchangeRate element
        /// is emitted afterwards.
        /// </summary>
        public ExchangeRate TaxExchangeRate
        {
            get
            {
                if(m_TaxExchangeRate == null)
                {
                    m_TaxExchangeRate = new ExchangeRate();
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

        /// <summary>
        /// Optional pricing exchange rate, with the same lazy creation.
        /// </summary>
        private ExchangeRate m_PricingExchangeRate = null;
        public ExchangeRate PricingExchangeRate
        {
            get
            {
                if(m_PricingExchangeRate == null)
                {
                    m_PricingExchangeRate = new ExchangeRate();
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

        /// <summary>
        /// Optional payment exchange rate, with the same lazy creation.
        /// </summary>
        private ExchangeRate m_PaymentExchangeRate = null;
        public ExchangeRate PaymentExchangeRate
        {
            get
            {
                if(m_PaymentExchangeRate == null)
                {
                    m_PaymentExchangeRate = new ExchangeRate();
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

        /// <summary>
        /// Optional alternative payment exchange rate, with the same lazy creation.
        /// </summary>
        private ExchangeRate m_PaymentAlternativeExchangeRate = null;
        public ExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if(m_PaymentAlternativeExchangeRate == null)
                {
                    m_PaymentAlternativeExchangeRate = new ExchangeRate();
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
        /// Tax totals in insertion order. Nothing here sums them or checks them against
        /// LegalMonetaryTotal.
        /// </summary>
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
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
        /// A required total, created at construction and always written. setOuterClass updates this
        /// object in place.
        /// </summary>
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();
        public MonetaryTotal LegalMonetaryTotal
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
        /// <summary>
        /// Invoice lines in insertion order. setInnerClass writes each as an InvoiceLine element,
        /// and setOuterClass rebuilds the list in document order.
        /// </summary>
        private List<InvoiceLine> m_InvoiceLine = new List<InvoiceLine>();
        public List<InvoiceLine> InvoiceLines
        {
            get
            {
                return m_InvoiceLine;
            }
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is negative or not below
        /// getInvoiceLinecount().
        /// </summary>
        public InvoiceLine getInvoiceLine(int index)
        {
            return m_InvoiceLine[index];
        }
        public void addInvoiceLine(InvoiceLine invoiceLine)
        {
            m_InvoiceLine.Add(invoiceLine);
        }
        /// <summary>
        /// Removing a line shifts later lines down by one index. LineCountNumeric is not adjusted.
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
        /// Each get serializes the whole invoice again through Write. Each set replaces the
        /// invoice's state by parsing the given text through Read.
        /// </summary>
        public string XML
        {
            get
            {
                // The stream is created and consumed inside this getter. Write's XmlWriter is
                // created without CloseOutput, so closing that writer leaves the MemoryStream open
                // and readable here.
                MemoryStream ms = new MemoryStream();
                Write(ms);
                // Writing leaves the position at the end of the data. Without rewinding to 0,
                // ReadToEnd would return an empty string.
                ms.Position = 0;
                // The reader detects the byte order mark that the writer's default UTF-8 encoding
                // puts first and leaves it out of the returned string.
                StreamReader sr = new StreamReader(ms);
                string str = sr.ReadToEnd();
                sr.Close();
                ms.Close();
                return str;
            }
            set
            {
                // The string is encoded as UTF-8 bytes before parsing. Malformed or non-matching
                // XML surfaces as the wrapped exception that Read throws.
                MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                Read(ms);
                ms.Close();
            }
        }

        /// <summary>
        /// Field initializers have already created the required parts and stamped IssueDate by the
        /// time this body runs. The body then runs the ZennetroLicense check for the FreightInvoice
        /// document kind.
        /// </summary>
        public FreightInvoice()
        {
            ZennetroLicense license = new ZennetroLicense();
            license.CheckLicense(ZennetroLicense.DocumentsEnum.FreightInvoice);
        }

        /// <summary>
        /// Stores the six required parts by reference, so later changes to the passed objects show
        /// up in this invoice. A null argument leaves that field null, and the next Write or Read
        /// then throws NullReferenceException when it reaches it.
        /// </summary>
        public FreightInvoice(Identifier __id, DateTime __issueDate, Shipment __shipment, SupplierParty __accountingSupplierParty, CustomerParty __accountingCustomerParty, MonetaryTotal __legalMonetaryTotal)
        {
        // LicenseManager.Validate throws LicenseException when no valid license is granted for the
        // type. The returned license is kept so Dispose can release it. The ZennetroLicense check
        // of the parameterless constructor does not run on this path.
        license = LicenseManager.Validate(typeof(Zennetro.SimpleUBL.FreightInvoice), this);
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_Shipment = __shipment;
            m_AccountingSupplierParty = __accountingSupplierParty;
            m_AccountingCustomerParty = __accountingCustomerParty;
            m_LegalMonetaryTotal = __legalMonetaryTotal;
        }
        /// <summary>
        /// Copies this invoice into the serializer-facing graph. Optional parts are built only when
        /// their flag is true, and required parts are always built. Each target collection is
        /// cleared before refilling, so calling this twice on one graph does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoiceType innerClass)
        {
            if(IsUBLVersionIDSet)
            {
                // A fresh element object is attached to the target first. The child's own
                // setInnerClass then only fills in values and does not have to allocate anything.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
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
            // Written with no set check. An ID the caller never filled still yields an element,
            // taken from the default Identifier created at construction.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if(IsCopyIndicatorSet)
            {
                // Unlike the Identifier fields, the value is stored into the target's existing
                // CopyIndicator object instead of a newly created one. m_CopyIndicator.Value is
                // safe here because IsCopyIndicatorSet guarantees it has a value.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if(IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // IssueDate has no flag, so it is always copied, including the construction-time
            // default.
            innerClass.IssueDate.Value = m_IssueDate;
            if(IsIssueTimeSet)
            {
                // Copies the full DateTime. How the time part appears in XML is up to the
                // generated IssueTime class.
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            if(IsInvoiceTypeCodeSet)
            {
                innerClass.InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
                m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
            }
            // Clearing first makes the target hold exactly the notes currently in m_Note, in the
            // same order.
            innerClass.NoteCollection.Clear();
            foreach(Text n in m_Note)
            {
                // Each Text gets its own new Note element, so the target never shares element
                // objects between entries.
                UBL2.Common.BasicComponents.Note vn = new Zennetro.UBL2.Common.BasicComponents.Note();
                n.setInnerClass(vn);
                innerClass.NoteCollection.Add(vn);
            }            
            if(IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }
            if(IsDocumentCurrencyCodeSet)
            {
                innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }
            if(IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }
            if(IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }
            if(IsPaymentCurrencyCodeSet)
            {
                innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }
            if(IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
            }
            if(IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }
            if(IsAccountingCostSet)
            {
                innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }
            if(IsLineCountNumericSet)
            {
                // Assigns through the existing LineCountNumeric object of the target, as with
                // CopyIndicator and IssueTime.
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }
            // The periods are cleared and rebuilt so the target mirrors m_InvoicePeriod exactly.
            innerClass.InvoicePeriodCollection.Clear();
            foreach(Period en in m_InvoicePeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod vn = new UBL2.Common.AggregateComponents.InvoicePeriod();
                en.setInnerClass(vn);
                innerClass.InvoicePeriodCollection.Add(vn);
            }
            // The required shipment is always written. A null m_Shipment would throw on the next
            // line.
            innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.__Shipment);
            if(IsOrderReferenceSet)
            {
                innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                m_OrderReference.setInnerClass(innerClass.OrderReference);
            }
            // Billing references are cleared and rebuilt in list order.
            innerClass.BillingReferenceCollection.Clear();
            foreach(BillingReference en in m_BillingReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.BillingReference vn = new UBL2.Common.AggregateComponents.BillingReference();
                en.setInnerClass(vn);
                innerClass.BillingReferenceCollection.Add(vn);
            }
            // Each despatch entry is wrapped in a DespatchDocumentReference element. This loop and
            // the four that follow differ only in that wrapper type.
            innerClass.DespatchDocumentReferenceCollection.Clear();
            foreach(DocumentReference en in m_DespatchDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference vn = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
                en.setInnerClass(vn);
                innerClass.DespatchDocumentReferenceCollection.Add(vn);
            }
            innerClass.ReceiptDocumentReferenceCollection.Clear();
            foreach(DocumentReference en in m_ReceiptDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference vn = new UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                en.setInnerClass(vn);
                innerClass.ReceiptDocumentReferenceCollection.Add(vn);
            }
            innerClass.OriginatorDocumentReferenceCollection.Clear();
            foreach(DocumentReference en in m_OriginatorDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference vn = new UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                en.setInnerClass(vn);
                innerClass.OriginatorDocumentReferenceCollection.Add(vn);
            }
            innerClass.ContractDocumentReferenceCollection.Clear();
            foreach(DocumentReference en in m_ContractDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference vn = new UBL2.Common.AggregateComponents.ContractDocumentReference();
                en.setInnerClass(vn);
                innerClass.ContractDocumentReferenceCollection.Add(vn);
            }
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            foreach(DocumentReference en in m_AdditionalDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference vn = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                en.setInnerClass(vn);
                innerClass.AdditionalDocumentReferenceCollection.Add(vn);
            }

            // Signatures are cleared and rebuilt in list order.
            innerClass.SignatureCollection.Clear();
            foreach(Signature n in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature vn = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                n.setInnerClass(vn);
                innerClass.SignatureCollection.Add(vn);
            }            
            // Both accounting parties are required, so new elements are created and filled on
            // every call.
            innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
            innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
            if(IsPayeePartySet)
            {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            if(IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }
            // Payment means, payment terms, prepaid payments and allowance charges each follow the
            // same clear-then-append loop.
            innerClass.PaymentMeansCollection.Clear();
            foreach(PaymentMeans n in m_PaymentMeans)
            {
                UBL2.Common.AggregateComponents.PaymentMeans vn = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                n.setInnerClass(vn);
                innerClass.PaymentMeansCollection.Add(vn);
            }            
            innerClass.PaymentTermsCollection.Clear();
            foreach(PaymentTerms n in m_PaymentTerms)
            {
                UBL2.Common.AggregateComponents.PaymentTerms vn = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                n.setInnerClass(vn);
                innerClass.PaymentTermsCollection.Add(vn);
            }            
            innerClass.PrepaidPaymentCollection.Clear();
            foreach(Payment n in m_PrepaidPayment)
            {
                // The outer type is Payment, but the element created is PrepaidPayment. This is
                // the mapping setOuterClass reverses.
                UBL2.Common.AggregateComponents.PrepaidPayment vn = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment();
                n.setInnerClass(vn);
                innerClass.PrepaidPaymentCollection.Add(vn);
            }            
            innerClass.AllowanceChargeCollection.Clear();
            foreach(AllowanceCharge n in m_AllowanceCharge)
            {
                UBL2.Common.AggregateComponents.AllowanceCharge vn = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                n.setInnerClass(vn);
                innerClass.AllowanceChargeCollection.Add(vn);
            }            
            // Each exchange rate is written only when its own flag is true. The four are
            // independent of one another.
            if(IsTaxExchangeRateSet)
            {
                innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }
            if(IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }
            if(IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }
            if(IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }
            // Tax totals are rebuilt in list order.
            innerClass.TaxTotalCollection.Clear();
            foreach(TaxTotal n in m_TaxTotal)
            {
                UBL2.Common.AggregateComponents.TaxTotal vn = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                n.setInnerClass(vn);
                innerClass.TaxTotalCollection.Add(vn);
            }            
            // The required legal monetary total is always written, after the tax totals and before
            // the lines.
            innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
            // Invoice lines come last and are rebuilt from m_InvoiceLine in order.
            innerClass.InvoiceLineCollection.Clear();
            foreach(InvoiceLine n in m_InvoiceLine)
            {
                UBL2.Common.AggregateComponents.InvoiceLine vn = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
                n.setInnerClass(vn);
                innerClass.InvoiceLineCollection.Add(vn);
            }            
        }

        /// <summary>
        /// The inverse of setInnerClass: loads this invoice from a deserialized graph. Optional
        /// fields are reset to null before each check, so an element missing from the document also
        /// clears any value left over from earlier. Lists are cleared and rebuilt in document
        /// order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoiceType innerClass)
        {
            // Because of this reset, reading a document that has UBLVersionID and then one that
            // lacks it leaves IsUBLVersionIDSet false after the second read.
            m_UBLVersionID = null;
            if(innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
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
            // The required ID is updated in place. Callers holding the object from the ID getter
            // see the parsed values.
            m_ID.setOuterClass(innerClass.__ID);
            m_CopyIndicator = null;
            if(innerClass.__CopyIndicator != null)
            {
                // Reads __Value directly. The nullable field becomes set even when that value is
                // false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if(innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Required, so it is read with no null check on __IssueDate. A graph without it throws
            // NullReferenceException here.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if(innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            m_InvoiceTypeCode = null;
            if(innerClass.__InvoiceTypeCode != null)
            {
                m_InvoiceTypeCode = new Code();
                m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
            }
            // The previous notes are dropped. After the loop, m_Note holds one Text per Note
            // element, in document order.
            m_Note.Clear();
            foreach(UBL2.Common.BasicComponents.Note un in innerClass.__NoteCollection)
            {
                Text n = new Text();
                n.setOuterClass(un);
                m_Note.Add(n);
            }            
            // Optional date. It is reset to null first, so a document without TaxPointDate leaves
            // IsTaxPointDateSet false.
            m_TaxPointDate = null;
            if(innerClass.__TaxPointDate != null)
            {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }
            m_DocumentCurrencyCode = null;
            if(innerClass.__DocumentCurrencyCode != null)
            {
                m_DocumentCurrencyCode = new Code();
                m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            }
            m_TaxCurrencyCode = null;
            if(innerClass.__TaxCurrencyCode != null)
            {
                m_TaxCurrencyCode = new Code();
                m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }
            m_PricingCurrencyCode = null;
            if(innerClass.__PricingCurrencyCode != null)
            {
                m_PricingCurrencyCode = new Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }
            m_PaymentCurrencyCode = null;
            if(innerClass.__PaymentCurrencyCode != null)
            {
                m_PaymentCurrencyCode = new Code();
                m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }
            m_PaymentAlternativeCurrencyCode = null;
            if(innerClass.__PaymentAlternativeCurrencyCode != null)
            {
                m_PaymentAlternativeCurrencyCode = new Code();
                m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }
            m_AccountingCostCode = null;
            if(innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            m_AccountingCost = null;
            if(innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            // Reset first, then copied from __Value when the element is present. The parsed number
            // is not checked against the count of invoice lines.
            m_LineCountNumeric = null;
            if(innerClass.__LineCountNumeric != null)
            {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            // Each InvoicePeriod element becomes a new Period. The previous Period objects are
            // dropped from the list, not reused.
            m_InvoicePeriod.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod vn in innerClass.__InvoicePeriodCollection)
            {
                Period en = new Period();
                en.setOuterClass(vn);
                m_InvoicePeriod.Add(en);
            }            
            // The required shipment is filled in place, so existing references to m_Shipment stay
            // valid.
            m_Shipment.setOuterClass(innerClass.__Shipment);
            m_OrderReference = null;
            if(innerClass.__OrderReference != null)
            {
                m_OrderReference = new OrderReference();
                m_OrderReference.setOuterClass(innerClass.__OrderReference);
            }
            m_BillingReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.BillingReference vn in innerClass.__BillingReferenceCollection)
            {
                BillingReference en = new BillingReference();
                en.setOuterClass(vn);
                m_BillingReference.Add(en);
            }            
            m_DespatchDocumentReference.Clear();
            // Each despatch element becomes a new DocumentReference in
            // m_DespatchDocumentReference. The next four loops do the same for their own lists.
            foreach(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference vn in innerClass.__DespatchDocumentReferenceCollection)
            {
                DocumentReference en = new DocumentReference();
                en.setOuterClass(vn);
                m_DespatchDocumentReference.Add(en);
            }            
            m_ReceiptDocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference vn in innerClass.__ReceiptDocumentReferenceCollection)
            {
                DocumentReference en = new DocumentReference();
                en.setOuterClass(vn);
                m_ReceiptDocumentReference.Add(en);
            }            
            m_OriginatorDocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference vn in innerClass.__OriginatorDocumentReferenceCollection)
            {
                DocumentReference en = new DocumentReference();
                en.setOuterClass(vn);
                m_OriginatorDocumentReference.Add(en);
            }            
            m_ContractDocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference vn in innerClass.__ContractDocumentReferenceCollection)
            {
                DocumentReference en = new DocumentReference();
                en.setOuterClass(vn);
                m_ContractDocumentReference.Add(en);
            }            
            m_AdditionalDocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference vn in innerClass.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference en = new DocumentReference();
                en.setOuterClass(vn);
                m_AdditionalDocumentReference.Add(en);
            }

            m_Signature.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.Signature un in innerClass.__SignatureCollection)
            {
                Signature n = new Signature();
                n.setOuterClass(un);
                m_Signature.Add(n);
            }            
            // Both accounting parties are filled in place, like the other required parts.
            m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            // Optional parties are reset before the check, so they become unset when the document
            // does not carry them.
            m_PayeeParty = null;
            if(innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }
            m_TaxRepresentativeParty = null;
            if(innerClass.__TaxRepresentativeParty != null)
            {
                m_TaxRepresentativeParty = new Party();
                m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }
            m_PaymentMeans.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans un in innerClass.__PaymentMeansCollection)
            {
                PaymentMeans n = new PaymentMeans();
                n.setOuterClass(un);
                m_PaymentMeans.Add(n);
            }            
            m_PaymentTerms.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms un in innerClass.__PaymentTermsCollection)
            {
                PaymentTerms n = new PaymentTerms();
                n.setOuterClass(un);
                m_PaymentTerms.Add(n);
            }            
            m_PrepaidPayment.Clear();
            // PrepaidPayment elements are turned back into Payment objects, reversing the mapping
            // in setInnerClass.
            foreach(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment un in innerClass.__PrepaidPaymentCollection)
            {
                Payment n = new Payment();
                n.setOuterClass(un);
                m_PrepaidPayment.Add(n);
            }            
            m_AllowanceCharge.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge un in innerClass.__AllowanceChargeCollection)
            {
                AllowanceCharge n = new AllowanceCharge();
                n.setOuterClass(un);
                m_AllowanceCharge.Add(n);
            }            
            // Each of the four exchange rates is reset and reloaded on its own.
            m_TaxExchangeRate = null;
            if(innerClass.__TaxExchangeRate != null)
            {
                m_TaxExchangeRate = new ExchangeRate();
                m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }
            m_PricingExchangeRate = null;
            if(innerClass.__PricingExchangeRate != null)
            {
                m_PricingExchangeRate = new ExchangeRate();
                m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }
            m_PaymentExchangeRate = null;
            if(innerClass.__PaymentExchangeRate != null)
            {
                m_PaymentExchangeRate = new ExchangeRate();
                m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }
            m_PaymentAlternativeExchangeRate = null;
            if(innerClass.__PaymentAlternativeExchangeRate != null)
            {
                m_PaymentAlternativeExchangeRate = new ExchangeRate();
                m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }
            m_TaxTotal.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal un in innerClass.__TaxTotalCollection)
            {
                TaxTotal n = new TaxTotal();
                n.setOuterClass(un);
                m_TaxTotal.Add(n);
            }            
            // The legal monetary total is required and filled in place.
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
            m_InvoiceLine.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine vn in innerClass.__InvoiceLineCollection)
            {
                InvoiceLine en = new InvoiceLine();
                en.setOuterClass(vn);
                m_InvoiceLine.Add(en);
            }            
        }

        /// <summary>
        /// Serializes the whole invoice to str as indented XML. The stream stays open, and the
        /// caller still owns and closes it.
        /// </summary>
        public void Write(Stream str)
        {
            // The serializer is built for the generated FreightInvoice document class. The object
            // of that class created below is passed to setInnerClass, which takes a
            // FreightInvoiceType, so the document class must convert to that type for this to
            // compile.
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice));
            System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            // Indent only affects layout. Element content and order come from the serializer.
            xmlWriterSettings.Indent = true;
            // With default settings, closing this writer flushes it but does not close str.
            XmlWriter writer = XmlWriter.Create(str, xmlWriterSettings);

            // The empty prefix makes the FreightInvoice namespace the default namespace, so
            // document-level elements are written unprefixed. The other entries give the cbc, cac,
            // ext and similar namespaces fixed prefixes instead of generated ones.
            xmlns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2");
            xmlns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            xmlns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            xmlns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            xmlns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            xmlns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            xmlns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            xmlns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice freightInvoice = new Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice();
            // Fills the fresh graph from this invoice's current state. Any change made after this
            // call is not included.
            setInnerClass(freightInvoice);            

            // The namespace table passed here is what makes the chosen prefixes appear on the root
            // element.
            xmlSerializer.Serialize(writer, freightInvoice, xmlns);
            // Close flushes buffered output into str. The stream holds the complete document only
            // after this call.
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one, so a previous file at
        /// that path is overwritten.
        /// </summary>
        public void Write(string file)
        {
            Stream str = new FileStream(file,FileMode.Create,FileAccess.Write);
            Write(str);
            str.Close();
        }

        /// <summary>
        /// Replaces this invoice's state with the document read from str. Any exception from
        /// deserialization or from setOuterClass is rethrown as a plain Exception carrying the
        /// original as InnerException, so callers must inspect InnerException to learn the cause.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice));
                // This instance is immediately replaced by the object Deserialize returns.
                Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice freightInvoice = new Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice();

                // Deserialize reads from the stream's current position and does not check the
                // schemas, which GetValidationErrors does separately. Elements it does not
                // recognise do not cause a failure by themselves.
                freightInvoice = (Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice)xmlSerializer.Deserialize(str);

                // This runs only if deserialization succeeded. If it throws partway, fields
                // handled before the failure already hold the new values and later fields keep the
                // old ones.
                setOuterClass(freightInvoice);
            }
            catch (Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }

        /// <summary>
        /// FileMode.Open throws FileNotFoundException when the path does not exist. That exception
        /// is raised before Read's wrapping applies.
        /// </summary>
        public void Read(string file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            Read(str);
            str.Close();
        }

        /// <summary>
        /// Returns null when the whole stream reads without a validation event on this thread, and
        /// otherwise the message of the last event. The stream is read to its end.
        /// </summary>
        public string GetValidationErrors(Stream str)
        {
            XmlReaderSettings _readerSettings = new XmlReaderSettings();
            // With ValidationType.Schema, the reader validates against every schema in Schemas.
            // Each schema comes from a string resource and is registered under its target
            // namespace.
            _readerSettings.ValidationType = System.Xml.ValidationType.Schema;
            // Every document schema is registered, not only FreightInvoice. A stream whose root
            // belongs to another of these namespaces is validated against that document's schema,
            // so it can come back with no errors even though Read would not accept it as a freight
            // invoice.
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            // The schema that matches the root namespace Write uses for this document.
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));

            // Shared component schemas that the document schemas reference, supplied from
            // resources rather than fetched by location.
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));

            // Unqualified data types. The namespace registered here is the target namespace of the
            // resource schema.
            _readerSettings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));

            // Code list schemas for currency, unit, MIME media type and language codes, each keyed
            // by its own namespace.
            _readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            _readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            _readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            _readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));

            // A second schema registered under the CommonExtensionComponents namespace. An
            // XmlSchemaSet can hold more than one schema for the same target namespace.
            _readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

            // Because a handler is attached, schema validation errors go to it instead of being
            // thrown. XML that is not well formed still throws XmlException out of vreader.Read,
            // and that exception leaves this method uncaught.
            _readerSettings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
            // The validating reader wraps str, so validation happens as the loop below pulls
            // nodes.
            XmlReader vreader = XmlReader.Create(str, _readerSettings);

            // The flag is thread-static state and must be reset before reading. Otherwise a
            // failure from an earlier call would make every later document look invalid.
            isValid = true;
            // The loop body is empty on purpose. Reading to the end drives validation of every
            // node, and each node can raise an event that sets the flags.
            while (vreader.Read()) { }
            // Closing the validating reader does not close str, since CloseInput is left at its
            // default. The overloads below close their own streams.
            vreader.Close();

            // isValid and validationError are thread-static, shared by FreightInvoice instances
            // on the same thread. Validations on different threads each keep their own result.
            if (isValid == true)
            {
                return null;
            }
            // After several events this is the message of the last one only. The earlier ones are
            // still printed by the handler.
            return validationError;
        }

        /// <summary>
        /// FileMode.Open throws FileNotFoundException for a missing path before any validation
        /// takes place.
        /// </summary>
        public string GetValidationErrors(string file)
        {
            Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
            string _rvalue = GetValidationErrors(str);
            str.Close();
            return _rvalue;
        }

        /// <summary>
        /// The text is validated as UTF-8 bytes, going through the same stream overload and schema
        /// set.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml)
        {
            MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string _rvalue = GetValidationErrors(ms);
            ms.Close();
            return _rvalue;
        }

        /// <summary>
        /// ThreadStatic gives each thread its own copy, starting at null on every thread.
        /// </summary>
        [ThreadStatic]
        private static string validationError;
        /// <summary>
        /// On every new thread this starts as false until GetValidationErrors sets it to true
        /// before reading.
        /// </summary>
        [ThreadStatic]
        private static bool isValid;

        /// <summary>
        /// Static, so it writes the thread-static fields, not anything on an instance. It treats
        /// every event the same whatever args.Severity is. With three errors, validationError ends
        /// up holding the third message.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
        {
            isValid = false;
            // Each event is also printed to standard output along with its message, independently
            // of what the method returns.
            System.Console.WriteLine("Validation event\n" + args.Message);
            FreightInvoice.validationError = args.Message;
        }
        /// <summary>
        /// Released by Dispose when it is not null.
        /// </summary>
        private Container components = null;
        /// <summary>
        /// Set only by the parameterized constructor. The parameterless one leaves it null.
        /// </summary>
        private License license = null;
        /// <summary>
        /// Does work only when disposing is true. Setting license to null after disposing it makes
        /// a second call skip it rather than dispose it again.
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
    }
}
