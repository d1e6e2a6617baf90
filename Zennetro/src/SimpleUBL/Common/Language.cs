namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A language, by identifier, name or locale code; each part is optional.
    /// </summary>
    public class Language
    {
        private Identifier m_ID;
        private Name m_Name;
        private Code m_LocaleCode;

        public Language()
        {
        }

        public Identifier ID
        {
            get
            {
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            get { return !(m_ID == null); }
        }

        public Name Name
        {
            get
            {
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return !(m_Name == null); }
        }

        public Code LocaleCode
        {
            get
            {
                if (m_LocaleCode == null) { m_LocaleCode = new Code(); }
                return m_LocaleCode;
            }
            set { m_LocaleCode = value; }
        }

        public bool IsLocaleCodeSet
        {
            get { return !(m_LocaleCode == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LanguageType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            if (IsLocaleCodeSet)
            {
                innerClass.LocaleCode = new Zennetro.UBL2.Common.BasicComponents.LocaleCode();
                m_LocaleCode.setInnerClass(innerClass.LocaleCode);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LanguageType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            m_LocaleCode = null;
            if (innerClass.__LocaleCode != null)
            {
                m_LocaleCode = new Code();
                m_LocaleCode.setOuterClass(innerClass.__LocaleCode);
            }
        }
    }
}
