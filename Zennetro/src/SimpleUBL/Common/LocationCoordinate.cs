/*
 * Holds up to seven optional coordinate parts (a coordinate system code, and latitude and
 * longitude each given as degrees, minutes and direction) and copies them to and from the schema's
 * LocationCoordinateType. Each part is a reference that stays null until it is assigned or first
 * read through its getter. setInnerClass creates a schema element only for non-null parts.
 * setOuterClass rebuilds every part from a schema object and nulls each part that object lacks. A
 * caller fills the properties and then calls setInnerClass, or calls setOuterClass on a parsed
 * object before reading the properties.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Geographical coordinates of a location; every part is optional and counts as absent
    /// while null.
    /// </summary>
    public class LocationCoordinate
    {
        /// <summary>
        /// Null means the element is absent; the public getter replaces null with an empty Code on
        /// first read.
        /// </summary>
        private Code m_CoordinateSystemCode;
        /// <summary>
        /// Latitude is split into degrees, minutes and direction, each kept and written as its own
        /// element; setting one of them does not set the other two.
        /// </summary>
        private Measure m_LatitudeDegreesMeasure;
        private Measure m_LatitudeMinutesMeasure;
        private Code m_LatitudeDirectionCode;
        /// <summary>
        /// Longitude follows the same three-part split as latitude, with each part tracked
        /// independently.
        /// </summary>
        private Measure m_LongitudeDegreesMeasure;
        private Measure m_LongitudeMinutesMeasure;
        private Code m_LongitudeDirectionCode;

        public LocationCoordinate()
        {
        }

        public Code CoordinateSystemCode
        {
            // Reading this getter on an unset coordinate creates an empty Code.
            // IsCoordinateSystemCodeSet then turns true, and setInnerClass will write an empty
            // CoordinateSystemCode element, so check the Is...Set property first when only
            // inspecting.
            get
            {
                // Later reads return this same instance, so edits made through the returned Code
                // are kept.
                if (m_CoordinateSystemCode == null) { m_CoordinateSystemCode = new Code(); }
                return m_CoordinateSystemCode;
            }
            // Assigning null makes the part unset again, so the next setInnerClass leaves it out.
            set { m_CoordinateSystemCode = value; }
        }

        /// <summary>
        /// Tests the field directly rather than through the getter, so asking never creates a part
        /// as a side effect.
        /// </summary>
        public bool IsCoordinateSystemCodeSet
        {
            get { return !(m_CoordinateSystemCode == null); }
        }

        public Measure LatitudeDegreesMeasure
        {
            get
            {
                // Same lazy creation as the other parts: reading LatitudeDegreesMeasure alone is
                // enough to make it count as set.
                if (m_LatitudeDegreesMeasure == null) { m_LatitudeDegreesMeasure = new Measure(); }
                return m_LatitudeDegreesMeasure;
            }
            set { m_LatitudeDegreesMeasure = value; }
        }

        public bool IsLatitudeDegreesMeasureSet
        {
            get { return !(m_LatitudeDegreesMeasure == null); }
        }

        public Measure LatitudeMinutesMeasure
        {
            get
            {
                if (m_LatitudeMinutesMeasure == null) { m_LatitudeMinutesMeasure = new Measure(); }
                return m_LatitudeMinutesMeasure;
            }
            set { m_LatitudeMinutesMeasure = value; }
        }

        public bool IsLatitudeMinutesMeasureSet
        {
            get { return !(m_LatitudeMinutesMeasure == null); }
        }

        public Code LatitudeDirectionCode
        {
            get
            {
                // Direction is a Code, not a Measure, and it is created empty on first read like
                // the other parts.
                if (m_LatitudeDirectionCode == null) { m_LatitudeDirectionCode = new Code(); }
                return m_LatitudeDirectionCode;
            }
            set { m_LatitudeDirectionCode = value; }
        }

        public bool IsLatitudeDirectionCodeSet
        {
            get { return !(m_LatitudeDirectionCode == null); }
        }

        public Measure LongitudeDegreesMeasure
        {
            get
            {
                // Reading this getter just to test a value also marks the longitude degrees as
                // set.
                if (m_LongitudeDegreesMeasure == null) { m_LongitudeDegreesMeasure = new Measure(); }
                return m_LongitudeDegreesMeasure;
            }
            set { m_LongitudeDegreesMeasure = value; }
        }

        public bool IsLongitudeDegreesMeasureSet
        {
            get { return !(m_LongitudeDegreesMeasure == null); }
        }

        public Measure LongitudeMinutesMeasure
        {
            get
            {
                if (m_LongitudeMinutesMeasure == null) { m_LongitudeMinutesMeasure = new Measure(); }
                return m_LongitudeMinutesMeasure;
            }
            set { m_LongitudeMinutesMeasure = value; }
        }

        public bool IsLongitudeMinutesMeasureSet
        {
            get { return !(m_LongitudeMinutesMeasure == null); }
        }

        public Code LongitudeDirectionCode
        {
            get
            {
                // This is the last lazily created part; like the others, it is created at most
                // once until it is set back to null.
                if (m_LongitudeDirectionCode == null) { m_LongitudeDirectionCode = new Code(); }
                return m_LongitudeDirectionCode;
            }
            set { m_LongitudeDirectionCode = value; }
        }

        public bool IsLongitudeDirectionCodeSet
        {
            get { return !(m_LongitudeDirectionCode == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinateType innerClass)
        {
            // Unset parts are skipped entirely, so whatever the schema object already holds for
            // them is left as it is.
            if (IsCoordinateSystemCodeSet)
            {
                // Each set part gets a newly created schema element, which its own setInnerClass
                // then fills.
                innerClass.CoordinateSystemCode = new Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode();
                m_CoordinateSystemCode.setInnerClass(innerClass.CoordinateSystemCode);
            }

            // Parts are written in the order the fields are declared: system code first, then
            // latitude, then longitude.
            if (IsLatitudeDegreesMeasureSet)
            {
                innerClass.LatitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure();
                m_LatitudeDegreesMeasure.setInnerClass(innerClass.LatitudeDegreesMeasure);
            }

            if (IsLatitudeMinutesMeasureSet)
            {
                innerClass.LatitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure();
                m_LatitudeMinutesMeasure.setInnerClass(innerClass.LatitudeMinutesMeasure);
            }

            if (IsLatitudeDirectionCodeSet)
            {
                innerClass.LatitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode();
                m_LatitudeDirectionCode.setInnerClass(innerClass.LatitudeDirectionCode);
            }

            if (IsLongitudeDegreesMeasureSet)
            {
                innerClass.LongitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure();
                m_LongitudeDegreesMeasure.setInnerClass(innerClass.LongitudeDegreesMeasure);
            }

            if (IsLongitudeMinutesMeasureSet)
            {
                innerClass.LongitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure();
                m_LongitudeMinutesMeasure.setInnerClass(innerClass.LongitudeMinutesMeasure);
            }

            if (IsLongitudeDirectionCodeSet)
            {
                innerClass.LongitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode();
                m_LongitudeDirectionCode.setInnerClass(innerClass.LongitudeDirectionCode);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinateType innerClass)
        {
            // Nulls the part before checking, so a second load into the same instance cannot keep
            // a value the new schema object lacks.
            m_CoordinateSystemCode = null;
            if (innerClass.__CoordinateSystemCode != null)
            {
                // A new Code is created rather than reusing the earlier one, so a Code handed out
                // by the getter before the load no longer belongs to this coordinate.
                m_CoordinateSystemCode = new Code();
                m_CoordinateSystemCode.setOuterClass(innerClass.__CoordinateSystemCode);
            }

            m_LatitudeDegreesMeasure = null;
            if (innerClass.__LatitudeDegreesMeasure != null)
            {
                m_LatitudeDegreesMeasure = new Measure();
                m_LatitudeDegreesMeasure.setOuterClass(innerClass.__LatitudeDegreesMeasure);
            }

            m_LatitudeMinutesMeasure = null;
            if (innerClass.__LatitudeMinutesMeasure != null)
            {
                m_LatitudeMinutesMeasure = new Measure();
                m_LatitudeMinutesMeasure.setOuterClass(innerClass.__LatitudeMinutesMeasure);
            }

            m_LatitudeDirectionCode = null;
            if (innerClass.__LatitudeDirectionCode != null)
            {
                m_LatitudeDirectionCode = new Code();
                m_LatitudeDirectionCode.setOuterClass(innerClass.__LatitudeDirectionCode);
            }

            m_LongitudeDegreesMeasure = null;
            if (innerClass.__LongitudeDegreesMeasure != null)
            {
                m_LongitudeDegreesMeasure = new Measure();
                m_LongitudeDegreesMeasure.setOuterClass(innerClass.__LongitudeDegreesMeasure);
            }

            m_LongitudeMinutesMeasure = null;
            if (innerClass.__LongitudeMinutesMeasure != null)
            {
                m_LongitudeMinutesMeasure = new Measure();
                m_LongitudeMinutesMeasure.setOuterClass(innerClass.__LongitudeMinutesMeasure);
            }

            // This is the last part read. After this call, each Is...Set property reflects only
            // the loaded schema object.
            m_LongitudeDirectionCode = null;
            if (innerClass.__LongitudeDirectionCode != null)
            {
                m_LongitudeDirectionCode = new Code();
                m_LongitudeDirectionCode.setOuterClass(innerClass.__LongitudeDirectionCode);
            }
        }
    }
}
