namespace Zennetro.SimpleUBL.Common
{
    /// <summary>A class for Name.</summary>
    public class Name {
        /// <summary>
        /// Unlike the object-valued members elsewhere, LanguageID counts as set only when it is
        /// non-empty. The getter turns null into "", so reading it never marks it set.
        /// </summary>
        private string m_LanguageID;
        /// <summary>Gets or sets an identifier for the language used in this Name</summary>
        public string LanguageID
        {
            get {
                if (m_LanguageID == null)
                    m_LanguageID = "";
                return m_LanguageID;
            }
            set { m_LanguageID = value; }
        }

        /// <summary>Gets true if LanguageID has been set.</summary>
        public bool IsLanguageIDSet { get { return !string.IsNullOrEmpty(LanguageID); } }
        private string m_Value = "";
        /// <summary>Gets or sets the value of the Name</summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }


        public Name() {
        }

        public Name(string __value) {
            this.m_Value = __value;
        }

        /// <summary>
        /// LanguageID is written only when non-empty, so an empty string ends up the same as not
        /// setting it.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.NameType innerClass) {
            innerClass.Value = m_Value;

            if (IsLanguageIDSet)
                innerClass.LanguageID = m_LanguageID;
        }

        internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.NameType innerClass) {
            m_Value = innerClass.__Value;

            // A LanguageID missing from the source stays null, and that reads as "" and unset.
            m_LanguageID = null;
            if (innerClass.__LanguageID != null)
                m_LanguageID = innerClass.__LanguageID;
        }
    }
}
