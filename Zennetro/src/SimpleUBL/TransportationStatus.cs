/*
 * Wraps a UBL 2 TransportationStatus document in an editable object model and moves it to and from
 * XML. Fields hold wrapper objects from Zennetro.SimpleUBL.Common. Write builds a fresh generated
 * serializer type through setInnerClass and serializes it with a fixed namespace table. Read
 * deserializes into that generated type and copies it back through setOuterClass, replacing every
 * current value. Optional members are tracked by null: lazy getters create empty values and the
 * Is...Set flags decide what gets emitted. Validation runs raw XML through embedded schemas and
 * reports through thread-static state that a static event handler sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using SimpleUBLNet;
using System.IO;
using System.Xml.Schema;
using Properties = SimpleUBLNet.Properties;
#region Imports Zennetro
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.TransportationStatus;
using Name = Zennetro.SimpleUBL.Common.Name;
using Consignment = Zennetro.SimpleUBL.Common.Consignment;
using Text = Zennetro.SimpleUBL.Common.Text;
using TransportEvent = Zennetro.SimpleUBL.Common.TransportEvent;
using DocumentReference = Zennetro.SimpleUBL.Common.DocumentReference;
using Signature = Zennetro.SimpleUBL.Common.Signature;
#endregion

namespace Zennetro.SimpleUBL
{
    public partial class TransportationStatus
    {
        #region Сlass variables
        /// <summary>
        /// Optional members stay null until they are assigned, read through their lazy getter, or
        /// filled by setOuterClass. Null is the only signal setInnerClass uses to leave the element
        /// out of the output.
        /// </summary>
        private UBLExtensions m_UBLExtensions;

        private Identifier m_UBLVersionID;
        private Identifier m_CustomizationID;
        private Identifier m_ProfileID;
        /// <summary>
        /// Unlike the optional identifiers, ID starts as an empty Identifier and setOuterClass
        /// never resets it to null. It is always written, and reads fill this same object in place.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private Identifier m_CarrierAssignedID;
        private Identifier m_UUID;
        /// <summary>
        /// Nullable so that "not set" can differ from DateTime's default value; the public
        /// IssueDate and IssueTime properties hide the null from callers.
        /// </summary>
        private DateTime? m_IssueDate;
        private DateTime? m_IssueTime;

        private Name m_Name;

        /// <summary>
        /// Repeatable members start empty and are never replaced, only cleared and refilled. A list
        /// reference taken from Descriptions, Notes or the other list properties therefore stays
        /// live across Read.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_Note = new List<Text>();

        private Identifier m_ShippingOrderID;

        private Text m_OtherInstruction;

        /// <summary>
        /// Required like m_ID: it is created with the object, always written by setInnerClass, and
        /// filled in place by setOuterClass.
        /// </summary>
        private Consignment m_Consignment = new Consignment();

        private List<TransportEvent> m_TransportEvent = new List<TransportEvent>();

        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();

        private List<Signature> m_Signature = new List<Signature>();

        #endregion
        #region Variables
        /// <summary>
        /// Reading this property creates an empty Identifier when none exists. That turns
        /// IsUBLVersionIDSet true and makes Write emit the element, so check IsUBLVersionIDSet
        /// first to inspect it without adding it.
        /// </summary>
        public Identifier UBLVersionID
        {
            get
            {
                if (m_UBLVersionID == null)
                    m_UBLVersionID = new Identifier();
                return m_UBLVersionID;
            }
            set
            {
                m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// True after assigning a non-null value or after any read of UBLVersionID; assigning null
        /// makes it false again.
        /// </summary>
        public Boolean IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }


        /// <summary>
        /// Same lazy-create rule as UBLVersionID: reading the property alone is enough for an empty
        /// extensions block to be written out.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (m_UBLExtensions == null)
                    m_UBLExtensions = new UBLExtensions();
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }

        /// <summary>
        /// setInnerClass consults this flag, not the content, so an empty UBLExtensions still
        /// counts as set.
        /// </summary>
        public Boolean IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }


        /// <summary>
        /// Reading CustomizationID just to look at it creates an empty Identifier, which Write then
        /// emits.
        /// </summary>
        public Identifier CustomizationID
        {
            get
            {
                if (m_CustomizationID == null)
                    m_CustomizationID = new Identifier();
                return m_CustomizationID;
            }
            set
            {
                m_CustomizationID = value;
            }
        }

        public Boolean IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }


        /// <summary>
        /// Same lazy creation as the other optional identifiers; IsProfileIDSet is the non-mutating
        /// way to test presence.
        /// </summary>
        public Identifier ProfileID
        {
            get
            {
                if (m_ProfileID == null)
                    m_ProfileID = new Identifier();
                return m_ProfileID;
            }
            set
            {
                m_ProfileID = value;
            }
        }

        public Boolean IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

        /// <summary>
        /// There is no lazy creation here. ID must stay non-null because setInnerClass and
        /// setOuterClass both call into it without a check.
        /// </summary>
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }


        /// <summary>
        /// Lazily created like the other optional identifiers; a read makes IsCarrierAssignedIDSet
        /// true.
        /// </summary>
        public Identifier CarrierAssignedID
        {
            get
            {
                if (m_CarrierAssignedID == null)
                    m_CarrierAssignedID = new Identifier();
                return m_CarrierAssignedID;
            }
            set
            {
                m_CarrierAssignedID = value;
            }
        }

        public Boolean IsCarrierAssignedIDSet
        {
            get { return m_CarrierAssignedID != null; }
        }


        /// <summary>
        /// Lazily created; after a read, IsUUIDSet stays true until null is assigned or a document
        /// without a UUID is read.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if (m_UUID == null)
                    m_UUID = new Identifier();
                return m_UUID;
            }
            set
            {
                m_UUID = value;
            }
        }

        public Boolean IsUUIDSet
        {
            get { return m_UUID != null; }
        }


        /// <summary>
        /// Returns default(DateTime), 0001-01-01 00:00, while unset. For example, a fresh object
        /// reports that value with IsIssueDateSet false. Assigning any value, even that default,
        /// marks it set.
        /// </summary>
        public DateTime IssueDate
        {
            get { return m_IssueDate.GetValueOrDefault(); }
            set
            {
                m_IssueDate = value;
            }
        }
        /// <summary>
        /// Check if the date has been set
        /// </summary>
        public Boolean IsIssueDateSet
        {
            // The only way to tell an unset date from a real 0001-01-01 value, since the getter
            // returns the same DateTime for both.
            get { return m_IssueDate != null; }
        }


        /// <summary>
        /// Stored as a full DateTime just like IssueDate. Only the inner serializer type decides
        /// which part of the value ends up in the XML.
        /// </summary>
        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set
            {
                m_IssueTime = value;
            }
        }
        /// <summary>
        /// Check if the time has been set
        /// </summary>
        public Boolean IsIssueTimeSet
        {
            // Distinguishes an unset time from midnight on 0001-01-01, which the getter returns
            // when nothing was assigned.
            get { return m_IssueTime != null; }
        }


        /// <summary>
        /// Lazily created; reading Name makes IsNameSet true and causes the element to be written.
        /// </summary>
        public Name Name
        {
            get
            {
                if (m_Name == null)
                    m_Name = new Name();
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public Boolean IsNameSet
        {
            get { return m_Name != null; }
        }


        /// <summary>
        /// Returns the backing list itself, not a copy. Add or Remove on it act exactly like
        /// addDescription and removeDescription, and entries are written in list order.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..getDescriptioncount()-1, as
        /// List&lt;T&gt; does.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        /// <summary>
        /// Null is accepted by the list, but setInnerClass calls setInnerClass on every entry, so
        /// each entry must be non-null by the time Write runs.
        /// </summary>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Later entries shift down by one. For example, removing index 0 of three entries makes
        /// the old index 1 the new index 0.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }
        /// <summary>
        /// Clear all Description from the codument
        /// </summary>
        public void clearDescriptions()
        {
            // Only this object changes; on the next Write an empty list produces no Description
            // elements.
            m_Description.Clear();
        }
        /// <summary>
        /// Get number of descriptions in the document
        /// </summary>
        /// <returns>Number of descriptions</returns>
        public int getDescriptioncount()
        {
            // Same value as Descriptions.Count, since both read the same list.
            return m_Description.Count;
        }


        /// <summary>
        /// The live backing list, shared with getNote, addNote, removeNote and clearNotes.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        public Text getNote(int index)
        {
            return m_Note[index];
        }

        /// <summary>
        /// The entry must be non-null by Write time, because setInnerClass dereferences each note.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        public void removeNote(int index)
        {
            // Throws ArgumentOutOfRangeException for a bad index; entries after it move down by
            // one.
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Clear all notes from the document
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }
        /// <summary>
        /// Get number of notes in the document
        /// </summary>
        /// <returns>Number of notes</returns>
        public int getNotecount()
        {
            return m_Note.Count;
        }


        /// <summary>
        /// Lazily created; reading it adds an empty ShippingOrderID to the output.
        /// </summary>
        public Identifier ShippingOrderID
        {
            get
            {
                if (m_ShippingOrderID == null)
                    m_ShippingOrderID = new Identifier();
                return m_ShippingOrderID;
            }
            set
            {
                m_ShippingOrderID = value;
            }
        }

        public Boolean IsShippingOrderIDSet
        {
            get { return m_ShippingOrderID != null; }
        }


        /// <summary>
        /// A single Text value, lazily created like the optional identifiers; IsOtherInstructionSet
        /// tests presence without creating one.
        /// </summary>
        public Text OtherInstruction
        {
            get
            {
                if (m_OtherInstruction == null)
                    m_OtherInstruction = new Text();
                return m_OtherInstruction;
            }
            set
            {
                m_OtherInstruction = value;
            }
        }

        public Boolean IsOtherInstructionSet
        {
            get { return m_OtherInstruction != null; }
        }


        /// <summary>
        /// Required like ID: it must stay non-null because setInnerClass and setOuterClass use it
        /// unconditionally.
        /// </summary>
        public Consignment Consignment
        {
            get
            {
                return m_Consignment;
            }
            set
            {
                m_Consignment = value;
            }
        }


        /// <summary>
        /// The live backing list; its order is the order in which transport events are written and
        /// the order in which they come back from Read.
        /// </summary>
        public List<TransportEvent> TransportEvents
        {
            get
            {
                return m_TransportEvent;
            }
           
        }

        public TransportEvent getTransportEvent(int index)
        {
            return m_TransportEvent[index];
        }

        public void addTransportEvent(TransportEvent transportEvent)
        {
            // Each added event must be non-null by the time Write runs, since setInnerClass calls
            // into it.
            m_TransportEvent.Add(transportEvent);
        }

        public void removeTransportEvent(int index)
        {
            m_TransportEvent.RemoveAt(index);
        }
        /// <summary>
        /// Clear all transport events from the document
        /// </summary>
        public void clearTransportEvents()
        {
            m_TransportEvent.Clear();
        }
        /// <summary>
        /// Get the number of Transport Events
        /// </summary>
        /// <returns>number of transport events</returns>
        public int getTransportEventcount()
        {
            return m_TransportEvent.Count;
        }


        /// <summary>
        /// Exposes the live m_DocumentReference list under this spelling; clearDocumentRevesrence
        /// empties the same list.
        /// </summary>
        public List<DocumentReference> DocumentRevesrence
        {
            get
            {
                return m_DocumentReference;
            }
        }

        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }

        /// <summary>
        /// Entries are written in insertion order; each must be non-null when Write runs.
        /// </summary>
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }

        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        /// <summary>
        /// Clear all document references from the documents
        /// </summary>
        public void clearDocumentRevesrence()
        {
            m_DocumentReference.Clear();
        }
        /// <summary>
        /// Get number of document references in the document
        /// </summary>
        /// <returns>Number of document references</returns>
        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }


        /// <summary>
        /// The live backing list for signatures, used by the get, add, remove and clear methods
        /// below.
        /// </summary>
        public List<Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        /// <summary>
        /// Each signature must be non-null by Write time, since setInnerClass calls into each
        /// entry.
        /// </summary>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }
        /// <summary>
        /// Clear all signatures from the document
        /// </summary>
        public void clearSignatures()
        {
            m_Signature.Clear();
        }
        /// <summary>
        /// Get the number of signatures in the document
        /// </summary>
        /// <returns>number of signature</returns>
        public int getSignaturecount()
        {
            return m_Signature.Count;
        }


        /// <summary>
        /// Get the representation of the transportation status as XML string
        /// </summary>
        public String XML
        {
            get
            {
                // Serializes into memory, then rewinds before reading the text back.
                MemoryStream stream = new MemoryStream();
                Write(stream);
                // Write leaves the position at the end. XmlWriter.Create does not close the stream
                // by default, so the rewind works, and without it ReadToEnd would return an empty
                // string.
                stream.Position = 0;

                StreamReader reader = new StreamReader(stream);
                String XML = reader.ReadToEnd();
                reader.Close();
                stream.Close();

                return XML;
            }
            set
            {
                // Encodes the string as UTF-8 bytes and hands them to Read. All current values are
                // replaced, and bad XML raises Read's wrapped exception.
                MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(value));
                Read(stream);
                stream.Close();
            }
        }
        #endregion
        /// <summary>
        /// Create default transportation status
        /// </summary>
        public TransportationStatus()
        {
            // This constructor checks the license through ZennetroLicense and does not keep the
            // result. The license field stays null.
            ZennetroLicense license = new ZennetroLicense();
            license.CheckLicense(ZennetroLicense.DocumentsEnum.TransportationStatus);
        }

        /// <summary>
        /// Creates necessary elements of the transportation status
        /// </summary>
        /// <param name="__id">Unique identifier for this document</param>
        /// <param name="__consignment">The consignment the status refers to</param>
        public TransportationStatus(Identifier __id, Consignment __consignment)
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // The returned license is kept so Dispose can release it.
            license = LicenseManager.Validate(typeof(TransportationStatus), this);
            // The passed objects are stored as they are, not copied, so later changes the caller
            // makes to them show up in this document.
            this.m_ID = __id;
            this.m_Consignment = __consignment;
        }


        #region IO functions
        #region Set inner classes

        /// <summary>
        /// Fill an instance of transportation status element inner calss
        /// </summary>
        /// <param name="innerClass">Inner class of transportation status element</param>
        internal void setInnerClass(TransportationStatusType innerClass)
        {
            // Each optional element is created on the inner object only when its Is...Set flag
            // holds. Otherwise the inner property keeps whatever it had, which is null on the
            // fresh instance Write supplies.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            // ID is written unconditionally, with no flag check.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }

            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // The flag check guarantees the nullable has a value before the cast unwraps it.
            if (IsIssueDateSet)
                innerClass.IssueDate.Value = (DateTime)m_IssueDate;

            if (IsIssueTimeSet)
                innerClass.IssueTime.Value = (DateTime)m_IssueTime;

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            // Collections are cleared before refilling, so a second call on the same inner object
            // doesn't duplicate entries; entries keep list order.
            innerClass.DescriptionCollection.Clear();
            foreach (Text description in m_Description)
            {
                Description tmp = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(tmp);
                innerClass.DescriptionCollection.Add(tmp);
            }

            innerClass.NoteCollection.Clear();
            foreach (Text note in m_Note)
            {
                Note tmp = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(tmp);
                innerClass.NoteCollection.Add(tmp);
            }

            if (IsShippingOrderIDSet)
            {
                innerClass.ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
                m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }

            if (IsOtherInstructionSet)
            {
                innerClass.OtherInstruction = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
                m_OtherInstruction.setInnerClass(innerClass.OtherInstruction);
            }

            // A new inner Consignment is always created and filled, because the consignment is
            // required.
            innerClass.__Consignment = new Zennetro.UBL2.Common.AggregateComponents.Consignment();
            m_Consignment.setInnerClass(innerClass.__Consignment);


            // Each wrapper event fills its own new inner instance; for example, three wrapper
            // events yield three inner events in the same order.
            innerClass.TransportEventCollection.Clear();
            foreach (TransportEvent transportEvent in m_TransportEvent)
            {
                Zennetro.UBL2.Common.AggregateComponents.TransportEvent tmp = new Zennetro.UBL2.Common.AggregateComponents.TransportEvent();
                transportEvent.setInnerClass(tmp);
                innerClass.TransportEventCollection.Add(tmp);
            }


            innerClass.DocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference tmp = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(tmp);
                innerClass.DocumentReferenceCollection.Add(tmp);
            }
            
            innerClass.SignatureCollection.Clear();
            foreach (Signature signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature tmp = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(tmp);
                innerClass.SignatureCollection.Add(tmp);
            }

        }

        /// <summary>
        /// Fill this transportation status from an inner class instance
        /// </summary>
        /// <param name="innerClass">Inner class of transportation status element</param>
        internal void setOuterClass(TransportationStatusType innerClass)
        {

            // Each optional field is reset to null before the input is checked, so an element
            // missing from the XML also clears any value this object held. For example, reading a
            // document without a UUID after setting one leaves IsUUIDSet false.
            m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }

            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }

            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            // Filled in place rather than replaced, so a caller holding the old ID object sees it
            // now carry the read value.
            m_ID.setOuterClass(innerClass.__ID);

            m_CarrierAssignedID = null;
            if (innerClass.__CarrierAssignedID != null)
            {
                m_CarrierAssignedID = new Identifier();
                m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }

            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // A missing IssueDate element leaves the field null, so IsIssueDateSet turns false and
            // the getter returns the default date.
            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
                m_IssueDate = innerClass.__IssueDate.__Value;  

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
                m_IssueTime = innerClass.__IssueTime.__Value;

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            // Lists are cleared and refilled in document order, but the list objects themselves
            // stay the same instances.
            m_Description.Clear();
            foreach (Description description in innerClass.__DescriptionCollection)
            {
                Text tmp = new Text();
                tmp.setOuterClass(description);
                m_Description.Add(tmp);
            }

            m_Note.Clear();
            foreach (Note note in innerClass.__NoteCollection)
            {
                Text tmp = new Text();
                tmp.setOuterClass(note);
                m_Note.Add(tmp);
            }


            m_ShippingOrderID = null;
            if (innerClass.__ShippingOrderID != null)
            {
                m_ShippingOrderID = new Identifier();
                m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
            }

            m_OtherInstruction = null;
            if (innerClass.__OtherInstruction != null)
            {
                m_OtherInstruction = new Text();
                m_OtherInstruction.setOuterClass(innerClass.__OtherInstruction);
            }

            // Filled in place like ID, so references to the existing Consignment observe the newly
            // read data.
            m_Consignment.setOuterClass(innerClass.__Consignment);

            // Each inner event becomes a new wrapper, so wrappers from before the read are dropped
            // from the list rather than reused.
            m_TransportEvent.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEvent transportEvent in innerClass.__TransportEventCollection)
            {
                Zennetro.SimpleUBL.Common.TransportEvent tmp = new Zennetro.SimpleUBL.Common.TransportEvent();
                tmp.setOuterClass(transportEvent);
                m_TransportEvent.Add(tmp);
            }

            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReferenceCollection)
            {
                Zennetro.SimpleUBL.Common.DocumentReference tmp = new Zennetro.SimpleUBL.Common.DocumentReference();
                tmp.setOuterClass(documentReference);
                m_DocumentReference.Add(tmp);
            }

            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__SignatureCollection)
            {
                Zennetro.SimpleUBL.Common.Signature tmp = new Zennetro.SimpleUBL.Common.Signature();
                tmp.setOuterClass(signature);
                m_Signature.Add(tmp);
            }

       }
        #endregion

        /// <summary>
        /// Write the content of the transportation status to the Stream
        /// </summary>
        /// <param name="str">Stream to write</param>
        public void Write(Stream str)
        {
            // Serializes the generated document type, not this wrapper class; setInnerClass copies
            // the data across first.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            XmlWriterSettings xmlsettings = new XmlWriterSettings();
            // Indentation only affects whitespace in the output, not its content.
            xmlsettings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, xmlsettings);

            // The empty prefix makes the TransportationStatus namespace the default one, so the
            // root and its own elements carry no prefix.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // A fresh inner instance on each call, so nothing from earlier writes carries over.
            Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus innerTransportationStatus = new Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus();

            setInnerClass(innerTransportationStatus);

            serializer.Serialize(writer, innerTransportationStatus, ns);
            // Closing the writer flushes buffered output into str, while str itself is left open
            // for the caller.
            writer.Close();
        }

        /// <summary>
        /// Write the content of the transportation status to the File
        /// </summary>
        /// <param name="file">File to write</param>
        public void Write(String file)
        {
            // FileMode.Create truncates an existing file or creates a new one.
            Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write);
            Write(stream);
            stream.Close();
        }

        /// <summary>
        /// Read the transportation status from the stream
        /// </summary>
        /// <param name="str">Stream to read</param>
        public void Read(Stream str)
        {
            // Any failure while deserializing or copying surfaces as a plain Exception, with the
            // original kept as InnerException.
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus));
                Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus innerTransportationStatus = new Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus();

                innerTransportationStatus = (Zennetro.UBL2.Docs.TransportationStatus.TransportationStatus)serializer.Deserialize(str);

                // Runs only after Deserialize returns, so a parse error leaves this object's
                // values as they were.
                setOuterClass(innerTransportationStatus);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// Read the transportation status from the file
        /// </summary>
        /// <param name="file">File to read</param>
        public void Read(String file)
        {
            // Opening happens outside Read's try block, so a missing file surfaces as
            // FileNotFoundException rather than the wrapped read error.
            Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
            Read(stream);
            stream.Close();
        }

        /// <summary>
        /// Check transportation status compliance with the standard
        /// </summary>
        /// <param name="str">Stream to validate</param>
        /// <returns>Error string</returns>
        public String GetValidationErrors(Stream str)
        {
            // Validates the raw stream only; it neither loads the data into this object nor looks
            // at this object's fields.
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            #region Fill Xml validation settings collection
            readerSettings.ValidationType = ValidationType.Schema;

            // Schemas for the listed UBL 2.0 document types and the common components and code
            // lists they use are loaded from embedded resources on every call, keyed by target
            // namespace.
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Invoice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_ApplicationResponse_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_AttachedDocument_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_BillOfLading_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Catalogue_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CatalogueDeletion_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CatalogueRequest_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CreditNote_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_DebitNote_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_DespatchAdvice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_ForwardingInstructions_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_FreightInvoice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Order_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_OrderCancellation_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_OrderChange_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_OrderResponse_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_OrderResponseSimple_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_PackingList_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Quotation_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_ReceiptAdvice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Reminder_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_RemittanceAdvice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_RequestForQuotation_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Statement_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_TransportationStatus_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_Waybill_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CommonBasicComponents_2_0)));
            readerSettings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            readerSettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            readerSettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            #endregion
            // The handler is static, so it reports into thread-static fields rather than into this
            // instance.
            readerSettings.ValidationEventHandler += MyValidationEventHandler;

            XmlReader xmlReader = XmlReader.Create(str, readerSettings);
            // isValid and validationError are thread-static, so they hold the result of the latest
            // validation by any instance on the same thread. isValid is reset before each run.
            isValid = true;
            // Reading to the end drives validation. Each error reaches the handler, which
            // overwrites validationError, so only the last message survives. Malformed XML throws
            // XmlException from here instead of being reported.
            while (xmlReader.Read()) { }
            xmlReader.Close();

            // Null means valid; a non-null string is the last reported error message.
            if (isValid) return null;

            return validationError;

        }

        /// <summary>
        /// Check transportation status compliance with the standard
        /// </summary>
        /// <param name="file">File to validate</param>
        /// <returns>Error string</returns>
        public String GetValidationErrors(String file)
        {
            // Opens the file read-only and delegates to the stream overload; the stream is closed
            // once validation returns.
            Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
            String res = GetValidationErrors(stream);
            stream.Close();
            return res;
        }

        /// <summary>
        /// Check transportation status compliance with the standard
        /// </summary>
        /// <param name="xml">XML representation of the transportation status</param>
        /// <returns>Error string</returns>
        public string GetValidationErrorsFromXML(string xml)
        {
            // The string is encoded as UTF-8 bytes so the stream overload can validate it
            // unchanged.
            Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            string res = GetValidationErrors(stream);
            stream.Close();
            return res;
        }


        /// <summary>
        /// Event Handler for Validation Errors
        /// </summary>
        /// <param name="sender">CALLER OF METHOD</param>
        /// <param name="args">ARGS RETURNED</param> 
        static internal void MyValidationEventHandler(object sender, ValidationEventArgs args)
        {

            // Any reported event marks the run as failed; the message is also echoed to the
            // console before being stored.
            isValid = false;
            //Display the validation error.
            Console.WriteLine("Validation eventn" + args.Message);
            validationError = args.Message;
        }


        #endregion
        #region internal variables
        /// <summary>
        /// Never cleared between runs, but it is returned only when isValid is false, so a stale
        /// message from an earlier run doesn't appear after a clean one.
        /// </summary>
        [ThreadStatic]
        static private String validationError;
        [ThreadStatic]
        static private Boolean isValid;
        #endregion

        #region Dispose routines
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected void Dispose(bool disposing)
        {
            // Only the disposing path releases anything. The license is nulled after release, so a
            // second call does nothing more to it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (license != null)
                {
                    license.Dispose();
                    license = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Set only by the two-argument constructor from LicenseManager.Validate and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.License license = null;

        /// <summary>
        /// Disposed in Dispose when non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;
    }
}
