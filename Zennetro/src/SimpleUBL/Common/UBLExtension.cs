/*
 * Converts one UBL extension between a plain object and the generated UBLExtensionType schema
 * class. Nine descriptive parts follow the lazy pattern: a private field that is null while
 * absent, a getter that creates an empty object on first read, and an Is...Set flag that tests for
 * null. setInnerClass writes only the parts that are set. The payload is held as a raw
 * System.Xml.XmlElement and passed by reference in both directions inside an ExtensionContent
 * wrapper element, which setInnerClass always creates.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// One UBL extension. The descriptive parts are optional and count as absent while null; the
    /// ExtensionContent element is required and always written, holding the single foreign element
    /// given in ExtensionContent, or nothing while that is null.
    /// </summary>
    public class UBLExtension
    {
        /// <summary>
        /// ID, ExtensionVersionID, ExtensionAgencyURI and ExtensionURI all share the Identifier
        /// type but are written into different schema element classes. Swapping two of these fields
        /// changes which element a value lands in, and no type error results.
        /// </summary>
        private Identifier m_ID;
        private Name m_Name;
        private Identifier m_ExtensionAgencyID;
        private Text m_ExtensionAgencyName;
        private Identifier m_ExtensionVersionID;
        private Identifier m_ExtensionAgencyURI;
        private Identifier m_ExtensionURI;
        private Code m_ExtensionReasonCode;
        private Text m_ExtensionReason;
        /// <summary>
        /// Has no lazy creation and no Is...Set flag. Null is a legal state and means an empty
        /// ExtensionContent wrapper, not an absent one.
        /// </summary>
        private System.Xml.XmlElement m_ExtensionContent;

        /// <summary>
        /// Leaves every field null, including the payload, so setInnerClass on a fresh instance
        /// writes only an empty ExtensionContent wrapper.
        /// </summary>
        public UBLExtension()
        {
        }

        /// <summary>
        /// Only the payload is taken here and the descriptive parts stay null, so an extension
        /// built this way writes just the ExtensionContent wrapper holding the given element.
        /// </summary>
        public UBLExtension(System.Xml.XmlElement __extensionContent)
        {
            m_ExtensionContent = __extensionContent;
        }

        public Identifier ID
        {
            get
            {
                // As with each descriptive part, merely reading ID creates an empty Identifier and
                // sets IsIDSet, so the next setInnerClass writes an ID element.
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

        public Identifier ExtensionAgencyID
        {
            get
            {
                if (m_ExtensionAgencyID == null) { m_ExtensionAgencyID = new Identifier(); }
                return m_ExtensionAgencyID;
            }
            set { m_ExtensionAgencyID = value; }
        }

        public bool IsExtensionAgencyIDSet
        {
            get { return !(m_ExtensionAgencyID == null); }
        }

        public Text ExtensionAgencyName
        {
            get
            {
                if (m_ExtensionAgencyName == null) { m_ExtensionAgencyName = new Text(); }
                return m_ExtensionAgencyName;
            }
            set { m_ExtensionAgencyName = value; }
        }

        public bool IsExtensionAgencyNameSet
        {
            get { return !(m_ExtensionAgencyName == null); }
        }

        public Identifier ExtensionVersionID
        {
            get
            {
                if (m_ExtensionVersionID == null) { m_ExtensionVersionID = new Identifier(); }
                return m_ExtensionVersionID;
            }
            set { m_ExtensionVersionID = value; }
        }

        public bool IsExtensionVersionIDSet
        {
            get { return !(m_ExtensionVersionID == null); }
        }

        public Identifier ExtensionAgencyURI
        {
            get
            {
                if (m_ExtensionAgencyURI == null) { m_ExtensionAgencyURI = new Identifier(); }
                return m_ExtensionAgencyURI;
            }
            set { m_ExtensionAgencyURI = value; }
        }

        public bool IsExtensionAgencyURISet
        {
            get { return !(m_ExtensionAgencyURI == null); }
        }

        public Identifier ExtensionURI
        {
            get
            {
                if (m_ExtensionURI == null) { m_ExtensionURI = new Identifier(); }
                return m_ExtensionURI;
            }
            set { m_ExtensionURI = value; }
        }

        public bool IsExtensionURISet
        {
            get { return !(m_ExtensionURI == null); }
        }

        public Code ExtensionReasonCode
        {
            get
            {
                if (m_ExtensionReasonCode == null) { m_ExtensionReasonCode = new Code(); }
                return m_ExtensionReasonCode;
            }
            set { m_ExtensionReasonCode = value; }
        }

        public bool IsExtensionReasonCodeSet
        {
            get { return !(m_ExtensionReasonCode == null); }
        }

        public Text ExtensionReason
        {
            get
            {
                if (m_ExtensionReason == null) { m_ExtensionReason = new Text(); }
                return m_ExtensionReason;
            }
            // Assigning null to any descriptive part, as this setter allows, drops that part from
            // the next write.
            set { m_ExtensionReason = value; }
        }

        public bool IsExtensionReasonSet
        {
            get { return !(m_ExtensionReason == null); }
        }

        /// <summary>
        /// The foreign element carried by this extension. The ExtensionContent element itself is
        /// always written; null leaves it empty.
        /// </summary>
        public System.Xml.XmlElement ExtensionContent
        {
            // Returns the stored element itself. Edits to it change the same node that
            // setInnerClass hands to the schema object and that setOuterClass took from it.
            get { return m_ExtensionContent; }
            set { m_ExtensionContent = value; }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensionType innerClass)
        {
            if (IsIDSet)
            {
                // ID and Name use the shared BasicComponents element classes, while the seven
                // Extension parts below use ExtensionComponents classes.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            // Each block creates a new element object on the schema side before filling it, so a
            // second write replaces an element instead of merging into the one from the previous
            // write.
            if (IsExtensionAgencyIDSet)
            {
                innerClass.ExtensionAgencyID = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyID();
                m_ExtensionAgencyID.setInnerClass(innerClass.ExtensionAgencyID);
            }

            if (IsExtensionAgencyNameSet)
            {
                innerClass.ExtensionAgencyName = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyName();
                m_ExtensionAgencyName.setInnerClass(innerClass.ExtensionAgencyName);
            }

            if (IsExtensionVersionIDSet)
            {
                innerClass.ExtensionVersionID = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionVersionID();
                m_ExtensionVersionID.setInnerClass(innerClass.ExtensionVersionID);
            }

            if (IsExtensionAgencyURISet)
            {
                innerClass.ExtensionAgencyURI = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionAgencyURI();
                m_ExtensionAgencyURI.setInnerClass(innerClass.ExtensionAgencyURI);
            }

            if (IsExtensionURISet)
            {
                innerClass.ExtensionURI = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionURI();
                m_ExtensionURI.setInnerClass(innerClass.ExtensionURI);
            }

            if (IsExtensionReasonCodeSet)
            {
                innerClass.ExtensionReasonCode = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionReasonCode();
                m_ExtensionReasonCode.setInnerClass(innerClass.ExtensionReasonCode);
            }

            if (IsExtensionReasonSet)
            {
                innerClass.ExtensionReason = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionReason();
                m_ExtensionReason.setInnerClass(innerClass.ExtensionReason);
            }

            // Created on every call, whatever m_ExtensionContent holds, so the wrapper is present
            // even with no payload. Its Any slot receives the same XmlElement reference, not a
            // copy, so the schema object and this instance share one node.
            innerClass.__ExtensionContent = new Zennetro.UBL2.Common.ExtensionComponents.ExtensionContent();
            innerClass.__ExtensionContent.Any = m_ExtensionContent;
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensionType innerClass)
        {
            // Each Identifier, Text, Code and Name part is rebuilt as a new object, so any part
            // fetched through a getter before this call is detached from this instance afterwards.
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

            m_ExtensionAgencyID = null;
            if (innerClass.__ExtensionAgencyID != null)
            {
                m_ExtensionAgencyID = new Identifier();
                m_ExtensionAgencyID.setOuterClass(innerClass.__ExtensionAgencyID);
            }

            m_ExtensionAgencyName = null;
            if (innerClass.__ExtensionAgencyName != null)
            {
                m_ExtensionAgencyName = new Text();
                m_ExtensionAgencyName.setOuterClass(innerClass.__ExtensionAgencyName);
            }

            m_ExtensionVersionID = null;
            if (innerClass.__ExtensionVersionID != null)
            {
                m_ExtensionVersionID = new Identifier();
                m_ExtensionVersionID.setOuterClass(innerClass.__ExtensionVersionID);
            }

            m_ExtensionAgencyURI = null;
            if (innerClass.__ExtensionAgencyURI != null)
            {
                m_ExtensionAgencyURI = new Identifier();
                m_ExtensionAgencyURI.setOuterClass(innerClass.__ExtensionAgencyURI);
            }

            m_ExtensionURI = null;
            if (innerClass.__ExtensionURI != null)
            {
                m_ExtensionURI = new Identifier();
                m_ExtensionURI.setOuterClass(innerClass.__ExtensionURI);
            }

            m_ExtensionReasonCode = null;
            if (innerClass.__ExtensionReasonCode != null)
            {
                m_ExtensionReasonCode = new Code();
                m_ExtensionReasonCode.setOuterClass(innerClass.__ExtensionReasonCode);
            }

            m_ExtensionReason = null;
            if (innerClass.__ExtensionReason != null)
            {
                m_ExtensionReason = new Text();
                m_ExtensionReason.setOuterClass(innerClass.__ExtensionReason);
            }

            // Nulled first, so a schema object without the wrapper leaves ExtensionContent null.
            m_ExtensionContent = null;
            if (innerClass.__ExtensionContent != null)
            {
                // Example: a source wrapper whose Any is null gives the same null as a missing
                // wrapper, so calling setInnerClass on the result writes an empty wrapper in both
                // cases.
                m_ExtensionContent = innerClass.__ExtensionContent.Any;
            }
        }
    }
}
