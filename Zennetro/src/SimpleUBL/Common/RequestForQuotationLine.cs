/*
 * Models one simplified request-for-quotation line and converts it to and from
 * RequestForQuotationLineType. The line has an optional ID, UUID and note, a list of document
 * references and a line item that starts out present. setInnerClass writes the values that are set
 * into the generated type, and setOuterClass replaces this object's values with the ones read from
 * it. Optional values use lazy getters paired with Is...Set flags, and each nested value is
 * converted by its own setInnerClass or setOuterClass.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
 
namespace Zennetro.SimpleUBL.Common
{
    //vereinfacht, da "LineItem" vom Datentyp "LineItemType" ein eingebettetes Objekt erwartet
    //Die Verwendung erweitert die vereinfachung von "RequestForQuotation"
    public class RequestForQuotationLine
    {
        private Identifier m_ID = null;
        /// <summary>
        /// As with UUID and Note, the first read creates an empty Identifier, which turns IsIDSet
        /// true and makes setInnerClass emit an ID element.
        /// </summary>
        public Identifier ID 
        {
            get 
            {
                if(m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
               
            set
            {  m_ID = value; }
        }

        
        public bool IsIDSet
        {
            get{ return (m_ID == null) ? false : true;}
        }
        
        private Identifier m_UUID = null;
        public Identifier UUID 
        {
            get 
            {
                if(m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
               
            set
            {  m_UUID = value; }
        }

        
        public bool IsUUIDSet
        {
            get{ return (m_UUID == null) ? false : true;}
        }
        
        private Text m_Note = null;
        public Text Note 
        {
            get 
            {
                if(m_Note == null)
                {
                    m_Note = new Text();
                }
                return m_Note;
            }
               
            set
            {  m_Note = value; }
        }

        
        public bool IsNoteSet
        {
            get{ return (m_Note == null) ? false : true;}
        }
        
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();

        /// <summary>
        /// Returns the live list that backs the document references; entries added here are
        /// converted in order by setInnerClass.
        /// </summary>
        public List<DocumentReference> DocumentRevesrence
        {
            get { return m_DocumentReference; } 
        }
        
        /// <summary>
        /// Throws ArgumentOutOfRangeException, as List does, when index is negative or not below
        /// getDocumentReferencecount(); removeDocumentReference uses the same range.
        /// </summary>
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];

        }

        /// <summary>
        /// Only non-null references belong here, because the loop in setInnerClass calls
        /// setInnerClass on every entry.
        /// </summary>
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

        /// <summary>
        /// Starts as an empty LineItem so a new line already has one. Both conversions call into it
        /// without a null check, so it must still be non-null when either of them runs.
        /// </summary>
        private LineItem m_LineItem = new LineItem();
        public LineItem LineItem
        {
            get { return m_LineItem; }
            set { m_LineItem = value; }
        }
        
        public RequestForQuotationLine()
        {
            
        }
        
        /// <summary>
        /// Stores the given object itself, not a copy, so a later setOuterClass overwrites the
        /// content of the caller's LineItem.
        /// </summary>
        public RequestForQuotationLine(LineItem __lineItem)
        {
            m_LineItem = __lineItem;
        }

        internal void setInnerClass(RequestForQuotationLineType innerClass)
        {
            // Each optional element is written only when its field is non-null; unset values leave
            // the matching inner fields untouched.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }

            // Clearing before the loop keeps repeated conversions from piling up duplicate
            // document references.
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference tmpInner;
            foreach (DocumentReference tmpOuter in m_DocumentReference)
            {
                tmpInner = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                tmpOuter.setInnerClass(tmpInner);
                innerClass.DocumentReferenceCollection.Add(tmpInner);
            }
            // The line item is written on every call, into a fresh LineItem assigned straight to
            // the backing field __LineItem.
            innerClass.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
            m_LineItem.setInnerClass(innerClass.__LineItem);
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLineType innerClass)
        {
            // ID, UUID and Note are each reset to null first and recreated only when the matching
            // raw field of innerClass is non-null, so elements missing from innerClass stay unset
            // here.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_Note = null;
            if (innerClass.__Note != null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }

            // Rebuilds the references in the order of the inner collection, for example two inner
            // references give two new DocumentReference objects.
            m_DocumentReference.Clear();
            DocumentReference tmpOuter;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference tmpInner in innerClass.__DocumentReferenceCollection)
            {
                tmpOuter = new DocumentReference();
                tmpOuter.setOuterClass(tmpInner);
                m_DocumentReference.Add(tmpOuter);
            }
            // Unlike the other values, the existing LineItem object is refilled in place instead
            // of being replaced by a new one.
            m_LineItem.setOuterClass(innerClass.__LineItem);


        }

    }
}
