/*
 * Models one order line as an ID and an Item, which always exist, plus optional parts and three
 * lists, and converts it to and from a LineItemType. Each optional part stays null until it is set
 * or first read. Its getter creates an empty object on read, and its Is...Set flag is true exactly
 * when the field is non-null. setInnerClass walks the parts in a fixed order, creating an inner
 * component only for set parts and rebuilding each list. setOuterClass does the reverse,
 * re-creating parts only where the inner object has them.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A basic structure for a line item in an order
    /// </summary>
    public class LineItem
    {
        /// <summary>
        /// An identifier for the line item
        /// </summary>
        public Identifier ID
        {
            // No lazy creation here: ID must stay non-null, because setInnerClass and
            // setOuterClass both call into it without a check.
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// Created up front, so even a LineItem whose ID was never assigned writes an ID element,
        /// holding an empty value.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// A reference to an Order/SalesOrderID that is related to this line item
        /// </summary>
        public Identifier SalesOrderID
        {
            get
            {
                // Reading the property creates an empty Identifier, which makes IsSalesOrderIDSet
                // true. So even a read like item.SalesOrderID.Value puts an empty SalesOrderID
                // into the output of setInnerClass. Every lazy getter in this class behaves the
                // same way; check the Is...Set flag first when only inspecting.
                if (m_SalesOrderID == null) { m_SalesOrderID = new Identifier(); }
                return m_SalesOrderID;
            }
            set { m_SalesOrderID = value; }
        }
        private Identifier m_SalesOrderID;
        /// <summary>
        /// True when the field is non-null, whether or not it holds data. A read of SalesOrderID,
        /// an assignment, or a setOuterClass that found one all make it true. Assigning null makes
        /// it false again.
        /// </summary>
        public bool IsSalesOrderIDSet { get { return m_SalesOrderID != null; } }

        /// <summary>
        /// A universally unique identifier for this line item
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) { m_UUID = new Identifier(); }
                return m_UUID;
            }
            set { m_UUID = value; }
        }
        private Identifier m_UUID;
        public bool IsUUIDSet { get { return m_UUID != null; } }

        /// <summary>
        /// A note explaining this line item
        /// </summary>
        public Text Note
        {
            get
            {
                if (m_Note == null) { m_Note = new Text(); }
                return m_Note;
            }
            set { m_Note = value; }
        }
        private Text m_Note;
        public bool IsNoteSet { get { return m_Note != null; } }

        /// <summary>
        /// The current status of this line item. For example: added, deleted, changed, etc.
        /// </summary>
        public Code LineStatusCode
        {
            get
            {
                // As with every lazy getter here, the new Code is stored, so the status code now
                // counts as set and is written out.
                if (m_LineStatusCode == null) { m_LineStatusCode = new Code(); }
                return m_LineStatusCode;
            }
            set { m_LineStatusCode = value; }
        }
        private Code m_LineStatusCode;
        public bool IsLineStatusCodeSet { get { return m_LineStatusCode != null; } }


        /// <summary>
        /// The quantity to be transacted with this line item: to be ordered, confirmed, shipped, received, etc.
        /// </summary>
        public Quantity Quantity
        {
            get
            {
                if (m_Quantity == null) { m_Quantity = new Quantity(); }
                return m_Quantity;
            }
            set { m_Quantity = value; }
        }
        private Quantity m_Quantity;
        public bool IsQuantitySet { get { return m_Quantity != null; } }

        /// <summary>
        /// The extended amount for this line item. Often is the line item quantity times the price.
        /// </summary>
        public Amount LineExtensionAmount
        {
            get
            {
                if (m_LineExtensionAmount == null) { m_LineExtensionAmount = new Amount(); }
                return m_LineExtensionAmount;
            }
            set { m_LineExtensionAmount = value; }
        }
        private Amount m_LineExtensionAmount;
        public bool IsLineExtensionAmountSet { get { return m_LineExtensionAmount != null; } }

        /// <summary>
        /// The summary amount of taxes for this line item.
        /// </summary>
        public Amount TotalTaxAmount
        {
            get
            {
                if (m_TotalTaxAmount == null) { m_TotalTaxAmount = new Amount(); }
                return m_TotalTaxAmount;
            }
            set { m_TotalTaxAmount = value; }
        }
        private Amount m_TotalTaxAmount;
        public bool IsTotalTaxAmountSet { get { return m_TotalTaxAmount != null; } }

        /// <summary>
        /// The minimum amount for this line item.
        /// </summary>
        public Quantity MinimumQuantity
        {
            get
            {
                if (m_MinimumQuantity == null) { m_MinimumQuantity = new Quantity(); }
                return m_MinimumQuantity;
            }
            set { m_MinimumQuantity = value; }
        }
        private Quantity m_MinimumQuantity;
        public bool IsMinimumQuantitySet { get { return m_MinimumQuantity != null; } }

        /// <summary>
        /// The maximum amount for this line item.
        /// </summary>
        public Quantity MaximumQuantity
        {
            get
            {
                if (m_MaximumQuantity == null) { m_MaximumQuantity = new Quantity(); }
                return m_MaximumQuantity;
            }
            set { m_MaximumQuantity = value; }
        }
        private Quantity m_MaximumQuantity;
        public bool IsMaximumQuantitySet { get { return m_MaximumQuantity != null; } }

        /// <summary>
        /// The minimum backorder quantity for this line item.
        /// </summary>
        public Quantity MinimumBackorderQuantity
        {
            get
            {
                if (m_MinimumBackorderQuantity == null) { m_MinimumBackorderQuantity = new Quantity(); }
                return m_MinimumBackorderQuantity;
            }
            set { m_MinimumBackorderQuantity = value; }
        }
        private Quantity m_MinimumBackorderQuantity;
        public bool IsMinimumBackorderQuantitySet { get { return m_MinimumBackorderQuantity != null; } }

        /// <summary>
        /// The maximum backorder quantity for this line item.
        /// </summary>
        public Quantity MaximumBackorderQuantity
        {
            get
            {
                if (m_MaximumBackorderQuantity == null) { m_MaximumBackorderQuantity = new Quantity(); }
                return m_MaximumBackorderQuantity;
            }
            set { m_MaximumBackorderQuantity = value; }
        }
        private Quantity m_MaximumBackorderQuantity;
        public bool IsMaximumBackorderQuantitySet { get { return m_MaximumBackorderQuantity != null; } }

        /// <summary>
        /// A code to identify the method for inspecting goods for damage
        /// </summary>
        public Code InspectionMethodCode
        {
            get
            {
                if (m_InspectionMethodCode == null) { m_InspectionMethodCode = new Code(); }
                return m_InspectionMethodCode;
            }
            set { m_InspectionMethodCode = value; }
        }
        private Code m_InspectionMethodCode;
        public bool IsInspectionMethodCodeSet { get { return m_InspectionMethodCode != null; } }

        /// <summary>
        /// A flag to indicate whether partial shipments are allowed.
        /// </summary>
        public bool PartialDeliveryIndicator
        {
            // An unset indicator reads as false. Use IsPartialDeliveryIndicatorSet to tell unset
            // from an explicit false.
            get { return m_PartialDeliveryIndicator ?? false; }
            // Any assignment, including false, makes the nullable field non-null and so marks the
            // indicator as set for setInnerClass.
            set { m_PartialDeliveryIndicator = value; }
        }
        private bool? m_PartialDeliveryIndicator;
        public bool IsPartialDeliveryIndicatorSet { get { return m_PartialDeliveryIndicator != null; } }

        /// <summary>
        /// A flag to indicate whether back order is allowed.
        /// </summary>
        public bool BackOrderAllowedIndicator
        {
            // Same rule as PartialDeliveryIndicator: the getter falls back to false, and only the
            // flag shows whether a value was given.
            get { return m_BackOrderAllowedIndicator ?? false; }
            set { m_BackOrderAllowedIndicator = value; }
        }
        private bool? m_BackOrderAllowedIndicator;
        public bool IsBackOrderAllowedIndicatorSet { get { return m_BackOrderAllowedIndicator != null; } }

        /// <summary>
        /// For privacy reasons, a code that represents this line item by accounting cost or by activity.
        /// </summary>
        public Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null) { m_AccountingCostCode = new Code(); }
                return m_AccountingCostCode;
            }
            set { m_AccountingCostCode = value; }
        }
        private Code m_AccountingCostCode;
        public bool IsAccountingCostCodeSet { get { return m_AccountingCostCode != null; } }

        /// <summary>
        /// For privacy reasons, a textual list that represents this line item by accounting cost or by activity.
        /// </summary>
        public Text AccountingCost
        {
            get
            {
                if (m_AccountingCost == null) { m_AccountingCost = new Text(); }
                return m_AccountingCost;
            }
            set { m_AccountingCost = value; }
        }
        private Text m_AccountingCost;
        public bool IsAccountingCostSet { get { return m_AccountingCost != null; } }

        /// <summary>
        /// details of a delivery of goods or services
        /// </summary>
        public List<Delivery> Deliveries { get { return m_Delivery; } }
        /// <summary>
        /// Deliveries and the get/add/remove/clear methods use this same list object, so edits made
        /// through either show up in setInnerClass output. The list is never replaced, only cleared
        /// by setOuterClass.
        /// </summary>
        private List<Delivery> m_Delivery = new List<Delivery>();

        /// <summary>
        /// Passes the index straight to the list, so an index outside 0 to count-1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Delivery getDelivery(int index)
        {
            return m_Delivery[index];
        }
        /// <summary>
        /// Entries must be non-null, since setInnerClass calls setInnerClass on each one in turn.
        /// </summary>
        public void addDelivery(Delivery delivery)
        {
            m_Delivery.Add(delivery);
        }
        /// <summary>
        /// Later entries shift down by one. For example, with three deliveries, removing index 0
        /// makes the old index 2 reachable at 1.
        /// </summary>
        public void removeDelivery (int index)
        {
            m_Delivery.RemoveAt(index);
        }
        public void clearDeliveries()
        {
            m_Delivery.Clear();
        }
        public int getDeliverycount() {  return m_Delivery.Count;  }

        /// <summary>
        /// additional information like INCOTERMS and risk liability insurance require for placing the order.
        /// </summary>
        public DeliveryTerms DeliveryTerms
        {
            get
            {
                // Reading DeliveryTerms just to inspect it marks it as set and adds an empty
                // DeliveryTerms to the output. Test IsDeliveryTermsSet first.
                if (m_DeliveryTerms == null) { m_DeliveryTerms = new DeliveryTerms(); }
                return m_DeliveryTerms;
            }
            set { m_DeliveryTerms = value; }
        }
        private DeliveryTerms m_DeliveryTerms;
        public bool IsDeliveryTermsSet { get { return m_DeliveryTerms != null; } }

        /// <summary>
        /// A party who was refers the buyer to this line item.
        /// </summary>
        public Party OriginatorParty
        {
            get
            {
                if (m_OriginatorParty == null) { m_OriginatorParty = new Party(); }
                return m_OriginatorParty;
            }
            set { m_OriginatorParty = value; }
        }
        private Party m_OriginatorParty;
        public bool IsOriginatorPartySet { get { return m_OriginatorParty != null; } }

        /// <summary>
        /// an ordered shipment for the line item's quantity
        /// </summary>
        public List<OrderedShipment> OrderedShipments { get { return m_OrderedShipment; } }
        /// <summary>
        /// Shared with OrderedShipments in the same way as the delivery list, and rebuilt in place
        /// by setOuterClass.
        /// </summary>
        private List<OrderedShipment> m_OrderedShipment = new List<OrderedShipment>();

        public OrderedShipment getOrderedShipment(int index) 
        { 
            return m_OrderedShipment[index]; 
        }
        public void addOrderedShipment(OrderedShipment orderedShipment) 
        { 
            m_OrderedShipment.Add(orderedShipment); 
        }
        public void removeOrderedShipment (int index) 
        { 
            m_OrderedShipment.RemoveAt(index); 
        }
        public void clearOrderedShipments() 
        { 
            m_OrderedShipment.Clear();
        }
        public int getOrderedShipmentcount() { return m_OrderedShipment.Count; }

        /// <summary>
        /// A reference to the basis for pricing of this line item
        /// </summary>
        public PricingReference PricingReference
        {
            get
            {
                if (m_PricingReference == null) { m_PricingReference = new PricingReference(); }
                return m_PricingReference;
            }
            set { m_PricingReference = value; }
        }
        private PricingReference m_PricingReference;
        public bool IsPricingReferenceSet { get { return m_PricingReference != null; } }

        /// <summary>
        /// an allowance or charges made pertaining to the order.  at the line item level
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }
        /// <summary>
        /// Shared with AllowanceCharges in the same way as the delivery list. Its order is kept
        /// when it is copied into the inner collection.
        /// </summary>
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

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
        public int getAllowanceChargecount() { return m_AllowanceCharge.Count; }

        /// <summary>
        /// The price of the item for this line item
        /// </summary>
        public Price Price
        {
            get
            {
                // Like the other lazy getters, this creates and keeps an empty Price on first
                // read, which IsPriceSet then reports as set.
                if (m_Price == null) { m_Price = new Price(); }
                return m_Price;
            }
            set { m_Price = value; }
        }
        private Price m_Price;
        public bool IsPriceSet { get { return m_Price != null; } }

        /// <summary>
        /// details of an Item 
        /// </summary>
        public Item Item
        {
            // Like ID, Item has no lazy getter and must remain non-null for both conversion
            // methods.
            get { return m_Item; }
            set { m_Item = value; }
        }
        private Item m_Item = new Item();

        /// <summary>
        /// Leaves ID and Item as new empty objects and every optional part null, so only those two
        /// are written until more is set.
        /// </summary>
        public LineItem() {}
        /// <summary>
        /// Stores the caller's objects themselves, not copies. Later changes through either
        /// reference, including setOuterClass loading into them in place, are seen on both sides.
        /// </summary>
        public LineItem(Identifier __id, Item __item)
        {
            m_ID = __id;
            m_Item = __item;
        }
 
        /// <summary>
        /// Writes this line item into a LineItemType. ID and Item are always written. Each optional
        /// part gets a fresh inner component, filled by its own setInnerClass, only when its flag
        /// is true; unset parts are not cleared on innerClass. The three lists are cleared on
        /// innerClass and rebuilt in this object's order.
        /// </summary>
        internal void setInnerClass(LineItemType innerClass)
        {

            // A fresh inner ID is created before filling, so no scheme attribute left on an
            // earlier inner ID carries into the result. The same new-then-fill step repeats for
            // each part below.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsSalesOrderIDSet)
            {
                innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
                m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }

            if (IsLineStatusCodeSet)
            {
                innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }

            if (IsQuantitySet)
            {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity);
            }

            if (IsLineExtensionAmountSet)
            {
                innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
            }

            if (IsTotalTaxAmountSet)
            {
                innerClass.TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount();
                m_TotalTaxAmount.setInnerClass(innerClass.TotalTaxAmount);
            }

            if (IsMinimumQuantitySet)
            {
                innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
            }

            if (IsMaximumQuantitySet)
            {
                innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
            }

            if (IsMinimumBackorderQuantitySet)
            {
                innerClass.MinimumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity();
                m_MinimumBackorderQuantity.setInnerClass(innerClass.MinimumBackorderQuantity);
            }

            if (IsMaximumBackorderQuantitySet)
            {
                innerClass.MaximumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity();
                m_MaximumBackorderQuantity.setInnerClass(innerClass.MaximumBackorderQuantity);
            }

            if (IsInspectionMethodCodeSet)
            {
                innerClass.InspectionMethodCode = new Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode();
                m_InspectionMethodCode.setInnerClass(innerClass.InspectionMethodCode);
            }

            // Only the stored bool is copied, and an explicit false is still written because the
            // flag tests for null. No new inner component is created here; the value goes through
            // innerClass.PartialDeliveryIndicator as it stands.
            if (IsPartialDeliveryIndicatorSet)
            {
                innerClass.PartialDeliveryIndicator.Value = m_PartialDeliveryIndicator.Value;
            }

            if (IsBackOrderAllowedIndicatorSet)
            {
                innerClass.BackOrderAllowedIndicator.Value = m_BackOrderAllowedIndicator.Value;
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

            // Clearing first means repeated calls on the same innerClass do not append duplicates.
            // For example, two local deliveries always yield exactly two inner ones, whatever was
            // there before.
            innerClass.DeliveryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Delivery cls_Delivery;
            // The loop variable shadows the field of the same name, which is why the list is
            // reached as this.m_Delivery. Inside the loop, m_Delivery means the current entry.
            foreach (Delivery m_Delivery in this.m_Delivery)
            {
                cls_Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                m_Delivery.setInnerClass(cls_Delivery);
                innerClass.DeliveryCollection.Add(cls_Delivery);
            }

            if (IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }

            if (IsOriginatorPartySet)
            {
                innerClass.OriginatorParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorParty();
                m_OriginatorParty.setInnerClass(innerClass.OriginatorParty);
            }

            // Same clear-then-rebuild step as for deliveries, with the loop variable again
            // shadowing the field.
            innerClass.OrderedShipmentCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OrderedShipment cls_OrderedShipment;
            foreach (OrderedShipment m_OrderedShipment in this.m_OrderedShipment)
            {
                cls_OrderedShipment = new Zennetro.UBL2.Common.AggregateComponents.OrderedShipment();
                m_OrderedShipment.setInnerClass(cls_OrderedShipment);
                innerClass.OrderedShipmentCollection.Add(cls_OrderedShipment);
            }

            if (IsPricingReferenceSet)
            {
                innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference();
                m_PricingReference.setInnerClass(innerClass.PricingReference);
            }

            // Same clear-then-rebuild step. Inner allowance charges come out in the same order as
            // the local list.
            innerClass.AllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge cls_AllowanceCharge;
            foreach (AllowanceCharge m_AllowanceCharge in this.m_AllowanceCharge)
            {
                cls_AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                m_AllowanceCharge.setInnerClass(cls_AllowanceCharge);
                innerClass.AllowanceChargeCollection.Add(cls_AllowanceCharge);
            }

            if (IsPriceSet)
            {
                innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass(innerClass.Price);
            }

            // Item is always written, like ID, with a new inner Item filled from the local one.
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
        }

        /// <summary>
        /// Reloads this line item from a LineItemType's double-underscore members. ID and Item are
        /// loaded in place into the existing objects. Every optional field is reset to null and
        /// re-created only when the inner member is non-null, so afterwards each flag reports
        /// whether the inner object had that part. Lists are cleared and rebuilt from the inner
        /// collections in their order.
        /// </summary>
        internal void setOuterClass(LineItemType innerClass)
        {
            // Loads into the existing Identifier rather than replacing it, so a reference obtained
            // earlier from ID or passed to the constructor sees the new values.
            m_ID.setOuterClass(innerClass.__ID);

            // Resetting first drops any part set before the load when the inner object lacks it.
            // The same reset-then-create step repeats for every optional part below.
            m_SalesOrderID = null;
            if (innerClass.__SalesOrderID != null)
            {
                m_SalesOrderID = new Identifier();
                m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            m_Note = null;
            if (innerClass.__Note != null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }

            m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                m_LineStatusCode = new Code();
                m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }

            m_Quantity = null;
            if (innerClass.__Quantity != null)
            {
                m_Quantity = new Quantity();
                m_Quantity.setOuterClass(innerClass.__Quantity);
            }

            m_LineExtensionAmount = null;
            if (innerClass.__LineExtensionAmount != null)
            {
                m_LineExtensionAmount = new Amount();
                m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            }

            m_TotalTaxAmount = null;
            if (innerClass.__TotalTaxAmount != null)
            {
                m_TotalTaxAmount = new Amount();
                m_TotalTaxAmount.setOuterClass(innerClass.__TotalTaxAmount);
            }

            m_MinimumQuantity = null;
            if (innerClass.__MinimumQuantity != null)
            {
                m_MinimumQuantity = new Quantity();
                m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
            }

            m_MaximumQuantity = null;
            if (innerClass.__MaximumQuantity != null)
            {
                m_MaximumQuantity = new Quantity();
                m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
            }

            m_MinimumBackorderQuantity = null;
            if (innerClass.__MinimumBackorderQuantity != null)
            {
                m_MinimumBackorderQuantity = new Quantity();
                m_MinimumBackorderQuantity.setOuterClass(innerClass.__MinimumBackorderQuantity);
            }

            m_MaximumBackorderQuantity = null;
            if (innerClass.__MaximumBackorderQuantity != null)
            {
                m_MaximumBackorderQuantity = new Quantity();
                m_MaximumBackorderQuantity.setOuterClass(innerClass.__MaximumBackorderQuantity);
            }

            m_InspectionMethodCode = null;
            if (innerClass.__InspectionMethodCode != null)
            {
                m_InspectionMethodCode = new Code();
                m_InspectionMethodCode.setOuterClass(innerClass.__InspectionMethodCode);
            }

            m_PartialDeliveryIndicator = null;
            if (innerClass.__PartialDeliveryIndicator != null)
            {
                // The inner __Value is stored in the nullable field, so the indicator counts as
                // set whenever the inner component exists, even when its value is false.
                m_PartialDeliveryIndicator = innerClass.__PartialDeliveryIndicator.__Value;
            }

            m_BackOrderAllowedIndicator = null;
            if (innerClass.__BackOrderAllowedIndicator != null)
            {
                m_BackOrderAllowedIndicator = innerClass.__BackOrderAllowedIndicator.__Value;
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

            // Clearing the existing list keeps the same List instance that Deliveries handed out,
            // so a caller holding it sees the reloaded entries.
            m_Delivery.Clear();
            Delivery cls_Delivery;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery innerDelivery in innerClass.__DeliveryCollection)
            {
                cls_Delivery = new Delivery();
                cls_Delivery.setOuterClass(innerDelivery);
                m_Delivery.Add(cls_Delivery);
            }

            m_DeliveryTerms = null;
            if (innerClass.__DeliveryTerms != null)
            {
                m_DeliveryTerms = new DeliveryTerms();
                m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
            }

            m_OriginatorParty = null;
            if (innerClass.__OriginatorParty != null)
            {
                m_OriginatorParty = new Party();
                m_OriginatorParty.setOuterClass(innerClass.__OriginatorParty);
            }

            // Same in-place rebuild as for deliveries, so OrderedShipments keeps returning the
            // same list object.
            m_OrderedShipment.Clear();
            OrderedShipment cls_OrderedShipment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.OrderedShipment innerOrderedShipment in innerClass.__OrderedShipmentCollection)
            {
                cls_OrderedShipment = new OrderedShipment();
                cls_OrderedShipment.setOuterClass(innerOrderedShipment);
                m_OrderedShipment.Add(cls_OrderedShipment);
            }

            m_PricingReference = null;
            if (innerClass.__PricingReference != null)
            {
                m_PricingReference = new PricingReference();
                m_PricingReference.setOuterClass(innerClass.__PricingReference);
            }

            // Same in-place rebuild, with one new local AllowanceCharge per inner entry.
            m_AllowanceCharge.Clear();
            AllowanceCharge cls_AllowanceCharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerClass.__AllowanceChargeCollection)
            {
                cls_AllowanceCharge = new AllowanceCharge();
                cls_AllowanceCharge.setOuterClass(innerAllowanceCharge);
                m_AllowanceCharge.Add(cls_AllowanceCharge);
            }

            m_Price = null;
            if (innerClass.__Price != null)
            {
                m_Price = new Price();
                m_Price.setOuterClass(innerClass.__Price);
            }

            // Loaded in place like ID, so a reference to the old Item object now holds the loaded
            // data.
            m_Item.setOuterClass(innerClass.__Item);

        }
    }
}
