/*
 * Describes an exchange rate between a source and a target currency and converts it to and from
 * the generated UBL exchange rate type. The two currency codes exist from construction and are
 * always written. The base rates, calculation rate and date are nullable values, while the market
 * identifier, operator code and foreign exchange contract are references that stay null until
 * assigned or read. setInnerClass writes the two codes unconditionally and every other part only
 * when set, passing the contract to Contract.setInnerClass. setOuterClass reads the two codes into
 * the existing objects, then resets and rebuilds each optional part.
 */
using System;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Rate of exchange between two currencies; the source and target currency codes are
    /// required and always written, the rest are optional and count as absent while unset.
    /// </summary>
    public class ExchangeRate
    {
        /// <summary>
        /// Initialised here so the parameterless constructor still yields a code for setInnerClass
        /// to write; it becomes null only when null is given to the constructor or the setter.
        /// </summary>
        private Code m_SourceCurrencyCode = new Code();
        /// <summary>
        /// Null means unset. The getter turns that into 0, so a rate of 0 and no rate look alike
        /// unless IsSourceCurrencyBaseRateSet is checked.
        /// </summary>
        private System.Nullable<decimal> m_SourceCurrencyBaseRate;
        private Code m_TargetCurrencyCode = new Code();
        private System.Nullable<decimal> m_TargetCurrencyBaseRate;
        private Identifier m_ExchangeMarketID;
        private System.Nullable<decimal> m_CalculationRate;
        private Code m_MathematicOperatorCode;
        private System.Nullable<DateTime> m_Date;
        private Contract m_ForeignExchangeContract;

        public ExchangeRate()
        {
        }

        /// <summary>
        /// Stores the two given codes in place of the empty ones the field initialisers created;
        /// the optional parts all start unset.
        /// </summary>
        public ExchangeRate(Code __sourceCurrencyCode, Code __targetCurrencyCode)
        {
            m_SourceCurrencyCode = __sourceCurrencyCode;
            m_TargetCurrencyCode = __targetCurrencyCode;
        }

        public Code SourceCurrencyCode
        {
            get { return m_SourceCurrencyCode; }
            set { m_SourceCurrencyCode = value; }
        }

        public decimal SourceCurrencyBaseRate
        {
            get { return m_SourceCurrencyBaseRate.GetValueOrDefault(); }
            set { m_SourceCurrencyBaseRate = value; }
        }

        public bool IsSourceCurrencyBaseRateSet
        {
            get { return m_SourceCurrencyBaseRate.HasValue; }
        }

        public Code TargetCurrencyCode
        {
            get { return m_TargetCurrencyCode; }
            set { m_TargetCurrencyCode = value; }
        }

        public decimal TargetCurrencyBaseRate
        {
            get { return m_TargetCurrencyBaseRate.GetValueOrDefault(); }
            set { m_TargetCurrencyBaseRate = value; }
        }

        public bool IsTargetCurrencyBaseRateSet
        {
            get { return m_TargetCurrencyBaseRate.HasValue; }
        }

        public Identifier ExchangeMarketID
        {
            get
            {
                // A read alone creates an empty Identifier and makes IsExchangeMarketIDSet true,
                // so setInnerClass then writes an empty ExchangeMarketID.
                if (m_ExchangeMarketID == null) { m_ExchangeMarketID = new Identifier(); }
                return m_ExchangeMarketID;
            }
            set { m_ExchangeMarketID = value; }
        }

        public bool IsExchangeMarketIDSet
        {
            get { return !(m_ExchangeMarketID == null); }
        }

        /// <summary>
        /// Worked case: setting 1.25m makes IsCalculationRateSet true and setInnerClass writes
        /// 1.25; never setting it leaves the getter at 0 and writes nothing. Only setOuterClass can
        /// make it unset again.
        /// </summary>
        public decimal CalculationRate
        {
            get { return m_CalculationRate.GetValueOrDefault(); }
            set { m_CalculationRate = value; }
        }

        public bool IsCalculationRateSet
        {
            get { return m_CalculationRate.HasValue; }
        }

        public Code MathematicOperatorCode
        {
            get
            {
                if (m_MathematicOperatorCode == null) { m_MathematicOperatorCode = new Code(); }
                return m_MathematicOperatorCode;
            }
            set { m_MathematicOperatorCode = value; }
        }

        public bool IsMathematicOperatorCodeSet
        {
            get { return !(m_MathematicOperatorCode == null); }
        }

        /// <summary>
        /// Returns DateTime.MinValue while unset; the setter takes a plain DateTime, so only
        /// setOuterClass can clear it.
        /// </summary>
        public DateTime Date
        {
            get { return m_Date.GetValueOrDefault(); }
            set { m_Date = value; }
        }

        public bool IsDateSet
        {
            get { return m_Date.HasValue; }
        }

        public Contract ForeignExchangeContract
        {
            get
            {
                if (m_ForeignExchangeContract == null) { m_ForeignExchangeContract = new Contract(); }
                return m_ForeignExchangeContract;
            }
            set { m_ForeignExchangeContract = value; }
        }

        public bool IsForeignExchangeContractSet
        {
            get { return !(m_ForeignExchangeContract == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ExchangeRateType innerClass)
        {
            // Written on every call, with a new schema element each time, whatever the code object
            // holds.
            innerClass.__SourceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode();
            m_SourceCurrencyCode.setInnerClass(innerClass.__SourceCurrencyCode);

            if (IsSourceCurrencyBaseRateSet)
            {
                // Only the Value of the schema object's member is assigned; no new element object
                // is built here, as with the other numeric and date parts.
                innerClass.SourceCurrencyBaseRate.Value = m_SourceCurrencyBaseRate.Value;
            }

            innerClass.__TargetCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode();
            m_TargetCurrencyCode.setInnerClass(innerClass.__TargetCurrencyCode);

            if (IsTargetCurrencyBaseRateSet)
            {
                innerClass.TargetCurrencyBaseRate.Value = m_TargetCurrencyBaseRate.Value;
            }

            if (IsExchangeMarketIDSet)
            {
                innerClass.ExchangeMarketID = new Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID();
                m_ExchangeMarketID.setInnerClass(innerClass.ExchangeMarketID);
            }

            if (IsCalculationRateSet)
            {
                innerClass.CalculationRate.Value = m_CalculationRate.Value;
            }

            if (IsMathematicOperatorCodeSet)
            {
                innerClass.MathematicOperatorCode = new Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode();
                m_MathematicOperatorCode.setInnerClass(innerClass.MathematicOperatorCode);
            }

            if (IsDateSet)
            {
                innerClass.Date.Value = m_Date.Value;
            }

            if (IsForeignExchangeContractSet)
            {
                // Contract.setInnerClass writes the contract, including its document references,
                // into a ForeignExchangeContract schema element.
                innerClass.ForeignExchangeContract = new Zennetro.UBL2.Common.AggregateComponents.ForeignExchangeContract();
                m_ForeignExchangeContract.setInnerClass(innerClass.ForeignExchangeContract);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ExchangeRateType innerClass)
        {
            // The required codes are read into the objects already held rather than replaced, so a
            // Code obtained earlier from SourceCurrencyCode or TargetCurrencyCode sees the new
            // values.
            m_SourceCurrencyCode.setOuterClass(innerClass.__SourceCurrencyCode);

            m_SourceCurrencyBaseRate = null;
            if (innerClass.__SourceCurrencyBaseRate != null)
            {
                m_SourceCurrencyBaseRate = innerClass.__SourceCurrencyBaseRate.__Value;
            }

            m_TargetCurrencyCode.setOuterClass(innerClass.__TargetCurrencyCode);

            m_TargetCurrencyBaseRate = null;
            if (innerClass.__TargetCurrencyBaseRate != null)
            {
                m_TargetCurrencyBaseRate = innerClass.__TargetCurrencyBaseRate.__Value;
            }

            // Optional objects, unlike the two codes, are replaced by new instances, so earlier
            // references to them stay detached from this object.
            m_ExchangeMarketID = null;
            if (innerClass.__ExchangeMarketID != null)
            {
                m_ExchangeMarketID = new Identifier();
                m_ExchangeMarketID.setOuterClass(innerClass.__ExchangeMarketID);
            }

            m_CalculationRate = null;
            if (innerClass.__CalculationRate != null)
            {
                m_CalculationRate = innerClass.__CalculationRate.__Value;
            }

            m_MathematicOperatorCode = null;
            if (innerClass.__MathematicOperatorCode != null)
            {
                m_MathematicOperatorCode = new Code();
                m_MathematicOperatorCode.setOuterClass(innerClass.__MathematicOperatorCode);
            }

            m_Date = null;
            if (innerClass.__Date != null)
            {
                m_Date = innerClass.__Date.__Value;
            }

            m_ForeignExchangeContract = null;
            if (innerClass.__ForeignExchangeContract != null)
            {
                m_ForeignExchangeContract = new Contract();
                // Contract.setOuterClass resets every contract part, so the new contract mirrors
                // only what the schema element holds.
                m_ForeignExchangeContract.setOuterClass(innerClass.__ForeignExchangeContract);
            }
        }
    }
}
