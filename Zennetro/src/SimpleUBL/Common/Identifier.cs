/*
 * Holds a string identifier value with seven optional scheme attributes and copies them to and
 * from an IdentifierType. Each attribute getter turns a null field into an empty string on first
 * read. The matching Is...Set flag reads through that getter, so null and empty both count as
 * unset. setInnerClass always writes Value but writes an attribute only when it is non-empty.
 * setOuterClass reloads every field from the inner object's double-underscore members, so no value
 * from before the load survives.
 */
using System;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A simple structure for a string identifier
    /// </summary>
    public class Identifier
    {
        /// <summary>
        /// The value of the identifier
        /// </summary>
        public string Value 
        {
            // Value has no null-to-empty step, unlike the scheme attributes, so it returns exactly
            // what was last stored, including whatever setOuterClass copied from the inner
            // __Value.
            get { return m_Value; } 
            set { m_Value = value; } 
        }
        /// <summary>
        /// Starts as empty rather than null, so a new Identifier() passed to setInnerClass writes
        /// "" as the inner Value.
        /// </summary>
        string m_Value = "";

        /// <summary>
        /// The code list agency that owns the code list
        /// </summary>
        public string SchemeAgencyID
        {
            get
            {
                // Reading the property stores "" in the field, so a plain get changes the field
                // from null to empty. Both states mean unset to IsSchemeAgencyIDSet. The other
                // scheme getters below follow the same pattern.
                if(m_SchemeAgencyID==null) { m_SchemeAgencyID = ""; }
                return m_SchemeAgencyID;
            }
            set { m_SchemeAgencyID = value; }
        }
        private string m_SchemeAgencyID;
        /// <summary>
        /// Goes through the property rather than the field, so an explicit "" and a never-set null
        /// both give false. For example, SchemeAgencyID = "" leaves the attribute out of
        /// setInnerClass, while "9" is copied.
        /// </summary>
        public bool IsSchemeAgencyIDSet { get { return !String.IsNullOrEmpty(SchemeAgencyID); } }

        /// <summary>
        /// The name of the code list agency
        /// </summary>
        public string SchemeAgencyName
        {
            get
            {
                if (m_SchemeAgencyName == null) { m_SchemeAgencyName = ""; }
                return m_SchemeAgencyName;
            }
            set { m_SchemeAgencyName = value; }
        }
        string m_SchemeAgencyName;
        public bool IsSchemeAgencyNameSet { get { return !String.IsNullOrEmpty(SchemeAgencyName); } }
        
        /// <summary>
        /// The URI to the data file for scheme of the code list
        /// </summary>
        public string SchemeDataURI
        {
            get
            {
                if (m_SchemeDataURI == null) { m_SchemeDataURI = ""; }
                return m_SchemeDataURI;
            }
            set { m_SchemeDataURI = value; }
        }
        private string m_SchemeDataURI;
        public bool IsSchemeDataURISet { get { return !String.IsNullOrEmpty(SchemeDataURI); } }

        /// <summary>
        /// The identifier of a scheme of a code list
        /// </summary>
        public string SchemeID
        {
            get
            {
                if (m_SchemeID == null) { m_SchemeID = ""; }
                return m_SchemeID;
            }
            set { m_SchemeID = value; }
        }
        
        private string m_SchemeID;
        public bool IsSchemeIDSet { get { return !String.IsNullOrEmpty(SchemeID); } }

        /// <summary>
        /// The name of a scheme of a code list
        /// </summary>
        public string SchemeName
        {
            get
            {
                if (m_SchemeName == null) { m_SchemeName = ""; }
                return m_SchemeName;
            }
            set { m_SchemeName = value; }
        }
        private string m_SchemeName;
        public bool IsSchemeNameSet { get { return !String.IsNullOrEmpty(SchemeName); } }

        /// <summary>
        /// The URI of a scheme of a code list
        /// </summary>
        public string SchemeURI
        {
            get
            {
                if (m_SchemeURI == null) { m_SchemeURI = ""; }
                return m_SchemeURI;
            }
            set { m_SchemeURI = value; }
        }
        private string m_SchemeURI;
        public bool IsSchemeURISet { get { return !String.IsNullOrEmpty(SchemeURI); } }

        /// <summary>
        /// The version of a scheme of a code list
        /// </summary>
        public string SchemeVersionID
        {
            get
            {
                if (m_SchemeVersionID == null) { m_SchemeVersionID = ""; }
                return m_SchemeVersionID;
            }
            set { m_SchemeVersionID = value; }
        }
        private string m_SchemeVersionID;
        public bool IsSchemeVersionIDSet { get { return !String.IsNullOrEmpty(SchemeVersionID); } }

        /// <summary>
        /// Leaves Value as "" and every scheme attribute null until it is read or set.
        /// </summary>
        public Identifier() { }
        /// <summary>
        /// Only Value is set here; all seven scheme attributes stay unset, so setInnerClass writes
        /// just the value.
        /// </summary>
        public Identifier(string __value)
        {
            m_Value = __value;
        }

        /// <summary>
        /// Copies this identifier into an inner IdentifierType. Value is always assigned, even when
        /// empty. Each scheme attribute is assigned only when its flag is true. Unset attributes
        /// are not cleared on innerClass, so anything it already held for them stays.
        /// </summary>
        internal void setInnerClass(IdentifierType innerClass)
        {
            innerClass.Value = m_Value;

            // The flag reads through the getter, so by the time the field is copied it is known to
            // be a non-empty string.
            if (IsSchemeAgencyIDSet)
            {
                innerClass.SchemeAgencyID = m_SchemeAgencyID;
            }

            if (IsSchemeAgencyNameSet)
            {
                innerClass.SchemeAgencyName = m_SchemeAgencyName;
            }

            if (IsSchemeDataURISet)
            {
                innerClass.SchemeDataURI = m_SchemeDataURI;
            }

            if (IsSchemeIDSet)
            {
                innerClass.SchemeID = m_SchemeID;
            }

            if (IsSchemeNameSet)
            {
                innerClass.SchemeName = m_SchemeName;
            }

            if (IsSchemeURISet)
            {
                innerClass.SchemeURI = m_SchemeURI;
            }


            if (IsSchemeVersionIDSet)
            {
                innerClass.SchemeVersionID = m_SchemeVersionID;
            }
        }

        /// <summary>
        /// Loads this identifier from the inner object's double-underscore members. Each scheme
        /// field is reset to null and then takes the inner value only when that is non-null. After
        /// the call each field is either the inner value or null, so its flag reports whether the
        /// inner object carried that attribute.
        /// </summary>
        internal void setOuterClass(IdentifierType innerClass)
        {
            // Copied without a null check, so Value mirrors the inner value exactly.
            m_Value = innerClass.__Value; 

            m_SchemeAgencyID = null;
            if (innerClass.__SchemeAgencyID != null)
            {
                m_SchemeAgencyID = innerClass.__SchemeAgencyID;
            }

            m_SchemeAgencyName = null;
            if (innerClass.__SchemeAgencyName != null)
            {
                m_SchemeAgencyName = innerClass.__SchemeAgencyName;
            }

            m_SchemeDataURI = null;
            if (innerClass.__SchemeDataURI != null)
            {
                m_SchemeDataURI = innerClass.__SchemeDataURI; 
            }

            m_SchemeID = null;
            if (innerClass.__SchemeID != null)
            {
                m_SchemeID = innerClass.__SchemeID; 
            }

            m_SchemeName = null;
            if (innerClass.__SchemeName != null)
            {
                m_SchemeName = innerClass.__SchemeName;
            }

            m_SchemeURI = null;
            if (innerClass.__SchemeURI != null)
            {
                m_SchemeURI = innerClass.__SchemeURI;
            }

            m_SchemeVersionID = null;
            if (innerClass.__SchemeVersionID != null)
            {
                m_SchemeVersionID = innerClass.__SchemeVersionID;
            }
        }
    }
}
