using System;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A simple structure for a code value and the attributes of its code list
    /// </summary>
    public class Code
    {
        /// <summary>
        /// The value of the code
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// Value starts as "" rather than null, so a new code writes an empty value instead of
        /// nothing.
        /// </summary>
        string m_Value = "";

        /// <summary>
        /// The identifier of the code list
        /// </summary>
        public string ListID
        {
            get
            {
                if (m_ListID == null) { m_ListID = ""; }
                return m_ListID;
            }
            set { m_ListID = value; }
        }
        private string m_ListID;
        public bool IsListIDSet { get { return !String.IsNullOrEmpty(ListID); } }

        /// <summary>
        /// The agency that maintains the code list
        /// </summary>
        public string ListAgencyID
        {
            get
            {
                if (m_ListAgencyID == null) { m_ListAgencyID = ""; }
                return m_ListAgencyID;
            }
            set { m_ListAgencyID = value; }
        }
        private string m_ListAgencyID;
        public bool IsListAgencyIDSet { get { return !String.IsNullOrEmpty(ListAgencyID); } }

        /// <summary>
        /// The name of the agency that maintains the code list
        /// </summary>
        public string ListAgencyName
        {
            get
            {
                if (m_ListAgencyName == null) { m_ListAgencyName = ""; }
                return m_ListAgencyName;
            }
            set { m_ListAgencyName = value; }
        }
        private string m_ListAgencyName;
        public bool IsListAgencyNameSet { get { return !String.IsNullOrEmpty(ListAgencyName); } }

        /// <summary>
        /// The name of the code list
        /// </summary>
        public string ListName
        {
            get
            {
                if (m_ListName == null) { m_ListName = ""; }
                return m_ListName;
            }
            set { m_ListName = value; }
        }
        private string m_ListName;
        public bool IsListNameSet { get { return !String.IsNullOrEmpty(ListName); } }

        /// <summary>
        /// The version of the code list
        /// </summary>
        public string ListVersionID
        {
            get
            {
                if (m_ListVersionID == null) { m_ListVersionID = ""; }
                return m_ListVersionID;
            }
            set { m_ListVersionID = value; }
        }
        private string m_ListVersionID;
        public bool IsListVersionIDSet { get { return !String.IsNullOrEmpty(ListVersionID); } }

        /// <summary>
        /// The textual equivalent of the code content
        /// </summary>
        public string Name
        {
            get
            {
                if (m_Name == null) { m_Name = ""; }
                return m_Name;
            }
            set { m_Name = value; }
        }
        private string m_Name;
        public bool IsNameSet { get { return !String.IsNullOrEmpty(Name); } }

        /// <summary>
        /// The language used in the code name
        /// </summary>
        public string LanguageID
        {
            get
            {
                if (m_LanguageID == null) { m_LanguageID = ""; }
                return m_LanguageID;
            }
            set { m_LanguageID = value; }
        }
        private string m_LanguageID;
        public bool IsLanguageIDSet { get { return !String.IsNullOrEmpty(LanguageID); } }

        /// <summary>
        /// The URI of the code list
        /// </summary>
        public string ListURI
        {
            get
            {
                if (m_ListURI == null) { m_ListURI = ""; }
                return m_ListURI;
            }
            set { m_ListURI = value; }
        }
        private string m_ListURI;
        public bool IsListURISet { get { return !String.IsNullOrEmpty(ListURI); } }

        /// <summary>
        /// The URI of the code list scheme
        /// </summary>
        public string ListSchemeURI
        {
            get
            {
                if (m_ListSchemeURI == null) { m_ListSchemeURI = ""; }
                return m_ListSchemeURI;
            }
            set { m_ListSchemeURI = value; }
        }
        private string m_ListSchemeURI;
        public bool IsListSchemeURISet { get { return !String.IsNullOrEmpty(ListSchemeURI); } }

        public Code() { }
        /// <summary>
        /// Only the value is given here. Every list attribute stays unset until it is assigned.
        /// </summary>
        public Code(string __value)
        {
            m_Value = __value;
        }

        /// <summary>
        /// Value is always copied, even when it is empty. Each list attribute is written only when
        /// it holds a non-empty string, so empty attributes are left off the output.
        /// </summary>
        internal void setInnerClass(CodeType innerClass)
        {
            innerClass.Value = m_Value;

            if (IsListIDSet)
            {
                innerClass.ListID = m_ListID;
            }

            if (IsListAgencyIDSet)
            {
                innerClass.ListAgencyID = m_ListAgencyID;
            }

            if (IsListAgencyNameSet)
            {
                innerClass.ListAgencyName = m_ListAgencyName;
            }

            if (IsListNameSet)
            {
                innerClass.ListName = m_ListName;
            }

            if (IsListVersionIDSet)
            {
                innerClass.ListVersionID = m_ListVersionID;
            }

            if (IsNameSet)
            {
                innerClass.Name = m_Name;
            }

            if (IsLanguageIDSet)
            {
                innerClass.LanguageID = m_LanguageID;
            }

            if (IsListURISet)
            {
                innerClass.ListURI = m_ListURI;
            }

            if (IsListSchemeURISet)
            {
                innerClass.ListSchemeURI = m_ListSchemeURI;
            }
        }

        internal void setOuterClass(CodeType innerClass)
        {
            m_Value = innerClass.__Value;

            // Each attribute is reset before it is read, so a value left over from an earlier load
            // can't survive when the schema object has no such attribute.
            m_ListID = null;
            if (innerClass.__ListID != null)
            {
                m_ListID = innerClass.__ListID;
            }

            m_ListAgencyID = null;
            if (innerClass.__ListAgencyID != null)
            {
                m_ListAgencyID = innerClass.__ListAgencyID;
            }

            m_ListAgencyName = null;
            if (innerClass.__ListAgencyName != null)
            {
                m_ListAgencyName = innerClass.__ListAgencyName;
            }

            m_ListName = null;
            if (innerClass.__ListName != null)
            {
                m_ListName = innerClass.__ListName;
            }

            m_ListVersionID = null;
            if (innerClass.__ListVersionID != null)
            {
                m_ListVersionID = innerClass.__ListVersionID;
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = innerClass.__Name;
            }

            m_LanguageID = null;
            if (innerClass.__LanguageID != null)
            {
                m_LanguageID = innerClass.__LanguageID;
            }

            m_ListURI = null;
            if (innerClass.__ListURI != null)
            {
                m_ListURI = innerClass.__ListURI;
            }

            m_ListSchemeURI = null;
            if (innerClass.__ListSchemeURI != null)
            {
                m_ListSchemeURI = innerClass.__ListSchemeURI;
            }
        }
    }
}
