/*
 * Describes an item identification, mapped to and from the UBL ItemIdentificationType. It has a
 * required identifier, an optional extended identifier and issuer party, and two ordered lists of
 * physical attributes and measurement dimensions. Unlike the optional members, the identifier is
 * created eagerly and always written by setInnerClass, and setOuterClass updates that same
 * Identifier instance instead of replacing it. Both lists are exposed directly and through
 * index-based helpers. setInnerClass rebuilds the inner collections from them and setOuterClass
 * rebuilds them from the inner collections, so a round trip keeps element count and order.
 */
namespace Zennetro.SimpleUBL.Common {
    using System.Collections.Generic;
    
    public class ItemIdentification {
        /// <summary>
        /// Initialised here so an ID exists from construction; setInnerClass calls into it with no
        /// null check, so assigning null through the ID setter or the one-argument constructor
        /// makes conversion fail.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private List<PhysicalAttribute> m_PhysicalAttribute = new List<PhysicalAttribute>();
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        public ItemIdentification() {
        }

        // Partial constructor for ItemIdentification
        public ItemIdentification(Identifier __id) {
            m_ID = __id;
        }

        private Identifier m_ExtendedID;

        private Party m_IssuerParty;

        public Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

        /// <summary>
        /// Lazily created like the other optional members: the first read makes IsExtendedIDSet
        /// true and causes an empty ExtendedID to be emitted by setInnerClass.
        /// </summary>
        public Identifier ExtendedID {
            get {
                if ((m_ExtendedID == null)) {
                    m_ExtendedID = new Identifier();
                }
                return m_ExtendedID;
            }
            set {
                m_ExtendedID = value;
            }
        }

        public bool IsExtendedIDSet {
            get {
                return !(m_ExtendedID == null);
            }
        }

        /// <summary>
        /// Returns the live list, so callers can add or remove entries directly; the get/add/remove
        /// helpers below act on the same list and throw ArgumentOutOfRangeException for an index
        /// outside 0 to count - 1.
        /// </summary>
        public System.Collections.Generic.List<PhysicalAttribute> PhysicalAttributes {
            get {
                return this.m_PhysicalAttribute;
            }
        }

        public PhysicalAttribute getPhysicalAttribute(int index) {
            return this.m_PhysicalAttribute[index];
        }

        public void addPhysicalAttribute(PhysicalAttribute physicalAttribute) {
            this.m_PhysicalAttribute.Add(physicalAttribute);
        }

        public void removePhysicalAttribute(int index) {
            this.m_PhysicalAttribute.RemoveAt(index);
        }

        public void clearPhysicalAttributes() {
            this.m_PhysicalAttribute.Clear();
        }

        public int getPhysicalAttributecount() {
            return this.m_PhysicalAttribute.Count;
        }

        public System.Collections.Generic.List<Dimension> MeasurementDimensions {
            get {
                return this.m_MeasurementDimension;
            }
        }

        public Dimension getMeasurementDimension(int index) {
            return this.m_MeasurementDimension[index];
        }

        public void addMeasurementDimension(Dimension measurementDimension) {
            this.m_MeasurementDimension.Add(measurementDimension);
        }

        public void removeMeasurementDimension(int index) {
            this.m_MeasurementDimension.RemoveAt(index);
        }

        public void clearMeasurementDimensions() {
            this.m_MeasurementDimension.Clear();
        }

        public int getMeasurementDimensioncount() {
            return this.m_MeasurementDimension.Count;
        }

        public Party IssuerParty {
            get {
                if ((m_IssuerParty == null)) {
                    m_IssuerParty = new Party();
                }
                return m_IssuerParty;
            }
            set {
                m_IssuerParty = value;
            }
        }

        public bool IsIssuerPartySet {
            get {
                return !(m_IssuerParty == null);
            }
        }
        
        // Set values from outer Class -> inner Class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemIdentificationType innerClass) {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsExtendedIDSet) {
                innerClass.ExtendedID = new Zennetro.UBL2.Common.BasicComponents.ExtendedID();
                m_ExtendedID.setInnerClass(innerClass.ExtendedID);
            }
            // Clearing first keeps repeated calls from piling up entries: with two attributes in
            // the list, the inner collection ends with exactly those two, in the same order,
            // however many times this runs. A null entry added through addPhysicalAttribute fails
            // when its setInnerClass is called.
            innerClass.PhysicalAttributeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute objPhysicalAttribute;
            foreach (var objPhysicalAttributeinItrLoop in this.m_PhysicalAttribute) {
                objPhysicalAttribute = new Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute();
                objPhysicalAttributeinItrLoop.setInnerClass(objPhysicalAttribute);
                innerClass.PhysicalAttributeCollection.Add(objPhysicalAttribute);
            }
            innerClass.MeasurementDimensionCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension objMeasurementDimension;
            foreach (var objMeasurementDimensioninItrLoop in this.m_MeasurementDimension) {
                objMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                objMeasurementDimensioninItrLoop.setInnerClass(objMeasurementDimension);
                innerClass.MeasurementDimensionCollection.Add(objMeasurementDimension);
            }
            if (IsIssuerPartySet) {
                innerClass.IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty();
                m_IssuerParty.setInnerClass(innerClass.IssuerParty);
            }
        }

        // Set values from inner Class -> outer Class
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemIdentificationType innerClass) {
            // ID
            m_ID.setOuterClass(innerClass.__ID);

            // ExtendedID
            m_ExtendedID = null;
            // The ID above is copied into the existing instance with no presence check, while
            // ExtendedID is reset to null and recreated only when the inner object carries one.
            if ((innerClass.__ExtendedID != null)) {
                m_ExtendedID = new Identifier();
                m_ExtendedID.setOuterClass(innerClass.__ExtendedID);
            }
            this.m_PhysicalAttribute.Clear();
            PhysicalAttribute objPhysicalAttribute;
            // Each inner attribute becomes a new outer PhysicalAttribute appended to the
            // just-cleared list, so entries added before this call are discarded.
            foreach (Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute objPhysicalAttributeinItrLoop in innerClass.__PhysicalAttributeCollection) {
                objPhysicalAttribute = new PhysicalAttribute();
                objPhysicalAttribute.setOuterClass(objPhysicalAttributeinItrLoop);
                this.m_PhysicalAttribute.Add(objPhysicalAttribute);
            }
            this.m_MeasurementDimension.Clear();
            Dimension objMeasurementDimension;
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension objMeasurementDimensioninItrLoop in innerClass.__MeasurementDimensionCollection) {
                objMeasurementDimension = new Dimension();
                objMeasurementDimension.setOuterClass(objMeasurementDimensioninItrLoop);
                this.m_MeasurementDimension.Add(objMeasurementDimension);
            }
            m_IssuerParty = null;
            if ((innerClass.__IssuerParty != null)) {
                m_IssuerParty = new Party();
                m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            }
        }
    }
}
