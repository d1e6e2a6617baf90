/*
 * Models one line of a debit note as a plain object and maps it to and from the UBL2
 * DebitNoteLineType. ID and LineExtensionAmount are created up front and always written. Single
 * optional members stay null until assigned or first read, each with an Is...Set flag. Repeating
 * members live in list fields that are created once, never reassigned, and reached through get,
 * add, remove, clear and count helpers. setInnerClass copies the whole tree outward, handing each
 * child to its own setInnerClass. setOuterClass rebuilds the tree from a DebitNoteLineType,
 * putting new objects built from the source into the optional members and lists.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
    public class DebitNoteLine 
    {
        /// <summary>
        /// Required member, allocated here so setInnerClass can always write it; the two-argument
        /// constructor swaps in the caller's instance.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Optional single members begin as null; null is what every Is...Set property checks, and
        /// a null member is left out of the UBL2 output.
        /// </summary>
        private Identifier m_UUID;
        private Text m_Note;
        private Quantity m_DebitedQuantity;
        private Amount m_LineExtensionAmount = new Amount();
        /// <summary>
        /// Nullable so the line can carry no tax point date at all; the TaxPointDate property
        /// returns default(DateTime) in that case.
        /// </summary>
        private DateTime? m_TaxPointDate;
        private Code m_AccountingCostCode;
        private Text m_AccountingCost;
        /// <summary>
        /// Each repeating member is an empty list from construction. An empty list writes no
        /// elements, so zero entries is the "absent" state for these members.
        /// </summary>
        private List<Response> m_DiscrepancyResponse = new List<Response>();
        private List<LineReference> m_DespatchLineReference = new List<LineReference>();
        private List<LineReference> m_ReceiptLineReference = new List<LineReference>();
        private List<BillingReference> m_BillingReference = new List<BillingReference>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private PricingReference m_PricingReference;
        private List<Delivery> m_Delivery = new List<Delivery>();
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        private Item m_Item;
        private Price m_Price;

        public Identifier ID {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Reading any optional getter such as this one allocates an empty object when none exists.
        /// That makes IsUUIDSet true and causes an empty UUID element to be written, so check the
        /// flag before reading if the member should stay absent.
        /// </summary>
        public Identifier UUID {
            get {
                if (m_UUID == null) {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set { m_UUID = value; }
        }

        public bool IsUUIDSet {
            get { return !(m_UUID == null); }
        }

        public Text Note {
            get {
                if (m_Note == null) {
                    m_Note = new Text();
                }
                return m_Note;
            }
            set { m_Note = value; }
        }

        public bool IsNoteSet {
            get { return !(m_Note == null); }
        }

        public Quantity DebitedQuantity {
            get {
                if (m_DebitedQuantity == null) {
                    m_DebitedQuantity = new Quantity();
                }
                return m_DebitedQuantity;
            }
            set { m_DebitedQuantity = value; }
        }

        public bool IsDebitedQuantitySet {
            get { return !(m_DebitedQuantity == null); }
        }

        public Amount LineExtensionAmount {
            get { return m_LineExtensionAmount; }
            set { m_LineExtensionAmount = value; }
        }

        /// <summary>
        /// Returns default(DateTime), 0001-01-01, when no date is stored; only IsTaxPointDateSet
        /// distinguishes that from a real date. Any assignment marks the date as set.
        /// </summary>
        public DateTime TaxPointDate {
            get { return m_TaxPointDate.GetValueOrDefault(); }
            set { m_TaxPointDate = value; }
        }

        public bool IsTaxPointDateSet {
            get { return !(m_TaxPointDate == null); }
        }

        public Code AccountingCostCode {
            get {
                if (m_AccountingCostCode == null) {
                    m_AccountingCostCode = new Code();
                }
                return m_AccountingCostCode;
            }
            set { m_AccountingCostCode = value; }
        }

        public bool IsAccountingCostCodeSet {
            get { return !(m_AccountingCostCode == null); }
        }

        public Text AccountingCost {
            get {
                if (m_AccountingCost == null) {
                    m_AccountingCost = new Text();
                }
                return m_AccountingCost;
            }
            set { m_AccountingCost = value; }
        }

        public bool IsAccountingCostSet {
            get { return !(m_AccountingCost == null); }
        }

        /// <summary>
        /// Returns the list field itself, not a copy. Edits made through it act the same as the
        /// add, remove and clear helpers, and they show up in the next setInnerClass.
        /// </summary>
        public List<Response> DiscrepancyRespons {
            get { return m_DiscrepancyResponse; }
        }

        /// <summary>
        /// The index must lie between 0 and count minus 1; outside that range the List&lt;T&gt;
        /// indexer throws ArgumentOutOfRangeException.
        /// </summary>
        public Response getDiscrepancyResponse(int index) {
            return m_DiscrepancyResponse[index];
        }

        /// <summary>
        /// Appends without any null or duplicate check; the same Response added twice is written
        /// twice. Entries are written in the order they were added.
        /// </summary>
        public void addDiscrepancyResponse(Response discrepancyResponse) {
            m_DiscrepancyResponse.Add(discrepancyResponse);
        }

        /// <summary>
        /// RemoveAt shifts later entries down by one. For example, removing index 1 from three
        /// responses moves the former index 2 to index 1. An index outside the list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void removeDiscrepancyResponse(int index) {
            m_DiscrepancyResponse.RemoveAt(index);
        }

        public void clearDiscrepancyRespons() {
            m_DiscrepancyResponse.Clear();
        }

        /// <summary>
        /// Equals DiscrepancyRespons.Count; it is the upper bound (exclusive) for the index taken
        /// by getDiscrepancyResponse and removeDiscrepancyResponse.
        /// </summary>
        public int getDiscrepancyResponsecount() {
            return m_DiscrepancyResponse.Count;
        }

        /// <summary>
        /// Despatch line references follow the same live-list pattern as the discrepancy responses,
        /// with the same index rules on get and remove.
        /// </summary>
        public List<LineReference> DespatchLineRevesrence {
            get { return m_DespatchLineReference; }
        }

        public LineReference getDespatchLineReference(int index) {
            return m_DespatchLineReference[index];
        }

        public void addDespatchLineReference(LineReference despatchLineReference) {
            m_DespatchLineReference.Add(despatchLineReference);
        }

        public void removeDespatchLineReference(int index) {
            m_DespatchLineReference.RemoveAt(index);
        }

        public void clearDespatchLineRevesrence() {
            m_DespatchLineReference.Clear();
        }

        public int getDespatchLineReferencecount() {
            return m_DespatchLineReference.Count;
        }

        public List<LineReference> ReceiptLineRevesrence {
            get { return m_ReceiptLineReference; }
        }

        public LineReference getReceiptLineReference(int index) {
            return m_ReceiptLineReference[index];
        }

        public void addReceiptLineReference(LineReference receiptLineReference) {
            m_ReceiptLineReference.Add(receiptLineReference);
        }

        public void removeReceiptLineReference(int index) {
            m_ReceiptLineReference.RemoveAt(index);
        }

        public void clearReceiptLineRevesrence() {
            m_ReceiptLineReference.Clear();
        }

        public int getReceiptLineReferencecount() {
            return m_ReceiptLineReference.Count;
        }

        /// <summary>
        /// Billing references are held as a plain list too; setInnerClass and setOuterClass keep
        /// their order.
        /// </summary>
        public List<BillingReference> BillingRevesrence {
            get { return m_BillingReference; }
        }

        public BillingReference getBillingReference(int index) {
            return m_BillingReference[index];
        }

        public void addBillingReference(BillingReference billingReference) {
            m_BillingReference.Add(billingReference);
        }

        public void removeBillingReference(int index) {
            m_BillingReference.RemoveAt(index);
        }

        public void clearBillingRevesrence() {
            m_BillingReference.Clear();
        }

        public int getBillingReferencecount() {
            return m_BillingReference.Count;
        }

        public List<DocumentReference> DocumentRevesrence {
            get { return m_DocumentReference; }
        }

        public DocumentReference getDocumentReference(int index) {
            return m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference) {
            m_DocumentReference.Add(documentReference);
        }

        public void removeDocumentReference(int index) {
            m_DocumentReference.RemoveAt(index);
        }

        public void clearDocumentRevesrence() {
            m_DocumentReference.Clear();
        }

        public int getDocumentReferencecount() {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// A single optional child. A first read creates an empty PricingReference, which is then
        /// written as an element by setInnerClass.
        /// </summary>
        public PricingReference PricingReference {
            get {
                if (m_PricingReference == null) {
                    m_PricingReference = new PricingReference();
                }
                return m_PricingReference;
            }
            set { m_PricingReference = value; }
        }

        public bool IsPricingReferenceSet {
            get { return !(m_PricingReference == null); }
        }

        /// <summary>
        /// Deliveries can repeat; like the other lists, zero entries means no Delivery element is
        /// written.
        /// </summary>
        public List<Delivery> Deliveries {
            get { return m_Delivery; }
        }

        public Delivery getDelivery(int index) {
            return m_Delivery[index];
        }

        public void addDelivery(Delivery delivery) {
            m_Delivery.Add(delivery);
        }

        public void removeDelivery(int index) {
            m_Delivery.RemoveAt(index);
        }

        public void clearDeliveries() {
            m_Delivery.Clear();
        }

        public int getDeliverycount() {
            return m_Delivery.Count;
        }

        /// <summary>
        /// Tax totals are stored in the order added and written in that order.
        /// </summary>
        public List<TaxTotal> TaxTotals {
            get { return m_TaxTotal; }
        }

        public TaxTotal getTaxTotal(int index) {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(TaxTotal taxTotal) {
            m_TaxTotal.Add(taxTotal);
        }

        public void removeTaxTotal(int index) {
            m_TaxTotal.RemoveAt(index);
        }

        public void clearTaxTotals() {
            m_TaxTotal.Clear();
        }

        public int getTaxTotalcount() {
            return m_TaxTotal.Count;
        }

        /// <summary>
        /// Reading Item on a line without one creates an empty Item and marks it as set, so the
        /// next setInnerClass writes an empty Item element.
        /// </summary>
        public Item Item {
            get {
                if (m_Item == null) {
                    m_Item = new Item();
                }
                return m_Item;
            }
            set { m_Item = value; }
        }

        public bool IsItemSet {
            get { return !(m_Item == null); }
        }

        public Price Price {
            get {
                if (m_Price == null) {
                    m_Price = new Price();
                }
                return m_Price;
            }
            set { m_Price = value; }
        }

        public bool IsPriceSet {
            get { return !(m_Price == null); }
        }

        /// <summary>
        /// Leaves ID and LineExtensionAmount as the empty initializer instances, every optional
        /// member unset and every list empty.
        /// </summary>
        public DebitNoteLine() { 
            
        }

        /// <summary>
        /// Keeps references to the given ID and amount rather than copies; mapping calls on this
        /// line then go through those same objects.
        /// </summary>
        public DebitNoteLine(Identifier __id, Amount __lineExtensionAmount) 
        {
            m_ID = __id;
            m_LineExtensionAmount = __lineExtensionAmount;
        }

        /// <summary>
        /// Writes this line into a DebitNoteLineType. ID and LineExtensionAmount always get fresh
        /// components. Optional single members are written only when set. Each target collection is
        /// cleared and then refilled in list order. As a result, calling this twice on the same
        /// target doesn't duplicate entries, and the target mirrors the current lists.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DebitNoteLineType innerClass) {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); 
                m_UUID.setInnerClass(innerClass.UUID); 
            }
            if (IsNoteSet) {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note(); 
                m_Note.setInnerClass(innerClass.Note); 
            }
            if (IsDebitedQuantitySet) {
                innerClass.DebitedQuantity = new Zennetro.UBL2.Common.BasicComponents.DebitedQuantity(); 
                m_DebitedQuantity.setInnerClass(innerClass.DebitedQuantity); 
            }
            innerClass.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
            m_LineExtensionAmount.setInnerClass(innerClass.__LineExtensionAmount);
            if (IsTaxPointDateSet) {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }
            if (IsAccountingCostCodeSet) {
                innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode(); 
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode); 
            }
            if (IsAccountingCostSet) {
                innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost(); 
                m_AccountingCost.setInnerClass(innerClass.AccountingCost); 
            }
            // Clearing first makes the target collection match m_DiscrepancyResponse exactly. For
            // example, with 2 responses held and 3 already in the target, the result is 2 entries,
            // not 5.
            innerClass.DiscrepancyResponseCollection.Clear();
            foreach (Response discrepancyResponse in m_DiscrepancyResponse) {
                // Each entry gets a fresh UBL2 DiscrepancyResponse, which the Response object
                // fills through its own setInnerClass before it is added.
                Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse __discrepancyResponse = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
                discrepancyResponse.setInnerClass(__discrepancyResponse);
                innerClass.DiscrepancyResponseCollection.Add(__discrepancyResponse);
            } // foreach
            innerClass.DespatchLineReferenceCollection.Clear();
            // The one LineReference type is mapped into two different target element types,
            // DespatchLineReference here and ReceiptLineReference below, so LineReference provides
            // a setInnerClass that accepts each of them.
            foreach (LineReference despatchLineReference in m_DespatchLineReference) {
                Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference __despatchLineReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
                despatchLineReference.setInnerClass(__despatchLineReference);
                innerClass.DespatchLineReferenceCollection.Add(__despatchLineReference);
            } // foreach
            innerClass.ReceiptLineReferenceCollection.Clear();
            foreach (LineReference receiptLineReference in m_ReceiptLineReference) {
                Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference __receiptLineReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference();
                receiptLineReference.setInnerClass(__receiptLineReference);
                innerClass.ReceiptLineReferenceCollection.Add(__receiptLineReference);
            } // foreach
            innerClass.BillingReferenceCollection.Clear();
            foreach (BillingReference billingReference in m_BillingReference) {
                Zennetro.UBL2.Common.AggregateComponents.BillingReference __billingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                billingReference.setInnerClass(__billingReference);
                innerClass.BillingReferenceCollection.Add(__billingReference);
            } // foreach
            innerClass.DocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in m_DocumentReference) {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(__documentReference);
                innerClass.DocumentReferenceCollection.Add(__documentReference);
            } // foreach
            // The pricing reference is written only when set, getting a new component just as the
            // basic members do.
            if (IsPricingReferenceSet) {
                innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference(); 
                m_PricingReference.setInnerClass(innerClass.PricingReference); 
            }
            innerClass.DeliveryCollection.Clear();
            foreach (Delivery delivery in m_Delivery) {
                Zennetro.UBL2.Common.AggregateComponents.Delivery __delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                delivery.setInnerClass(__delivery);
                innerClass.DeliveryCollection.Add(__delivery);
            } // foreach
            innerClass.TaxTotalCollection.Clear();
            foreach (TaxTotal taxTotal in m_TaxTotal) {
                Zennetro.UBL2.Common.AggregateComponents.TaxTotal __taxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                taxTotal.setInnerClass(__taxTotal);
                innerClass.TaxTotalCollection.Add(__taxTotal);
            } // foreach
            if (IsItemSet) {
                innerClass.Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); 
                m_Item.setInnerClass(innerClass.Item); 
            }
            if (IsPriceSet) {
                innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price(); 
                m_Price.setInnerClass(innerClass.Price); 
            }
        }

        /// <summary>
        /// Reads a DebitNoteLineType back into this line. ID and LineExtensionAmount are filled
        /// through their existing instances. Optional single members are set to null and rebuilt
        /// only when present in the source. Each list is cleared and refilled with new objects, in
        /// the order of the source collection.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DebitNoteLineType innerClass) {
            m_ID.setOuterClass(innerClass.__ID);
            // Nulling before the check means a UUID held from earlier disappears when the source
            // has none, leaving IsUUIDSet false.
            m_UUID = null;
            if (innerClass.__UUID != null) {
                m_UUID = new Identifier(); 
                m_UUID.setOuterClass(innerClass.__UUID); 
            }
            m_Note = null;
            if (innerClass.__Note != null) {
                m_Note = new Text(); 
                m_Note.setOuterClass(innerClass.__Note); 
            }
            m_DebitedQuantity = null;
            if (innerClass.__DebitedQuantity != null) {
                m_DebitedQuantity = new Quantity(); 
                m_DebitedQuantity.setOuterClass(innerClass.__DebitedQuantity); 
            }
            m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            // With no tax point date in the source, the field stays null and TaxPointDate reads as
            // default(DateTime).
            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null) {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }
            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null) {
                m_AccountingCostCode = new Code(); 
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode); 
            }
            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null) {
                m_AccountingCost = new Text(); 
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost); 
            }
            // Clearing drops the previously held Response objects. A caller still holding one
            // keeps an object that is no longer part of this line, and its later edits aren't
            // written.
            m_DiscrepancyResponse.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse __discrepancyResponse in innerClass.__DiscrepancyResponseCollection) {
                Response discrepancyResponse = new Response();
                discrepancyResponse.setOuterClass(__discrepancyResponse);
                m_DiscrepancyResponse.Add(discrepancyResponse);
            } // foreach
            m_DespatchLineReference.Clear();
            // Every source entry becomes a new LineReference, so references held to the old
            // despatch entries are detached in the same way.
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference __despatchLineReference in innerClass.__DespatchLineReferenceCollection) {
                LineReference despatchLineReference = new LineReference();
                despatchLineReference.setOuterClass(__despatchLineReference);
                m_DespatchLineReference.Add(despatchLineReference);
            } // foreach
            m_ReceiptLineReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference __receiptLineReference in innerClass.__ReceiptLineReferenceCollection) {
                LineReference receiptLineReference = new LineReference();
                receiptLineReference.setOuterClass(__receiptLineReference);
                m_ReceiptLineReference.Add(receiptLineReference);
            } // foreach
            m_BillingReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference __billingReference in innerClass.__BillingReferenceCollection) {
                BillingReference billingReference = new BillingReference();
                billingReference.setOuterClass(__billingReference);
                m_BillingReference.Add(billingReference);
            } // foreach
            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference __documentReference in innerClass.__DocumentReferenceCollection) {
                DocumentReference documentReference = new DocumentReference();
                documentReference.setOuterClass(__documentReference);
                m_DocumentReference.Add(documentReference);
            } // foreach
            // An absent source pricing reference leaves the member null and IsPricingReferenceSet
            // false.
            m_PricingReference = null;
            if (innerClass.__PricingReference != null) {
                m_PricingReference = new PricingReference(); 
                m_PricingReference.setOuterClass(innerClass.__PricingReference); 
            }
            m_Delivery.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery __delivery in innerClass.__DeliveryCollection) {
                Delivery delivery = new Delivery();
                delivery.setOuterClass(__delivery);
                m_Delivery.Add(delivery);
            } // foreach
            m_TaxTotal.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal __taxTotal in innerClass.__TaxTotalCollection) {
                TaxTotal taxTotal = new TaxTotal();
                taxTotal.setOuterClass(__taxTotal);
                m_TaxTotal.Add(taxTotal);
            } // foreach
            // Item and Price follow the same rule: rebuilt from the source when present, otherwise
            // null.
            m_Item = null;
            if (innerClass.__Item != null) {
                m_Item = new Item(); 
                m_Item.setOuterClass(innerClass.__Item); 
            }
            m_Price = null;
            if (innerClass.__Price != null) {
                m_Price = new Price(); 
                m_Price.setOuterClass(innerClass.__Price); 
            }
        }

    } // class DebitNoteLine
} // Namespace
