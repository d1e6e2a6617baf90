/*
 * Holds a shipment as a mutable object model and copies it to and from a Zennetro.UBL2
 * ShipmentType in both directions. Each single optional part sits in a field that stays null until
 * it is assigned or first read, and a matching Is...Set property reports whether the part exists.
 * Repeated parts live in lists with index-based helpers. setInnerClass pushes this state into a
 * ShipmentType, creating a fresh inner object for each present part and rebuilding every
 * collection in list order. setOuterClass does the reverse: it resets every optional field and
 * list before filling it from the ShipmentType, and it treats ID and Consignment as always
 * present.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Each nested model type used here is converted through its own setInnerClass and
    /// setOuterClass. This class only decides which parts exist, which inner type each one maps to,
    /// and the order in which collections are filled.
    /// </summary>
    public class Shipment
    {
        /// <summary>
        /// Created eagerly because ID is required. setInnerClass always writes it and setOuterClass
        /// refills this same instance, so it has no Is...Set check.
        /// </summary>
        Identifier m_ID = new Identifier();
        public Identifier ID
        {
            get { return m_ID; }
            // Replaces the stored Identifier. setInnerClass later calls a method on whatever is
            // stored here, so it needs a non-null value.
            set { m_ID = value; }
        }

        /// <summary>
        /// Null means absent. The getter below creates an empty Code on first read, so even reading
        /// ShippingPriorityLevelCode only to inspect it makes IsShippingPriorityLevelCodeSet true,
        /// and setInnerClass will then emit an element.
        /// </summary>
        Code m_ShippingPriorityLevelCode;
        public Code ShippingPriorityLevelCode
        {
            get
            {
                // Example: on a new Shipment, IsShippingPriorityLevelCodeSet is false; after var c
                // = ShippingPriorityLevelCode it is true, even if c is never changed.
                if (m_ShippingPriorityLevelCode == null) m_ShippingPriorityLevelCode = new Code();
                return m_ShippingPriorityLevelCode;
            }
            // Assigning null returns the part to the absent state. Apart from setOuterClass, this
            // is the only way to unset it.
            set { m_ShippingPriorityLevelCode = value; }
        }
        /// <summary>
        /// Test presence with this property rather than by reading ShippingPriorityLevelCode,
        /// because the getter would create the value and change the answer.
        /// </summary>
        public bool IsShippingPriorityLevelCodeSet
        {
            get { return m_ShippingPriorityLevelCode != null; }
        }

        /// <summary>
        /// Same lazy pattern as ShippingPriorityLevelCode: null until it is assigned or read.
        /// </summary>
        Code m_HandlingCode;
        public Code HandlingCode
        {
            get
            {
                if (m_HandlingCode == null) m_HandlingCode = new Code();
                return m_HandlingCode;
            }
            set { m_HandlingCode = value; }
        }
        public bool IsHandlingCodeSet
        {
            get { return m_HandlingCode != null; }
        }

        /// <summary>
        /// HandlingInstructions and Information each hold a single Text. SpecialInstructions and
        /// DeliveryInstructions further down are lists of Text instead.
        /// </summary>
        Text m_HandlingInstructions;
        public Text HandlingInstructions
        {
            get
            {
                if (m_HandlingInstructions == null) m_HandlingInstructions = new Text();
                return m_HandlingInstructions;
            }
            set { m_HandlingInstructions = value; }
        }
        public bool IsHandlingInstructionsSet
        {
            get { return m_HandlingInstructions != null; }
        }

        Text m_Information;
        public Text Information
        {
            get
            {
                if (m_Information == null) m_Information = new Text();
                return m_Information;
            }
            set { m_Information = value; }
        }
        public bool IsInformationSet
        {
            get { return m_Information != null; }
        }

        /// <summary>
        /// The five Measure fields follow the same null-means-absent rule. Each is converted on its
        /// own, so any mix of weights and volumes may be present.
        /// </summary>
        Measure m_GrossWeightMeasure;
        public Measure GrossWeightMeasure
        {
            get
            {
                if (m_GrossWeightMeasure == null) m_GrossWeightMeasure = new Measure();
                return m_GrossWeightMeasure;
            }
            set { m_GrossWeightMeasure = value; }
        }
        public bool IsGrossWeightMeasureSet
        {
            get { return m_GrossWeightMeasure != null; }
        }

        Measure m_NetWeightMeasure;
        public Measure NetWeightMeasure
        {
            get
            {
                if (m_NetWeightMeasure == null) m_NetWeightMeasure = new Measure();
                return m_NetWeightMeasure;
            }
            set { m_NetWeightMeasure = value; }
        }
        public bool IsNetWeightMeasureSet
        {
            get { return m_NetWeightMeasure != null; }
        }

        Measure m_NetNetWeightMeasure;
        public Measure NetNetWeightMeasure
        {
            get
            {
                if (m_NetNetWeightMeasure == null) m_NetNetWeightMeasure = new Measure();
                return m_NetNetWeightMeasure;
            }
            set { m_NetNetWeightMeasure = value; }
        }
        public bool IsNetNetWeightMeasureSet
        {
            get { return m_NetNetWeightMeasure != null; }
        }

        Measure m_GrossVolumeMeasure;
        public Measure GrossVolumeMeasure
        {
            get
            {
                if (m_GrossVolumeMeasure == null) m_GrossVolumeMeasure = new Measure();
                return m_GrossVolumeMeasure;
            }
            set { m_GrossVolumeMeasure = value; }
        }
        public bool IsGrossVolumeMeasureSet
        {
            get { return m_GrossVolumeMeasure != null; }
        }

        Measure m_NetVolumeMeasure;
        public Measure NetVolumeMeasure
        {
            get
            {
                if (m_NetVolumeMeasure == null) m_NetVolumeMeasure = new Measure();
                return m_NetVolumeMeasure;
            }
            set { m_NetVolumeMeasure = value; }
        }
        public bool IsNetVolumeMeasureSet
        {
            get { return m_NetVolumeMeasure != null; }
        }

        /// <summary>
        /// The quantity totals are stored as given. Nothing here derives them from the GoodsItems
        /// or TransportHandlingUnits lists, so they can differ from getGoodsItemcount() or
        /// getTransportHandlingUnitcount().
        /// </summary>
        Quantity m_TotalGoodsItemQuantity;
        public Quantity TotalGoodsItemQuantity
        {
            get
            {
                if (m_TotalGoodsItemQuantity == null) m_TotalGoodsItemQuantity = new Quantity();
                return m_TotalGoodsItemQuantity;
            }
            set { m_TotalGoodsItemQuantity = value; }
        }
        public bool IsTotalGoodsItemQuantitySet
        {
            get { return m_TotalGoodsItemQuantity != null; }
        }

        Quantity m_TotalTransportHandlingUnitQuantity;
        public Quantity TotalTransportHandlingUnitQuantity
        {
            get
            {
                if (m_TotalTransportHandlingUnitQuantity == null) m_TotalTransportHandlingUnitQuantity = new Quantity();
                return m_TotalTransportHandlingUnitQuantity;
            }
            set { m_TotalTransportHandlingUnitQuantity = value; }
        }
        public bool IsTotalTransportHandlingUnitQuantitySet
        {
            get { return m_TotalTransportHandlingUnitQuantity != null; }
        }

        /// <summary>
        /// The five Amount fields use the same lazy pattern. setInnerClass writes each one to its
        /// own element-specific inner type.
        /// </summary>
        Amount m_InsuranceValueAmount;
        public Amount InsuranceValueAmount
        {
            get
            {
                if (m_InsuranceValueAmount == null) m_InsuranceValueAmount = new Amount();
                return m_InsuranceValueAmount;
            }
            set { m_InsuranceValueAmount = value; }
        }
        public bool IsInsuranceValueAmountSet
        {
            get { return m_InsuranceValueAmount != null; }
        }

        Amount m_DeclaredCustomsValueAmount;
        public Amount DeclaredCustomsValueAmount
        {
            get
            {
                if (m_DeclaredCustomsValueAmount == null) m_DeclaredCustomsValueAmount = new Amount();
                return m_DeclaredCustomsValueAmount;
            }
            set { m_DeclaredCustomsValueAmount = value; }
        }
        public bool IsDeclaredCustomsValueAmountSet
        {
            get { return m_DeclaredCustomsValueAmount != null; }
        }

        Amount m_DeclaredForCarriageValueAmount;
        public Amount DeclaredForCarriageValueAmount
        {
            get
            {
                if (m_DeclaredForCarriageValueAmount == null) m_DeclaredForCarriageValueAmount = new Amount();
                return m_DeclaredForCarriageValueAmount;
            }
            set { m_DeclaredForCarriageValueAmount = value; }
        }
        public bool IsDeclaredForCarriageValueAmountSet
        {
            get { return m_DeclaredForCarriageValueAmount != null; }
        }

        Amount m_DeclaredStatisticsValueAmount;
        public Amount DeclaredStatisticsValueAmount
        {
            get
            {
                if (m_DeclaredStatisticsValueAmount == null) m_DeclaredStatisticsValueAmount = new Amount();
                return m_DeclaredStatisticsValueAmount;
            }
            set { m_DeclaredStatisticsValueAmount = value; }
        }
        public bool IsDeclaredStatisticsValueAmountSet
        {
            get { return m_DeclaredStatisticsValueAmount != null; }
        }

        Amount m_FreeOnBoardValueAmount;
        public Amount FreeOnBoardValueAmount
        {
            get
            {
                if (m_FreeOnBoardValueAmount == null) m_FreeOnBoardValueAmount = new Amount();
                return m_FreeOnBoardValueAmount;
            }
            set { m_FreeOnBoardValueAmount = value; }
        }
        public bool IsFreeOnBoardValueAmountSet
        {
            get { return m_FreeOnBoardValueAmount != null; }
        }

        /// <summary>
        /// Created with the object and never reassigned. clearSpecialInstructions and setOuterClass
        /// only empty and refill this same instance.
        /// </summary>
        List<Text> m_SpecialInstructions = new List<Text>();
        /// <summary>
        /// Returns the live list itself, so changes made through it act like the helper methods
        /// below. A reference kept by a caller also sees the contents that a later setOuterClass
        /// puts in.
        /// </summary>
        public List<Text> SpecialInstructions
        {
            get { return m_SpecialInstructions; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is negative or not below
        /// getSpecialInstructionscount(), as List indexing does.
        /// </summary>
        public Text getSpecialInstructions(int index)
        {
            return m_SpecialInstructions[index];
        }

        /// <summary>
        /// Appends at the end, which is also the position the entry takes in
        /// SpecialInstructionsCollection after setInnerClass. Entries must be non-null, because
        /// setInnerClass calls a method on each one.
        /// </summary>
        public void addSpecialInstructions(Text specialInstructions)
        {
            m_SpecialInstructions.Add(specialInstructions);
        }

        /// <summary>
        /// Later entries shift down by one. Removing index 1 from [a, b, c] leaves [a, c], so an
        /// index saved before the call now points to c.
        /// </summary>
        public void removeSpecialInstructions(int index)
        {
            m_SpecialInstructions.RemoveAt(index);
        }

        public void clearSpecialInstructions()
        {
            m_SpecialInstructions.Clear();
        }

        /// <summary>
        /// setInnerClass emits exactly this many SpecialInstructions entries.
        /// </summary>
        public int getSpecialInstructionscount()
        {
            return m_SpecialInstructions.Count;
        }

        /// <summary>
        /// Same list pattern as SpecialInstructions, mapped to DeliveryInstructions elements.
        /// </summary>
        List<Text> m_DeliveryInstructions = new List<Text>();
        public List<Text> DeliveryInstructions
        {
            get { return m_DeliveryInstructions; }
        }

        /// <summary>
        /// Index 0 is the first entry still in the list. An index at or beyond
        /// getDeliveryInstructionscount() throws.
        /// </summary>
        public Text getDeliveryInstructions(int index)
        {
            return m_DeliveryInstructions[index];
        }

        public void addDeliveryInstructions(Text deliveryInstructions)
        {
            m_DeliveryInstructions.Add(deliveryInstructions);
        }

        public void removeDeliveryInstructions(int index)
        {
            m_DeliveryInstructions.RemoveAt(index);
        }

        public void clearDeliveryInstructions()
        {
            m_DeliveryInstructions.Clear();
        }

        public int getDeliveryInstructionscount()
        {
            return m_DeliveryInstructions.Count;
        }

        /// <summary>
        /// Nullable so that a missing indicator can be told apart from false. Null means absent.
        /// </summary>
        bool? m_SplitConsignmentIndicator;
        public bool SplitConsignmentIndicator
        {
            // Unlike the object-typed getters, reading creates nothing here. An unset indicator
            // reads as false while IsSplitConsignmentIndicatorSet stays false.
            get { return m_SplitConsignmentIndicator.GetValueOrDefault(); }
            // Any assignment, including false, marks the indicator as present, so setInnerClass
            // will write it. Because the property type is bool, it cannot be unset through this
            // setter.
            set { m_SplitConsignmentIndicator = value; }
        }
        public bool IsSplitConsignmentIndicatorSet
        {
            get { return m_SplitConsignmentIndicator != null; }
        }

        /// <summary>
        /// Required like ID: created eagerly, always written by setInnerClass and refilled in place
        /// by setOuterClass.
        /// </summary>
        Consignment m_Consignment = new Consignment();
        public Consignment Consignment
        {
            get { return m_Consignment; }
            set { m_Consignment = value; }
        }

        /// <summary>
        /// setInnerClass produces the GoodsItem elements in the order of this list, and
        /// setOuterClass reads them back in the input's order.
        /// </summary>
        List<GoodsItem> m_GoodsItem = new List<GoodsItem>();
        public List<GoodsItem> GoodsItems
        {
            get { return m_GoodsItem; }
        }

        public GoodsItem getGoodsItem(int index)
        {
            return m_GoodsItem[index];
        }

        /// <summary>
        /// Entries must be non-null, because setInnerClass calls a method on each one. Adding the
        /// same object twice makes it convert twice, into two separate inner GoodsItem objects.
        /// </summary>
        public void addGoodsItem(GoodsItem goodsItem)
        {
            m_GoodsItem.Add(goodsItem);
        }

        public void removeGoodsItem(int index)
        {
            m_GoodsItem.RemoveAt(index);
        }

        /// <summary>
        /// Empties the same list instance. After this, setInnerClass writes no GoodsItem and clears
        /// any that innerClass already held.
        /// </summary>
        public void clearGoodsItems()
        {
            m_GoodsItem.Clear();
        }

        public int getGoodsItemcount()
        {
            return m_GoodsItem.Count;
        }

        /// <summary>
        /// Same list pattern as GoodsItems. Stages keep the order in which they were added.
        /// </summary>
        List<ShipmentStage> m_ShipmentStage = new List<ShipmentStage>();
        public List<ShipmentStage> ShipmentStages
        {
            get { return m_ShipmentStage; }
        }

        public ShipmentStage getShipmentStage(int index)
        {
            return m_ShipmentStage[index];
        }

        public void addShipmentStage(ShipmentStage shipmentStage)
        {
            m_ShipmentStage.Add(shipmentStage);
        }

        public void removeShipmentStage(int index)
        {
            m_ShipmentStage.RemoveAt(index);
        }

        public void clearShipmentStages()
        {
            m_ShipmentStage.Clear();
        }

        public int getShipmentStagecount()
        {
            return m_ShipmentStage.Count;
        }

        /// <summary>
        /// Optional single Delivery with the same lazy-create getter as the value fields, so
        /// reading Delivery alone makes IsDeliverySet true.
        /// </summary>
        Delivery m_Delivery;
        public Delivery Delivery
        {
            get
            {
                if (m_Delivery == null) m_Delivery = new Delivery();
                return m_Delivery; }
            set { m_Delivery = value; }
        }
        public bool IsDeliverySet
        {
            get { return m_Delivery != null; }
        }

        /// <summary>
        /// Same list pattern. Each TransportHandlingUnit is converted on its own.
        /// </summary>
        List<TransportHandlingUnit> m_TransportHandlingUnit = new List<TransportHandlingUnit>();
        public List<TransportHandlingUnit> TransportHandlingUnits
        {
            get { return m_TransportHandlingUnit; }
        }

        public TransportHandlingUnit getTransportHandlingUnit(int index)
        {
            return m_TransportHandlingUnit[index];
        }

        public void addTransportHandlingUnit(TransportHandlingUnit transportHandlingUnit)
        {
            m_TransportHandlingUnit.Add(transportHandlingUnit);
        }

        public void removeTransportHandlingUnit(int index)
        {
            m_TransportHandlingUnit.RemoveAt(index);
        }

        public void clearTransportHandlingUnits()
        {
            m_TransportHandlingUnit.Clear();
        }

        public int getTransportHandlingUnitcount()
        {
            return m_TransportHandlingUnit.Count;
        }

        /// <summary>
        /// This generic Address is written to an OriginAddress inner type and read back from one.
        /// </summary>
        Address m_OriginAddress;
        public Address OriginAddress
        {
            get
            {
                if (m_OriginAddress == null) m_OriginAddress = new Address();
                return m_OriginAddress;
            }
            set { m_OriginAddress = value; }
        }
        public bool IsOriginAddressSet
        {
            get { return m_OriginAddress != null; }
        }

        /// <summary>
        /// There are two separate Location fields for the two port roles. Each maps to its own
        /// inner type, FirstArrivalPortLocation or LastExitPortLocation.
        /// </summary>
        Location m_FirstArrivalPortLocation;
        public Location FirstArrivalPortLocation
        {
            get
            {
                if (m_FirstArrivalPortLocation == null) m_FirstArrivalPortLocation = new Location();
                return m_FirstArrivalPortLocation;
            }
            set { m_FirstArrivalPortLocation = value; }
        }
        public bool IsFirstArrivalPortLocationSet
        {
            get { return m_FirstArrivalPortLocation != null; }
        }

        Location m_LastExitPortLocation;
        public Location LastExitPortLocation
        {
            get
            {
                if (m_LastExitPortLocation == null) m_LastExitPortLocation = new Location();
                return m_LastExitPortLocation;
            }
            set { m_LastExitPortLocation = value; }
        }
        public bool IsLastExitPortLocationSet
        {
            get { return m_LastExitPortLocation != null; }
        }

        /// <summary>
        /// Optional Country with the same lazy pattern, mapped to an ExportCountry inner type.
        /// </summary>
        Country m_ExportCountry;
        public Country ExportCountry
        {
            get
            {
                if (m_ExportCountry == null) m_ExportCountry = new Country();
                return m_ExportCountry;
            }
            set { m_ExportCountry = value; }
        }
        public bool IsExportCountrySet
        {
            get { return m_ExportCountry != null; }
        }

        /// <summary>
        /// Holds generic AllowanceCharge objects. setInnerClass converts them into
        /// FreightAllowanceCharge inner objects, and setOuterClass converts them back.
        /// </summary>
        List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();
        public List<AllowanceCharge> FreightAllowanceCharges
        {
            get { return m_FreightAllowanceCharge; }
        }

        public AllowanceCharge getFreightAllowanceCharge(int index)
        {
            return m_FreightAllowanceCharge[index];
        }

        public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge)
        {
            m_FreightAllowanceCharge.Add(freightAllowanceCharge);
        }

        public void removeFreightAllowanceCharge(int index)
        {
            m_FreightAllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// After this, setInnerClass still clears FreightAllowanceChargeCollection, so the output
        /// holds none.
        /// </summary>
        public void clearFreightAllowanceCharges()
        {
            m_FreightAllowanceCharge.Clear();
        }

        public int getFreightAllowanceChargecount()
        {
            return m_FreightAllowanceCharge.Count;
        }

        // default constructor
        public Shipment()
        {
        }

        // constructor with required fields
        public Shipment(Identifier __id, Consignment __consignment)
        {
            // Puts the given ID and Consignment in place of the default empty ones. All other
            // parts stay absent and all lists stay empty.
            m_ID = __id;

            m_Consignment = __consignment;
        }

        /// <summary>
        /// Writes this Shipment into innerClass. ID and Consignment are always written. Each
        /// optional part is written only when its Is...Set is true; an absent part leaves the
        /// matching property of innerClass untouched, so a reused innerClass keeps any old value
        /// there. Each collection is cleared first and then refilled in list order, so repeated
        /// calls do not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentType innerClass)
        {
            // A new inner ID is created on every call and then filled by the Identifier, replacing
            // any ID that innerClass already held.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // Tests the Is...Set property rather than reading ShippingPriorityLevelCode, so the
            // lazy getter does not create an empty Code during output.
            if (IsShippingPriorityLevelCodeSet)
            {
                innerClass.ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode();
                m_ShippingPriorityLevelCode.setInnerClass(innerClass.ShippingPriorityLevelCode);
            }

            if (IsHandlingCodeSet)
            {
                innerClass.HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
                m_HandlingCode.setInnerClass(innerClass.HandlingCode);
            }

            if (IsHandlingInstructionsSet)
            {
                innerClass.HandlingInstructions = new Zennetro.UBL2.Common.BasicComponents.HandlingInstructions();
                m_HandlingInstructions.setInnerClass(innerClass.HandlingInstructions);
            }

            if (IsInformationSet)
            {
                innerClass.Information = new Zennetro.UBL2.Common.BasicComponents.Information();
                m_Information.setInnerClass(innerClass.Information);
            }

            // The weights and volumes below follow the same test, create and fill steps. The test
            // must come first because the field is null when the part is absent.
            if (IsGrossWeightMeasureSet)
            {
                innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
                m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
            }

            if (IsNetWeightMeasureSet)
            {
                innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
                m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
            }

            if (IsNetNetWeightMeasureSet)
            {
                innerClass.NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
                m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
            }

            if (IsGrossVolumeMeasureSet)
            {
                innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
                m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
            }

            if (IsNetVolumeMeasureSet)
            {
                innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
                m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
            }

            // Quantities are copied as stored. The item lists written further below are not
            // counted here.
            if (IsTotalGoodsItemQuantitySet)
            {
                innerClass.TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
                m_TotalGoodsItemQuantity.setInnerClass(innerClass.TotalGoodsItemQuantity);
            }

            if (IsTotalTransportHandlingUnitQuantitySet)
            {
                innerClass.TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
                m_TotalTransportHandlingUnitQuantity.setInnerClass(innerClass.TotalTransportHandlingUnitQuantity);
            }

            if (IsInsuranceValueAmountSet)
            {
                innerClass.InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
                m_InsuranceValueAmount.setInnerClass(innerClass.InsuranceValueAmount);
            }

            if (IsDeclaredCustomsValueAmountSet)
            {
                innerClass.DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
                m_DeclaredCustomsValueAmount.setInnerClass(innerClass.DeclaredCustomsValueAmount);
            }

            if (IsDeclaredForCarriageValueAmountSet)
            {
                innerClass.DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
                m_DeclaredForCarriageValueAmount.setInnerClass(innerClass.DeclaredForCarriageValueAmount);
            }

            if (IsDeclaredStatisticsValueAmountSet)
            {
                innerClass.DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
                m_DeclaredStatisticsValueAmount.setInnerClass(innerClass.DeclaredStatisticsValueAmount);
            }

            if (IsFreeOnBoardValueAmountSet)
            {
                innerClass.FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
                m_FreeOnBoardValueAmount.setInnerClass(innerClass.FreeOnBoardValueAmount);
            }

            // Clearing before the loop makes the result match m_SpecialInstructions exactly.
            // Example: if innerClass held three entries and this list has two, it ends with those
            // two, in this list's order.
            innerClass.SpecialInstructionsCollection.Clear();
            foreach (Text __specialInstructions in m_SpecialInstructions)
            {
                // A fresh inner object per entry keeps the entries independent. The Text fills it,
                // then it is appended.
                Zennetro.UBL2.Common.BasicComponents.SpecialInstructions __innerSpecialInstructions = new Zennetro.UBL2.Common.BasicComponents.SpecialInstructions();

                __specialInstructions.setInnerClass(__innerSpecialInstructions);
                innerClass.SpecialInstructionsCollection.Add(__innerSpecialInstructions);
            }

            innerClass.DeliveryInstructionsCollection.Clear();
            foreach (Text __deliveryInstructions in m_DeliveryInstructions)
            {
                Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions __innerDeliveryInstructions = new Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions();

                __deliveryInstructions.setInnerClass(__innerDeliveryInstructions);
                innerClass.DeliveryInstructionsCollection.Add(__innerDeliveryInstructions);
            }

            // Writes only the boolean, into the object that innerClass.SplitConsignmentIndicator
            // already returns, rather than creating a new one as the other parts do. The cast
            // cannot fail because the check above has just confirmed the value is not null.
            if (IsSplitConsignmentIndicatorSet)
            {
                innerClass.SplitConsignmentIndicator.Value = (bool)m_SplitConsignmentIndicator;
            }

            // Consignment is required, so it is always created and filled, with no presence test.
            innerClass.__Consignment = new Zennetro.UBL2.Common.AggregateComponents.Consignment();
            m_Consignment.setInnerClass(innerClass.__Consignment);

            // GoodsItems, ShipmentStages, TransportHandlingUnits and FreightAllowanceCharges all
            // use the same clear-then-rebuild steps as the instruction lists.
            innerClass.GoodsItemCollection.Clear();
            foreach (GoodsItem __goodsItem in m_GoodsItem)
            {
                Zennetro.UBL2.Common.AggregateComponents.GoodsItem __innerGoodsItem = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();

                __goodsItem.setInnerClass(__innerGoodsItem);
                innerClass.GoodsItemCollection.Add(__innerGoodsItem);
            }

            innerClass.ShipmentStageCollection.Clear();
            foreach (ShipmentStage __shipmentStage in m_ShipmentStage)
            {
                Zennetro.UBL2.Common.AggregateComponents.ShipmentStage __innerShipmentStage = new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage();

                __shipmentStage.setInnerClass(__innerShipmentStage);
                innerClass.ShipmentStageCollection.Add(__innerShipmentStage);
            }

            // Delivery is written only when present, like the other optional parts.
            if (IsDeliverySet)
            {
                innerClass.Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                m_Delivery.setInnerClass(innerClass.Delivery);
            }

            innerClass.TransportHandlingUnitCollection.Clear();
            foreach (TransportHandlingUnit __transportHandlingUnit in m_TransportHandlingUnit)
            {
                Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit __innerTransportHandlingUnit = new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit();

                __transportHandlingUnit.setInnerClass(__innerTransportHandlingUnit);
                innerClass.TransportHandlingUnitCollection.Add(__innerTransportHandlingUnit);
            }

            // Each address, location and country part is written only if present, using an inner
            // type named for its role.
            if (IsOriginAddressSet)
            {
                innerClass.OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
                m_OriginAddress.setInnerClass(innerClass.OriginAddress);
            }

            if (IsFirstArrivalPortLocationSet)
            {
                innerClass.FirstArrivalPortLocation = new Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation();
                m_FirstArrivalPortLocation.setInnerClass(innerClass.FirstArrivalPortLocation);
            }

            if (IsLastExitPortLocationSet)
            {
                innerClass.LastExitPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation();
                m_LastExitPortLocation.setInnerClass(innerClass.LastExitPortLocation);
            }

            if (IsExportCountrySet)
            {
                innerClass.ExportCountry = new Zennetro.UBL2.Common.AggregateComponents.ExportCountry();
                m_ExportCountry.setInnerClass(innerClass.ExportCountry);
            }

            innerClass.FreightAllowanceChargeCollection.Clear();
            foreach (AllowanceCharge __freightAllowanceCharge in m_FreightAllowanceCharge)
            {
                // Each generic AllowanceCharge is written into an element-specific
                // FreightAllowanceCharge object.
                Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge __innerFreightAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();

                __freightAllowanceCharge.setInnerClass(__innerFreightAllowanceCharge);
                innerClass.FreightAllowanceChargeCollection.Add(__innerFreightAllowanceCharge);
            }
        }

        /// <summary>
        /// Reads innerClass into this Shipment, replacing its state. Each optional field is first
        /// set to null and refilled only when the matching double-underscore member of innerClass
        /// is non-null, so parts missing from the input become absent here rather than keeping old
        /// values. Lists are cleared and refilled in the input's order. ID and Consignment are not
        /// replaced but refilled in place through their own setOuterClass.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentType innerClass)
        {
            // Refills the existing Identifier rather than making a new one, so a reference a
            // caller took from ID earlier now shows the read value.
            m_ID.setOuterClass(innerClass.__ID);

            // Resetting first is what lets a part missing from the input clear a value set
            // earlier. Without it, a Shipment reused for a second read could keep the first read's
            // code.
            m_ShippingPriorityLevelCode = null;
            if (innerClass.__ShippingPriorityLevelCode != null)
            {
                // A new Code is made on every read rather than refilling the old one. A Code taken
                // from the getter before this call keeps its old contents and is no longer
                // attached to this Shipment.
                m_ShippingPriorityLevelCode = new Code();
                m_ShippingPriorityLevelCode.setOuterClass(innerClass.__ShippingPriorityLevelCode);
            }

            m_HandlingCode = null;
            if (innerClass.__HandlingCode != null)
            {
                m_HandlingCode = new Code();
                m_HandlingCode.setOuterClass(innerClass.__HandlingCode);
            }

            m_HandlingInstructions = null;
            if (innerClass.__HandlingInstructions != null)
            {
                m_HandlingInstructions = new Text();
                m_HandlingInstructions.setOuterClass(innerClass.__HandlingInstructions);
            }

            m_Information = null;
            if (innerClass.__Information != null)
            {
                m_Information = new Text();
                m_Information.setOuterClass(innerClass.__Information);
            }

            m_GrossWeightMeasure = null;
            if (innerClass.__GrossWeightMeasure != null)
            {
                m_GrossWeightMeasure = new Measure();
                m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
            }

            m_NetWeightMeasure = null;
            if (innerClass.__NetWeightMeasure != null)
            {
                m_NetWeightMeasure = new Measure();
                m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
            }

            m_NetNetWeightMeasure = null;
            if (innerClass.__NetNetWeightMeasure != null)
            {
                m_NetNetWeightMeasure = new Measure();
                m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
            }

            m_GrossVolumeMeasure = null;
            if (innerClass.__GrossVolumeMeasure != null)
            {
                m_GrossVolumeMeasure = new Measure();
                m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
            }

            m_NetVolumeMeasure = null;
            if (innerClass.__NetVolumeMeasure != null)
            {
                m_NetVolumeMeasure = new Measure();
                m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
            }

            m_TotalGoodsItemQuantity = null;
            if (innerClass.__TotalGoodsItemQuantity != null)
            {
                m_TotalGoodsItemQuantity = new Quantity();
                m_TotalGoodsItemQuantity.setOuterClass(innerClass.__TotalGoodsItemQuantity);
            }

            m_TotalTransportHandlingUnitQuantity = null;
            if (innerClass.__TotalTransportHandlingUnitQuantity != null)
            {
                m_TotalTransportHandlingUnitQuantity = new Quantity();
                m_TotalTransportHandlingUnitQuantity.setOuterClass(innerClass.__TotalTransportHandlingUnitQuantity);
            }

            m_InsuranceValueAmount = null;
            if (innerClass.__InsuranceValueAmount != null)
            {
                m_InsuranceValueAmount = new Amount();
                m_InsuranceValueAmount.setOuterClass(innerClass.__InsuranceValueAmount);
            }

            m_DeclaredCustomsValueAmount = null;
            if (innerClass.__DeclaredCustomsValueAmount != null)
            {
                m_DeclaredCustomsValueAmount = new Amount();
                m_DeclaredCustomsValueAmount.setOuterClass(innerClass.__DeclaredCustomsValueAmount);
            }

            m_DeclaredForCarriageValueAmount = null;
            if (innerClass.__DeclaredForCarriageValueAmount != null)
            {
                m_DeclaredForCarriageValueAmount = new Amount();
                m_DeclaredForCarriageValueAmount.setOuterClass(innerClass.__DeclaredForCarriageValueAmount);
            }

            m_DeclaredStatisticsValueAmount = null;
            if (innerClass.__DeclaredStatisticsValueAmount != null)
            {
                m_DeclaredStatisticsValueAmount = new Amount();
                m_DeclaredStatisticsValueAmount.setOuterClass(innerClass.__DeclaredStatisticsValueAmount);
            }

            m_FreeOnBoardValueAmount = null;
            if (innerClass.__FreeOnBoardValueAmount != null)
            {
                m_FreeOnBoardValueAmount = new Amount();
                m_FreeOnBoardValueAmount.setOuterClass(innerClass.__FreeOnBoardValueAmount);
            }

            // Clearing the same list instance keeps the SpecialInstructions property reference
            // valid for callers while its contents are replaced.
            m_SpecialInstructions.Clear();
            // The loop reads __SpecialInstructionsCollection directly, so that member must be
            // non-null in the input.
            foreach (Zennetro.UBL2.Common.BasicComponents.SpecialInstructions __innerSpecialInstructions in innerClass.__SpecialInstructionsCollection)
            {
                Text __specialInstructions = new Text();

                __specialInstructions.setOuterClass(__innerSpecialInstructions);
                m_SpecialInstructions.Add(__specialInstructions);
            }

            m_DeliveryInstructions.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions __innerDeliveryInstructions in innerClass.__DeliveryInstructionsCollection)
            {
                Text __deliveryInstructions = new Text();

                __deliveryInstructions.setOuterClass(__innerDeliveryInstructions);
                m_DeliveryInstructions.Add(__deliveryInstructions);
            }

            // Reset to null first, so that input without the indicator makes
            // IsSplitConsignmentIndicatorSet false again.
            m_SplitConsignmentIndicator = null;
            if (innerClass.__SplitConsignmentIndicator != null)
            {
                // Copies only __Value; the input object itself is not kept.
                m_SplitConsignmentIndicator = innerClass.__SplitConsignmentIndicator.__Value;
            }

            // Like ID, Consignment is refilled in place rather than replaced.
            m_Consignment.setOuterClass(innerClass.__Consignment);

            // Example: with two GoodsItem entries in the input, the list ends with exactly two new
            // GoodsItem objects in the same order, whatever it held before.
            m_GoodsItem.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem __innerGoodsItem in innerClass.__GoodsItemCollection)
            {
                GoodsItem __goodsItem = new GoodsItem();

                __goodsItem.setOuterClass(__innerGoodsItem);
                m_GoodsItem.Add(__goodsItem);
            }

            m_ShipmentStage.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ShipmentStage __innerShipmentStage in innerClass.__ShipmentStageCollection)
            {
                ShipmentStage __shipmentStage = new ShipmentStage();

                __shipmentStage.setOuterClass(__innerShipmentStage);
                m_ShipmentStage.Add(__shipmentStage);
            }

            // Same reset-then-fill step as the value fields, so a missing Delivery leaves
            // IsDeliverySet false.
            m_Delivery = null;
            if (innerClass.__Delivery != null)
            {
                m_Delivery = new Delivery();
                m_Delivery.setOuterClass(innerClass.__Delivery);
            }

            m_TransportHandlingUnit.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit __innerTransportHandlingUnit in innerClass.__TransportHandlingUnitCollection)
            {
                TransportHandlingUnit __transportHandlingUnit = new TransportHandlingUnit();

                __transportHandlingUnit.setOuterClass(__innerTransportHandlingUnit);
                m_TransportHandlingUnit.Add(__transportHandlingUnit);
            }

            m_OriginAddress = null;
            if (innerClass.__OriginAddress != null)
            {
                // A generic Address is built from the role-specific OriginAddress input.
                m_OriginAddress = new Address();
                m_OriginAddress.setOuterClass(innerClass.__OriginAddress);
            }

            m_FirstArrivalPortLocation = null;
            if (innerClass.__FirstArrivalPortLocation != null)
            {
                m_FirstArrivalPortLocation = new Location();
                m_FirstArrivalPortLocation.setOuterClass(innerClass.__FirstArrivalPortLocation);
            }

            m_LastExitPortLocation = null;
            if (innerClass.__LastExitPortLocation != null)
            {
                m_LastExitPortLocation = new Location();
                m_LastExitPortLocation.setOuterClass(innerClass.__LastExitPortLocation);
            }

            m_ExportCountry = null;
            if (innerClass.__ExportCountry != null)
            {
                m_ExportCountry = new Country();
                m_ExportCountry.setOuterClass(innerClass.__ExportCountry);
            }

            // Each FreightAllowanceCharge in the input becomes a new generic AllowanceCharge, the
            // reverse of the mapping in setInnerClass.
            m_FreightAllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge __innerFreightAllowanceCharge in innerClass.__FreightAllowanceChargeCollection)
            {
                AllowanceCharge __freightAllowanceCharge = new AllowanceCharge();

                __freightAllowanceCharge.setOuterClass(__innerFreightAllowanceCharge);
                m_FreightAllowanceCharge.Add(__freightAllowanceCharge);
            }
        }
    }
}
