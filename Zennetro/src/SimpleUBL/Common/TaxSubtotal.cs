/*
 * Models one tax subtotal and maps it to and from the UBL TaxSubtotalType. TaxAmount and
 * TaxCategory are created eagerly and always written, with no "set" flag. Every other member is
 * optional: object members count as set when non-null and are created on first read, while the
 * three numeric members are kept as nullable decimals whose getters return 0 when unset, so
 * IsPercentSet and its peers are the only way to tell unset from zero. For example, a new subtotal
 * reads Percent as 0 with IsPercentSet false, but after Percent = 0 the flag turns true and 0 is
 * written out. setOuterClass clears each optional member before it copies.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  #region TaxSubtotal

  public class TaxSubtotal
  {
    #region Attributes

    public Amount TaxableAmount
    {
      get
      {
        // Lazy creation means reading TaxableAmount marks it as set.
        if (m_TaxableAmount == null)
        {
          m_TaxableAmount = new Amount();
        }
        return m_TaxableAmount;
      }
      set
      {
        m_TaxableAmount = value;
      }
    }
    private Amount m_TaxableAmount;
    public bool IsTaxableAmountSet
    {
      get
      {
        return m_TaxableAmount != null;
      }
    }

    /// <summary>
    /// Created eagerly because TaxAmount is always written; the setter can still replace it, and
    /// setInnerClass then uses whatever it holds.
    /// </summary>
    private Amount m_TaxAmount = new Amount();
    public Amount TaxAmount
    {
      get
      {
        return m_TaxAmount;
      }
      set
      {
        m_TaxAmount = value;
      }
    }

    public decimal CalculationSequenceNumeric
    {
      get
      {
        // Returns 0 when unset; only IsCalculationSequenceNumericSet shows whether 0 was stored on
        // purpose.
        return (m_CalculationSequenceNumeric).GetValueOrDefault();
      }
      set
      {
        // Any assignment, including 0, marks the value as set.
        m_CalculationSequenceNumeric = value;
      }
    }
    private decimal? m_CalculationSequenceNumeric;
    public bool IsCalculationSequenceNumericSet
    {
      get
      {
        return m_CalculationSequenceNumeric != null;
      }
    }

    public Amount TransactionCurrencyTaxAmount
    {
      get
      {
        if (m_TransactionCurrencyTaxAmount == null)
        {
          m_TransactionCurrencyTaxAmount = new Amount();
        }
        return m_TransactionCurrencyTaxAmount;
      }
      set
      {
        m_TransactionCurrencyTaxAmount = value;
      }
    }
    private Amount m_TransactionCurrencyTaxAmount;
    public bool IsTransactionCurrencyTaxAmountSet
    {
      get
      {
        return m_TransactionCurrencyTaxAmount != null;
      }
    }

    public decimal Percent
    {
      get
      {
        return (m_Percent).GetValueOrDefault();
      }
      set
      {
        m_Percent = value;
      }
    }
    private decimal? m_Percent;
    public bool IsPercentSet
    {
      get
      {
        return m_Percent != null;
      }
    }

    public Measure BaseUnitMeasure
    {
      get
      {
        if (m_BaseUnitMeasure == null)
        {
          m_BaseUnitMeasure = new Measure();
        }
        return m_BaseUnitMeasure;
      }
      set
      {
        m_BaseUnitMeasure = value;
      }
    }
    private Measure m_BaseUnitMeasure;
    public bool IsBaseUnitMeasureSet
    {
      get
      {
        return m_BaseUnitMeasure != null;
      }
    }

    public Amount PerUnitAmount
    {
      get
      {
        if (m_PerUnitAmount == null)
        {
          m_PerUnitAmount = new Amount();
        }
        return m_PerUnitAmount;
      }
      set
      {
        m_PerUnitAmount = value;
      }
    }
    private Amount m_PerUnitAmount;
    public bool IsPerUnitAmountSet
    {
      get
      {
        return m_PerUnitAmount != null;
      }
    }

    public Text TierRange
    {
      get
      {
        if (m_TierRange == null)
        {
          m_TierRange = new Text();
        }
        return m_TierRange;
      }
      set
      {
        m_TierRange = value;
      }
    }
    private Text m_TierRange;
    public bool IsTierRangeSet
    {
      get
      {
        return m_TierRange != null;
      }
    }

    public decimal TierRatePercent
    {
      get
      {
        return (m_TierRatePercent).GetValueOrDefault();
      }
      set
      {
        m_TierRatePercent = value;
      }
    }
    private decimal? m_TierRatePercent;
    public bool IsTierRatePercentSet
    {
      get
      {
        return m_TierRatePercent != null;
      }
    }

    /// <summary>
    /// Created eagerly like TaxAmount, because TaxCategory is always written and read back.
    /// </summary>
    private TaxCategory m_TaxCategory = new TaxCategory();
    public TaxCategory TaxCategory
    {
      get
      {
        return m_TaxCategory;
      }
      set
      {
        m_TaxCategory = value;
      }
    }

    #endregion

    #region Constructors

    public TaxSubtotal()
    {
    }

    /// <summary>
    /// setOuterClass later fills these stored objects in place instead of swapping in new ones.
    /// </summary>
    public TaxSubtotal(Amount __taxAmount, TaxCategory __taxCategory)
    {
      m_TaxAmount = __taxAmount;
      m_TaxCategory = __taxCategory;
    }

    #endregion

    #region Helpers

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalType innerClass)
    {
      //  setInnerClass for TaxableAmount
      if (IsTaxableAmountSet)
      {
        innerClass.TaxableAmount = new Zennetro.UBL2.Common.BasicComponents.TaxableAmount();
        m_TaxableAmount.setInnerClass(innerClass.TaxableAmount);
      }

      //  setInnerClass for TaxAmount
      innerClass.__TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount();
      // Written unconditionally through the __TaxAmount member; m_TaxAmount must not be null at
      // this point.
      m_TaxAmount.setInnerClass(innerClass.__TaxAmount);

      //  setInnerClass for CalculationSequenceNumeric
      if (IsCalculationSequenceNumericSet)
      {
        // The value is copied into the target's existing CalculationSequenceNumeric object; unlike
        // the amount members, no new element is created here.
        innerClass.CalculationSequenceNumeric.Value = m_CalculationSequenceNumeric.Value;
      }

      //  setInnerClass for TransactionCurrencyTaxAmount
      if (IsTransactionCurrencyTaxAmountSet)
      {
        innerClass.TransactionCurrencyTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount();
        m_TransactionCurrencyTaxAmount.setInnerClass(innerClass.TransactionCurrencyTaxAmount);
      }

      //  setInnerClass for Percent
      if (IsPercentSet)
      {
        // Same pattern as CalculationSequenceNumeric: only the inner Value of the target's
        // existing Percent member is assigned.
        innerClass.Percent.Value = m_Percent.Value;
      }

      //  setInnerClass for BaseUnitMeasure
      if (IsBaseUnitMeasureSet)
      {
        innerClass.BaseUnitMeasure = new Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure();
        m_BaseUnitMeasure.setInnerClass(innerClass.BaseUnitMeasure);
      }

      //  setInnerClass for PerUnitAmount
      if (IsPerUnitAmountSet)
      {
        innerClass.PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
        m_PerUnitAmount.setInnerClass(innerClass.PerUnitAmount);
      }

      //  setInnerClass for TierRange
      if (IsTierRangeSet)
      {
        innerClass.TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange();
        m_TierRange.setInnerClass(innerClass.TierRange);
      }

      // setInnerClass for TierRatePercent
      if (IsTierRatePercentSet)
      {
        innerClass.TierRatePercent.Value = m_TierRatePercent.Value;
      }

      //  setInnerClass for TaxCategory
      innerClass.__TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory();
      // TaxCategory always gets a new UBL element through __TaxCategory, whatever it holds.
      m_TaxCategory.setInnerClass(innerClass.__TaxCategory);
    }

    /// <summary>
    /// Optional members are nulled and then recreated only when present in the UBL object, while
    /// TaxAmount and TaxCategory are updated inside their existing objects.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalType innerClass)
    {
      //  setOuterClass for TaxableAmount
      m_TaxableAmount = null;//  the type is optional and null value has to be cleared
      if (innerClass.__TaxableAmount != null)
      {
        m_TaxableAmount = new Amount();
        m_TaxableAmount.setOuterClass(innerClass.__TaxableAmount);
      }

      //  setOuterClass for TaxAmount
      m_TaxAmount.setOuterClass(innerClass.__TaxAmount);

      //  setOuterClass for CalculationSequenceNumeric
      m_CalculationSequenceNumeric = null;//  the type is optional and null value has to be cleared
      if (innerClass.__CalculationSequenceNumeric != null)
      {
        // Only the inner __Value is kept; the field becomes set even if that value is 0.
        m_CalculationSequenceNumeric = innerClass.__CalculationSequenceNumeric.__Value;
      }

      //  setOuterClass for TransactionCurrencyTaxAmount
      m_TransactionCurrencyTaxAmount = null;//  the type is optional and null value has to be cleared
      if (innerClass.__TransactionCurrencyTaxAmount != null)
      {
        m_TransactionCurrencyTaxAmount = new Amount();
        m_TransactionCurrencyTaxAmount.setOuterClass(innerClass.__TransactionCurrencyTaxAmount);
      }

      //  setOuterClass for Percent
      m_Percent = null;//  the type is optional and null value has to be cleared
      if (innerClass.__Percent != null)
      {
        m_Percent = innerClass.__Percent.__Value;
      }

      //  setOuterClass for BaseUnitMeasure
      m_BaseUnitMeasure = null;//  the type is optional and null value has to be cleared
      if (innerClass.__BaseUnitMeasure != null)
      {
        m_BaseUnitMeasure = new Measure();
        m_BaseUnitMeasure.setOuterClass(innerClass.__BaseUnitMeasure);
      }

      //  setOuterClass for PerUnitAmount
      m_PerUnitAmount = null;//  the type is optional and null value has to be cleared
      if (innerClass.__PerUnitAmount != null)
      {
        m_PerUnitAmount = new Amount();
        m_PerUnitAmount.setOuterClass(innerClass.__PerUnitAmount);
      }

      //  setOuterClass for TierRange
      m_TierRange = null;//  the type is optional and null value has to be cleared
      if (innerClass.__TierRange != null)
      {
        m_TierRange = new Text();
        m_TierRange.setOuterClass(innerClass.__TierRange);
      }

      //  setOuterClass for TierRatePercent
      m_TierRatePercent = null;//  the type is optional and null value has to be cleared
      if (innerClass.__TierRatePercent != null)
      {
        m_TierRatePercent = innerClass.__TierRatePercent.__Value;
      }

      //  setOuterClass for TaxCategory
      m_TaxCategory.setOuterClass(innerClass.__TaxCategory);
    }

    #endregion
  }

  #endregion
}
