using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>A class for Price.</summary>
    public class Price {
        /// <summary>
        /// PriceAmount starts as a fresh Amount because setInnerClass and setOuterClass call into
        /// it without a null check. Assigning null through the setter makes either call throw.
        /// </summary>
        private Amount m_PriceAmount = new Amount();
        private Quantity m_BaseQuantity;
        private List<Text> m_PriceChangeReason = new List<Text>();
        /// <summary>Gets or sets an object which represents the amount the seller asks for or expects as payment for a unit of a product.</summary>
        public Amount PriceAmount
        {
            get { return m_PriceAmount; }
            set { m_PriceAmount = value; }
        }

        /// <summary>Gets or sets an object which represents the base quantity used to determine the unit price of the item. For example, the price of an item (selling rate) could be expressed as 10 e.u. (16 km, to 8.76 Dutch miles). The unit price is 10 e.u. for every 16/8.76 miles.</summary>
        public Quantity BaseQuantity
        {
            // Reading BaseQuantity creates an empty Quantity, so IsBaseQuantitySet turns true and
            // setInnerClass will write a BaseQuantity element. Check IsBaseQuantitySet first when
            // the value should stay absent.
            get {
                if (m_BaseQuantity == null)
                    m_BaseQuantity = new Quantity();
                return m_BaseQuantity;
            }
            set { m_BaseQuantity = value; }
        }

        /// <summary>Gets true if BaseQuantity has been set.</summary>
        public bool IsBaseQuantitySet { get { return m_BaseQuantity != null; } }
        /// <summary>Returns the List of PriceChangeReasons.</summary>
        public List<Text> PriceChangeReasons { get { return m_PriceChangeReason; } }
        /// <summary>Returns a PriceChangeReason based on index from the list of PriceChangeReason.</summary>
        /// <param name="index">Index</param>
        public Text getPriceChangeReason(int index) { return m_PriceChangeReason[index]; }
        /// <summary>Adds PriceChangeReason to the list of PriceChangeReason.</summary>
        /// <param name="priceChangeReason">PriceChangeReason</param>
        public void addPriceChangeReason(Text priceChangeReason) { m_PriceChangeReason.Add(priceChangeReason); }
        /// <summary>Removes a PriceChangeReason from the list.</summary>
        /// <param name="index">Index</param>
        public void removePriceChangeReason(int index) { m_PriceChangeReason.RemoveAt(index); }
        /// <summary>Clears all PriceChangeReasons.</summary>
        public void clearPriceChangeReasons() { m_PriceChangeReason.Clear(); }
        /// <summary>Returns the number of PriceChangeReasons.</summary>
        public int getPriceChangeReasoncount() { return m_PriceChangeReason.Count; }
        /// <summary>
        /// The optional members below are null until they are set or read. IsXxxSet tests for null,
        /// so merely reading a getter marks the member as present.
        /// </summary>
        private Code m_PriceTypeCode;
        private Text m_PriceType;
        private decimal? m_OrderableUnitFactorRate;
        private List<Period> m_ValidityPeriod = new List<Period>();
        private PriceList m_PriceList;
        /// <summary>Gets or sets a code to represent the transaction type for which a Price will be used. For instance, this could indicate a special price such as a promotion.</summary>
        public Code PriceTypeCode
        {
            get {
                if (m_PriceTypeCode == null)
                    m_PriceTypeCode = new Code();
                return m_PriceTypeCode;
            }
            set { m_PriceTypeCode = value; }
        }

        /// <summary>Gets true if PriceTypeCode has been set.</summary>
        public bool IsPriceTypeCodeSet { get { return m_PriceTypeCode != null; } }
        /// <summary>Gets or sets a category indicator for the price.</summary>
        public Text PriceType
        {
            get {
                if (m_PriceType == null)
                    m_PriceType = new Text();
                return m_PriceType;
            }
            set { m_PriceType = value; }
        }

        /// <summary>Gets true if PriceType has been set.</summary>
        public bool IsPriceTypeSet { get { return m_PriceType != null; } }
        /// <summary>Gets or sets an object which identifies the relationship between the Order quantity and the quantity in which the line item price has been expressed.</summary>
        public decimal OrderableUnitFactorRate
        {
            // An unset rate reads as 0. Only IsOrderableUnitFactorRateSet tells an unset rate from
            // an explicit 0.
            get { return m_OrderableUnitFactorRate.GetValueOrDefault(); }
            set { m_OrderableUnitFactorRate = value; }
        }

        /// <summary>Gets true if OrderableUnitFactorRate has been set.</summary>
        public bool IsOrderableUnitFactorRateSet { get { return m_OrderableUnitFactorRate != null; } }
        /// <summary>Returns the List of ValidityPeriods.</summary>
        public List<Period> ValidityPeriods { get { return m_ValidityPeriod; } }
        /// <summary>Returns a Period based on index from the list of ValidityPeriod.</summary>
        /// <param name="index">Index</param>
        public Period getValidityPeriod(int index) { return m_ValidityPeriod[index]; }
        /// <summary>Adds Period to the list of ValidityPeriod.</summary>
        /// <param name="validityPeriod">ValidityPeriod</param>
        public void addValidityPeriod(Period validityPeriod) { m_ValidityPeriod.Add(validityPeriod); }
        /// <summary>Removes a Period from the list.</summary>
        /// <param name="index">Index</param>
        public void removeValidityPeriod(int index) { m_ValidityPeriod.RemoveAt(index); }
        /// <summary>Clears all ValidityPeriods.</summary>
        public void clearValidityPeriods() { m_ValidityPeriod.Clear(); }
        /// <summary>Returns the number of ValidityPeriods.</summary>
        public int getValidityPeriodcount() { return m_ValidityPeriod.Count; }
        /// <summary>Gets or sets the loaction where the prices are listed.</summary>
        public PriceList PriceList
        {
            get {
                if (m_PriceList == null)
                    m_PriceList = new PriceList();
                return m_PriceList;
            }
            set { m_PriceList = value; }
        }

        /// <summary>Gets true if PriceList has been set.</summary>
        public bool IsPriceListSet { get { return m_PriceList != null; } }
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        /// <summary>Returns the List of AllowanceCharges.</summary>
        public List<AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }
        /// <summary>Returns a AllowanceCharge based on index from the list of AllowanceCharge.</summary>
        /// <param name="index">Index</param>
        public AllowanceCharge getAllowanceCharge(int index) { return m_AllowanceCharge[index]; }
        /// <summary>Adds AllowanceCharge to the list of AllowanceCharge.</summary>
        /// <param name="allowanceCharge">AllowanceCharge</param>
        public void addAllowanceCharge(AllowanceCharge allowanceCharge) { m_AllowanceCharge.Add(allowanceCharge); }
        /// <summary>Removes a AllowanceCharge from the list.</summary>
        /// <param name="index">Index</param>
        public void removeAllowanceCharge(int index) { m_AllowanceCharge.RemoveAt(index); }
        /// <summary>Clears all AllowanceCharges.</summary>
        public void clearAllowanceCharges() { m_AllowanceCharge.Clear(); }
        /// <summary>Returns the number of AllowanceCharges.</summary>
        public int getAllowanceChargecount() { return m_AllowanceCharge.Count; }


        public Price() {
        }

        public Price(Amount __priceAmount) {
            this.m_PriceAmount = __priceAmount;
        }

        /// <summary>
        /// Copies this price into the generated UBL type. Optional members are written only when
        /// their IsXxxSet flag is true. Each collection on the target is cleared before refilling,
        /// so calling this twice never duplicates entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PriceType innerClass) {
            innerClass.__PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
            m_PriceAmount.setInnerClass(innerClass.__PriceAmount);

            if (IsBaseQuantitySet) {
                innerClass.BaseQuantity = new Zennetro.UBL2.Common.BasicComponents.BaseQuantity();
                m_BaseQuantity.setInnerClass(innerClass.BaseQuantity);
            }

            innerClass.PriceChangeReasonCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.PriceChangeReason priceChangeReasonInner;
            foreach (Text priceChangeReason in m_PriceChangeReason) {
                priceChangeReasonInner = new Zennetro.UBL2.Common.BasicComponents.PriceChangeReason();
                priceChangeReason.setInnerClass(priceChangeReasonInner);
                innerClass.PriceChangeReasonCollection.Add(priceChangeReasonInner);
            }

            if (IsPriceTypeCodeSet) {
                innerClass.PriceTypeCode = new Zennetro.UBL2.Common.BasicComponents.PriceTypeCode();
                m_PriceTypeCode.setInnerClass(innerClass.PriceTypeCode);
            }

            if (IsPriceTypeSet) {
                innerClass.PriceType1 = new Zennetro.UBL2.Common.BasicComponents.PriceType();
                m_PriceType.setInnerClass(innerClass.PriceType1);
            }

            // This writes into the target's existing OrderableUnitFactorRate object instead of
            // assigning a new one, so that property must not be null at this point.
            if (IsOrderableUnitFactorRateSet)
                innerClass.OrderableUnitFactorRate.Value = (decimal)m_OrderableUnitFactorRate;

            innerClass.ValidityPeriodCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriodInner;
            foreach (Period validityPeriod in m_ValidityPeriod) {
                validityPeriodInner = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                validityPeriod.setInnerClass(validityPeriodInner);
                innerClass.ValidityPeriodCollection.Add(validityPeriodInner);
            }

            if (IsPriceListSet) {
                innerClass.PriceList = new Zennetro.UBL2.Common.AggregateComponents.PriceList();
                m_PriceList.setInnerClass(innerClass.PriceList);
            }

            innerClass.AllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceChargeInner;
            foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge) {
                allowanceChargeInner = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                allowanceCharge.setInnerClass(allowanceChargeInner);
                innerClass.AllowanceChargeCollection.Add(allowanceChargeInner);
            }
        }

        /// <summary>
        /// Loads this price from a generated UBL type and overwrites all current state. Each
        /// optional member is reset to null first, so a member missing from the source reads as
        /// unset here rather than keeping its old value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PriceType innerClass) {
            // PriceAmount is updated in place and not replaced, so an outside reference to this
            // Amount sees the loaded values.
            m_PriceAmount.setOuterClass(innerClass.__PriceAmount);

            // Resetting to null before the check stops a value from an earlier load surviving when
            // the source has no BaseQuantity.
            m_BaseQuantity = null;
            if (innerClass.__BaseQuantity != null) {
                m_BaseQuantity = new Quantity();
                m_BaseQuantity.setOuterClass(innerClass.__BaseQuantity);
            }

            // The list is cleared and refilled in source order, so the outer list ends up
            // mirroring the inner collection one for one.
            m_PriceChangeReason.Clear();
            Text priceChangeReason;
            foreach (Zennetro.UBL2.Common.BasicComponents.PriceChangeReason priceChangeReasonInner in innerClass.__PriceChangeReasonCollection) {
                priceChangeReason = new Text();
                priceChangeReason.setOuterClass(priceChangeReasonInner);
                m_PriceChangeReason.Add(priceChangeReason);
            }

            m_PriceTypeCode = null;
            if (innerClass.__PriceTypeCode != null) {
                m_PriceTypeCode = new Code();
                m_PriceTypeCode.setOuterClass(innerClass.__PriceTypeCode);
            }

            m_PriceType = null;
            if (innerClass.__PriceType != null) {
                m_PriceType = new Text();
                m_PriceType.setOuterClass(innerClass.__PriceType);
            }

            m_OrderableUnitFactorRate = null;
            if (innerClass.__OrderableUnitFactorRate != null)
                m_OrderableUnitFactorRate = innerClass.__OrderableUnitFactorRate.__Value;

            m_ValidityPeriod.Clear();
            Period validityPeriod;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod validityPeriodInner in innerClass.__ValidityPeriodCollection) {
                validityPeriod = new Period();
                validityPeriod.setOuterClass(validityPeriodInner);
                m_ValidityPeriod.Add(validityPeriod);
            }

            m_PriceList = null;
            if (innerClass.__PriceList != null) {
                m_PriceList = new PriceList();
                m_PriceList.setOuterClass(innerClass.__PriceList);
            }

            m_AllowanceCharge.Clear();
            AllowanceCharge allowanceCharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceChargeInner in innerClass.__AllowanceChargeCollection) {
                allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass(allowanceChargeInner);
                m_AllowanceCharge.Add(allowanceCharge);
            }
        }
    }
}
