/*
 * Holds transaction terms in a simpler form (an optional ID and action code, plus lists of text
 * descriptions and document references) and copies them to and from the serializable
 * TransactionConditionsType. setInnerClass writes the optional values only when their Is...Set
 * flag is true and rebuilds both target collections from the lists here. setOuterClass does the
 * reverse and overwrites every field from the source. Because the flags drive what is copied out,
 * reading ID or ActionCode even once turns its flag on and sends an empty element into the next
 * setInnerClass output.
 */
namespace Zennetro.SimpleUBL.Common
{
	using Zennetro.UBL2.Common.AggregateComponents;
	using Zennetro.UBL2.Common.BasicComponents;
	using System.Collections.Generic;

    public class TransactionConditions {

		/// <summary>Identifies the terms and conditions of the transaction.</summary>
		/// <remarks>10. </remarks>
        private Identifier m_ID = null;
        
        private Code m_ActionCode = null;
        
        /// <summary>
        /// Starts empty rather than null, so the list members and both conversion loops never meet
        /// a null list.
        /// </summary>
        private List<Text> m_Description = new List<Text>();

        private List<DocumentReference> m_DocumentReference =new List<DocumentReference>();

		/// <summary>Identifies the terms and conditions of the transaction.</summary>
		/// <remarks>10. </remarks>
        public Identifier ID {
            get {
                // The first read creates an empty Identifier, and IsIDSet is true from then on;
                // assigning null is the only way to clear it again.
                if ((this.m_ID == null)) {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }
        
        public bool IsIDSet {
            get {
                return !(m_ID == null);
            }
        }
        
        public Code ActionCode {
            get {
                if ((this.m_ActionCode == null)) {
                    m_ActionCode = new Code();
                }
                return m_ActionCode;
            }
            set {
                m_ActionCode = value;
            }
        }
        
        public bool IsActionCodeSet {
            get {
                return !(m_ActionCode == null);
            }
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so items added or removed through it are the ones
        /// setInnerClass copies out.
        /// </summary>
        public List<Text> Descriptions {
            get {
                return m_Description;
            }
        }
        public Text getDescription(int index)
        {
            // An index below zero, or not less than the count, throws ArgumentOutOfRangeException,
            // as the List indexer does.
            return m_Description[index];
        }
        public void addDescription(Text description)
        {
            // Items should be non-null, since setInnerClass calls a method on each one.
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
        
        public List<DocumentReference> DocumentRevesrence {
            get {
                return m_DocumentReference;
            }
        }
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentRevesrence()
        {
            m_DocumentReference.Clear();
        }
        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }

        public TransactionConditions() { }

        internal void setInnerClass(TransactionConditionsType innerClass) {
            // An unset optional value is not written, so whatever the target already holds for it
            // stays in place.
            if (this.IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                this.m_ID.setInnerClass(innerClass.ID);
            }
            if (this.IsActionCodeSet)
            {
                innerClass.ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode();
                this.m_ActionCode.setInnerClass(innerClass.ActionCode);
            }
            // Clearing first makes the target hold exactly these descriptions in list order, even
            // if an earlier call had already filled it.
            innerClass.DescriptionCollection.Clear();
            foreach (Text item1 in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description item2 = new Zennetro.UBL2.Common.BasicComponents.Description();
                item1.setInnerClass(item2);
                innerClass.DescriptionCollection.Add(item2);
            }
            innerClass.DocumentReferenceCollection.Clear();
            foreach (DocumentReference item1 in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference item2 = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                item1.setInnerClass(item2);
                innerClass.DocumentReferenceCollection.Add(item2);
            }
        }

        internal void setOuterClass(TransactionConditionsType innerClass) {
            // Each optional field is reset before the check, so a source without that element
            // leaves the field null here instead of keeping an older value.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                this.m_ID.setOuterClass(innerClass.__ID);
            }
            m_ActionCode = null;
            if (innerClass.__ActionCode != null)
            {
                m_ActionCode = new Code();
                this.m_ActionCode.setOuterClass(innerClass.__ActionCode);
            }
            // Both lists are cleared and refilled with new wrappers, so they mirror the source
            // item for item; for example, three source Description elements give three Text items.
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item1 in innerClass.__DescriptionCollection)
            {
                Text item2 = new Text();
                item2.setOuterClass(item1);
                m_Description.Add(item2);
            }
            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item1 in innerClass.__DocumentReferenceCollection)
            {
                DocumentReference item2 = new DocumentReference();
                item2.setOuterClass(item1);
                m_DocumentReference.Add(item2);
            }
        }
    }
}
