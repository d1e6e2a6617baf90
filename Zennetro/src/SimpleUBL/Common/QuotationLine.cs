using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A class that represents a QuotationLine.
	/// </summary>
	public class QuotationLine
	{
        /// <summary>
        /// Optional members start null, meaning absent. Getters create them on first read, and the
        /// Is...Set properties test presence without creating anything.
        /// </summary>
        private Identifier m_ID = null;
        private Text m_Note = null;
        private Quantity m_Quantity = null;
        private Amount m_LineExtensionAmount = null;
        private Amount m_TotalTaxAmount = null;

        /// <summary>
        /// The lists always exist and are never null. They may be empty.
        /// </summary>
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference> ();
        /// <summary>
        /// LineItem is the one member that always exists. It is created here rather than lazily and
        /// is written out on every setInnerClass.
        /// </summary>
        private LineItem m_LineItem = new LineItem ();
        private List<LineItem> m_SellerProposedSubstituteLineItem = new List<LineItem> ();
        /// <summary>
        /// Initializes a new instance of the QuotationLine class with default values.
        /// </summary>
        public QuotationLine ()
        {
        }

        /// <param name="__lineItem">An initial value for the LineItem element.</param>
        /// <summary>
        /// Initializes a new instance of the QuotationLine class with the specified values.
        /// </summary>
        public QuotationLine (LineItem __lineItem)
        {
            // Stores the caller's instance, not a copy. Later changes to __lineItem show up in
            // this line, and setOuterClass overwrites its contents. Passing null replaces the
            // default instance.
            m_LineItem = __lineItem;
        }

        /// <summary>
        /// The id of the line
        /// </summary>
        /// <value>
        /// An Identifier denoting the ID of the the quotation line.
        /// </value>
        public Identifier ID
        {
            get
            {
                // The first read allocates the ID, so IsIDSet becomes true and setInnerClass
                // writes an ID element even if it stays empty.
                if (m_ID == null)
                    m_ID = new Identifier ();
                return m_ID;
            }
            // Assigning null makes the ID absent again.
            set { m_ID = value; }
        }
        /// <summary>
        /// Denotes whether or not this ID has been created.
        /// </summary>
        public bool IsIDSet
        {
            get
            {
                // Checks the field directly so the test does not create the value.
                return (m_ID != null);
            }
        }

        /// <summary>
        /// A textual note that describes the line.
        /// </summary>
        /// <value>
        /// A text element denoting the Note of the line.
        /// </value>
        public Text Note
        {
            get
            {
                if (m_Note == null)
                    m_Note = new Text ();
                return m_Note;
            }
            set { m_Note = value; }
        }
        /// <summary>
        /// Denotes whether or not this Note has been created.
        /// </summary>
        public bool IsNoteSet
        {
            get
            {
                return (m_Note != null);
            }
        }

        /// <summary>
        /// A quantity denoting the amount being quoted.
        /// </summary>
        /// <value>
        /// A quantity element denoting the Quantity of the line.
        /// </value>
        public Quantity Quantity
        {
            get
            {
                if (m_Quantity == null)
                    m_Quantity = new Quantity ();
                return m_Quantity;
            }
            set { m_Quantity = value; }
        }
        /// <summary>
        /// Denotes whether or not this Quantity has been created.
        /// </summary>
        public bool IsQuantitySet
        {
            get
            {
                return (m_Quantity != null);
            }
        }

        /// <summary>
        /// The currency being used is given in the currencyID attribute.
        /// </summary>
        /// <value>
        /// A Amount element representing the LineExtensionAmount of the line.
        /// </value>
        public Amount LineExtensionAmount
        {
            get
            {
                if (m_LineExtensionAmount == null)
                    m_LineExtensionAmount = new Amount ();
                return m_LineExtensionAmount;
            }
            set { m_LineExtensionAmount = value; }
        }
        /// <summary>
        /// Denotes whether or not this LineExtensionAmount has been created.
        /// </summary>
        public bool IsLineExtensionAmountSet
        {
            get
            {
                return (m_LineExtensionAmount != null);
            }
        }

        /// <summary>
        /// Currency must be denoted in the currencyID attribute.
        /// </summary>
        /// <value>
        /// A Amount element denoting the TotalTaxAmount of the line.
        /// </value>
        public Amount TotalTaxAmount
        {
            get
            {
                if (m_TotalTaxAmount == null)
                    m_TotalTaxAmount = new Amount ();
                return m_TotalTaxAmount;
            }
            set { m_TotalTaxAmount = value; }
        }
        /// <summary>
        /// Denotes whether or not this TotalTaxAmount has been created.
        /// </summary>
        public bool IsTotalTaxAmountSet
        {
            get
            {
                return (m_TotalTaxAmount != null);
            }
        }

        /// <summary>
        /// A document that is related to the line.
        /// </summary>
        /// <value>
        /// No description to document a collection of DocumentReferences.
        /// </value>
        public List<DocumentReference> DocumentRevesrence
        {
            get
            {
                return m_DocumentReference;
            }
        }
        /// <param name="index">The index of the element to retrieve.</param>
        /// <returns>Returns a Zennetro.SimpleUBL.Common.DocumentReference</returns>
        public DocumentReference getDocumentReference (int index)
        {
            // Index must be in 0..count-1, otherwise List throws ArgumentOutOfRangeException.
            return m_DocumentReference [index];
        }
        /// <param name="documentReference">An element to add to the DocumentRevesrence List in the line.</param>
        public void addDocumentReference (DocumentReference documentReference)
        {
            // Entries must not be null, because setInnerClass calls into each one. Duplicates are
            // kept.
            m_DocumentReference.Add (documentReference);
        }
        /// <param name="index">The index of the DocumentReference Element to remove.</param>
        public void removeDocumentReference (int index)
        {
            m_DocumentReference.RemoveAt (index);
        }
        /// <summary>
        /// Clears every DocumentReference element in the DocumentRevesrence List in the line.
        /// </summary>
        public void clearDocumentRevesrence ()
        {
            m_DocumentReference.Clear ();
        }
        /// <summary>
        /// Cycles through the DocumentReferences and returns a count
        /// in the DocumentRevesrence List in the line.
        /// </summary>
        public int getDocumentReferencecount ()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// A description of the line item.
        /// </summary>
        /// <value>
        /// No description to describe a LineItem.
        /// </value>
        public LineItem LineItem
        {
            // No lazy creation here, unlike the optional members. The value is null only if null
            // was passed to the constructor or assigned.
            get
            {
                return m_LineItem;
            }
            set { m_LineItem = value; }
        }

        /// <summary>
        /// A line item proposed by the Seller as an alternative to the 
		/// requested line items.
        /// </summary>
        /// <value>
        /// No description to describe a collection of LineItems.
        /// </value>
        public List<LineItem> SellerProposedSubstituteLineItems
        {
            // Returns the live list. Changes through it appear in the next setInnerClass.
            get
            {
                return m_SellerProposedSubstituteLineItem;
            }
        }
        /// <param name="index">The index of the element to retrieve.</param>
        /// <returns>Returns a Zennetro.SimpleUBL.Common.LineItem</returns>
        public LineItem getSellerProposedSubstituteLineItem (int index)
        {
            return m_SellerProposedSubstituteLineItem [index];
        }
        /// <param name="sellerProposedSubstituteLineItem">An element to add to the SellerProposedSubstituteLineItems List in the line.</param>
        public void addSellerProposedSubstituteLineItem (LineItem sellerProposedSubstituteLineItem)
        {
            m_SellerProposedSubstituteLineItem.Add (sellerProposedSubstituteLineItem);
        }
        /// <param name="index">The index of the SellerProposedSubstituteLineItem Element to remove.</param>
        public void removeSellerProposedSubstituteLineItem (int index)
        {
            // Items after index shift down by one.
            m_SellerProposedSubstituteLineItem.RemoveAt (index);
        }
        /// <summary>
        /// Clears every SellerProposedSubstituteLineItem element in the SellerProposedSubstituteLineItems List in the line.
        /// </summary>
        public void clearSellerProposedSubstituteLineItems ()
        {
            m_SellerProposedSubstituteLineItem.Clear ();
        }
        /// <summary>
        /// Cycles through the SellerProposedSubstituteLineItems and returns a count
        /// in the SellerProposedSubstituteLineItems List in the line.
        /// </summary>
        public int getSellerProposedSubstituteLineItemcount ()
        {
            return m_SellerProposedSubstituteLineItem.Count;
        }

        /// <summary>
        /// Copies this line into the schema object. Optional members are written only when their
        /// Is...Set flag is true. DocumentReference and substitute items go out in list order.
        /// </summary>
        internal void setInnerClass (Zennetro.UBL2.Common.AggregateComponents.QuotationLineType innerClass)
        {
            if (IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID ();
                m_ID.setInnerClass (innerClass.ID);
            }
            if (IsNoteSet) {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note ();
                m_Note.setInnerClass (innerClass.Note);
            }
            if (IsQuantitySet) {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity ();
                m_Quantity.setInnerClass (innerClass.Quantity);
            }
            if (IsLineExtensionAmountSet) {
                innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount ();
                m_LineExtensionAmount.setInnerClass (innerClass.LineExtensionAmount);
            }
            if (IsTotalTaxAmountSet) {
                innerClass.TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount ();
                m_TotalTaxAmount.setInnerClass (innerClass.TotalTaxAmount);
            }
            // Cleared first so repeated calls on the same target do not add the references again.
            innerClass.DocumentReferenceCollection.Clear ();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerdocumentRevesrence;
            foreach (DocumentReference documentReference in m_DocumentReference) {
                innerdocumentRevesrence = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference ();
                documentReference.setInnerClass (innerdocumentRevesrence);
                innerClass.DocumentReferenceCollection.Add (innerdocumentRevesrence);
            }
            // Written unconditionally, so every output line carries a LineItem element. The
            // double-underscore field is assigned directly, bypassing any accessor on the schema
            // type.
            innerClass.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem ();
            m_LineItem.setInnerClass (innerClass.__LineItem);
            // Cleared first so repeated calls do not duplicate the substitutes.
            innerClass.SellerProposedSubstituteLineItemCollection.Clear ();
            Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem innersellerProposedSubstituteLineItem;
            foreach (LineItem sellerProposedSubstituteLineItem in m_SellerProposedSubstituteLineItem) {
                innersellerProposedSubstituteLineItem = new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem ();
                sellerProposedSubstituteLineItem.setInnerClass (innersellerProposedSubstituteLineItem);
                innerClass.SellerProposedSubstituteLineItemCollection.Add (innersellerProposedSubstituteLineItem);
            }
        }
        /// <summary>
        /// Loads this line from the schema object. Optional members are reset to null first, so
        /// anything missing from the input reads as unset rather than keeping older values.
        /// </summary>
        internal void setOuterClass (Zennetro.UBL2.Common.AggregateComponents.QuotationLineType innerClass)
        {
            m_ID = null;
            // The raw field is checked so no empty element is created on the schema object.
            if (innerClass.__ID != null) {
                m_ID = new Identifier ();
                m_ID.setOuterClass (innerClass.__ID);
            }
            m_Note = null;
            if (innerClass.__Note != null) {
                m_Note = new Text ();
                m_Note.setOuterClass (innerClass.__Note);
            }
            m_Quantity = null;
            if (innerClass.__Quantity != null) {
                m_Quantity = new Quantity ();
                m_Quantity.setOuterClass (innerClass.__Quantity);
            }
            m_LineExtensionAmount = null;
            if (innerClass.__LineExtensionAmount != null) {
                m_LineExtensionAmount = new Amount ();
                m_LineExtensionAmount.setOuterClass (innerClass.__LineExtensionAmount);
            }
            m_TotalTaxAmount = null;
            if (innerClass.__TotalTaxAmount != null) {
                m_TotalTaxAmount = new Amount ();
                m_TotalTaxAmount.setOuterClass (innerClass.__TotalTaxAmount);
            }
            // Refills the existing list in place. References callers already hold stay valid.
            m_DocumentReference.Clear ();
            DocumentReference outerdocumentRevesrence;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReferenceCollection) {
                outerdocumentRevesrence = new DocumentReference ();
                outerdocumentRevesrence.setOuterClass (item);
                m_DocumentReference.Add (outerdocumentRevesrence);
            }
            // Overwrites the current LineItem instance in place instead of replacing it. An
            // instance passed to the constructor receives the loaded content, and this call relies
            // on m_LineItem being non-null.
            m_LineItem.setOuterClass (innerClass.__LineItem);
            m_SellerProposedSubstituteLineItem.Clear ();
            LineItem outersellerProposedSubstituteLineItem;
            // Each SellerProposedSubstituteLineItem becomes a plain LineItem. Input order is kept.
            foreach (Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem item in innerClass.__SellerProposedSubstituteLineItemCollection) {
                outersellerProposedSubstituteLineItem = new LineItem ();
                outersellerProposedSubstituteLineItem.setOuterClass (item);
                m_SellerProposedSubstituteLineItem.Add (outersellerProposedSubstituteLineItem);
            }
        }
	}
}
