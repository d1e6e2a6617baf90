/*
 * Describes a stowage location, mapped to and from the UBL StowageType. It has an optional
 * location identifier and two ordered lists, location texts and measurement dimensions.
 * setInnerClass writes the identifier only when set and rebuilds both inner collections from the
 * lists. setOuterClass resets the identifier and replaces both lists from the inner collections.
 */
namespace Zennetro.SimpleUBL.Common {
    using System.Collections.Generic;
    
    public class Stowage {
        /// <summary>
        /// The lists start empty and are never reassigned, so Locations and MeasurementDimensions
        /// always return the same live list objects that the conversion methods clear and refill.
        /// </summary>
        private List<Text> m_Location = new List<Text>();
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        private Identifier m_LocationID;

        /// <summary>
        /// The first read creates and stores an empty Identifier, which makes IsLocationIDSet true
        /// and causes an empty LocationID to be written by setInnerClass.
        /// </summary>
        public Identifier LocationID {
            get {
                if ((m_LocationID == null)) {
                    m_LocationID = new Identifier();
                }
                return m_LocationID;
            }
            set {
                m_LocationID = value;
            }
        }

        public bool IsLocationIDSet {
            get {
                return !(m_LocationID == null);
            }
        }

        public System.Collections.Generic.List<Text> Locations {
            get {
                return this.m_Location;
            }
        }

        /// <summary>
        /// The index helpers follow List&lt;T&gt; rules: valid indices run from 0 to
        /// getLocationcount() - 1, and anything else throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getLocation(int index) {
            return this.m_Location[index];
        }

        public void addLocation(Text location) {
            this.m_Location.Add(location);
        }

        public void removeLocation(int index) {
            this.m_Location.RemoveAt(index);
        }

        public void clearLocations() {
            this.m_Location.Clear();
        }

        public int getLocationcount() {
            return this.m_Location.Count;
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

        public Stowage() {
        }
        
        // Set values from outer Class -> inner Class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.StowageType innerClass) {
            if (IsLocationIDSet) {
                innerClass.LocationID = new Zennetro.UBL2.Common.BasicComponents.LocationID();
                m_LocationID.setInnerClass(innerClass.LocationID);
            }
            // Clearing before refilling keeps the inner collection an exact copy: two location
            // texts yield two Location components in the same order, even if setInnerClass runs
            // more than once. A null entry fails when its setInnerClass is called.
            innerClass.LocationCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Location objLocation;
            foreach (var objLocationinItrLoop in this.m_Location) {
                objLocation = new Zennetro.UBL2.Common.BasicComponents.Location();
                objLocationinItrLoop.setInnerClass(objLocation);
                innerClass.LocationCollection.Add(objLocation);
            }
            innerClass.MeasurementDimensionCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension objMeasurementDimension;
            foreach (var objMeasurementDimensioninItrLoop in this.m_MeasurementDimension) {
                objMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                objMeasurementDimensioninItrLoop.setInnerClass(objMeasurementDimension);
                innerClass.MeasurementDimensionCollection.Add(objMeasurementDimension);
            }
        }

        // Set values from inner Class -> outer Class
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.StowageType innerClass) {
            // LocationID
            m_LocationID = null;
            if ((innerClass.__LocationID != null)) {
                m_LocationID = new Identifier();
                m_LocationID.setOuterClass(innerClass.__LocationID);
            }
            this.m_Location.Clear();
            Text objLocation;
            // Locations are written as Location components but read back as TextType; the foreach
            // casts each item to TextType, so an item of any other type throws
            // InvalidCastException.
            foreach (Zennetro.UBL2.Types.Unqualified.TextType objLocationinItrLoop in innerClass.__LocationCollection) {
                objLocation = new Text();
                objLocation.setOuterClass(objLocationinItrLoop);
                this.m_Location.Add(objLocation);
            }
            this.m_MeasurementDimension.Clear();
            Dimension objMeasurementDimension;
            // Measurement dimensions come back from MeasurementDimension components as new
            // Dimension objects, replacing the list's previous entries in the inner collection's
            // order.
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension objMeasurementDimensioninItrLoop in innerClass.__MeasurementDimensionCollection) {
                objMeasurementDimension = new Dimension();
                objMeasurementDimension.setOuterClass(objMeasurementDimensioninItrLoop);
                this.m_MeasurementDimension.Add(objMeasurementDimension);
            }
        }
    }
}
