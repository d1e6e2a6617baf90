/*
 * Holds a catalogue reference, which has a required identifier, optional identifiers, issue and
 * revision dates and times, and lists of notes and descriptions. It copies these to and from the
 * UBL2 CatalogueReferenceType. Optional identifiers are absent while null, and the dates while
 * their nullable field has no value. setInnerClass writes only the present parts, and
 * setOuterClass resets each part before reading it. The ID object is created with the instance and
 * reused on load, while optional parts are replaced by new objects.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A reference to a catalogue; ID is required and always written, the other parts are
    /// optional and count as absent while null.
    /// </summary>
    public class CatalogueReference
    {
        /// <summary>
        /// Starts as an empty Identifier, so ID is never null unless a caller assigns null.
        /// setInnerClass and setOuterClass both call it unconditionally, so it must stay non-null.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_UUID;
        /// <summary>
        /// Dates and times are held as nullable DateTime, and HasValue is the set flag. The public
        /// setter takes a plain DateTime, so once a value is assigned only setOuterClass can make
        /// it unset again.
        /// </summary>
        private System.Nullable<DateTime> m_IssueDate;
        private System.Nullable<DateTime> m_IssueTime;
        private System.Nullable<DateTime> m_RevisionDate;
        private System.Nullable<DateTime> m_RevisionTime;
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_Description = new List<Text>();
        private Identifier m_VersionID;
        private Identifier m_PreviousVersionID;

        public CatalogueReference()
        {
        }

        public CatalogueReference(Identifier __id)
        {
            m_ID = __id;
        }

        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// As with VersionID and PreviousVersionID, reading this on an unset UUID creates an empty
        /// Identifier and so makes it set and written.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) { m_UUID = new Identifier(); }
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet
        {
            get { return !(m_UUID == null); }
        }

        /// <summary>
        /// Returns the default DateTime when unset, which can't be told apart from a stored default
        /// value without IsIssueDateSet. The three other date and time properties work the same
        /// way.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate.GetValueOrDefault(); }
            set { m_IssueDate = value; }
        }

        public bool IsIssueDateSet
        {
            get { return m_IssueDate.HasValue; }
        }

        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }

        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        public DateTime RevisionDate
        {
            get { return m_RevisionDate.GetValueOrDefault(); }
            set { m_RevisionDate = value; }
        }

        public bool IsRevisionDateSet
        {
            get { return m_RevisionDate.HasValue; }
        }

        public DateTime RevisionTime
        {
            get { return m_RevisionTime.GetValueOrDefault(); }
            set { m_RevisionTime = value; }
        }

        public bool IsRevisionTimeSet
        {
            get { return m_RevisionTime.HasValue; }
        }

        /// <summary>
        /// Returns the live list, as Descriptions does. The index-based calls throw
        /// ArgumentOutOfRangeException outside the range 0 to count minus one.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            m_Note.Clear();
        }

        public int getNotecount()
        {
            return m_Note.Count;
        }

        public List<Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptioncount()
        {
            return m_Description.Count;
        }

        public Identifier VersionID
        {
            get
            {
                if (m_VersionID == null) { m_VersionID = new Identifier(); }
                return m_VersionID;
            }
            set { m_VersionID = value; }
        }

        public bool IsVersionIDSet
        {
            get { return !(m_VersionID == null); }
        }

        public Identifier PreviousVersionID
        {
            get
            {
                if (m_PreviousVersionID == null) { m_PreviousVersionID = new Identifier(); }
                return m_PreviousVersionID;
            }
            set { m_PreviousVersionID = value; }
        }

        public bool IsPreviousVersionIDSet
        {
            get { return !(m_PreviousVersionID == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueReferenceType innerClass)
        {
            // The ID element is always replaced with a new one and filled, even when the
            // identifier is empty.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsIssueDateSet)
            {
                // Unlike the identifiers, the date and time values are assigned onto the schema
                // object's existing member rather than a newly created one. An unset value leaves
                // that member as it was.
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (IsRevisionDateSet)
            {
                innerClass.RevisionDate.Value = m_RevisionDate.Value;
            }

            if (IsRevisionTimeSet)
            {
                innerClass.RevisionTime.Value = m_RevisionTime.Value;
            }

            // Notes and descriptions are kept apart. With two notes and one description, the
            // schema object ends with two Note elements and one Description element, each in list
            // order.
            innerClass.NoteCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note __note;
            foreach (Text noteItem in m_Note)
            {
                __note = new Zennetro.UBL2.Common.BasicComponents.Note();
                noteItem.setInnerClass(__note);
                innerClass.NoteCollection.Add(__note);
            }

            innerClass.DescriptionCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description __description;
            foreach (Text descriptionItem in m_Description)
            {
                __description = new Zennetro.UBL2.Common.BasicComponents.Description();
                descriptionItem.setInnerClass(__description);
                innerClass.DescriptionCollection.Add(__description);
            }

            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }

            if (IsPreviousVersionIDSet)
            {
                innerClass.PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID();
                m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueReferenceType innerClass)
        {
            // ID is filled into the existing object, so an Identifier obtained earlier through ID
            // sees the loaded value. The optional identifiers below are swapped for new objects
            // instead.
            m_ID.setOuterClass(innerClass.__ID);

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // Example: a schema object with an IssueDate element but no RevisionDate leaves
            // IsIssueDateSet true and IsRevisionDateSet false, even if a revision date was stored
            // before the load.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                m_IssueDate = innerClass.__IssueDate.__Value;
            }

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_RevisionDate = null;
            if (innerClass.__RevisionDate != null)
            {
                m_RevisionDate = innerClass.__RevisionDate.__Value;
            }

            m_RevisionTime = null;
            if (innerClass.__RevisionTime != null)
            {
                m_RevisionTime = innerClass.__RevisionTime.__Value;
            }

            // A null schema collection yields an empty list.
            m_Note.Clear();
            if (innerClass.__NoteCollection != null)
            {
                Text __note;
                foreach (Zennetro.UBL2.Common.BasicComponents.Note noteItem in innerClass.__NoteCollection)
                {
                    __note = new Text();
                    __note.setOuterClass(noteItem);
                    m_Note.Add(__note);
                }
            }

            m_Description.Clear();
            if (innerClass.__DescriptionCollection != null)
            {
                Text __description;
                foreach (Zennetro.UBL2.Common.BasicComponents.Description descriptionItem in innerClass.__DescriptionCollection)
                {
                    __description = new Text();
                    __description.setOuterClass(descriptionItem);
                    m_Description.Add(__description);
                }
            }

            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }

            m_PreviousVersionID = null;
            if (innerClass.__PreviousVersionID != null)
            {
                m_PreviousVersionID = new Identifier();
                m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID);
            }
        }
    }
}
