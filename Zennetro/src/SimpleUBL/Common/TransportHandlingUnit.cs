/*
 * Holds the optional parts of a transport handling unit and converts them to and from the schema
 * object TransportHandlingUnitType. Single-valued parts live in nullable fields, and each Is...Set
 * property reports whether its field is null. Their getters create an empty part on first read, so
 * reading a property marks it set. Repeated parts live in lists created with the instance and
 * exposed both as live List properties and as get/add/remove/clear/count methods. setInnerClass
 * writes the set parts and every list entry into a schema object, and setOuterClass rebuilds this
 * instance from one; both delegate each part to that part's own converter of the same name.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A uniquely identifiable unit of goods handled in transport; every single part is
    /// optional and counts as absent while unset, and the lists may be empty.
    /// </summary>
    public class TransportHandlingUnit
    {
        /// <summary>
        /// Each single-valued part starts null. Null is the only thing the matching Is...Set
        /// property tests, and setInnerClass skips a part for as long as it stays null.
        /// </summary>
        private Identifier m_ID;
        private Code m_TransportHandlingUnitTypeCode;
        private Code m_HandlingCode;
        private Text m_HandlingInstructions;
        /// <summary>
        /// Nullable, so that never assigned stays distinct from false. The getter returns false in
        /// both cases; only HasValue tells them apart and decides whether the indicator is written.
        /// </summary>
        private System.Nullable<bool> m_HazardousRiskIndicator;
        private Quantity m_TotalGoodsItemQuantity;
        private Quantity m_TotalPackageQuantity;
        /// <summary>
        /// Every list is created here and no member reassigns it, so the list properties never
        /// return null. An empty list writes no entries.
        /// </summary>
        private List<Text> m_DamageRemarks = new List<Text>();
        private List<Text> m_ShippingMarks = new List<Text>();
        private List<DespatchLine> m_HandlingUnitDespatchLine = new List<DespatchLine>();
        private List<Package> m_ActualPackage = new List<Package>();
        private List<ReceiptLine> m_ReceivedHandlingUnitReceiptLine = new List<ReceiptLine>();
        private List<TransportEquipment> m_TransportEquipment = new List<TransportEquipment>();
        private List<HazardousGoodsTransit> m_HazardousGoodsTransit = new List<HazardousGoodsTransit>();
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        /// <summary>
        /// The two temperature bounds are independent parts, and nothing here checks that the
        /// minimum lies below the maximum.
        /// </summary>
        private Temperature m_MinimumTemperature;
        private Temperature m_MaximumTemperature;

        /// <summary>
        /// Leaves every part unset and every list empty until setters, add methods or setOuterClass
        /// fill them.
        /// </summary>
        public TransportHandlingUnit()
        {
        }

        public Identifier ID
        {
            // On a fresh instance the first read stores a new empty Identifier. Even a read with
            // no write, such as var id = u.ID, turns IsIDSet from false to true and makes
            // setInnerClass write an ID element.
            get
            {
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            // Assigning null returns the part to unset; the next read then creates a fresh empty
            // Identifier again.
            set { m_ID = value; }
        }

        /// <summary>
        /// Reads the field directly rather than through ID, so checking never creates the part.
        /// Test this before reading ID whenever the part should stay absent.
        /// </summary>
        public bool IsIDSet
        {
            get { return !(m_ID == null); }
        }

        public Code TransportHandlingUnitTypeCode
        {
            get
            {
                // Creates the part on first read like ID: reading the type code on a fresh unit
                // creates an empty Code and marks it set.
                if (m_TransportHandlingUnitTypeCode == null) { m_TransportHandlingUnitTypeCode = new Code(); }
                return m_TransportHandlingUnitTypeCode;
            }
            set { m_TransportHandlingUnitTypeCode = value; }
        }

        public bool IsTransportHandlingUnitTypeCodeSet
        {
            get { return !(m_TransportHandlingUnitTypeCode == null); }
        }

        public Code HandlingCode
        {
            get
            {
                if (m_HandlingCode == null) { m_HandlingCode = new Code(); }
                return m_HandlingCode;
            }
            set { m_HandlingCode = value; }
        }

        public bool IsHandlingCodeSet
        {
            get { return !(m_HandlingCode == null); }
        }

        /// <summary>
        /// The instructions are a single Text part. DamageRemarks and ShippingMarks, by contrast,
        /// hold any number of Text entries.
        /// </summary>
        public Text HandlingInstructions
        {
            get
            {
                if (m_HandlingInstructions == null) { m_HandlingInstructions = new Text(); }
                return m_HandlingInstructions;
            }
            set { m_HandlingInstructions = value; }
        }

        public bool IsHandlingInstructionsSet
        {
            get { return !(m_HandlingInstructions == null); }
        }

        /// <summary>
        /// Unlike the other single parts, this getter has no side effect: an unset indicator reads
        /// as false and stays unset.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            get { return m_HazardousRiskIndicator.GetValueOrDefault(); }
            // Any assignment, false included, makes the indicator set, so an assigned false is
            // written out while an untouched indicator is not. Once assigned, only setOuterClass
            // can unset it, by reading a schema object that has no indicator.
            set { m_HazardousRiskIndicator = value; }
        }

        /// <summary>
        /// Becomes true only through the setter or through setOuterClass reading a present
        /// indicator; reading HazardousRiskIndicator never changes it.
        /// </summary>
        public bool IsHazardousRiskIndicatorSet
        {
            get { return m_HazardousRiskIndicator.HasValue; }
        }

        public Quantity TotalGoodsItemQuantity
        {
            get
            {
                // Reading the total on a fresh unit creates an empty Quantity and marks it set, as
                // with ID.
                if (m_TotalGoodsItemQuantity == null) { m_TotalGoodsItemQuantity = new Quantity(); }
                return m_TotalGoodsItemQuantity;
            }
            set { m_TotalGoodsItemQuantity = value; }
        }

        public bool IsTotalGoodsItemQuantitySet
        {
            get { return !(m_TotalGoodsItemQuantity == null); }
        }

        public Quantity TotalPackageQuantity
        {
            get
            {
                if (m_TotalPackageQuantity == null) { m_TotalPackageQuantity = new Quantity(); }
                return m_TotalPackageQuantity;
            }
            set { m_TotalPackageQuantity = value; }
        }

        public bool IsTotalPackageQuantitySet
        {
            get { return !(m_TotalPackageQuantity == null); }
        }

        /// <summary>
        /// Returns the backing list itself, not a copy. Add, Remove or Clear called on it change
        /// what setInnerClass writes, just as the methods below do.
        /// </summary>
        public List<Text> DamageRemarks
        {
            get { return m_DamageRemarks; }
        }

        /// <summary>
        /// Uses the list indexer, so an index below zero, or at or past the count, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getDamageRemarks(int index)
        {
            return m_DamageRemarks[index];
        }

        /// <summary>
        /// Appends in call order, which is the order setInnerClass writes the entries. A null
        /// argument is accepted here, but setInnerClass calls setInnerClass on each entry, so a
        /// null entry would throw there.
        /// </summary>
        public void addDamageRemarks(Text damageRemarks)
        {
            m_DamageRemarks.Add(damageRemarks);
        }

        /// <summary>
        /// Later entries shift down by one: removing index 0 from three remarks leaves the former
        /// entries 1 and 2 at indexes 0 and 1.
        /// </summary>
        public void removeDamageRemarks(int index)
        {
            m_DamageRemarks.RemoveAt(index);
        }

        public void clearDamageRemarks()
        {
            m_DamageRemarks.Clear();
        }

        /// <summary>
        /// Returns the same value as DamageRemarks.Count.
        /// </summary>
        public int getDamageRemarkscount()
        {
            return m_DamageRemarks.Count;
        }

        /// <summary>
        /// Shipping marks follow the same live-list pattern and the same index rules as
        /// DamageRemarks.
        /// </summary>
        public List<Text> ShippingMarks
        {
            get { return m_ShippingMarks; }
        }

        public Text getShippingMarks(int index)
        {
            return m_ShippingMarks[index];
        }

        public void addShippingMarks(Text shippingMarks)
        {
            m_ShippingMarks.Add(shippingMarks);
        }

        public void removeShippingMarks(int index)
        {
            m_ShippingMarks.RemoveAt(index);
        }

        public void clearShippingMarks()
        {
            m_ShippingMarks.Clear();
        }

        public int getShippingMarkscount()
        {
            return m_ShippingMarks.Count;
        }

        /// <summary>
        /// Each despatch line held here is written out as one HandlingUnitDespatchLine element, in
        /// list order.
        /// </summary>
        public List<DespatchLine> HandlingUnitDespatchLines
        {
            get { return m_HandlingUnitDespatchLine; }
        }

        public DespatchLine getHandlingUnitDespatchLine(int index)
        {
            return m_HandlingUnitDespatchLine[index];
        }

        public void addHandlingUnitDespatchLine(DespatchLine handlingUnitDespatchLine)
        {
            m_HandlingUnitDespatchLine.Add(handlingUnitDespatchLine);
        }

        public void removeHandlingUnitDespatchLine(int index)
        {
            m_HandlingUnitDespatchLine.RemoveAt(index);
        }

        public void clearHandlingUnitDespatchLines()
        {
            m_HandlingUnitDespatchLine.Clear();
        }

        public int getHandlingUnitDespatchLinecount()
        {
            return m_HandlingUnitDespatchLine.Count;
        }

        /// <summary>
        /// Each package becomes one ActualPackage element on write.
        /// </summary>
        public List<Package> ActualPackages
        {
            get { return m_ActualPackage; }
        }

        public Package getActualPackage(int index)
        {
            return m_ActualPackage[index];
        }

        public void addActualPackage(Package actualPackage)
        {
            m_ActualPackage.Add(actualPackage);
        }

        public void removeActualPackage(int index)
        {
            m_ActualPackage.RemoveAt(index);
        }

        public void clearActualPackages()
        {
            m_ActualPackage.Clear();
        }

        public int getActualPackagecount()
        {
            return m_ActualPackage.Count;
        }

        /// <summary>
        /// Each receipt line becomes one ReceivedHandlingUnitReceiptLine element on write.
        /// </summary>
        public List<ReceiptLine> ReceivedHandlingUnitReceiptLines
        {
            get { return m_ReceivedHandlingUnitReceiptLine; }
        }

        public ReceiptLine getReceivedHandlingUnitReceiptLine(int index)
        {
            return m_ReceivedHandlingUnitReceiptLine[index];
        }

        public void addReceivedHandlingUnitReceiptLine(ReceiptLine receivedHandlingUnitReceiptLine)
        {
            m_ReceivedHandlingUnitReceiptLine.Add(receivedHandlingUnitReceiptLine);
        }

        public void removeReceivedHandlingUnitReceiptLine(int index)
        {
            m_ReceivedHandlingUnitReceiptLine.RemoveAt(index);
        }

        public void clearReceivedHandlingUnitReceiptLines()
        {
            m_ReceivedHandlingUnitReceiptLine.Clear();
        }

        public int getReceivedHandlingUnitReceiptLinecount()
        {
            return m_ReceivedHandlingUnitReceiptLine.Count;
        }

        /// <summary>
        /// Each piece of equipment becomes one schema TransportEquipment element on write.
        /// </summary>
        public List<TransportEquipment> TransportEquipments
        {
            get { return m_TransportEquipment; }
        }

        public TransportEquipment getTransportEquipment(int index)
        {
            return m_TransportEquipment[index];
        }

        public void addTransportEquipment(TransportEquipment transportEquipment)
        {
            m_TransportEquipment.Add(transportEquipment);
        }

        public void removeTransportEquipment(int index)
        {
            m_TransportEquipment.RemoveAt(index);
        }

        public void clearTransportEquipments()
        {
            m_TransportEquipment.Clear();
        }

        public int getTransportEquipmentcount()
        {
            return m_TransportEquipment.Count;
        }

        /// <summary>
        /// Each entry becomes one schema HazardousGoodsTransit element on write.
        /// </summary>
        public List<HazardousGoodsTransit> HazardousGoodsTransits
        {
            get { return m_HazardousGoodsTransit; }
        }

        public HazardousGoodsTransit getHazardousGoodsTransit(int index)
        {
            return m_HazardousGoodsTransit[index];
        }

        public void addHazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit)
        {
            m_HazardousGoodsTransit.Add(hazardousGoodsTransit);
        }

        public void removeHazardousGoodsTransit(int index)
        {
            m_HazardousGoodsTransit.RemoveAt(index);
        }

        public void clearHazardousGoodsTransits()
        {
            m_HazardousGoodsTransit.Clear();
        }

        public int getHazardousGoodsTransitcount()
        {
            return m_HazardousGoodsTransit.Count;
        }

        /// <summary>
        /// Each dimension becomes one MeasurementDimension element on write.
        /// </summary>
        public List<Dimension> MeasurementDimensions
        {
            get { return m_MeasurementDimension; }
        }

        public Dimension getMeasurementDimension(int index)
        {
            return m_MeasurementDimension[index];
        }

        public void addMeasurementDimension(Dimension measurementDimension)
        {
            m_MeasurementDimension.Add(measurementDimension);
        }

        public void removeMeasurementDimension(int index)
        {
            m_MeasurementDimension.RemoveAt(index);
        }

        public void clearMeasurementDimensions()
        {
            m_MeasurementDimension.Clear();
        }

        public int getMeasurementDimensioncount()
        {
            return m_MeasurementDimension.Count;
        }

        /// <summary>
        /// Reading either temperature on a fresh unit creates an empty Temperature and marks it
        /// set. Test IsMinimumTemperatureSet first when only checking for a value.
        /// </summary>
        public Temperature MinimumTemperature
        {
            get
            {
                if (m_MinimumTemperature == null) { m_MinimumTemperature = new Temperature(); }
                return m_MinimumTemperature;
            }
            set { m_MinimumTemperature = value; }
        }

        public bool IsMinimumTemperatureSet
        {
            get { return !(m_MinimumTemperature == null); }
        }

        public Temperature MaximumTemperature
        {
            get
            {
                if (m_MaximumTemperature == null) { m_MaximumTemperature = new Temperature(); }
                return m_MaximumTemperature;
            }
            set { m_MaximumTemperature = value; }
        }

        public bool IsMaximumTemperatureSet
        {
            get { return !(m_MaximumTemperature == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnitType innerClass)
        {
            // Single parts are written only when set, each into a newly created schema element, so
            // a value left in innerClass by an earlier write is replaced. An unset part leaves
            // whatever innerClass already held untouched.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                // The child part fills the element created just above; its own setInnerClass
                // decides what goes into it.
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsTransportHandlingUnitTypeCodeSet)
            {
                innerClass.TransportHandlingUnitTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode();
                m_TransportHandlingUnitTypeCode.setInnerClass(innerClass.TransportHandlingUnitTypeCode);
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

            // Copies the stored bool only when one was assigned; the false the getter reports for
            // an unset indicator is never written.
            if (IsHazardousRiskIndicatorSet)
            {
                innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
            }

            if (IsTotalGoodsItemQuantitySet)
            {
                innerClass.TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
                m_TotalGoodsItemQuantity.setInnerClass(innerClass.TotalGoodsItemQuantity);
            }

            if (IsTotalPackageQuantitySet)
            {
                innerClass.TotalPackageQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity();
                m_TotalPackageQuantity.setInnerClass(innerClass.TotalPackageQuantity);
            }

            // With three remarks here and two already in the schema collection, the result is
            // three entries, not five.
            innerClass.DamageRemarksCollection.Clear();
            // One variable is reused across iterations, but each pass assigns a newly created
            // schema element, so no two entries share an object.
            Zennetro.UBL2.Common.BasicComponents.DamageRemarks __damageRemarks;
            foreach (Text damageRemarksItem in m_DamageRemarks)
            {
                __damageRemarks = new Zennetro.UBL2.Common.BasicComponents.DamageRemarks();
                // The element is filled before it is added. If the child's setInnerClass throws,
                // the collection holds only the entries already finished.
                damageRemarksItem.setInnerClass(__damageRemarks);
                innerClass.DamageRemarksCollection.Add(__damageRemarks);
            }

            innerClass.ShippingMarksCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.ShippingMarks __shippingMarks;
            foreach (Text shippingMarksItem in m_ShippingMarks)
            {
                __shippingMarks = new Zennetro.UBL2.Common.BasicComponents.ShippingMarks();
                shippingMarksItem.setInnerClass(__shippingMarks);
                innerClass.ShippingMarksCollection.Add(__shippingMarks);
            }

            // Clears and appends as for remarks; each DespatchLine converts itself into its own
            // HandlingUnitDespatchLine element.
            innerClass.HandlingUnitDespatchLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine __handlingUnitDespatchLine;
            foreach (DespatchLine handlingUnitDespatchLineItem in m_HandlingUnitDespatchLine)
            {
                __handlingUnitDespatchLine = new Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine();
                handlingUnitDespatchLineItem.setInnerClass(__handlingUnitDespatchLine);
                innerClass.HandlingUnitDespatchLineCollection.Add(__handlingUnitDespatchLine);
            }

            // Packages are written in the same clear-then-append way, one ActualPackage per entry.
            innerClass.ActualPackageCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ActualPackage __actualPackage;
            foreach (Package actualPackageItem in m_ActualPackage)
            {
                __actualPackage = new Zennetro.UBL2.Common.AggregateComponents.ActualPackage();
                actualPackageItem.setInnerClass(__actualPackage);
                innerClass.ActualPackageCollection.Add(__actualPackage);
            }

            // Receipt lines are written in the same clear-then-append way.
            innerClass.ReceivedHandlingUnitReceiptLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine __receivedHandlingUnitReceiptLine;
            foreach (ReceiptLine receivedHandlingUnitReceiptLineItem in m_ReceivedHandlingUnitReceiptLine)
            {
                __receivedHandlingUnitReceiptLine = new Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine();
                receivedHandlingUnitReceiptLineItem.setInnerClass(__receivedHandlingUnitReceiptLine);
                innerClass.ReceivedHandlingUnitReceiptLineCollection.Add(__receivedHandlingUnitReceiptLine);
            }

            // Transport equipment is written in the same clear-then-append way.
            innerClass.TransportEquipmentCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransportEquipment __transportEquipment;
            foreach (TransportEquipment transportEquipmentItem in m_TransportEquipment)
            {
                __transportEquipment = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment();
                transportEquipmentItem.setInnerClass(__transportEquipment);
                innerClass.TransportEquipmentCollection.Add(__transportEquipment);
            }

            // Hazardous goods transits are written in the same clear-then-append way.
            innerClass.HazardousGoodsTransitCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit __hazardousGoodsTransit;
            foreach (HazardousGoodsTransit hazardousGoodsTransitItem in m_HazardousGoodsTransit)
            {
                __hazardousGoodsTransit = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit();
                hazardousGoodsTransitItem.setInnerClass(__hazardousGoodsTransit);
                innerClass.HazardousGoodsTransitCollection.Add(__hazardousGoodsTransit);
            }

            // Dimensions are written in the same clear-then-append way.
            innerClass.MeasurementDimensionCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension __measurementDimension;
            foreach (Dimension measurementDimensionItem in m_MeasurementDimension)
            {
                __measurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                measurementDimensionItem.setInnerClass(__measurementDimension);
                innerClass.MeasurementDimensionCollection.Add(__measurementDimension);
            }

            // The temperature bounds are written after all lists, each only when set.
            if (IsMinimumTemperatureSet)
            {
                innerClass.MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
                m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
            }

            if (IsMaximumTemperatureSet)
            {
                innerClass.MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
                m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnitType innerClass)
        {
            // Setting the field to null before the check makes a part missing from innerClass come
            // back unset. For example, a unit holding an ID that reads a schema object without
            // __ID ends with IsIDSet false.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is created instead of reusing the old one, so an object
                // obtained earlier from the ID getter is no longer connected to this unit.
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_TransportHandlingUnitTypeCode = null;
            if (innerClass.__TransportHandlingUnitTypeCode != null)
            {
                m_TransportHandlingUnitTypeCode = new Code();
                m_TransportHandlingUnitTypeCode.setOuterClass(innerClass.__TransportHandlingUnitTypeCode);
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

            // Reset first so that an indicator absent from innerClass leaves
            // IsHazardousRiskIndicatorSet false; when present, its __Value becomes the stored
            // value.
            m_HazardousRiskIndicator = null;
            if (innerClass.__HazardousRiskIndicator != null)
            {
                m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
            }

            m_TotalGoodsItemQuantity = null;
            if (innerClass.__TotalGoodsItemQuantity != null)
            {
                m_TotalGoodsItemQuantity = new Quantity();
                m_TotalGoodsItemQuantity.setOuterClass(innerClass.__TotalGoodsItemQuantity);
            }

            m_TotalPackageQuantity = null;
            if (innerClass.__TotalPackageQuantity != null)
            {
                m_TotalPackageQuantity = new Quantity();
                m_TotalPackageQuantity.setOuterClass(innerClass.__TotalPackageQuantity);
            }

            // Cleared unconditionally, so a null collection in innerClass leaves the list empty
            // rather than keeping old entries.
            m_DamageRemarks.Clear();
            if (innerClass.__DamageRemarksCollection != null)
            {
                Text __damageRemarks;
                // One new Text is appended per schema element, so afterwards the list count equals
                // the collection count.
                foreach (Zennetro.UBL2.Common.BasicComponents.DamageRemarks damageRemarksItem in innerClass.__DamageRemarksCollection)
                {
                    __damageRemarks = new Text();
                    __damageRemarks.setOuterClass(damageRemarksItem);
                    m_DamageRemarks.Add(__damageRemarks);
                }
            }

            m_ShippingMarks.Clear();
            if (innerClass.__ShippingMarksCollection != null)
            {
                Text __shippingMarks;
                foreach (Zennetro.UBL2.Common.BasicComponents.ShippingMarks shippingMarksItem in innerClass.__ShippingMarksCollection)
                {
                    __shippingMarks = new Text();
                    __shippingMarks.setOuterClass(shippingMarksItem);
                    m_ShippingMarks.Add(__shippingMarks);
                }
            }

            // Despatch lines are rebuilt in the same clear-then-append way, each through
            // DespatchLine.setOuterClass.
            m_HandlingUnitDespatchLine.Clear();
            if (innerClass.__HandlingUnitDespatchLineCollection != null)
            {
                DespatchLine __handlingUnitDespatchLine;
                foreach (Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine handlingUnitDespatchLineItem in innerClass.__HandlingUnitDespatchLineCollection)
                {
                    __handlingUnitDespatchLine = new DespatchLine();
                    __handlingUnitDespatchLine.setOuterClass(handlingUnitDespatchLineItem);
                    m_HandlingUnitDespatchLine.Add(__handlingUnitDespatchLine);
                }
            }

            // Packages are rebuilt in the same way, one Package per ActualPackage element.
            m_ActualPackage.Clear();
            if (innerClass.__ActualPackageCollection != null)
            {
                Package __actualPackage;
                foreach (Zennetro.UBL2.Common.AggregateComponents.ActualPackage actualPackageItem in innerClass.__ActualPackageCollection)
                {
                    __actualPackage = new Package();
                    __actualPackage.setOuterClass(actualPackageItem);
                    m_ActualPackage.Add(__actualPackage);
                }
            }

            // Receipt lines are rebuilt in the same way.
            m_ReceivedHandlingUnitReceiptLine.Clear();
            if (innerClass.__ReceivedHandlingUnitReceiptLineCollection != null)
            {
                ReceiptLine __receivedHandlingUnitReceiptLine;
                foreach (Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine receivedHandlingUnitReceiptLineItem in innerClass.__ReceivedHandlingUnitReceiptLineCollection)
                {
                    __receivedHandlingUnitReceiptLine = new ReceiptLine();
                    __receivedHandlingUnitReceiptLine.setOuterClass(receivedHandlingUnitReceiptLineItem);
                    m_ReceivedHandlingUnitReceiptLine.Add(__receivedHandlingUnitReceiptLine);
                }
            }

            // Transport equipment is rebuilt in the same way.
            m_TransportEquipment.Clear();
            if (innerClass.__TransportEquipmentCollection != null)
            {
                TransportEquipment __transportEquipment;
                foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEquipment transportEquipmentItem in innerClass.__TransportEquipmentCollection)
                {
                    __transportEquipment = new TransportEquipment();
                    __transportEquipment.setOuterClass(transportEquipmentItem);
                    m_TransportEquipment.Add(__transportEquipment);
                }
            }

            // Hazardous goods transits are rebuilt in the same way.
            m_HazardousGoodsTransit.Clear();
            if (innerClass.__HazardousGoodsTransitCollection != null)
            {
                HazardousGoodsTransit __hazardousGoodsTransit;
                foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit hazardousGoodsTransitItem in innerClass.__HazardousGoodsTransitCollection)
                {
                    __hazardousGoodsTransit = new HazardousGoodsTransit();
                    __hazardousGoodsTransit.setOuterClass(hazardousGoodsTransitItem);
                    m_HazardousGoodsTransit.Add(__hazardousGoodsTransit);
                }
            }

            // Dimensions are rebuilt in the same way.
            m_MeasurementDimension.Clear();
            if (innerClass.__MeasurementDimensionCollection != null)
            {
                Dimension __measurementDimension;
                foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension measurementDimensionItem in innerClass.__MeasurementDimensionCollection)
                {
                    __measurementDimension = new Dimension();
                    __measurementDimension.setOuterClass(measurementDimensionItem);
                    m_MeasurementDimension.Add(__measurementDimension);
                }
            }

            // The temperature bounds are read last, each reset to unset unless innerClass holds
            // it.
            m_MinimumTemperature = null;
            if (innerClass.__MinimumTemperature != null)
            {
                m_MinimumTemperature = new Temperature();
                m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
            }

            m_MaximumTemperature = null;
            if (innerClass.__MaximumTemperature != null)
            {
                m_MaximumTemperature = new Temperature();
                m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
            }
        }
    }
}
