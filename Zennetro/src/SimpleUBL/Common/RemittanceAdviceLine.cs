/*
 * Represents one remittance advice line and converts it to and from a UBL2
 * RemittanceAdviceLineType. A line has a required ID, single optional parts (note, UUID, debit,
 * credit and balance amounts, several parties, exchange rate) and three lists: invoice periods,
 * billing references and document references. Single optional parts are null until read or
 * assigned, and their Is...Set flags are null tests. The lists are created with the object and are
 * simply empty when unused. setInnerClass writes the ID, each set part and every list item into
 * the UBL2 object, replacing its lists. setOuterClass rebuilds all state from such an object,
 * resetting each part to null and each list to empty first.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class RemittanceAdviceLine
    {
        /// <summary>
        /// Created with the line rather than lazily, so it has no Is...Set flag. setInnerClass
        /// writes it on every call, and setOuterClass refills this same object instead of replacing
        /// it.
        /// </summary>
        private Identifier m_ID = new Identifier();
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

        private Text m_Note;
        public Text Note
        {
            get
            {
                // Reading Note creates an empty Text, which flips IsNoteSet to true and makes
                // setInnerClass emit an empty Note element; check IsNoteSet first when only
                // inspecting.
                if (m_Note == null)
                {
                    m_Note = new Text();
                }
                return m_Note;
            }
            set
            {
                m_Note = value;
            }
        }
        public bool IsNoteSet
        {
            get
            {
                return !(m_Note == null);
            }
        }

        private Identifier m_UUID;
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
        /// The debit, credit and balance amounts are independent optional values. Nothing here
        /// derives BalanceAmount from the other two or checks that they agree.
        /// </summary>
        private Amount m_DebitLineAmount;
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
            set
            {
                m_DebitLineAmount = value;
            }
        }
        public bool IsDebitLineAmountSet
        {
            get
            {
                return !(m_DebitLineAmount == null);
            }
        }

        private Amount m_CreditLineAmount;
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
            set
            {
                m_CreditLineAmount = value;
            }
        }
        public bool IsCreditLineAmountSet
        {
            get
            {
                return !(m_CreditLineAmount == null);
            }
        }

        private Amount m_BalanceAmount;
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
            set
            {
                m_BalanceAmount = value;
            }
        }
        public bool IsBalanceAmountSet
        {
            get
            {
                return !(m_BalanceAmount == null);
            }
        }

        /// <summary>
        /// The accounting and seller parties share the SupplierParty wrapper, and the accounting,
        /// buyer and originator parties share CustomerParty. setInnerClass maps each one to its own
        /// UBL2 element type, such as AccountingSupplierParty or SellerSupplierParty.
        /// </summary>
        private SupplierParty m_AccountingSupplierParty;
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
            set
            {
                m_AccountingSupplierParty = value;
            }
        }
        public bool IsAccountingSupplierPartySet
        {
            get
            {
                return !(m_AccountingSupplierParty == null);
            }
        }

        private CustomerParty m_AccountingCustomerParty;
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
            set
            {
                m_AccountingCustomerParty = value;
            }
        }
        public bool IsAccountingCustomerPartySet
        {
            get
            {
                return !(m_AccountingCustomerParty == null);
            }
        }

        private CustomerParty m_BuyerCustomerParty;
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

        private SupplierParty m_SellerSupplierParty;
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

        private CustomerParty m_OriginatorCustomerParty;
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
            set
            {
                m_OriginatorCustomerParty = value;
            }
        }
        public bool IsOriginatorCustomerPartySet
        {
            get
            {
                return !(m_OriginatorCustomerParty == null);
            }
        }

        /// <summary>
        /// The payee uses the general Party wrapper rather than a supplier or customer one, and is
        /// written into a UBL2 PayeeParty.
        /// </summary>
        private Party m_PayeeParty;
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

        /// <summary>
        /// Created empty with the line and never replaced, so the lists need no Is...Set flag. An
        /// empty list produces no InvoicePeriod elements.
        /// </summary>
        private List<Period> m_InvoicePeriod = new List<Period>();
        /// <summary>
        /// Returns the live list, so adding or removing through it changes what setInnerClass
        /// writes, just as addInvoicePeriod and removeInvoicePeriod do.
        /// </summary>
        public List<Period> InvoicePeriods
        {
            get
            {
                return m_InvoicePeriod;
            }
        }
        /// <summary>
        /// Plain List indexing: an index below 0, or not below getInvoicePeriodcount(), throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Period getInvoicePeriod(int index)
        {
            return m_InvoicePeriod[index];
        }
        /// <summary>
        /// No check is made on the item. Adding the same Period twice yields two InvoicePeriod
        /// elements on output.
        /// </summary>
        public void addInvoicePeriod(Period invoicePeriod)
        {
            m_InvoicePeriod.Add(invoicePeriod);
        }
        /// <summary>
        /// Later entries shift down by one. Removing index 0 from three periods moves the former
        /// index 1 to index 0.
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
        /// Billing references work like invoice periods: a live list, index access with the same
        /// range rule, and order kept on output.
        /// </summary>
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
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
        public void clearBillingRevesrence()
        {
            m_BillingReference.Clear();
        }
        public int getBillingReferencecount()
        {
            return m_BillingReference.Count;
        }

        /// <summary>
        /// Document references follow the same list pattern. Each one becomes a separate UBL2
        /// DocumentReference in setInnerClass.
        /// </summary>
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        public List<DocumentReference> DocumentRevesrence
        {
            get
            {
                return m_DocumentReference;
            }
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
        /// Optional, with the create-on-read rule. setInnerClass handles it after the three lists.
        /// </summary>
        private ExchangeRate m_ExchangeRate;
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
            set
            {
                m_ExchangeRate = value;
            }
        }
        public bool IsExchangeRateSet
        {
            get
            {
                return !(m_ExchangeRate == null);
            }
        }


        /// <summary>
        /// Leaves ID as a new empty Identifier and every optional part unset.
        /// </summary>
        public RemittanceAdviceLine()
        { }
        /// <summary>
        /// Stores the given Identifier object itself, so later changes made through the caller's
        /// reference show up in this line's ID.
        /// </summary>
        public RemittanceAdviceLine(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Fills innerClass from this line. The ID gets a new UBL2 ID element every time. Each set
        /// single part gets a new element of its specific UBL2 type, filled by its wrapper. Each
        /// UBL2 collection is cleared and refilled from the matching list here. Unset single parts
        /// are skipped, so values innerClass already holds for them remain.
        /// </summary>
        internal void setInnerClass(RemittanceAdviceLineType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // Tests use the Is...Set flags so that checking does not itself create empty parts.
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
            if (IsAccountingSupplierPartySet)
            {
                innerClass.AccountingSupplierParty = new AccountingSupplierParty();
                m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
            }
            if (IsAccountingCustomerPartySet)
            {
                innerClass.AccountingCustomerParty = new AccountingCustomerParty();
                m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
            }
            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }
            if (IsPayeePartySet)
            {
                innerClass.PayeeParty = new PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            // Clearing first keeps repeated calls from piling up items. With two periods, calling
            // setInnerClass twice still leaves two InvoicePeriod entries, not four.
            innerClass.InvoicePeriodCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod;
            // Each Period fills a new UBL2 InvoicePeriod, and list order is kept, so the i-th
            // Period becomes the i-th InvoicePeriod.
            foreach (Period invoicePeriod in m_InvoicePeriod)
            {
                innerInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                invoicePeriod.setInnerClass(innerInvoicePeriod);
                innerClass.InvoicePeriodCollection.Add(innerInvoicePeriod);
            }
            innerClass.BillingReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference;
            foreach (BillingReference billingReference in m_BillingReference)
            {
                innerBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                billingReference.setInnerClass(innerBillingReference);
                innerClass.BillingReferenceCollection.Add(innerBillingReference);
            }
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference;
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(innerDocumentReference);
                innerClass.DocumentReferenceCollection.Add(innerDocumentReference);
            }
            if (IsExchangeRateSet)
            {
                innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
                m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
            }
        }
        /// <summary>
        /// Overwrites this line from innerClass. The ID wrapper is reused and refilled. Every
        /// optional part is reset to null and rebuilt only when its __ field is non-null. Each list
        /// is emptied and rebuilt in the order of innerClass's collection. Apart from the ID
        /// object, nothing from earlier state survives.
        /// </summary>
        internal void setOuterClass(RemittanceAdviceLineType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);

            // Resetting before the test is what turns a Note missing from innerClass into an unset
            // Note here, rather than keeping an old one.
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
            m_AccountingSupplierParty = null;
            if (innerClass.__AccountingSupplierParty != null)
            {
                m_AccountingSupplierParty = new SupplierParty();
                m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            }
            m_AccountingCustomerParty = null;
            if (innerClass.__AccountingCustomerParty != null)
            {
                m_AccountingCustomerParty = new CustomerParty();
                m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            }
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
            m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }
            // Clears the live list in place, so a reference obtained earlier from InvoicePeriods
            // now shows the rebuilt contents.
            m_InvoicePeriod.Clear();
            Common.Period period;
            // Each UBL2 InvoicePeriod becomes a new Period wrapper, appended in order. An empty
            // collection leaves the list empty.
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerPeriod in innerClass.__InvoicePeriodCollection)
            {
                period = new Common.Period();
                period.setOuterClass(innerPeriod);
                m_InvoicePeriod.Add(period);
            }
            m_BillingReference.Clear();
            Common.BillingReference billingReference;
            // Same rebuild for billing references. The loop variable is the UBL2 aggregate, and
            // the list receives new Common.BillingReference wrappers.
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReferance in innerClass.__BillingReferenceCollection)
            {
                billingReference = new Common.BillingReference();
                billingReference.setOuterClass(innerBillingReferance);
                m_BillingReference.Add(billingReference);
            }
            m_DocumentReference.Clear();
            Common.DocumentReference documentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference in innerClass.__DocumentReferenceCollection)
            {
                documentReference = new Common.DocumentReference();
                documentReference.setOuterClass(innerDocumentReference);
                m_DocumentReference.Add(documentReference);
            }
            // Handled last, mirroring setInnerClass. It stays null when innerClass has no exchange
            // rate.
            m_ExchangeRate = null;
            if (innerClass.__ExchangeRate != null)
            {
                m_ExchangeRate = new ExchangeRate();
                m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
            }
        }
    }
}
