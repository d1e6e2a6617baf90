/*
 * Wraps a line reference, made of a required line identifier plus an optional UUID, line status
 * code and document reference, and converts it to and from the UBL2 LineReferenceType. The line
 * identifier is created up front and is always written. The optional members are created on first
 * read, so reading a getter marks that member as set. setInnerClass pushes state out to a UBL2
 * object, and setOuterClass pulls it back and replaces the optional members.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class LineReference
    {
        /// <summary>
        /// Eager so that setInnerClass and setOuterClass can always call into it; the constructor
        /// that takes an identifier replaces this default instance.
        /// </summary>
        private Identifier m_LineID = new Identifier();
        private Identifier m_UUID;
        private Code m_LineStatusCode;
        private DocumentReference m_DocumentReference;

        public Identifier LineID
        {
            get { return m_LineID; }
            set { m_LineID = value; }
        }

        /// <summary>
        /// Any read, even one meant only to inspect it, creates an empty Identifier and makes a
        /// UUID appear in later setInnerClass output; use IsUUIDSet to test for presence.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        public Code LineStatusCode
        {
            get
            {
                if (m_LineStatusCode == null)
                {
                    m_LineStatusCode = new Code();
                }
                return m_LineStatusCode;
            }
            set { m_LineStatusCode = value; }
        }

        public bool IsLineStatusCodeSet
        {
            get { return m_LineStatusCode != null; }
        }

        public DocumentReference DocumentReference
        {
            get
            {
                if (m_DocumentReference == null)
                {
                    m_DocumentReference = new DocumentReference();
                }
                return m_DocumentReference;
            }
            set { m_DocumentReference = value; }
        }

        public bool IsDocumentReferenceSet
        {
            get { return m_DocumentReference != null; }
        }

        public LineReference()
        {
        }

        /// <summary>
        /// Stores the caller's instance itself, so later edits the caller makes to that Identifier
        /// show up in this reference.
        /// </summary>
        public LineReference(Identifier __lineID)
        {
            m_LineID = __lineID;
        }

        /// <summary>
        /// Writes a new LineID on every call, then adds the UUID, status code and document
        /// reference only when their IsXSet flags are true; unset ones leave the target's existing
        /// values alone.
        /// </summary>
        internal void setInnerClass(LineReferenceType innerClass)
        {
            innerClass.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
            m_LineID.setInnerClass(innerClass.__LineID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsLineStatusCodeSet)
            {
                innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
            }
            if (IsDocumentReferenceSet)
            {
                innerClass.DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                m_DocumentReference.setInnerClass(innerClass.DocumentReference);
            }
        }

        internal void setOuterClass(LineReferenceType innerClass)
        {
            // The line identifier is updated in place, which keeps the same Identifier instance
            // that callers may already hold.
            m_LineID.setOuterClass(innerClass.__LineID);
            // Each optional member is nulled before its source field is checked, so the result
            // mirrors the source. A source whose __DocumentReference is null leaves
            // IsDocumentReferenceSet false even if one was set before.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_LineStatusCode = null;
            if (innerClass.__LineStatusCode != null)
            {
                m_LineStatusCode = new Code();
                m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
            }
            m_DocumentReference = null;
            if (innerClass.__DocumentReference != null)
            {
                m_DocumentReference = new DocumentReference();
                m_DocumentReference.setOuterClass(innerClass.__DocumentReference);
            }
        }
    }
}
