/*
 * Models the quantity terms of an item at a location and maps them to and from the UBL
 * ItemLocationQuantityType. It holds an optional lead time, minimum and maximum quantities, a
 * hazardous-risk flag and a price, plus lists of trading-restriction texts, territory addresses,
 * delivery units and tax categories. Object-valued members are lazily created by their getters and
 * count as set while non-null; the flag is a nullable bool tracked by HasValue. setInnerClass
 * writes the members that are set and rebuilds every inner collection from the lists.
 * setOuterClass resets every member and list, then fills them from whatever the inner object
 * carries, so the two methods round-trip.
 */
namespace Zennetro.SimpleUBL.Common {
    using System;
    using System.Collections.Generic;
    
    public class ItemLocationQuantity {
        /// <summary>
        /// The four lists start empty rather than null, so the collection helpers and both
        /// conversion loops run without null checks; an empty list yields an empty inner
        /// collection.
        /// </summary>
        private List<Text> m_TradingRestrictions = new List<Text>();
        private List<Address> m_ApplicableTerritoryAddress = new List<Address>();
        private List<DeliveryUnit> m_DeliveryUnit = new List<DeliveryUnit>();
        private List<TaxCategory> m_ApplicableTaxCategory = new List<TaxCategory>();
        private Measure m_LeadTimeMeasure;

        private Quantity m_MinimumQuantity;

        private Quantity m_MaximumQuantity;

        /// <summary>
        /// Nullable so that "not given" can be told apart from false; IsHazardousRiskIndicatorSet
        /// reads HasValue and setInnerClass skips the flag when it has none.
        /// </summary>
        private Nullable<bool> m_HazardousRiskIndicator;

        private Price m_Price;

        /// <summary>
        /// As with the other object-valued members, the first read creates and stores an empty
        /// Measure. That flips IsLeadTimeMeasureSet to true and makes setInnerClass emit an empty
        /// LeadTimeMeasure.
        /// </summary>
        public Measure LeadTimeMeasure {
            get {
                if ((m_LeadTimeMeasure == null)) {
                    m_LeadTimeMeasure = new Measure();
                }
                return m_LeadTimeMeasure;
            }
            set {
                m_LeadTimeMeasure = value;
            }
        }

        public bool IsLeadTimeMeasureSet {
            get {
                return !(m_LeadTimeMeasure == null);
            }
        }

        public Quantity MinimumQuantity {
            get {
                if ((m_MinimumQuantity == null)) {
                    m_MinimumQuantity = new Quantity();
                }
                return m_MinimumQuantity;
            }
            set {
                m_MinimumQuantity = value;
            }
        }

        public bool IsMinimumQuantitySet {
            get {
                return !(m_MinimumQuantity == null);
            }
        }

        public Quantity MaximumQuantity {
            get {
                if ((m_MaximumQuantity == null)) {
                    m_MaximumQuantity = new Quantity();
                }
                return m_MaximumQuantity;
            }
            set {
                m_MaximumQuantity = value;
            }
        }

        public bool IsMaximumQuantitySet {
            get {
                return !(m_MaximumQuantity == null);
            }
        }

        /// <summary>
        /// Unlike the object-valued getters, reading this does not mark it set: an unset flag reads
        /// as false while IsHazardousRiskIndicatorSet stays false. Assigning either true or false
        /// marks it set.
        /// </summary>
        public bool HazardousRiskIndicator {
            get {
                return m_HazardousRiskIndicator.GetValueOrDefault();
            }
            set {
                m_HazardousRiskIndicator = value;
            }
        }

        public bool IsHazardousRiskIndicatorSet {
            get {
                return m_HazardousRiskIndicator.HasValue;
            }
        }

        /// <summary>
        /// Returns the live list; the helpers that follow wrap it with List&lt;T&gt; behaviour, so
        /// an index outside 0 to getTradingRestrictionscount() - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public System.Collections.Generic.List<Text> TradingRestrictions {
            get {
                return this.m_TradingRestrictions;
            }
        }

        public Text getTradingRestrictions(int index) {
            return this.m_TradingRestrictions[index];
        }

        public void addTradingRestrictions(Text tradingRestrictions) {
            this.m_TradingRestrictions.Add(tradingRestrictions);
        }

        public void removeTradingRestrictions(int index) {
            this.m_TradingRestrictions.RemoveAt(index);
        }

        public void clearTradingRestrictions() {
            this.m_TradingRestrictions.Clear();
        }

        public int getTradingRestrictionscount() {
            return this.m_TradingRestrictions.Count;
        }

        public System.Collections.Generic.List<Address> ApplicableTerritoryAddresses {
            get {
                return this.m_ApplicableTerritoryAddress;
            }
        }

