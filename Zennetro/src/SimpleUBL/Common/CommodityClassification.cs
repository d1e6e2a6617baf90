/*
 * Holds up to four optional classification codes for a commodity and copies them to and from the
 * generated UBL schema object. Each code stays null until it is assigned or first read, and its
 * Is...Set flag is only a null test on the backing field. setInnerClass writes each non-null code
 * into a newly built schema element. setOuterClass resets every field and rebuilds only those
 * present in the schema object, so reading and then writing back emits the same codes that were
 * read.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Classification of a commodity by up to four optional codes.
    /// </summary>
    public class CommodityClassification
    {
        /// <summary>
        /// Null means the element is absent. The Is...Set properties and both conversion methods
        /// test these fields directly rather than going through the lazy getters.
        /// </summary>
        private Code m_NatureCode;
        private Code m_CargoTypeCode;
        private Code m_CommodityCode;
        private Code m_ItemClassificationCode;

        public CommodityClassification()
        {
        }

        public Code NatureCode
        {
            get
            {
                // Reading the property is enough to create an empty Code, which turns
                // IsNatureCodeSet true and makes setInnerClass emit an empty NatureCode element;
                // assign null to make it absent again.
                if (m_NatureCode == null) { m_NatureCode = new Code(); }
                return m_NatureCode;
            }
            set { m_NatureCode = value; }
        }

        public bool IsNatureCodeSet
        {
            get { return !(m_NatureCode == null); }
        }

        public Code CargoTypeCode
        {
            get
            {
                // Same lazy creation as NatureCode: a read alone marks this code as set and causes
                // it to be written.
                if (m_CargoTypeCode == null) { m_CargoTypeCode = new Code(); }
                return m_CargoTypeCode;
            }
            set { m_CargoTypeCode = value; }
        }

        public bool IsCargoTypeCodeSet
        {
            get { return !(m_CargoTypeCode == null); }
        }

        public Code CommodityCode
        {
            get
            {
                if (m_CommodityCode == null) { m_CommodityCode = new Code(); }
                return m_CommodityCode;
            }
            set { m_CommodityCode = value; }
        }

        public bool IsCommodityCodeSet
        {
            get { return !(m_CommodityCode == null); }
        }

        public Code ItemClassificationCode
        {
            get
            {
                if (m_ItemClassificationCode == null) { m_ItemClassificationCode = new Code(); }
                return m_ItemClassificationCode;
            }
            set { m_ItemClassificationCode = value; }
        }

        public bool IsItemClassificationCodeSet
        {
            get { return !(m_ItemClassificationCode == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationType innerClass)
        {
            // A code that is not set leaves the matching member of innerClass untouched, so
            // whatever that schema object already held for it stays.
            if (IsNatureCodeSet)
            {
                // A new schema element is built on each write, so Code.setInnerClass fills a fresh
                // object instead of one left over from an earlier write.
                innerClass.NatureCode = new Zennetro.UBL2.Common.BasicComponents.NatureCode();
                m_NatureCode.setInnerClass(innerClass.NatureCode);
            }

            if (IsCargoTypeCodeSet)
            {
                innerClass.CargoTypeCode = new Zennetro.UBL2.Common.BasicComponents.CargoTypeCode();
                m_CargoTypeCode.setInnerClass(innerClass.CargoTypeCode);
            }

            if (IsCommodityCodeSet)
            {
                innerClass.CommodityCode = new Zennetro.UBL2.Common.BasicComponents.CommodityCode();
                m_CommodityCode.setInnerClass(innerClass.CommodityCode);
            }

            if (IsItemClassificationCodeSet)
            {
                innerClass.ItemClassificationCode = new Zennetro.UBL2.Common.BasicComponents.ItemClassificationCode();
                m_ItemClassificationCode.setInnerClass(innerClass.ItemClassificationCode);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationType innerClass)
        {
            m_NatureCode = null;
            // The read side tests the __-prefixed members for null, while the write side assigns
            // through the unprefixed properties.
            if (innerClass.__NatureCode != null)
            {
                m_NatureCode = new Code();
                m_NatureCode.setOuterClass(innerClass.__NatureCode);
            }

            m_CargoTypeCode = null;
            if (innerClass.__CargoTypeCode != null)
            {
                m_CargoTypeCode = new Code();
                m_CargoTypeCode.setOuterClass(innerClass.__CargoTypeCode);
            }

            m_CommodityCode = null;
            if (innerClass.__CommodityCode != null)
            {
                m_CommodityCode = new Code();
                m_CommodityCode.setOuterClass(innerClass.__CommodityCode);
            }

            m_ItemClassificationCode = null;
            if (innerClass.__ItemClassificationCode != null)
            {
                m_ItemClassificationCode = new Code();
                m_ItemClassificationCode.setOuterClass(innerClass.__ItemClassificationCode);
            }
        }
    }
}
