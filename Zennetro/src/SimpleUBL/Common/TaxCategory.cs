/*
 * Models a tax category with nine optional parts and a TaxScheme that is always present, and
 * copies it to and from the schema's TaxCategoryType. Object-valued parts are null until they are
 * assigned or first read. Percent and TierRatePercent are nullable decimals whose getters report 0
 * while unset. setInnerClass writes only the set parts plus the TaxScheme. setOuterClass resets
 * every optional part before reading it back, but loads the scheme into the existing TaxScheme
 * instance instead of replacing it.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A tax category; TaxScheme is required and always written, the other parts are
    /// optional and count as absent while unset.
    /// </summary>
    public class TaxCategory
    {
        /// <summary>
        /// Null means the ID element is absent; the getter creates an empty Identifier on first
        /// read, which then counts as set.
        /// </summary>
        private Identifier m_ID;
        private Name m_Name;
        /// <summary>
        /// Keeps "unset" apart from zero. A new TaxCategory gives Percent 0 and IsPercentSet false,
        /// while assigning Percent = 0 gives Percent 0 and IsPercentSet true, and only the second
        /// case writes a Percent value.
        /// </summary>
        private System.Nullable<decimal> m_Percent;
        private Measure m_BaseUnitMeasure;
        private Amount m_PerUnitAmount;
        private Code m_TaxExemptionReasonCode;
        private Text m_TaxExemptionReason;
        private Text m_TierRange;
        /// <summary>
        /// Tracked exactly like Percent: unset and zero both read as 0, and IsTierRatePercentSet
        /// tells them apart.
        /// </summary>
        private System.Nullable<decimal> m_TierRatePercent;
        /// <summary>
        /// Created up front rather than lazily, which lets setInnerClass write the scheme with no
        /// presence check.
        /// </summary>
        private TaxScheme m_TaxScheme = new TaxScheme();

        public TaxCategory()
        {
        }

        /// <summary>
        /// Stores the given scheme instance itself, not a copy, so later changes made through
        /// either reference show in both.
        /// </summary>
        public TaxCategory(TaxScheme __taxScheme)
        {
            m_TaxScheme = __taxScheme;
        }

        public Identifier ID
        {
            get
            {
                // Reading ID on an unset category creates an empty Identifier, which setInnerClass
                // will then write as an empty element.
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            get { return !(m_ID == null); }
        }

        public Name Name
        {
            get
            {
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return !(m_Name == null); }
        }

        public decimal Percent
        {
            // GetValueOrDefault yields 0 when no percent has been stored.
            get { return m_Percent.GetValueOrDefault(); }
            // Any assignment, 0 included, marks the percent as set. The setter cannot unset it;
            // only a load from a schema object without Percent does that.
            set { m_Percent = value; }
        }

        public bool IsPercentSet
        {
            get { return m_Percent.HasValue; }
        }

        public Measure BaseUnitMeasure
        {
            get
            {
                // Lazy creation here means that reading BaseUnitMeasure is enough for it to be
                // written later.
                if (m_BaseUnitMeasure == null) { m_BaseUnitMeasure = new Measure(); }
                return m_BaseUnitMeasure;
            }
            set { m_BaseUnitMeasure = value; }
        }

        public bool IsBaseUnitMeasureSet
        {
            get { return !(m_BaseUnitMeasure == null); }
        }

        public Amount PerUnitAmount
        {
            get
            {
                // The same lazy rule applies to PerUnitAmount: a read on an unset category creates
                // an empty Amount.
                if (m_PerUnitAmount == null) { m_PerUnitAmount = new Amount(); }
                return m_PerUnitAmount;
            }
            set { m_PerUnitAmount = value; }
        }

        public bool IsPerUnitAmountSet
        {
            get { return !(m_PerUnitAmount == null); }
        }

        public Code TaxExemptionReasonCode
        {
            get
            {
                if (m_TaxExemptionReasonCode == null) { m_TaxExemptionReasonCode = new Code(); }
                return m_TaxExemptionReasonCode;
            }
            set { m_TaxExemptionReasonCode = value; }
        }

        public bool IsTaxExemptionReasonCodeSet
        {
            get { return !(m_TaxExemptionReasonCode == null); }
        }

        public Text TaxExemptionReason
        {
            get
            {
                // TaxExemptionReason and TaxExemptionReasonCode are separate parts; setting one
                // does not set the other.
                if (m_TaxExemptionReason == null) { m_TaxExemptionReason = new Text(); }
                return m_TaxExemptionReason;
            }
            set { m_TaxExemptionReason = value; }
        }

        public bool IsTaxExemptionReasonSet
        {
            get { return !(m_TaxExemptionReason == null); }
        }

        public Text TierRange
        {
            get
            {
                if (m_TierRange == null) { m_TierRange = new Text(); }
                return m_TierRange;
            }
            set { m_TierRange = value; }
        }

        public bool IsTierRangeSet
        {
            get { return !(m_TierRange == null); }
        }

        public decimal TierRatePercent
        {
            get { return m_TierRatePercent.GetValueOrDefault(); }
            // As with Percent, assigning any value, 0 included, makes the tier rate count as set.
            set { m_TierRatePercent = value; }
        }

        public bool IsTierRatePercentSet
        {
            get { return m_TierRatePercent.HasValue; }
        }

        /// <summary>
        /// Has no Is...Set counterpart because the scheme is treated as always present.
        /// </summary>
        public TaxScheme TaxScheme
        {
            get { return m_TaxScheme; }
            set { m_TaxScheme = value; }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxCategoryType innerClass)
        {
            // Unset optional parts are skipped, so the schema object keeps whatever it already
            // held for them.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            // Numeric parts are copied as a plain decimal into the schema's Percent value instead
            // of going through a wrapper's setInnerClass.
            if (IsPercentSet)
            {
                innerClass.Percent.Value = m_Percent.Value;
            }

            if (IsBaseUnitMeasureSet)
            {
                innerClass.BaseUnitMeasure = new Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure();
                m_BaseUnitMeasure.setInnerClass(innerClass.BaseUnitMeasure);
            }

            if (IsPerUnitAmountSet)
            {
                innerClass.PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
                m_PerUnitAmount.setInnerClass(innerClass.PerUnitAmount);
            }

            if (IsTaxExemptionReasonCodeSet)
            {
                innerClass.TaxExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode();
                m_TaxExemptionReasonCode.setInnerClass(innerClass.TaxExemptionReasonCode);
            }

            if (IsTaxExemptionReasonSet)
            {
                innerClass.TaxExemptionReason = new Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason();
                m_TaxExemptionReason.setInnerClass(innerClass.TaxExemptionReason);
            }

            if (IsTierRangeSet)
            {
                innerClass.TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange();
                m_TierRange.setInnerClass(innerClass.TierRange);
            }

            if (IsTierRatePercentSet)
            {
                // The tier rate is copied the same way as Percent, and only when it has been set.
                innerClass.TierRatePercent.Value = m_TierRatePercent.Value;
            }

            // Written last and unconditionally, after every optional part, so even an untouched
            // default scheme is written as an element.
            innerClass.__TaxScheme = new Zennetro.UBL2.Common.AggregateComponents.TaxScheme();
            m_TaxScheme.setInnerClass(innerClass.__TaxScheme);
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxCategoryType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            // Reset to null first, so a schema object without Percent leaves IsPercentSet false
            // even if this instance held a percent before.
            m_Percent = null;
            if (innerClass.__Percent != null)
            {
                // Takes the value held in the schema's Percent element directly; no wrapper object
                // is created for it.
                m_Percent = innerClass.__Percent.__Value;
            }

            m_BaseUnitMeasure = null;
            if (innerClass.__BaseUnitMeasure != null)
            {
                m_BaseUnitMeasure = new Measure();
                m_BaseUnitMeasure.setOuterClass(innerClass.__BaseUnitMeasure);
            }

            m_PerUnitAmount = null;
            if (innerClass.__PerUnitAmount != null)
            {
                m_PerUnitAmount = new Amount();
                m_PerUnitAmount.setOuterClass(innerClass.__PerUnitAmount);
            }

            m_TaxExemptionReasonCode = null;
            if (innerClass.__TaxExemptionReasonCode != null)
            {
                m_TaxExemptionReasonCode = new Code();
                m_TaxExemptionReasonCode.setOuterClass(innerClass.__TaxExemptionReasonCode);
            }

            m_TaxExemptionReason = null;
            if (innerClass.__TaxExemptionReason != null)
            {
                m_TaxExemptionReason = new Text();
                m_TaxExemptionReason.setOuterClass(innerClass.__TaxExemptionReason);
            }

            // A new Text is created for each load, so a Text obtained earlier from TierRange is
            // detached from this category.
            m_TierRange = null;
            if (innerClass.__TierRange != null)
            {
                m_TierRange = new Text();
                m_TierRange.setOuterClass(innerClass.__TierRange);
            }

            // The tier rate is reset and read the same way as Percent.
            m_TierRatePercent = null;
            if (innerClass.__TierRatePercent != null)
            {
                m_TierRatePercent = innerClass.__TierRatePercent.__Value;
            }

            // Loads into the current TaxScheme object instead of creating one, so a scheme
            // instance shared through the constructor or setter is overwritten in place.
            m_TaxScheme.setOuterClass(innerClass.__TaxScheme);
        }
    }
}
