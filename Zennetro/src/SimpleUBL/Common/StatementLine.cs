/*
 * Wraps one statement line and converts it to and from the UBL2 StatementLineType. It holds a
 * required identifier, optional single values (a note, a UUID, a nullable indicator, three
 * amounts, payment means, six party roles and an exchange rate) and four ordered lists: payment
 * terms, invoice periods, billing references and document references. Optional object members are
 * created on first read of their getter, and their IsXSet flags decide what setInnerClass writes.
 * Lists are always written; each is cleared first and refilled in order. setOuterClass does the
 * reverse, nulling each optional member and clearing each list before copying from the source, so
 * the result mirrors the source rather than merging into earlier state.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class StatementLine
    {
        /// <summary>
        /// Eager because setInnerClass and setOuterClass both call into it without a null check, so
        /// it must stay non-null; the ID setter and the identifier constructor replace this
        /// instance.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Text m_Note;
        private Identifier m_UUID;
        /// <summary>
        /// Nullable so that "never set" is distinct from false; HasValue is what
        /// IsBalanceBroughtForwardIndicatorSet reports.
        /// </summary>
        private bool? m_BalanceBroughtForwardIndicator;
        private Amount m_DebitLineAmount;
        private Amount m_CreditLineAmount;
        private Amount m_BalanceAmount;
        private PaymentMeans m_PaymentMeans;
        /// <summary>
        /// The lists start empty and are never reassigned, only cleared and refilled, so a list
        /// returned by PaymentTerms, InvoicePeriods, BillingRevesrence or DocumentRevesrence stays
        /// the live list across setOuterClass.
        /// </summary>
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        private CustomerParty m_BuyerCustomerParty;
        private SupplierParty m_SellerSupplierParty;
        private CustomerParty m_OriginatorCustomerParty;
        private CustomerParty m_AccountingCustomerParty;
        private SupplierParty m_AccountingSupplierParty;
        private Party m_PayeeParty;
        private List<Period> m_InvoicePeriod = new List<Period>();
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private ExchangeRate m_ExchangeRate;

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Reading creates an empty Text and turns IsNoteSet true, after which setInnerClass writes
        /// a note built from that empty Text.
        /// </summary>
        public Text Note
        {
            get
            {
                if (m_Note == null)
                {
                    m_Note = new Text();
                }
                return m_Note;
            }
            set { m_Note = value; }
        }

        public bool IsNoteSet
        {
            get { return m_Note != null; }
        }

        /// <summary>
        /// Follows the same lazy pattern as Note, so read IsUUIDSet rather than UUID when you only
        /// need to know whether one exists.
        /// </summary>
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
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        /// <summary>
        /// Unlike the object members, reading never marks this as set: an unset indicator reads as
        /// false and stays absent from output. Writing either value, including false, marks it set.
        /// </summary>
        public bool BalanceBroughtForwardIndicator
        {
            get { return m_BalanceBroughtForwardIndicator.GetValueOrDefault(); }
            set { m_BalanceBroughtForwardIndicator = value; }
        }

        public bool IsBalanceBroughtForwardIndicatorSet
        {
            get { return m_BalanceBroughtForwardIndicator.HasValue; }
        }

        /// <summary>
        /// The debit, credit and balance amounts are independent: any mix may be set, and each one
        /// is written only when its own flag is true.
        /// </summary>
        public Amount DebitLineAmount
        {
            get
            {
                if (m_DebitLineAmount == null)
                {
                    m_DebitLineAmount = new Amount();
                }
                return m_DebitLineAmount;
            }
            set { m_DebitLineAmount = value; }
        }

        public bool IsDebitLineAmountSet
        {
            get { return m_DebitLineAmount != null; }
        }

        public Amount CreditLineAmount
        {
            get
            {
                if (m_CreditLineAmount == null)
                {
                    m_CreditLineAmount = new Amount();
                }
                return m_CreditLineAmount;
            }
            set { m_CreditLineAmount = value; }
        }

        public bool IsCreditLineAmountSet
        {
            get { return m_CreditLineAmount != null; }
        }

        public Amount BalanceAmount
        {
            get
            {
                if (m_BalanceAmount == null)
                {
                    m_BalanceAmount = new Amount();
                }
                return m_BalanceAmount;
            }
            set { m_BalanceAmount = value; }
        }

        public bool IsBalanceAmountSet
        {
            get { return m_BalanceAmount != null; }
        }

        public PaymentMeans PaymentMeans
        {
            get
            {
                if (m_PaymentMeans == null)
                {
                    m_PaymentMeans = new PaymentMeans();
                }
                return m_PaymentMeans;
            }
            set { m_PaymentMeans = value; }
        }

        public bool IsPaymentMeansSet
        {
            get { return m_PaymentMeans != null; }
        }

        /// <summary>
        /// This is the live list. The get, add, remove, clear and count methods below are thin
        /// wrappers over it, so index errors surface as ArgumentOutOfRangeException from List.
        /// </summary>
        public List<PaymentTerms> PaymentTerms
        {
            get { return m_PaymentTerms; }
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
        /// Buyer, originator and accounting customer share the CustomerParty wrapper, but
        /// setInnerClass maps them to different UBL2 classes, so the property used decides the
        /// role, not the object itself.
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
            set { m_BuyerCustomerParty = value; }
        }

        public bool IsBuyerCustomerPartySet
        {
            get { return m_BuyerCustomerParty != null; }
        }

        /// <summary>
        /// Seller and accounting supplier both use SupplierParty; as with the customer roles, the
        /// property chosen decides which UBL2 element is produced.
        /// </summary>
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
            set { m_SellerSupplierParty = value; }
        }

        public bool IsSellerSupplierPartySet
        {
            get { return m_SellerSupplierParty != null; }
        }

        public CustomerParty OriginatorCustomerParty
        {
            get
            {
                if (m_OriginatorCustomerParty == null)
                {
                    m_OriginatorCustomerParty = new CustomerParty();
                }
                return m_OriginatorCustomerParty;
            }
            set { m_OriginatorCustomerParty = value; }
        }

        public bool IsOriginatorCustomerPartySet
        {
            get { return m_OriginatorCustomerParty != null; }
        }

        public CustomerParty AccountingCustomerParty
        {
            get
            {
                if (m_AccountingCustomerParty == null)
                {
                    m_AccountingCustomerParty = new CustomerParty();
                }
                return m_AccountingCustomerParty;
            }
            set { m_AccountingCustomerParty = value; }
        }

        public bool IsAccountingCustomerPartySet
        {
            get { return m_AccountingCustomerParty != null; }
        }

        public SupplierParty AccountingSupplierParty
        {
            get
            {
                if (m_AccountingSupplierParty == null)
                {
                    m_AccountingSupplierParty = new SupplierParty();
                }
                return m_AccountingSupplierParty;
            }
            set { m_AccountingSupplierParty = value; }
        }

        public bool IsAccountingSupplierPartySet
        {
            get { return m_AccountingSupplierParty != null; }
        }

        /// <summary>
        /// The payee is a plain Party rather than a customer or supplier wrapper, and setInnerClass
        /// converts it into a UBL2 PayeeParty.
        /// </summary>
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
            set { m_PayeeParty = value; }
        }

        public bool IsPayeePartySet
        {
            get { return m_PayeeParty != null; }
        }

        /// <summary>
        /// Each Period here becomes a UBL2 InvoicePeriod during setInnerClass, and each source
        /// InvoicePeriod comes back as a Period in setOuterClass.
        /// </summary>
        public List<Period> InvoicePeriods
        {
            get { return m_InvoicePeriod; }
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
            return m_InvoicePeriod.Count;
        }

        /// <summary>
        /// BillingRevesrence and clearBillingRevesrence act on the same m_BillingReference list as
        /// getBillingReference, addBillingReference, removeBillingReference and
        /// getBillingReferencecount.
        /// </summary>
        public List<BillingReference> BillingRevesrence
        {
            get { return m_BillingReference; }
        }

        /// <summary>
        /// The index must lie in 0 to getBillingReferencecount() - 1; for example, with three
        /// references, indexes 0, 1 and 2 are valid and 3 throws.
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
        /// DocumentRevesrence and clearDocumentRevesrence share the m_DocumentReference list with
        /// the other DocumentReference methods.
        /// </summary>
        public List<DocumentReference> DocumentRevesrence
        {
            get { return m_DocumentReference; }
        }

        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }

        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }

        public void clearDocumentRevesrence()
        {
            m_DocumentReference.Clear();
        }

        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// This is the last member that setInnerClass writes and that setOuterClass reads back.
        /// </summary>
        public ExchangeRate ExchangeRate
        {
            get
            {
                if (m_ExchangeRate == null)
                {
                    m_ExchangeRate = new ExchangeRate();
                }
                return m_ExchangeRate;
            }
            set { m_ExchangeRate = value; }
        }

        public bool IsExchangeRateSet
        {
            get { return m_ExchangeRate != null; }
        }

        public StatementLine()
        {
        }

        /// <summary>
        /// Uses the given Identifier instance directly in place of the default one, so the caller
        /// and this line share it.
        /// </summary>
        public StatementLine(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Copies this line into the UBL2 object and creates a new UBL2 component for every set
        /// member. Members whose flags are false are not assigned and keep whatever the target
        /// already held; the lists are always replaced.
        /// </summary>
        internal void setInnerClass(StatementLineType innerClass)
        {
            // The identifier is written unconditionally, replacing any previous __ID on the
            // target.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsBalanceBroughtForwardIndicatorSet)
            {
                // The indicator is a plain bool here, so its value is copied into the target's
                // indicator instead of being converted through a setInnerClass call.
                innerClass.BalanceBroughtForwardIndicator.Value = m_BalanceBroughtForwardIndicator.Value;
            }
            if (IsDebitLineAmountSet)
            {
                innerClass.DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
                m_DebitLineAmount.setInnerClass(innerClass.DebitLineAmount);
            }
            if (IsCreditLineAmountSet)
            {
                innerClass.CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
                m_CreditLineAmount.setInnerClass(innerClass.CreditLineAmount);
            }
            if (IsBalanceAmountSet)
            {
                innerClass.BalanceAmount = new Zennetro.UBL2.Common.BasicComponents.BalanceAmount();
                m_BalanceAmount.setInnerClass(innerClass.BalanceAmount);
            }
            if (IsPaymentMeansSet)
            {
                innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
            }
            // Clearing before the loop makes the call repeatable: converting the same line twice
            // into one target still yields exactly one entry per payment term, so two terms give a
            // collection of two.
            innerClass.PaymentTermsCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms itmInner;
            foreach (var itmOuter in m_PaymentTerms)
            {
                itmInner = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                itmOuter.setInnerClass(itmInner);
                innerClass.PaymentTermsCollection.Add(itmInner);
            }
            // Each party role gets its own UBL2 class even where two roles share a wrapper type;
            // for example, a CustomerParty held as BuyerCustomerParty is written into a new UBL2
            // BuyerCustomerParty.
            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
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
            if (IsPayeePartySet)
            {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            innerClass.InvoicePeriodCollection.Clear();
            // itmInner is already declared with the payment-terms type in this method, so each
            // later list uses its own suffixed local of the matching UBL2 type.
            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod itmInner_InvoicePeriod;
            foreach (var itmOuter in m_InvoicePeriod)
            {
                itmInner_InvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                itmOuter.setInnerClass(itmInner_InvoicePeriod);
                innerClass.InvoicePeriodCollection.Add(itmInner_InvoicePeriod);
            }
            innerClass.BillingReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReference itmInner_BillingReference;
            foreach (var itmOuter in m_BillingReference)
            {
                itmInner_BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                itmOuter.setInnerClass(itmInner_BillingReference);
                innerClass.BillingReferenceCollection.Add(itmInner_BillingReference);
            }
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference itmInner_DocumentReference;
            foreach (var itmOuter in m_DocumentReference)
            {
                itmInner_DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                itmOuter.setInnerClass(itmInner_DocumentReference);
                innerClass.DocumentReferenceCollection.Add(itmInner_DocumentReference);
            }
            if (IsExchangeRateSet)
            {
                innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
                m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
            }
        }

        /// <summary>
        /// Rebuilds this line from a UBL2 object. The identifier is updated in place, every
        /// optional member is set to null and recreated only when its source field is non-null, and
        /// every list is cleared and refilled from its matching source collection in source order.
        /// </summary>
        internal void setOuterClass(StatementLineType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);
            m_Note = null;
            if (innerClass.__Note != null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Reset so that a source without the indicator leaves
            // IsBalanceBroughtForwardIndicatorSet false; a line that held true before reads as
            // false and unset afterwards.
            m_BalanceBroughtForwardIndicator = null;
            if (innerClass.__BalanceBroughtForwardIndicator != null)
            {
                // Only the stored __Value is taken, and nothing else from the source indicator
                // object is kept.
                m_BalanceBroughtForwardIndicator = innerClass.__BalanceBroughtForwardIndicator.__Value;
            }
            m_DebitLineAmount = null;
            if (innerClass.__DebitLineAmount != null)
            {
                m_DebitLineAmount = new Amount();
                m_DebitLineAmount.setOuterClass(innerClass.__DebitLineAmount);
            }
            m_CreditLineAmount = null;
            if (innerClass.__CreditLineAmount != null)
            {
                m_CreditLineAmount = new Amount();
                m_CreditLineAmount.setOuterClass(innerClass.__CreditLineAmount);
            }
            m_BalanceAmount = null;
            if (innerClass.__BalanceAmount != null)
            {
                m_BalanceAmount = new Amount();
                m_BalanceAmount.setOuterClass(innerClass.__BalanceAmount);
            }
            m_PaymentMeans = null;
            if (innerClass.__PaymentMeans != null)
            {
                m_PaymentMeans = new PaymentMeans();
                m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
            }
            m_PaymentTerms.Clear();
            // This is declared at method scope, which is why the later list loops use suffixed
            // names for their own item variables.
            PaymentTerms itmOuter;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms itmInner in innerClass.__PaymentTermsCollection)
            {
                itmOuter = new PaymentTerms();
                itmOuter.setOuterClass(itmInner);
                m_PaymentTerms.Add(itmOuter);
            }
            // Party roles come back as the wrapper type for each role: buyer, originator and
            // accounting customer as CustomerParty, seller and accounting supplier as
            // SupplierParty, and payee as Party.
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
            m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null)
            {
                m_OriginatorCustomerParty = new CustomerParty();
                m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }
            m_AccountingCustomerParty = null;
            if (innerClass.__AccountingCustomerParty != null)
            {
                m_AccountingCustomerParty = new CustomerParty();
                m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            }
            m_AccountingSupplierParty = null;
            if (innerClass.__AccountingSupplierParty != null)
            {
                m_AccountingSupplierParty = new SupplierParty();
                m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            }
            m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }
            // Source InvoicePeriod items come back as Period wrappers, the reverse of the mapping
            // in setInnerClass.
            m_InvoicePeriod.Clear();
            Period itmOuter_InvoicePeriod;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod itmInner in innerClass.__InvoicePeriodCollection)
            {
                itmOuter_InvoicePeriod = new Period();
                itmOuter_InvoicePeriod.setOuterClass(itmInner);
                m_InvoicePeriod.Add(itmOuter_InvoicePeriod);
            }
            // Clearing and refilling keeps the list instance that BillingRevesrence returned, so a
            // caller holding that list sees the rebuilt contents.
            m_BillingReference.Clear();
            BillingReference itmOuter_BillingReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference itmInner in innerClass.__BillingReferenceCollection)
            {
                itmOuter_BillingReference = new BillingReference();
                itmOuter_BillingReference.setOuterClass(itmInner);
                m_BillingReference.Add(itmOuter_BillingReference);
            }
            m_DocumentReference.Clear();
            DocumentReference itmOuter_DocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference itmInner in innerClass.__DocumentReferenceCollection)
            {
                itmOuter_DocumentReference = new DocumentReference();
                itmOuter_DocumentReference.setOuterClass(itmInner);
                m_DocumentReference.Add(itmOuter_DocumentReference);
            }
            m_ExchangeRate = null;
            if (innerClass.__ExchangeRate != null)
            {
                m_ExchangeRate = new ExchangeRate();
                m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
            }
        }
    }
}
