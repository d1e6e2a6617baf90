/*
 * Wraps one billing reference line (an identifier, an optional amount and an ordered list of
 * allowance charges) and converts it to and from the UBL2 BillingReferenceLineType. setInnerClass
 * writes the wrapper's state into a UBL2 object, and setOuterClass rebuilds the wrapper from one.
 * The identifier is always written, while the amount travels only when it has been set.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class BillingReferenceLine
    {
        /// <summary>
        /// Created eagerly because both setInnerClass and setOuterClass call into it without a null
        /// check, so it must stay non-null; the ID setter and the identifier constructor replace
        /// this default instance.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Stays null until it is assigned or read, and null means no amount is written.
        /// </summary>
        private Amount m_Amount;
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Reading this getter creates an empty Amount, which turns IsAmountSet true and makes
        /// setInnerClass write an amount, so test IsAmountSet when you only want to inspect it.
        /// </summary>
        public Amount Amount
        {
            get
            {
                if (m_Amount == null)
                {
                    m_Amount = new Amount();
                }
                return m_Amount;
            }
            set { m_Amount = value; }
        }

        public bool IsAmountSet
        {
            get { return m_Amount != null; }
        }

        /// <summary>
        /// Returns the live list, not a copy: edits made through it are what setInnerClass writes,
        /// and setOuterClass clears and refills this same instance.
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges
        {
            get { return m_AllowanceCharge; }
        }

        /// <summary>
        /// The index must lie between 0 and getAllowanceChargecount() - 1; the list throws
        /// ArgumentOutOfRangeException otherwise, and removeAllowanceCharge follows the same rule.
        /// </summary>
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

        public BillingReferenceLine()
        {
        }

        public BillingReferenceLine(Identifier __id)
        {
            m_ID = __id;
        }

        /// <summary>
        /// Always assigns a fresh UBL2 ID to the target; the amount is assigned only when set, so
        /// an unset amount leaves the target's existing value untouched.
        /// </summary>
        internal void setInnerClass(BillingReferenceLineType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsAmountSet)
            {
                innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                m_Amount.setInnerClass(innerClass.Amount);
            }
            // Clearing first keeps the call repeatable, so converting twice into one target still
            // yields one UBL2 AllowanceCharge per list entry, in list order.
            innerClass.AllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge itmInner;
            foreach (var itmOuter in m_AllowanceCharge)
            {
                itmInner = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                itmOuter.setInnerClass(itmInner);
                innerClass.AllowanceChargeCollection.Add(itmInner);
            }
        }

        /// <summary>
        /// Reuses the existing identifier instance and replaces the amount and the charge list
        /// entirely.
        /// </summary>
        internal void setOuterClass(BillingReferenceLineType innerClass)
        {
            m_ID.setOuterClass(innerClass.__ID);
            // Reset first so that an amount from earlier state does not survive when the source
            // has none.
            m_Amount = null;
            if (innerClass.__Amount != null)
            {
                m_Amount = new Amount();
                m_Amount.setOuterClass(innerClass.__Amount);
            }
            m_AllowanceCharge.Clear();
            AllowanceCharge itmOuter;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge itmInner in innerClass.__AllowanceChargeCollection)
            {
                itmOuter = new AllowanceCharge();
                itmOuter.setOuterClass(itmInner);
                m_AllowanceCharge.Add(itmOuter);
            }
        }
    }
}