        public Address getApplicableTerritoryAddress(int index) {
            return this.m_ApplicableTerritoryAddress[index];
        }

        public void addApplicableTerritoryAddress(Address applicableTerritoryAddress) {
            this.m_ApplicableTerritoryAddress.Add(applicableTerritoryAddress);
        }

        public void removeApplicableTerritoryAddress(int index) {
            this.m_ApplicableTerritoryAddress.RemoveAt(index);
        }

        public void clearApplicableTerritoryAddresses() {
            this.m_ApplicableTerritoryAddress.Clear();
        }

        public int getApplicableTerritoryAddresscount() {
            return this.m_ApplicableTerritoryAddress.Count;
        }

        /// <summary>
        /// Lazily created on read like LeadTimeMeasure; assigning null makes IsPriceSet false again
        /// and keeps Price out of the inner object on the next setInnerClass.
        /// </summary>
        public Price Price {
            get {
                if ((m_Price == null)) {
                    m_Price = new Price();
                }
                return m_Price;
            }
            set {
                m_Price = value;
            }
        }

        public bool IsPriceSet {
            get {
                return !(m_Price == null);
            }
        }

        public System.Collections.Generic.List<DeliveryUnit> DeliveryUnits {
            get {
                return this.m_DeliveryUnit;
            }
        }

        public DeliveryUnit getDeliveryUnit(int index) {
            return this.m_DeliveryUnit[index];
        }

        public void addDeliveryUnit(DeliveryUnit deliveryUnit) {
            this.m_DeliveryUnit.Add(deliveryUnit);
        }

        public void removeDeliveryUnit(int index) {
            this.m_DeliveryUnit.RemoveAt(index);
        }

        public void clearDeliveryUnits() {
            this.m_DeliveryUnit.Clear();
        }

        public int getDeliveryUnitcount() {
            return this.m_DeliveryUnit.Count;
        }

        public System.Collections.Generic.List<TaxCategory> ApplicableTaxCategories {
            get {
                return this.m_ApplicableTaxCategory;
            }
        }

        public TaxCategory getApplicableTaxCategory(int index) {
            return this.m_ApplicableTaxCategory[index];
        }

        public void addApplicableTaxCategory(TaxCategory applicableTaxCategory) {
            this.m_ApplicableTaxCategory.Add(applicableTaxCategory);
        }

        public void removeApplicableTaxCategory(int index) {
            this.m_ApplicableTaxCategory.RemoveAt(index);
        }

        public void clearApplicableTaxCategories() {
            this.m_ApplicableTaxCategory.Clear();
        }

        public int getApplicableTaxCategorycount() {
            return this.m_ApplicableTaxCategory.Count;
        }

        public ItemLocationQuantity() {
        }

