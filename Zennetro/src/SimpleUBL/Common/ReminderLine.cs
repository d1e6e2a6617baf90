/*
 * Holds one reminder line, with optional note, UUID, indicator, amounts, accounting cost and
 * exchange rate plus two lists, and converts it to and from a Zennetro.UBL2 ReminderLineType
 * object. Optional reference fields are null until assigned or first read, since their getters
 * create empty values on demand. The Is...Set properties report non-null, or HasValue for the
 * boolean, and setInnerClass writes only fields whose flag is true. setInnerClass always writes ID
 * and rebuilds both collections. setOuterClass resets every optional field and refills both lists
 * from the source, replacing rather than merging earlier state.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class ReminderLine
    {

        /// <summary>
        /// Created up front so ID is always present. setInnerClass and setOuterClass use it with no
        /// null check, so it must not be set to null before either runs.
        /// </summary>
        private Identifier m_ID = new Identifier();

        private Text m_Note;

        private Identifier m_UUID;

        /// <summary>
        /// Nullable so that "not set" can be told apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> m_BalanceBroughtForwardIndicator;

        private Amount m_DebitLineAmount;

        private Amount m_CreditLineAmount;

        private Code m_AccountingCostCode;

        private Text m_AccountingCost;

        private List<Period> m_ReminderPeriod = new System.Collections.Generic.List<Period>();

        private List<BillingReference> m_BillingReference = new System.Collections.Generic.List<BillingReference>();

        private ExchangeRate m_ExchangeRate;

        public ReminderLine()
        {
        }

        /// <summary>
        /// Keeps the caller's Identifier object rather than copying it; a later setOuterClass
        /// changes that shared object in place.
        /// </summary>
        public ReminderLine(Identifier __id)
        {
            this.m_ID = __id;
        }

        public Identifier ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Reading Note creates an empty Text and so marks it set; test IsNoteSet first when only
        /// checking.
        /// </summary>
        public Text Note
        {
            get
            {
                if ((this.m_Note == null))
                {
                    this.m_Note = new Text();
                }
                return this.m_Note;
            }
            set
            {
                this.m_Note = value;
            }
        }


        public bool IsNoteSet
        {
            get
            {
                return !(this.m_Note == null);
            }
        }

        /// <summary>
        /// Lazy like Note: the first read creates an empty Identifier that setInnerClass will then
        /// write out.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if ((this.m_UUID == null))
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
            get
            {
                return !(this.m_UUID == null);
            }
        }

        /// <summary>
        /// Returns false both when the indicator is unset and when it is explicitly false.
        /// IsBalanceBroughtForwardIndicatorSet distinguishes the two.
        /// </summary>
        public bool BalanceBroughtForwardIndicator
        {
            get
            {
                return this.m_BalanceBroughtForwardIndicator.GetValueOrDefault();
            }
            set
            {
                // Assigning false still marks the indicator as set, so it will be written out.
                this.m_BalanceBroughtForwardIndicator = value;
            }
        }

        public bool IsBalanceBroughtForwardIndicatorSet
        {
            get
            {
                return this.m_BalanceBroughtForwardIndicator.HasValue;
            }
        }

        /// <summary>
        /// Lazily creates an empty Amount on first read, which makes IsDebitLineAmountSet true.
        /// </summary>
        public Amount DebitLineAmount
        {
            get
            {
                if ((this.m_DebitLineAmount == null))
                {
                    this.m_DebitLineAmount = new Amount();
                }
                return this.m_DebitLineAmount;
            }
            set
            {
                this.m_DebitLineAmount = value;
            }
        }


        public bool IsDebitLineAmountSet
        {
            get
            {
                return !(this.m_DebitLineAmount == null);
            }
        }

        /// <summary>
        /// Lazily creates an empty Amount on first read, which makes IsCreditLineAmountSet true.
        /// </summary>
        public Amount CreditLineAmount
        {
            get
            {
                if ((this.m_CreditLineAmount == null))
                {
                    this.m_CreditLineAmount = new Amount();
                }
                return this.m_CreditLineAmount;
            }
            set
            {
                this.m_CreditLineAmount = value;
            }
        }


        public bool IsCreditLineAmountSet
        {
            get
            {
                return !(this.m_CreditLineAmount == null);
            }
        }

        public Code AccountingCostCode
        {
            get
            {
                if ((this.m_AccountingCostCode == null))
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
            get
            {
                return !(this.m_AccountingCostCode == null);
            }
        }

        public Text AccountingCost
        {
            get
            {
                if ((this.m_AccountingCost == null))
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
            get
            {
                return !(this.m_AccountingCost == null);
            }
        }

        /// <summary>
        /// Returns the live list; changes through it affect what setInnerClass writes, in list
        /// order.
        /// </summary>
        public List<Period> ReminderPeriods
        {
            get
            {
                return this.m_ReminderPeriod;
            }
        }

        /// <summary>
        /// An out-of-range index throws ArgumentOutOfRangeException from the List indexer.
        /// </summary>
        public Period getReminderPeriod(int index)
        {
            return this.m_ReminderPeriod[index];
        }

        public void addReminderPeriod(Period reminderPeriod)
        {
            this.m_ReminderPeriod.Add(reminderPeriod);
        }

        /// <summary>
        /// Later periods shift down one position after removal.
        /// </summary>
        public void removeReminderPeriod(int index)
        {
            this.m_ReminderPeriod.RemoveAt(index);
        }

        public void clearReminderPeriods()
        {
            this.m_ReminderPeriod.Clear();
        }

        public int getReminderPeriodcount()
        {
            return this.m_ReminderPeriod.Count;
        }

        /// <summary>
        /// Live list of billing references, converted in order by setInnerClass.
        /// </summary>
        public List<BillingReference> BillingRevesrence
        {
            get
            {
                return this.m_BillingReference;
            }
        }

        public BillingReference getBillingReference(int index)
        {
            return this.m_BillingReference[index];
        }

        public void addBillingReference(BillingReference billingReference)
        {
            this.m_BillingReference.Add(billingReference);
        }

        public void removeBillingReference(int index)
        {
            this.m_BillingReference.RemoveAt(index);
        }

        public void clearBillingRevesrence()
        {
            this.m_BillingReference.Clear();
        }

        public int getBillingReferencecount()
        {
            return this.m_BillingReference.Count;
        }

        /// <summary>
        /// Lazily creates an empty ExchangeRate on first read, which makes it count as set.
        /// </summary>
        public ExchangeRate ExchangeRate
        {
            get
            {
                if ((this.m_ExchangeRate == null))
                {
                    this.m_ExchangeRate = new ExchangeRate();
                }
                return this.m_ExchangeRate;
            }
            set
            {
                this.m_ExchangeRate = value;
            }
        }


        public bool IsExchangeRateSet
        {
            get
            {
                return !(this.m_ExchangeRate == null);
            }
        }
        /// <summary>
        /// Copies this line into the given ReminderLineType, creating a new target object for each
        /// set field and letting the field fill it. Unset fields leave the target untouched. Here
        /// the exchange rate is written after the two collections.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ReminderLineType innerClass)
        {
            // ID is always written with a fresh ID object, whether or not it holds data.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            if (this.IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                this.m_Note.setInnerClass(innerClass.Note);
            }
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            if (this.IsBalanceBroughtForwardIndicatorSet)
            {
                // No new object is created for the indicator. The boolean is written onto whatever
                // innerClass.BalanceBroughtForwardIndicator returns.
                innerClass.BalanceBroughtForwardIndicator.Value = this.m_BalanceBroughtForwardIndicator.Value;
            }
            if (this.IsDebitLineAmountSet)
            {
                innerClass.DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
                this.m_DebitLineAmount.setInnerClass(innerClass.DebitLineAmount);
            }
            if (this.IsCreditLineAmountSet)
            {
                innerClass.CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
                this.m_CreditLineAmount.setInnerClass(innerClass.CreditLineAmount);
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
            // Cleared first so writing twice into the same target does not duplicate periods. For
            // example, three periods written twice still gives three.
            innerClass.ReminderPeriodCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod tempReminderPeriod;
            // Each Period is converted into a new ReminderPeriod and appended in list order.
            foreach (Period p in this.m_ReminderPeriod)
            {
                tempReminderPeriod = new Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod();
                p.setInnerClass(tempReminderPeriod);
                innerClass.ReminderPeriodCollection.Add(tempReminderPeriod);
            }
            // Same clear-then-rebuild pattern for billing references.
            innerClass.BillingReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReference tempBillingReference;
            foreach (BillingReference bp in this.m_BillingReference)
            {
                tempBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                bp.setInnerClass(tempBillingReference);
                innerClass.BillingReferenceCollection.Add(tempBillingReference);
            }
            if (this.IsExchangeRateSet)
            {
                innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
                this.m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
            }
        }

        /// <summary>
        /// Loads this line from the given ReminderLineType's double-underscore fields. Each
        /// optional field is reset and rebuilt only when the source has it, so fields absent from
        /// the source end up unset here.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ReminderLineType innerClass)
        {
            // Writes into the existing m_ID object rather than replacing it.
            this.m_ID.setOuterClass(innerClass.__ID);
            this.m_Note = null;
            if ((innerClass.__Note != null))
            {
                this.m_Note = new Text();
                this.m_Note.setOuterClass(innerClass.__Note);
            }
            this.m_UUID = null;
            if ((innerClass.__UUID != null))
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Resets the indicator to "no value"; it stays unset unless the source provides one.
            this.m_BalanceBroughtForwardIndicator = default(System.Nullable<bool>);
            if ((innerClass.__BalanceBroughtForwardIndicator != null))
            {
                this.m_BalanceBroughtForwardIndicator = innerClass.__BalanceBroughtForwardIndicator.__Value;
            }
            this.m_DebitLineAmount = null;
            if ((innerClass.__DebitLineAmount != null))
            {
                this.m_DebitLineAmount = new Amount();
                this.m_DebitLineAmount.setOuterClass(innerClass.__DebitLineAmount);
            }
            this.m_CreditLineAmount = null;
            if ((innerClass.__CreditLineAmount != null))
            {
                this.m_CreditLineAmount = new Amount();
                this.m_CreditLineAmount.setOuterClass(innerClass.__CreditLineAmount);
            }
            this.m_AccountingCostCode = null;
            if ((innerClass.__AccountingCostCode != null))
            {
                this.m_AccountingCostCode = new Code();
                this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            this.m_AccountingCost = null;
            if ((innerClass.__AccountingCost != null))
            {
                this.m_AccountingCost = new Text();
                this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            // The list is refilled with new Period wrappers, in source order. Periods fetched from
            // this line earlier are no longer part of it.
            this.m_ReminderPeriod.Clear();
            Period tempReminderPeriod;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod rp in innerClass.__ReminderPeriodCollection)
            {
                tempReminderPeriod = new Period();
                tempReminderPeriod.setOuterClass(rp);
                this.m_ReminderPeriod.Add(tempReminderPeriod);
            }
            // Billing references are rebuilt the same way, in source order.
            this.m_BillingReference.Clear();
            BillingReference tempBillingReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference br in innerClass.__BillingReferenceCollection)
            {
                tempBillingReference = new BillingReference();
                tempBillingReference.setOuterClass(br);
                this.m_BillingReference.Add(tempBillingReference);
            }
            // Reset so a source without an exchange rate leaves IsExchangeRateSet false.
            this.m_ExchangeRate = null;
            if ((innerClass.__ExchangeRate != null))
            {
                this.m_ExchangeRate = new ExchangeRate();
                this.m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
            }
        }
    }
}
