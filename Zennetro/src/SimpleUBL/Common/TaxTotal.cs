/*
 * Models a tax total whose tax amount is always present, with an optional rounding amount, an
 * optional evidence flag and an ordered list of subtotals. setOuterClass loads this state from a
 * UBL2 TaxTotalType, and setInnerClass writes it into one, converting each subtotal in list order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    public class TaxTotal
    {
        /// <summary>
        /// Created with the object and written by setInnerClass without any set check, so it must
        /// not be replaced with null.
        /// </summary>
        private Amount m_TaxAmount = new Amount();
        private Amount m_RoundingAmount;
        /// <summary>
        /// Nullable so that an unset flag can be told apart from an explicit false. The
        /// TaxEvidenceIndicator getter returns false in both cases, so use
        /// IsTaxEvidenceIndicatorSet to tell them apart.
        /// </summary>
        private Boolean? m_TaxEvidenceIndicator;
        private List<TaxSubtotal> m_TaxSubtotal = new List<TaxSubtotal>();

        public Amount TaxAmount 
        { 
            get 
            {
                return m_TaxAmount;
            }
            set
            {
                m_TaxAmount=value;
            }
        }

        public Amount RoundingAmount 
        { 
            get 
            {
                if (m_RoundingAmount == null)
                {
                    m_RoundingAmount = new Amount();
                }
                return m_RoundingAmount;
            }
            set
            {
                m_RoundingAmount=value;
            }
        }

        public Boolean IsRoundingAmountSet
        {
            get { return (m_RoundingAmount != null); }
        }

        public Boolean TaxEvidenceIndicator
        {
            get { return m_TaxEvidenceIndicator.GetValueOrDefault(); }
            set { m_TaxEvidenceIndicator = value; }
        }

        public Boolean IsTaxEvidenceIndicatorSet
        {
            get { return (m_TaxEvidenceIndicator != null); }
        }

        /// <summary>
        /// Returns the live list itself, so changes made through it have the same effect as the
        /// add, remove and clear methods below.
        /// </summary>
        public List<TaxSubtotal> TaxSubtotals { get { return m_TaxSubtotal; } }

        /// <summary>
        /// The index goes straight to the list, so an index outside 0 to count minus one throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public TaxSubtotal getTaxSubtotal(int index)
        {
            return m_TaxSubtotal[index];
        }

        public void addTaxSubtotal(TaxSubtotal taxSubtotal)
        {
            m_TaxSubtotal.Add(taxSubtotal);
        }

        public void removeTaxSubtotal(int index)
        {
            m_TaxSubtotal.RemoveAt(index);
        }

        public void clearTaxSubtotals()
        {
            m_TaxSubtotal.Clear();
        }

        public int getTaxSubtotalcount()
        {
            return m_TaxSubtotal.Count;
        }

        internal void setInnerClass(UBL2.Common.AggregateComponents.TaxTotalType innerClass)
        {
            innerClass.__TaxAmount = new UBL2.Common.BasicComponents.TaxAmount();
            m_TaxAmount.setInnerClass(innerClass.__TaxAmount);
            if (IsRoundingAmountSet)
            {
                innerClass.RoundingAmount = new UBL2.Common.BasicComponents.RoundingAmount();
                m_RoundingAmount.setInnerClass(innerClass.RoundingAmount);
            }
            if (IsTaxEvidenceIndicatorSet)
            {
                innerClass.TaxEvidenceIndicator.Value = m_TaxEvidenceIndicator.Value;
            }
            // Clearing first means the target ends with exactly one entry per local subtotal, in
            // the same order, instead of appending to entries it already held.
            innerClass.TaxSubtotalCollection.Clear();
            UBL2.Common.AggregateComponents.TaxSubtotal _TaxSubtotal;
            foreach(TaxSubtotal _t in m_TaxSubtotal)
            {
                _TaxSubtotal = new UBL2.Common.AggregateComponents.TaxSubtotal();
                _t.setInnerClass(_TaxSubtotal);
                innerClass.TaxSubtotalCollection.Add(_TaxSubtotal);
            }
        }

        internal void setOuterClass(UBL2.Common.AggregateComponents.TaxTotalType innerClass)
        {
            m_TaxAmount.setOuterClass(innerClass.__TaxAmount);
            m_RoundingAmount = null;
            if (innerClass.__RoundingAmount != null)
            {
                m_RoundingAmount = new Amount();
                m_RoundingAmount.setOuterClass(innerClass.__RoundingAmount);
            }
            // Reset before reading, so a flag absent from innerClass leaves this object unset
            // instead of keeping an older value.
            m_TaxEvidenceIndicator = null;
            if (innerClass.__TaxEvidenceIndicator != null)
            {
                m_TaxEvidenceIndicator = innerClass.__TaxEvidenceIndicator.__Value;
            }
            m_TaxSubtotal.Clear();
            TaxSubtotal _taxsubtotal;
            foreach (UBL2.Common.AggregateComponents.TaxSubtotal _t in innerClass.__TaxSubtotalCollection)
            {
                _taxsubtotal = new TaxSubtotal();
                _taxsubtotal.setOuterClass(_t);
                m_TaxSubtotal.Add(_taxsubtotal);
            }
        }

        public TaxTotal ()
        {

        }

        /// <summary>
        /// The given amount becomes the tax amount as is. Passing null would make setInnerClass and
        /// setOuterClass fail when they call into it.
        /// </summary>
        public TaxTotal(Amount __taxAmount)
        {
            m_TaxAmount = __taxAmount;

        }
    }
}
