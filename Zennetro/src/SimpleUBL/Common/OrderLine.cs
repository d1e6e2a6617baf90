/*
 * Holds one order line as a plain object model and converts it to and from the generated UBL2
 * OrderLineType. setInnerClass pushes this object's state into an OrderLineType, building one
 * generated element for each set optional member and each list item. setOuterClass does the
 * reverse, rebuilding this object from the type's underscore-prefixed fields. Optional single
 * members stay null until they are set or first read, and that null or non-null state decides what
 * setInnerClass writes. LineItem is the one member that is always present and always converted,
 * and each nested object converts itself through its own setInnerClass and setOuterClass pair.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>A class for OrderLine.</summary>
    public class OrderLine
    {
        /// <summary>
        /// Null means the element is absent, and the Is...Set properties below test exactly this;
        /// every optional single member in this class follows the same rule.
        /// </summary>
        private Code m_SubstitutionStatusCode;
        private Text m_Note;
        /// <summary>
        /// Required member: it is created up front and converted unconditionally in both
        /// directions, so it has to be non-null whenever either conversion runs.
        /// </summary>
        private LineItem m_LineItem = new LineItem();
        /// <summary>Gets or sets a code, identifying whether substitution of this Order line has taken place.</summary>
        public Code SubstitutionStatusCode
        {
            // Reading this getter on an unset code creates an empty Code. That makes
            // IsSubstitutionStatusCodeSet true, so setInnerClass will emit an element even if
            // nothing was filled in. Check the Is property first when only inspecting.
            get {
                if (m_SubstitutionStatusCode == null)
                    m_SubstitutionStatusCode = new Code();
                return m_SubstitutionStatusCode;
            }
            set { m_SubstitutionStatusCode = value; }
        }

        /// <summary>Gets true if SubstitutionStatusCode has been set.</summary>
        public bool IsSubstitutionStatusCodeSet { get { return m_SubstitutionStatusCode != null; } }
        /// <summary>Gets or sets textual note that gives unstructured additional information relevant to this Order line.</summary>
        public Text Note
        {
            // As with SubstitutionStatusCode, the first read creates an empty Text and so marks
            // the note as set.
            get {
                if (m_Note == null)
                    m_Note = new Text();
                return m_Note;
            }
            set { m_Note = value; }
        }

        /// <summary>Gets true if Note has been set.</summary>
        public bool IsNoteSet { get { return m_Note != null; } }
        /// <summary>Gets or sets line item details for this Order line.</summary>
        public LineItem LineItem
        {
            get { return m_LineItem; }
            // Replaces the held instance; setOuterClass later writes into whichever instance is
            // current at that moment instead of creating a new one.
            set { m_LineItem = value; }
        }

        /// <summary>
        /// The three substitute lists all hold LineItem, but setInnerClass writes each to a
        /// different generated collection and element type, so the list an item sits in decides
        /// what it becomes. The list property hands out the live list, so edits through it and
        /// through the add and remove methods act on the same data. The index-based methods throw
        /// ArgumentOutOfRangeException for an index outside 0 to count minus one.
        /// </summary>
        private List<LineItem> m_SellerProposedSubstituteLineItem = new List<LineItem>();
        /// <summary>Returns the List of SellerProposedSubstituteLineItems.</summary>
        public List<LineItem> SellerProposedSubstituteLineItems { get { return m_SellerProposedSubstituteLineItem; } }
        /// <summary>Returns a LineItem based on index from the list of SellerProposedSubstituteLineItem.</summary>
        /// <param name="index">Index</param>
        public LineItem getSellerProposedSubstituteLineItem(int index) { return m_SellerProposedSubstituteLineItem[index]; }
        /// <summary>Adds LineItem to the list of SellerProposedSubstituteLineItem.</summary>
        /// <param name="sellerProposedSubstituteLineItem">SellerProposedSubstituteLineItem</param>
        public void addSellerProposedSubstituteLineItem(LineItem sellerProposedSubstituteLineItem) { m_SellerProposedSubstituteLineItem.Add(sellerProposedSubstituteLineItem); }
        /// <summary>Removes a LineItem from the list.</summary>
        /// <param name="index">Index</param>
        public void removeSellerProposedSubstituteLineItem(int index) { m_SellerProposedSubstituteLineItem.RemoveAt(index); }
        /// <summary>Clears all SellerProposedSubstituteLineItems.</summary>
        public void clearSellerProposedSubstituteLineItems() { m_SellerProposedSubstituteLineItem.Clear(); }
        /// <summary>Returns the number of SellerProposedSubstituteLineItems.</summary>
        public int getSellerProposedSubstituteLineItemcount() { return m_SellerProposedSubstituteLineItem.Count; }
        /// <summary>
        /// Converted into SellerSubstitutedLineItem elements; the same live-list and indexing rules
        /// as the first substitute list apply.
        /// </summary>
        private List<LineItem> m_SellerSubstitutedLineItem = new List<LineItem>();
        /// <summary>Returns the List of SellerSubstitutedLineItems.</summary>
        public List<LineItem> SellerSubstitutedLineItems { get { return m_SellerSubstitutedLineItem; } }
        /// <summary>Returns a LineItem based on index from the list of SellerSubstitutedLineItem.</summary>
        /// <param name="index">Index</param>
        public LineItem getSellerSubstitutedLineItem(int index) { return m_SellerSubstitutedLineItem[index]; }
        /// <summary>Adds LineItem to the list of SellerSubstitutedLineItem.</summary>
        /// <param name="sellerSubstitutedLineItem">SellerSubstitutedLineItem</param>
        public void addSellerSubstitutedLineItem(LineItem sellerSubstitutedLineItem) { m_SellerSubstitutedLineItem.Add(sellerSubstitutedLineItem); }
        /// <summary>Removes a LineItem from the list.</summary>
        /// <param name="index">Index</param>
        public void removeSellerSubstitutedLineItem(int index) { m_SellerSubstitutedLineItem.RemoveAt(index); }
        /// <summary>Clears all SellerSubstitutedLineItems.</summary>
        public void clearSellerSubstitutedLineItems() { m_SellerSubstitutedLineItem.Clear(); }
        /// <summary>Returns the number of SellerSubstitutedLineItems.</summary>
        public int getSellerSubstitutedLineItemcount() { return m_SellerSubstitutedLineItem.Count; }
        /// <summary>
        /// Converted into BuyerProposedSubstituteLineItem elements; the same live-list and indexing
        /// rules apply.
        /// </summary>
        private List<LineItem> m_BuyerProposedSubstituteLineItem = new List<LineItem>();
        /// <summary>Returns the List of BuyerProposedSubstituteLineItems.</summary>
        public List<LineItem> BuyerProposedSubstituteLineItems { get { return m_BuyerProposedSubstituteLineItem; } }
        /// <summary>Returns a LineItem based on index from the list of BuyerProposedSubstituteLineItem.</summary>
        /// <param name="index">Index</param>
        public LineItem getBuyerProposedSubstituteLineItem(int index) { return m_BuyerProposedSubstituteLineItem[index]; }
        /// <summary>Adds LineItem to the list of BuyerProposedSubstituteLineItem.</summary>
        /// <param name="buyerProposedSubstituteLineItem">BuyerProposedSubstituteLineItem</param>
        public void addBuyerProposedSubstituteLineItem(LineItem buyerProposedSubstituteLineItem) { m_BuyerProposedSubstituteLineItem.Add(buyerProposedSubstituteLineItem); }
        /// <summary>Removes a LineItem from the list.</summary>
        /// <param name="index">Index</param>
        public void removeBuyerProposedSubstituteLineItem(int index) { m_BuyerProposedSubstituteLineItem.RemoveAt(index); }
        /// <summary>Clears all BuyerProposedSubstituteLineItems.</summary>
        public void clearBuyerProposedSubstituteLineItems() { m_BuyerProposedSubstituteLineItem.Clear(); }
        /// <summary>Returns the number of BuyerProposedSubstituteLineItems.</summary>
        public int getBuyerProposedSubstituteLineItemcount() { return m_BuyerProposedSubstituteLineItem.Count; }
        private LineReference m_CatalogueLineReference;
        /// <summary>Gets or sets a reference to the Catalogue line for the Catalogue used for this Order line.</summary>
        public LineReference CatalogueLineReference
        {
            // Same lazy-creation rule as the other optional members: reading this property marks
            // the reference as set.
            get {
                if (m_CatalogueLineReference == null)
                    m_CatalogueLineReference = new LineReference();
                return m_CatalogueLineReference;
            }
            set { m_CatalogueLineReference = value; }
        }

        /// <summary>Gets true if CatalogueLineReference has been set.</summary>
        public bool IsCatalogueLineReferenceSet { get { return m_CatalogueLineReference != null; } }
        /// <summary>
        /// Also a LineReference, but setInnerClass writes it to a QuotationLineReference element
        /// rather than a CatalogueLineReference one.
        /// </summary>
        private LineReference m_QuotationLineReference;
        /// <summary>Gets or sets a reference to the Quotation line being accepted by this Order line.</summary>
        public LineReference QuotationLineReference
        {
            get {
                if (m_QuotationLineReference == null)
                    m_QuotationLineReference = new LineReference();
                return m_QuotationLineReference;
            }
            set { m_QuotationLineReference = value; }
        }

        /// <summary>Gets true if QuotationLineReference has been set.</summary>
        public bool IsQuotationLineReferenceSet { get { return m_QuotationLineReference != null; } }
        /// <summary>
        /// Exposed under the property name DocumentRevesrence while the per-item methods use
        /// DocumentReference; both reach this one list.
        /// </summary>
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        /// <summary>Returns the List of DocumentRevesrence.</summary>
        public List<DocumentReference> DocumentRevesrence { get { return m_DocumentReference; } }
        /// <summary>Returns a DocumentReference based on index from the list of DocumentReference.</summary>
        /// <param name="index">Index</param>
        public DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }
        /// <summary>Adds DocumentReference to the list of DocumentReference.</summary>
        /// <param name="documentReference">DocumentReference</param>
        public void addDocumentReference(DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }
        /// <summary>Removes a DocumentReference from the list.</summary>
        /// <param name="index">Index</param>
        public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }
        /// <summary>Clears all DocumentRevesrence.</summary>
        public void clearDocumentRevesrence() { m_DocumentReference.Clear(); }
        /// <summary>Returns the number of DocumentReferences.</summary>
        public int getDocumentReferencecount() { return m_DocumentReference.Count; }


        /// <summary>
        /// Leaves every optional member unset and every list empty; only LineItem starts as a new
        /// empty object.
        /// </summary>
        public OrderLine() {
        }

        /// <summary>
        /// Stores the given LineItem reference itself, so later changes made to that object show up
        /// in this line.
        /// </summary>
        public OrderLine(LineItem __lineItem) {
            this.m_LineItem = __lineItem;
        }

        /// <summary>
        /// Writes this line into innerClass. Optional members are assigned only when set, so an
        /// unset member leaves whatever innerClass already held for it. Lists are cleared first and
        /// then refilled in list order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.OrderLineType innerClass) {
            if (IsSubstitutionStatusCodeSet) {
                // The new element is attached first and then filled through the same property, so
                // the nested setInnerClass writes into the object that innerClass now holds.
                innerClass.SubstitutionStatusCode = new Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode();
                m_SubstitutionStatusCode.setInnerClass(innerClass.SubstitutionStatusCode);
            }

            if (IsNoteSet) {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }

            // Always replaced with a new element, so any earlier line item in innerClass is
            // dropped.
            innerClass.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
            m_LineItem.setInnerClass(innerClass.__LineItem);

            // Clearing before the loop keeps repeated calls from appending a second copy of each
            // item. With 2 items and two calls, the collection still ends with 2 elements.
            innerClass.SellerProposedSubstituteLineItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem sellerProposedSubstituteLineItemInner;
            foreach (LineItem sellerProposedSubstituteLineItem in m_SellerProposedSubstituteLineItem) {
                sellerProposedSubstituteLineItemInner = new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem();
                sellerProposedSubstituteLineItem.setInnerClass(sellerProposedSubstituteLineItemInner);
                innerClass.SellerProposedSubstituteLineItemCollection.Add(sellerProposedSubstituteLineItemInner);
            }

            innerClass.SellerSubstitutedLineItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem sellerSubstitutedLineItemInner;
            foreach (LineItem sellerSubstitutedLineItem in m_SellerSubstitutedLineItem) {
                sellerSubstitutedLineItemInner = new Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem();
                sellerSubstitutedLineItem.setInnerClass(sellerSubstitutedLineItemInner);
                innerClass.SellerSubstitutedLineItemCollection.Add(sellerSubstitutedLineItemInner);
            }

            innerClass.BuyerProposedSubstituteLineItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem buyerProposedSubstituteLineItemInner;
            foreach (LineItem buyerProposedSubstituteLineItem in m_BuyerProposedSubstituteLineItem) {
                buyerProposedSubstituteLineItemInner = new Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem();
                buyerProposedSubstituteLineItem.setInnerClass(buyerProposedSubstituteLineItemInner);
                innerClass.BuyerProposedSubstituteLineItemCollection.Add(buyerProposedSubstituteLineItemInner);
            }

            // Catalogue and quotation references both come from LineReference but go to their own
            // element types. As with the other optional members, nothing is written when the
            // reference is unset.
            if (IsCatalogueLineReferenceSet) {
                innerClass.CatalogueLineReference = new Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference();
                m_CatalogueLineReference.setInnerClass(innerClass.CatalogueLineReference);
            }

            if (IsQuotationLineReferenceSet) {
                innerClass.QuotationLineReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference();
                m_QuotationLineReference.setInnerClass(innerClass.QuotationLineReference);
            }

            // Same clear-then-fill pattern as the substitute lists; an empty list leaves the
            // collection empty.
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReferenceInner;
            foreach (DocumentReference documentReference in m_DocumentReference) {
                documentReferenceInner = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(documentReferenceInner);
                innerClass.DocumentReferenceCollection.Add(documentReferenceInner);
            }
        }

        /// <summary>
        /// Rebuilds this line from innerClass, reading the underscore-prefixed fields. Each
        /// optional member is reset to null before its check, so a member absent from innerClass
        /// ends up unset here even if it was set before the call.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.OrderLineType innerClass) {
            m_SubstitutionStatusCode = null;
            if (innerClass.__SubstitutionStatusCode != null) {
                // A fresh Code is created rather than reusing the old one, so a Code handed out
                // earlier is no longer part of this line.
                m_SubstitutionStatusCode = new Code();
                m_SubstitutionStatusCode.setOuterClass(innerClass.__SubstitutionStatusCode);
            }

            m_Note = null;
            if (innerClass.__Note != null) {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }

            // Unlike the optional members, the existing LineItem instance is filled in place, so a
            // reference obtained earlier from LineItem sees the new values.
            m_LineItem.setOuterClass(innerClass.__LineItem);

            // Each list is emptied and refilled with new objects. If this list held 3 items and
            // innerClass holds 2 elements, it ends with exactly those 2, in collection order.
            m_SellerProposedSubstituteLineItem.Clear();
            LineItem sellerProposedSubstituteLineItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem sellerProposedSubstituteLineItemInner in innerClass.__SellerProposedSubstituteLineItemCollection) {
                sellerProposedSubstituteLineItem = new LineItem();
                sellerProposedSubstituteLineItem.setOuterClass(sellerProposedSubstituteLineItemInner);
                m_SellerProposedSubstituteLineItem.Add(sellerProposedSubstituteLineItem);
            }

            m_SellerSubstitutedLineItem.Clear();
            LineItem sellerSubstitutedLineItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem sellerSubstitutedLineItemInner in innerClass.__SellerSubstitutedLineItemCollection) {
                sellerSubstitutedLineItem = new LineItem();
                sellerSubstitutedLineItem.setOuterClass(sellerSubstitutedLineItemInner);
                m_SellerSubstitutedLineItem.Add(sellerSubstitutedLineItem);
            }

            m_BuyerProposedSubstituteLineItem.Clear();
            LineItem buyerProposedSubstituteLineItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem buyerProposedSubstituteLineItemInner in innerClass.__BuyerProposedSubstituteLineItemCollection) {
                buyerProposedSubstituteLineItem = new LineItem();
                buyerProposedSubstituteLineItem.setOuterClass(buyerProposedSubstituteLineItemInner);
                m_BuyerProposedSubstituteLineItem.Add(buyerProposedSubstituteLineItem);
            }

            // Reset first, so a catalogue reference missing from innerClass leaves this line
            // without one.
            m_CatalogueLineReference = null;
            if (innerClass.__CatalogueLineReference != null) {
                m_CatalogueLineReference = new LineReference();
                m_CatalogueLineReference.setOuterClass(innerClass.__CatalogueLineReference);
            }

            m_QuotationLineReference = null;
            if (innerClass.__QuotationLineReference != null) {
                m_QuotationLineReference = new LineReference();
                m_QuotationLineReference.setOuterClass(innerClass.__QuotationLineReference);
            }

            // Same rebuild as the substitute lists, producing one new DocumentReference per
            // element of the collection.
            m_DocumentReference.Clear();
            DocumentReference documentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReferenceInner in innerClass.__DocumentReferenceCollection) {
                documentReference = new DocumentReference();
                documentReference.setOuterClass(documentReferenceInner);
                m_DocumentReference.Add(documentReference);
            }
        }
    }
}