        // Set values from outer Class -> inner Class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemLocationQuantityType innerClass) {
            // Each optional member is copied only when set, into a freshly built inner component,
            // by delegating to that member's own setInnerClass; unset members are not assigned on
            // the inner object.
            if (IsLeadTimeMeasureSet) {
                innerClass.LeadTimeMeasure = new Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure();
                m_LeadTimeMeasure.setInnerClass(innerClass.LeadTimeMeasure);
            }
            if (IsMinimumQuantitySet) {
                innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
            }
            if (IsMaximumQuantitySet) {
                innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
            }
            // The flag is written only when the nullable has a value. It goes into the object that
            // the inner HazardousRiskIndicator property returns, not into a newly constructed one
            // as the other members use. An unset flag writes nothing even though its getter
            // reports false.
            if (IsHazardousRiskIndicatorSet) {
                innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value; // BooleanType
            }
            // Every inner collection is cleared before refilling so it mirrors the list exactly:
            // three restriction texts give three TradingRestrictions components in the same order.
            // A null entry in any list fails when its setInnerClass is called.
            innerClass.TradingRestrictionsCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.TradingRestrictions objTradingRestrictions;
            foreach (var objTradingRestrictionsinItrLoop in this.m_TradingRestrictions) {
                objTradingRestrictions = new Zennetro.UBL2.Common.BasicComponents.TradingRestrictions();
                objTradingRestrictionsinItrLoop.setInnerClass(objTradingRestrictions);
                innerClass.TradingRestrictionsCollection.Add(objTradingRestrictions);
            }
            // Outer Address entries become ApplicableTerritoryAddress components, so the element
            // types on the two sides differ; this loop and its counterpart in setOuterClass must
            // change together.
            innerClass.ApplicableTerritoryAddressCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress objApplicableTerritoryAddress;
            foreach (var objApplicableTerritoryAddressinItrLoop in this.m_ApplicableTerritoryAddress) {
                objApplicableTerritoryAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress();
                objApplicableTerritoryAddressinItrLoop.setInnerClass(objApplicableTerritoryAddress);
                innerClass.ApplicableTerritoryAddressCollection.Add(objApplicableTerritoryAddress);
            }
            if (IsPriceSet) {
                innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass(innerClass.Price);
            }
            innerClass.DeliveryUnitCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit objDeliveryUnit;
            foreach (var objDeliveryUnitinItrLoop in this.m_DeliveryUnit) {
                objDeliveryUnit = new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit();
                objDeliveryUnitinItrLoop.setInnerClass(objDeliveryUnit);
                innerClass.DeliveryUnitCollection.Add(objDeliveryUnit);
            }
            innerClass.ApplicableTaxCategoryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory objApplicableTaxCategory;
            foreach (var objApplicableTaxCategoryinItrLoop in this.m_ApplicableTaxCategory) {
                objApplicableTaxCategory = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory();
                objApplicableTaxCategoryinItrLoop.setInnerClass(objApplicableTaxCategory);
                innerClass.ApplicableTaxCategoryCollection.Add(objApplicableTaxCategory);
            }
        }

        // Set values from inner Class -> outer Class
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemLocationQuantityType innerClass) {
            // LeadTimeMeasure
            m_LeadTimeMeasure = null;
            // Each optional member is reset to null first, so a member absent from the inner
            // object ends up unset here rather than keeping its previous value.
            if ((innerClass.__LeadTimeMeasure != null)) {
                m_LeadTimeMeasure = new Measure();
                m_LeadTimeMeasure.setOuterClass(innerClass.__LeadTimeMeasure);
            }

            // MinimumQuantity
            m_MinimumQuantity = null;
            if ((innerClass.__MinimumQuantity != null)) {
                m_MinimumQuantity = new Quantity();
                m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
            }

            // MaximumQuantity
            m_MaximumQuantity = null;
            if ((innerClass.__MaximumQuantity != null)) {
                m_MaximumQuantity = new Quantity();
                m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
            }

            // BooleanType
            m_HazardousRiskIndicator = null;
            // The inner __Value is copied into the nullable, so a present indicator element marks
            // the flag set; an absent one leaves it null and the getter reports false.
            if ((innerClass.__HazardousRiskIndicator != null)) {
                m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
            }
            m_TradingRestrictions.Clear();
            Text objTradingRestrictions;
            // Each inner TradingRestrictions item becomes a new Text appended to the just-cleared
            // list, so texts added before this call are dropped and the inner order is kept.
            foreach (Zennetro.UBL2.Common.BasicComponents.TradingRestrictions objTradingRestrictionsinItrLoop in innerClass.__TradingRestrictionsCollection) {
                objTradingRestrictions = new Text();
                objTradingRestrictions.setOuterClass(objTradingRestrictionsinItrLoop);
                this.m_TradingRestrictions.Add(objTradingRestrictions);
            }
            this.m_ApplicableTerritoryAddress.Clear();
            Address objApplicableTerritoryAddress;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress objApplicableTerritoryAddressinItrLoop in innerClass.__ApplicableTerritoryAddressCollection) {
                objApplicableTerritoryAddress = new Address();
                objApplicableTerritoryAddress.setOuterClass(objApplicableTerritoryAddressinItrLoop);
                this.m_ApplicableTerritoryAddress.Add(objApplicableTerritoryAddress);
            }
            // Price follows the same reset-then-rebuild rule, so a Price a caller read through the
            // getter before this call is replaced by a new instance and no longer belongs to this
            // object.
            m_Price = null;
            if ((innerClass.__Price != null)) {
                m_Price = new Price();
                m_Price.setOuterClass(innerClass.__Price);
            }
            this.m_DeliveryUnit.Clear();
            DeliveryUnit objDeliveryUnit;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit objDeliveryUnitinItrLoop in innerClass.__DeliveryUnitCollection) {
                objDeliveryUnit = new DeliveryUnit();
                objDeliveryUnit.setOuterClass(objDeliveryUnitinItrLoop);
                this.m_DeliveryUnit.Add(objDeliveryUnit);
            }
            this.m_ApplicableTaxCategory.Clear();
            TaxCategory objApplicableTaxCategory;
            // Inner ApplicableTaxCategory components come back as new TaxCategory objects, the
            // inverse of the mapping in setInnerClass.
            foreach (Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory objApplicableTaxCategoryinItrLoop in innerClass.__ApplicableTaxCategoryCollection) {
                objApplicableTaxCategory = new TaxCategory();
                objApplicableTaxCategory.setOuterClass(objApplicableTaxCategoryinItrLoop);
                this.m_ApplicableTaxCategory.Add(objApplicableTaxCategory);
            }
        }
    }
}
