/*
 * Holds one allowance or charge as plain properties and copies it to and from a Zennetro.UBL2
 * AllowanceChargeType through setInnerClass and setOuterClass. Each optional part sits in a
 * private field that stays null until it is assigned or its getter is first read. The matching
 * Is...Set flag reports whether that field is non-null, and setInnerClass writes only the parts
 * whose flag is true. ChargeIndicator and Amount are always written, and the two lists are rebuilt
 * element by element in their stored order. setOuterClass goes the other way: it resets every
 * optional field to null before filling it from the inner object, so a reused instance keeps
 * nothing from earlier data.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class AllowanceCharge
    {
        // ID
        private Identifier m_ID;
        /// <summary>
        /// Each reference-typed optional getter has a side effect. Reading it while unset stores a
        /// new empty object, which turns the Is...Set flag true, so setInnerClass will then emit an
        /// empty element. To test presence without changing anything, read IsIDSet instead of
        /// comparing ID to null.
        /// </summary>
        public Identifier ID { get { if (m_ID == null) { m_ID = new Identifier(); }; return m_ID; } set { m_ID = value; } }
        public bool IsIDSet { get { return m_ID != null; } }

        // ChargeIndicator
        private bool m_ChargeIndicator;
        /// <summary>
        /// A plain bool with no Set flag. An untouched instance reads false, and setInnerClass
        /// always writes it.
        /// </summary>
        public bool ChargeIndicator { get { return m_ChargeIndicator; } set { m_ChargeIndicator = value; } }

        // AllowanceChargeReasonCode
        private Code m_AllowanceChargeReasonCode;
        public Code AllowanceChargeReasonCode { get { if (m_AllowanceChargeReasonCode == null) { m_AllowanceChargeReasonCode = new Code(); }; return m_AllowanceChargeReasonCode; } set { m_AllowanceChargeReasonCode = value; } }
        public bool IsAllowanceChargeReasonCodeSet { get { return m_AllowanceChargeReasonCode != null; } }

        // AllowanceChargeReason
        private Text m_AllowanceChargeReason;
        public Text AllowanceChargeReason { get { if (m_AllowanceChargeReason == null) { m_AllowanceChargeReason = new Text(); }; return m_AllowanceChargeReason; } set { m_AllowanceChargeReason = value; } }
        public bool IsAllowanceChargeReasonSet { get { return m_AllowanceChargeReason != null; } }

        // MultiplierFactorNumeric
        private decimal? m_MultiplierFactorNumeric;
        /// <summary>
        /// Backed by a nullable so that unset can be told apart from zero. Before any assignment
        /// the getter returns 0 and IsMultiplierFactorNumericSet is false. After assigning 0 the
        /// getter still returns 0, but the flag is true and setInnerClass writes the 0. Only
        /// setOuterClass, with the inner value absent, makes it unset again.
        /// </summary>
        public decimal MultiplierFactorNumeric { get { return m_MultiplierFactorNumeric.GetValueOrDefault(); } set { m_MultiplierFactorNumeric = value; } }
        public bool IsMultiplierFactorNumericSet { get { return m_MultiplierFactorNumeric != null; } }

        // PrepaidIndicator
        private bool? m_PrepaidIndicator;
        /// <summary>
        /// Same nullable pattern as the numerics, so an unset value reads false while
        /// IsPrepaidIndicatorSet stays false.
        /// </summary>
        public bool PrepaidIndicator { get { return m_PrepaidIndicator.GetValueOrDefault(); } set { m_PrepaidIndicator = value; } }
        public bool IsPrepaidIndicatorSet { get { return m_PrepaidIndicator != null; } }

        // SequenceNumeric
        private decimal? m_SequenceNumeric;
        public decimal SequenceNumeric { get { return m_SequenceNumeric.GetValueOrDefault(); } set { m_SequenceNumeric = value; } }
        public bool IsSequenceNumericSet { get { return m_SequenceNumeric != null; } }

        // Amount
        private Amount m_Amount = new Amount();
        /// <summary>
        /// Created eagerly, so Amount has no Set flag and the default constructor never leaves it
        /// null. setInnerClass and setOuterClass both dereference m_Amount without a check.
        /// Assigning null here, or passing null to the two-argument constructor, therefore makes
        /// them throw NullReferenceException.
        /// </summary>
        public Amount Amount { get { return m_Amount; } set { m_Amount = value; } }

        // BaseAmount
        private Amount m_BaseAmount;
        public Amount BaseAmount { get { if (m_BaseAmount == null) { m_BaseAmount = new Amount(); }; return m_BaseAmount; } set { m_BaseAmount = value; } }
        public bool IsBaseAmountSet { get { return m_BaseAmount != null; } }

        // AccountingCostCode
        private Code m_AccountingCostCode;
        public Code AccountingCostCode { get { if (m_AccountingCostCode == null) { m_AccountingCostCode = new Code(); }; return m_AccountingCostCode; } set { m_AccountingCostCode = value; } }
        public bool IsAccountingCostCodeSet { get { return m_AccountingCostCode != null; } }

        // AccountingCost
        private Text m_AccountingCost;
        public Text AccountingCost { get { if (m_AccountingCost == null) { m_AccountingCost = new Text(); }; return m_AccountingCost; } set { m_AccountingCost = value; } }
        public bool IsAccountingCostSet { get { return m_AccountingCost != null; } }

        // TaxCategory (0..n)
        private List<TaxCategory> m_TaxCategory = new List<TaxCategory>();
        /// <summary>
        /// Returns the live list, not a copy, so edits through it act exactly like the add/remove
        /// methods. getTaxCategory and removeTaxCategory throw ArgumentOutOfRangeException for an
        /// index outside 0..count-1.
        /// </summary>
        public List<TaxCategory> TaxCategories { get { return m_TaxCategory; } }
        public TaxCategory getTaxCategory(int index) { return m_TaxCategory[index]; }
        public void addTaxCategory(TaxCategory taxCategory) { m_TaxCategory.Add(taxCategory); }
        public void removeTaxCategory(int index) { m_TaxCategory.RemoveAt(index); }
        public void clearTaxCategories() { m_TaxCategory.Clear(); }
        public int getTaxCategorycount() { return m_TaxCategory.Count; }

        // TaxTotal
        private TaxTotal m_TaxTotal;
        public TaxTotal TaxTotal { get { if (m_TaxTotal == null) { m_TaxTotal = new TaxTotal(); }; return m_TaxTotal; } set { m_TaxTotal = value; } }
        public bool IsTaxTotalSet { get { return m_TaxTotal != null; } }

        // PaymentMeans (0..n)
        private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
        /// <summary>
        /// The singular and plural accessors share this one live backing list, with the same index
        /// rules as the tax category list.
        /// </summary>
        public List<PaymentMeans> PaymentMeans { get { return m_PaymentMeans; } }
        public PaymentMeans getPaymentMeans(int index) { return m_PaymentMeans[index]; }
        public void addPaymentMeans(PaymentMeans paymentMeans) { m_PaymentMeans.Add(paymentMeans); }
        public void removePaymentMeans(int index) { m_PaymentMeans.RemoveAt(index); }
        public void clearPaymentMeans() { m_PaymentMeans.Clear(); }
        public int getPaymentMeanscount() { return m_PaymentMeans.Count; }

        // Constructors
        public AllowanceCharge() { }
        /// <summary>
        /// Stores the given Amount by reference. Later edits to that object, including those
        /// setOuterClass makes in place, are seen by the caller that passed it.
        /// </summary>
        public AllowanceCharge(bool __chargeIndicator, Amount __amount)
        {
            m_ChargeIndicator = __chargeIndicator;
            m_Amount = __amount;
        }

        // Coordinates with inner class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeType innerClass)
        {
            // The optional children follow one pattern: a fresh inner object is created and filled
            // only when the flag is true. When the flag is false the inner property is left as it
            // was, so any value it already held stays.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            // Written on every call, unlike the optional parts.
            innerClass.ChargeIndicator.Value = m_ChargeIndicator;

            if (IsAllowanceChargeReasonCodeSet)
            {
                innerClass.AllowanceChargeReasonCode = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode();
                m_AllowanceChargeReasonCode.setInnerClass(innerClass.AllowanceChargeReasonCode);
            }

            if (IsAllowanceChargeReasonSet)
            {
                innerClass.AllowanceChargeReason = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason();
                m_AllowanceChargeReason.setInnerClass(innerClass.AllowanceChargeReason);
            }

            if (IsMultiplierFactorNumericSet)
            {
                // Unlike the reference-typed parts, no new inner wrapper is created here; the
                // unwrapped value is assigned through the inner class's property.
                innerClass.MultiplierFactorNumeric.Value = m_MultiplierFactorNumeric.Value;
            }

            if (IsPrepaidIndicatorSet)
            {
                innerClass.PrepaidIndicator.Value = m_PrepaidIndicator.Value;
            }

            if (IsSequenceNumericSet)
            {
                innerClass.SequenceNumeric.Value = m_SequenceNumeric.Value;
            }

            // A new inner Amount is created on every call, replacing whatever the inner object
            // held.
            innerClass.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
            m_Amount.setInnerClass(innerClass.__Amount);

            if (IsBaseAmountSet)
            {
                innerClass.BaseAmount = new Zennetro.UBL2.Common.BasicComponents.BaseAmount();
                m_BaseAmount.setInnerClass(innerClass.BaseAmount);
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

            // Cleared first so that calling setInnerClass twice on the same inner object does not
            // append duplicates. For example, two stored tax categories give exactly two inner
            // entries after each call.
            innerClass.TaxCategoryCollection.Clear();
            foreach (TaxCategory element in m_TaxCategory)
            {
                Zennetro.UBL2.Common.AggregateComponents.TaxCategory innerClassElement = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
                element.setInnerClass(innerClassElement);
                innerClass.TaxCategoryCollection.Add(innerClassElement);
            }

            if (IsTaxTotalSet)
            {
                innerClass.TaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                m_TaxTotal.setInnerClass(innerClass.TaxTotal);
            }

            // Cleared and rebuilt for the same reason as the tax categories, keeping the list's
            // order.
            innerClass.PaymentMeansCollection.Clear();
            foreach (PaymentMeans element in m_PaymentMeans)
            {
                Zennetro.UBL2.Common.AggregateComponents.PaymentMeans innerClassElement = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                element.setInnerClass(innerClassElement);
                innerClass.PaymentMeansCollection.Add(innerClassElement);
            }
        }

        /// <summary>
        /// Rebuilds this object from an inner AllowanceChargeType by reading its double-underscore
        /// fields. Each optional field is nulled before its check, so a part that is absent in the
        /// inner object becomes unset here even if it was set before.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            // Copied without a presence check, so the inner __ChargeIndicator must be non-null.
            m_ChargeIndicator = innerClass.__ChargeIndicator.__Value;

            m_AllowanceChargeReasonCode = null;
            if (innerClass.__AllowanceChargeReasonCode != null)
            {
                m_AllowanceChargeReasonCode = new Code();
                m_AllowanceChargeReasonCode.setOuterClass(innerClass.__AllowanceChargeReasonCode);
            }

            m_AllowanceChargeReason = null;
            if (innerClass.__AllowanceChargeReason != null)
            {
                m_AllowanceChargeReason = new Text();
                m_AllowanceChargeReason.setOuterClass(innerClass.__AllowanceChargeReason);
            }

            // A present inner value makes the flag true even when that value is 0.
            m_MultiplierFactorNumeric = null;
            if (innerClass.__MultiplierFactorNumeric != null)
            {
                m_MultiplierFactorNumeric = innerClass.__MultiplierFactorNumeric.__Value;
            }

            m_PrepaidIndicator = null;
            if (innerClass.__PrepaidIndicator != null)
            {
                m_PrepaidIndicator = innerClass.__PrepaidIndicator.__Value;
            }

            m_SequenceNumeric = null;
            if (innerClass.__SequenceNumeric != null)
            {
                m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
            }

            // Filled in place rather than replaced, so the current m_Amount object is reused,
            // including one that was supplied to the constructor.
            m_Amount.setOuterClass(innerClass.__Amount);

            m_BaseAmount = null;
            if (innerClass.__BaseAmount != null)
            {
                m_BaseAmount = new Amount();
                m_BaseAmount.setOuterClass(innerClass.__BaseAmount);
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

            // The result holds exactly the inner collection's elements, in its order, each
            // converted into a new TaxCategory. Earlier entries are discarded.
            m_TaxCategory.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxCategory element in innerClass.__TaxCategoryCollection)
            {
                TaxCategory outerClassElement = new TaxCategory();
                outerClassElement.setOuterClass(element);
                m_TaxCategory.Add(outerClassElement);
            }

            m_TaxTotal = null;
            if (innerClass.__TaxTotal != null)
            {
                m_TaxTotal = new TaxTotal();
                m_TaxTotal.setOuterClass(innerClass.__TaxTotal);
            }

            // Rebuilt the same way as the tax categories.
            m_PaymentMeans.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans element in innerClass.__PaymentMeansCollection)
            {
                PaymentMeans outerClassElement = new PaymentMeans();
                outerClassElement.setOuterClass(element);
                m_PaymentMeans.Add(outerClassElement);
            }
        }
    }
}
