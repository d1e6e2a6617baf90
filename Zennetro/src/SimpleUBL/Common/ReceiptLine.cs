/*
 * Holds one receipt line as a set of optional fields and four lists, and converts it to and from a
 * Zennetro.UBL2 ReceiptLineType object. Each optional reference field stays null until it is
 * assigned or its getter is first read, because the getter creates an empty value on demand. The
 * matching Is...Set property only reports whether the field is non-null, and that flag alone
 * decides whether setInnerClass writes the field out. setInnerClass always writes ID and rebuilds
 * each target collection from the lists in their current order. setOuterClass does the reverse: it
 * resets every optional field and refills each list, so reading a source replaces earlier state
 * rather than merging into it.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    public class ReceiptLine
    {

        /// <summary>
        /// Starts as an empty Identifier, unlike the other single-value fields, so ID is present
        /// without being assigned. setInnerClass and setOuterClass both call into this field with
        /// no null check, so it must hold an object whenever either of them runs.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// Null here means "not set" for this and every other optional reference field below. Both
        /// the Is...Set properties and setInnerClass rely on that meaning.
        /// </summary>
        private Identifier m_UUID;

        private Text m_Note;

        private Quantity m_ReceivedQuantity;

        private Quantity m_ShortQuantity;

        private Code m_ShortageActionCode;

        private Quantity m_RejectedQuantity;

        private Code m_RejectReasonCode;

        private Text m_RejectReason;

        private Code m_RejectActionCode;

        private Quantity m_OversupplyQuantity;

        /// <summary>
        /// DateTime is a value type and cannot be null, so a Nullable wrapper carries the "not set"
        /// state. HasValue plays the role that the null check plays for the other fields.
        /// </summary>
        private System.Nullable<System.DateTime> m_ReceivedDate;

        private Code m_TimingComplaintCode;

        private Text m_TimingComplaint;

        private OrderLineReference m_OrderLineReference;

        /// <summary>
        /// This list and the three below are created with the object and have no setter, so they
        /// are never null. Callers can only change their contents.
        /// </summary>
        private List<LineReference> m_DespatchLineReference = new System.Collections.Generic.List<LineReference>();

        private List<DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();

        private List<Item> m_Item = new System.Collections.Generic.List<Item>();

        private List<Shipment> m_Shipment = new System.Collections.Generic.List<Shipment>();

        public ReceiptLine()
        {
        }

        /// <summary>
        /// Stores the given Identifier itself, not a copy, so the caller and this line share one
        /// object. A later setOuterClass overwrites that shared object in place.
        /// </summary>
        public ReceiptLine(Identifier __id)
        {
            this.m_ID = __id;
        }

        public Identifier ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }

        /// <summary>
        /// The getter creates an empty Identifier on first read, so merely reading UUID flips
        /// IsUUIDSet to true. setInnerClass will then write an empty UUID element. Callers that
        /// only want to inspect the field should test IsUUIDSet first. The same applies to every
        /// lazily created property in this class.
        /// </summary>
        public Identifier UUID
        {
            get
            {
                if ((this.m_UUID == null))
                {
                    this.m_UUID = new Identifier();
                }
                return this.m_UUID;
            }
            set
            {
                this.m_UUID = value;
            }
        }


        /// <summary>
        /// True once UUID has been read or assigned a non-null value. Assigning null through the
        /// setter returns the field to "not set".
        /// </summary>
        public bool IsUUIDSet
        {
            get
            {
                return !(this.m_UUID == null);
            }
        }

        /// <summary>
        /// Same lazy creation as UUID: reading Note creates an empty Text, so the note will be
        /// written out.
        /// </summary>
        public Text Note
        {
            get
            {
                if ((this.m_Note == null))
                {
                    this.m_Note = new Text();
                }
                return this.m_Note;
            }
            set
            {
                this.m_Note = value;
            }
        }


        public bool IsNoteSet
        {
            get
            {
                return !(this.m_Note == null);
            }
        }

        /// <summary>
        /// Reading this to test for a value creates an empty Quantity and marks it set; check
        /// IsReceivedQuantitySet instead.
        /// </summary>
        public Quantity ReceivedQuantity
        {
            get
            {
                if ((this.m_ReceivedQuantity == null))
                {
                    this.m_ReceivedQuantity = new Quantity();
                }
                return this.m_ReceivedQuantity;
            }
            set
            {
                this.m_ReceivedQuantity = value;
            }
        }


        public bool IsReceivedQuantitySet
        {
            get
            {
                return !(this.m_ReceivedQuantity == null);
            }
        }

        public Quantity ShortQuantity
        {
            get
            {
                if ((this.m_ShortQuantity == null))
                {
                    this.m_ShortQuantity = new Quantity();
                }
                return this.m_ShortQuantity;
            }
            set
            {
                this.m_ShortQuantity = value;
            }
        }


        public bool IsShortQuantitySet
        {
            get
            {
                return !(this.m_ShortQuantity == null);
            }
        }

        /// <summary>
        /// Lazily creates an empty Code on first read, which also makes IsShortageActionCodeSet
        /// true.
        /// </summary>
        public Code ShortageActionCode
        {
            get
            {
                if ((this.m_ShortageActionCode == null))
                {
                    this.m_ShortageActionCode = new Code();
                }
                return this.m_ShortageActionCode;
            }
            set
            {
                this.m_ShortageActionCode = value;
            }
        }


        public bool IsShortageActionCodeSet
        {
            get
            {
                return !(this.m_ShortageActionCode == null);
            }
        }

        public Quantity RejectedQuantity
        {
            get
            {
                if ((this.m_RejectedQuantity == null))
                {
                    this.m_RejectedQuantity = new Quantity();
                }
                return this.m_RejectedQuantity;
            }
            set
            {
                this.m_RejectedQuantity = value;
            }
        }


        public bool IsRejectedQuantitySet
        {
            get
            {
                return !(this.m_RejectedQuantity == null);
            }
        }

        public Code RejectReasonCode
        {
            get
            {
                if ((this.m_RejectReasonCode == null))
                {
                    this.m_RejectReasonCode = new Code();
                }
                return this.m_RejectReasonCode;
            }
            set
            {
                this.m_RejectReasonCode = value;
            }
        }


        public bool IsRejectReasonCodeSet
        {
            get
            {
                return !(this.m_RejectReasonCode == null);
            }
        }

        public Text RejectReason
        {
            get
            {
                if ((this.m_RejectReason == null))
                {
                    this.m_RejectReason = new Text();
                }
                return this.m_RejectReason;
            }
            set
            {
                this.m_RejectReason = value;
            }
        }


        public bool IsRejectReasonSet
        {
            get
            {
                return !(this.m_RejectReason == null);
            }
        }

        public Code RejectActionCode
        {
            get
            {
                if ((this.m_RejectActionCode == null))
                {
                    this.m_RejectActionCode = new Code();
                }
                return this.m_RejectActionCode;
            }
            set
            {
                this.m_RejectActionCode = value;
            }
        }


        public bool IsRejectActionCodeSet
        {
            get
            {
                return !(this.m_RejectActionCode == null);
            }
        }

        public Quantity OversupplyQuantity
        {
            get
            {
                if ((this.m_OversupplyQuantity == null))
                {
                    this.m_OversupplyQuantity = new Quantity();
                }
                return this.m_OversupplyQuantity;
            }
            set
            {
                this.m_OversupplyQuantity = value;
            }
        }


        public bool IsOversupplyQuantitySet
        {
            get
            {
                return !(this.m_OversupplyQuantity == null);
            }
        }

        /// <summary>
        /// When no date is set, GetValueOrDefault yields default(DateTime), which is
        /// DateTime.MinValue. Use IsReceivedDateSet to tell an unset date from a real MinValue.
        /// </summary>
        public System.DateTime ReceivedDate
        {
            get
            {
                return this.m_ReceivedDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment, including DateTime.MinValue, marks the date as set. Only
                // setOuterClass with a source that has no date clears it again.
                this.m_ReceivedDate = value;
            }
        }

        public bool IsReceivedDateSet
        {
            get
            {
                return this.m_ReceivedDate.HasValue;
            }
        }

        public Code TimingComplaintCode
        {
            get
            {
                if ((this.m_TimingComplaintCode == null))
                {
                    this.m_TimingComplaintCode = new Code();
                }
                return this.m_TimingComplaintCode;
            }
            set
            {
                this.m_TimingComplaintCode = value;
            }
        }


        public bool IsTimingComplaintCodeSet
        {
            get
            {
                return !(this.m_TimingComplaintCode == null);
            }
        }

        public Text TimingComplaint
        {
            get
            {
                if ((this.m_TimingComplaint == null))
                {
                    this.m_TimingComplaint = new Text();
                }
                return this.m_TimingComplaint;
            }
            set
            {
                this.m_TimingComplaint = value;
            }
        }


        public bool IsTimingComplaintSet
        {
            get
            {
                return !(this.m_TimingComplaint == null);
            }
        }

        /// <summary>
        /// Lazily creates an empty OrderLineReference on first read, so the reference is then
        /// written out by setInnerClass even if nothing was filled in.
        /// </summary>
        public OrderLineReference OrderLineReference
        {
            get
            {
                if ((this.m_OrderLineReference == null))
                {
                    this.m_OrderLineReference = new OrderLineReference();
                }
                return this.m_OrderLineReference;
            }
            set
            {
                this.m_OrderLineReference = value;
            }
        }


        public bool IsOrderLineReferenceSet
        {
            get
            {
                return !(this.m_OrderLineReference == null);
            }
        }

        /// <summary>
        /// Returns the live list, not a copy. Adding, removing or reordering through it changes
        /// what setInnerClass writes, exactly like the add/remove methods below.
        /// </summary>
        public List<LineReference> DespatchLineRevesrence
        {
            get
            {
                return this.m_DespatchLineReference;
            }
        }

        /// <summary>
        /// An index below zero or at or past the count throws ArgumentOutOfRangeException from the
        /// List indexer.
        /// </summary>
        public LineReference getDespatchLineReference(int index)
        {
            return this.m_DespatchLineReference[index];
        }

        public void addDespatchLineReference(LineReference despatchLineReference)
        {
            this.m_DespatchLineReference.Add(despatchLineReference);
        }

        /// <summary>
        /// Later entries shift down by one. For example, removing index 0 from three references
        /// moves the old index 1 to index 0.
        /// </summary>
        public void removeDespatchLineReference(int index)
        {
            this.m_DespatchLineReference.RemoveAt(index);
        }

        public void clearDespatchLineRevesrence()
        {
            this.m_DespatchLineReference.Clear();
        }

        public int getDespatchLineReferencecount()
        {
            return this.m_DespatchLineReference.Count;
        }

        /// <summary>
        /// Live list of document references; changes made through it are seen by setInnerClass.
        /// </summary>
        public List<DocumentReference> DocumentRevesrence
        {
            get
            {
                return this.m_DocumentReference;
            }
        }

        public DocumentReference getDocumentReference(int index)
        {
            return this.m_DocumentReference[index];
        }

        public void addDocumentReference(DocumentReference documentReference)
        {
            this.m_DocumentReference.Add(documentReference);
        }

        public void removeDocumentReference(int index)
        {
            this.m_DocumentReference.RemoveAt(index);
        }

        public void clearDocumentRevesrence()
        {
            this.m_DocumentReference.Clear();
        }

        public int getDocumentReferencecount()
        {
            return this.m_DocumentReference.Count;
        }

        /// <summary>
        /// Live list of items; setInnerClass converts each entry in list order.
        /// </summary>
        public List<Item> Items
        {
            get
            {
                return this.m_Item;
            }
        }

        public Item getItem(int index)
        {
            return this.m_Item[index];
        }

        public void addItem(Item item)
        {
            this.m_Item.Add(item);
        }

        public void removeItem(int index)
        {
            this.m_Item.RemoveAt(index);
        }

        public void clearItems()
        {
            this.m_Item.Clear();
        }

        public int getItemcount()
        {
            return this.m_Item.Count;
        }

        /// <summary>
        /// Live list of shipments; setInnerClass converts each entry in list order.
        /// </summary>
        public List<Shipment> Shipments
        {
            get
            {
                return this.m_Shipment;
            }
        }

        public Shipment getShipment(int index)
        {
            return this.m_Shipment[index];
        }

        public void addShipment(Shipment shipment)
        {
            this.m_Shipment.Add(shipment);
        }

        public void removeShipment(int index)
        {
            this.m_Shipment.RemoveAt(index);
        }

        public void clearShipments()
        {
            this.m_Shipment.Clear();
        }

        public int getShipmentcount()
        {
            return this.m_Shipment.Count;
        }
        /// <summary>
        /// Copies this line into the given ReceiptLineType. A fresh target object is created for
        /// each field that is set, and the field's own setInnerClass fills it. Fields that are not
        /// set are left as they already are on the target. The four collections are emptied and
        /// rebuilt.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineType innerClass)
        {
            // ID is written unconditionally with a new ID object, so it is always present in the
            // output.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);
            // Only set fields are written. Note that a field counts as set after its getter has
            // merely been read.
            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }
            if (this.IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                this.m_Note.setInnerClass(innerClass.Note);
            }
            if (this.IsReceivedQuantitySet)
            {
                innerClass.ReceivedQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity();
                this.m_ReceivedQuantity.setInnerClass(innerClass.ReceivedQuantity);
            }
            if (this.IsShortQuantitySet)
            {
                innerClass.ShortQuantity = new Zennetro.UBL2.Common.BasicComponents.ShortQuantity();
                this.m_ShortQuantity.setInnerClass(innerClass.ShortQuantity);
            }
            if (this.IsShortageActionCodeSet)
            {
                innerClass.ShortageActionCode = new Zennetro.UBL2.Common.BasicComponents.ShortageActionCode();
                this.m_ShortageActionCode.setInnerClass(innerClass.ShortageActionCode);
            }
            if (this.IsRejectedQuantitySet)
            {
                innerClass.RejectedQuantity = new Zennetro.UBL2.Common.BasicComponents.RejectedQuantity();
                this.m_RejectedQuantity.setInnerClass(innerClass.RejectedQuantity);
            }
            if (this.IsRejectReasonCodeSet)
            {
                innerClass.RejectReasonCode = new Zennetro.UBL2.Common.BasicComponents.RejectReasonCode();
                this.m_RejectReasonCode.setInnerClass(innerClass.RejectReasonCode);
            }
            if (this.IsRejectReasonSet)
            {
                innerClass.RejectReason = new Zennetro.UBL2.Common.BasicComponents.RejectReason();
                this.m_RejectReason.setInnerClass(innerClass.RejectReason);
            }
            if (this.IsRejectActionCodeSet)
            {
                innerClass.RejectActionCode = new Zennetro.UBL2.Common.BasicComponents.RejectActionCode();
                this.m_RejectActionCode.setInnerClass(innerClass.RejectActionCode);
            }
            if (this.IsOversupplyQuantitySet)
            {
                innerClass.OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();
                this.m_OversupplyQuantity.setInnerClass(innerClass.OversupplyQuantity);
            }
            if (this.IsReceivedDateSet)
            {
                // Unlike the other optional fields, no new object is created here. The date value
                // is written onto whatever object innerClass.ReceivedDate returns.
                innerClass.ReceivedDate.Value = this.m_ReceivedDate.Value;
            }
            if (this.IsTimingComplaintCodeSet)
            {
                innerClass.TimingComplaintCode = new Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode();
                this.m_TimingComplaintCode.setInnerClass(innerClass.TimingComplaintCode);
            }
            if (this.IsTimingComplaintSet)
            {
                innerClass.TimingComplaint = new Zennetro.UBL2.Common.BasicComponents.TimingComplaint();
                this.m_TimingComplaint.setInnerClass(innerClass.TimingComplaint);
            }
            if (this.IsOrderLineReferenceSet)
            {
                innerClass.OrderLineReference = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
                this.m_OrderLineReference.setInnerClass(innerClass.OrderLineReference);
            }
            // Clearing first makes repeated calls idempotent. With two despatch references,
            // writing into the same target twice leaves two entries, not four.
            innerClass.DespatchLineReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference tempLineReference;
            // Each LineReference becomes a new DespatchLineReference, appended in list order so
            // positions match between the two sides.
            foreach (LineReference tLineReference in this.m_DespatchLineReference)
            {
                tempLineReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
                tLineReference.setInnerClass(tempLineReference);
                innerClass.DespatchLineReferenceCollection.Add(tempLineReference);
            }
            // Same clear-then-rebuild pattern for document references.
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference tempDocumentReference;
            foreach (DocumentReference dr in this.m_DocumentReference)
            {
                tempDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                dr.setInnerClass(tempDocumentReference);
                innerClass.DocumentReferenceCollection.Add(tempDocumentReference);
            }
            // Same clear-then-rebuild pattern for items; each Item converts itself into a new
            // target Item.
            innerClass.ItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Item tempItem;
            foreach (Item i in this.m_Item)
            {
                tempItem = new Zennetro.UBL2.Common.AggregateComponents.Item();
                i.setInnerClass(tempItem);
                innerClass.ItemCollection.Add(tempItem);
            }
            // Same clear-then-rebuild pattern for shipments.
            innerClass.ShipmentCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Shipment tempShipment;
            foreach (Shipment s in this.m_Shipment)
            {
                tempShipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                s.setInnerClass(tempShipment);
                innerClass.ShipmentCollection.Add(tempShipment);
            }
        }

        /// <summary>
        /// Loads this line from the given ReceiptLineType, reading the double-underscore fields.
        /// Each optional field is first reset and then rebuilt only if the source has it. As a
        /// result, a field missing from the source ends up unset here instead of keeping its
        /// previous value.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineType innerClass)
        {
            // Overwrites the existing m_ID object in place rather than replacing it. An Identifier
            // passed to the constructor therefore receives the loaded values too.
            this.m_ID.setOuterClass(innerClass.__ID);
            // Reset before the check so a source without a UUID leaves IsUUIDSet false. New
            // wrapper objects are created, so any Identifier previously obtained from UUID is
            // detached from this line.
            this.m_UUID = null;
            if ((innerClass.__UUID != null))
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }
            this.m_Note = null;
            if ((innerClass.__Note != null))
            {
                this.m_Note = new Text();
                this.m_Note.setOuterClass(innerClass.__Note);
            }
            this.m_ReceivedQuantity = null;
            if ((innerClass.__ReceivedQuantity != null))
            {
                this.m_ReceivedQuantity = new Quantity();
                this.m_ReceivedQuantity.setOuterClass(innerClass.__ReceivedQuantity);
            }
            this.m_ShortQuantity = null;
            if ((innerClass.__ShortQuantity != null))
            {
                this.m_ShortQuantity = new Quantity();
                this.m_ShortQuantity.setOuterClass(innerClass.__ShortQuantity);
            }
            this.m_ShortageActionCode = null;
            if ((innerClass.__ShortageActionCode != null))
            {
                this.m_ShortageActionCode = new Code();
                this.m_ShortageActionCode.setOuterClass(innerClass.__ShortageActionCode);
            }
            this.m_RejectedQuantity = null;
            if ((innerClass.__RejectedQuantity != null))
            {
                this.m_RejectedQuantity = new Quantity();
                this.m_RejectedQuantity.setOuterClass(innerClass.__RejectedQuantity);
            }
            this.m_RejectReasonCode = null;
            if ((innerClass.__RejectReasonCode != null))
            {
                this.m_RejectReasonCode = new Code();
                this.m_RejectReasonCode.setOuterClass(innerClass.__RejectReasonCode);
            }
            this.m_RejectReason = null;
            if ((innerClass.__RejectReason != null))
            {
                this.m_RejectReason = new Text();
                this.m_RejectReason.setOuterClass(innerClass.__RejectReason);
            }
            this.m_RejectActionCode = null;
            if ((innerClass.__RejectActionCode != null))
            {
                this.m_RejectActionCode = new Code();
                this.m_RejectActionCode.setOuterClass(innerClass.__RejectActionCode);
            }
            this.m_OversupplyQuantity = null;
            if ((innerClass.__OversupplyQuantity != null))
            {
                this.m_OversupplyQuantity = new Quantity();
                this.m_OversupplyQuantity.setOuterClass(innerClass.__OversupplyQuantity);
            }
            // default of Nullable<DateTime> has no value, so the date reads as unset unless the
            // source carries one.
            this.m_ReceivedDate = default(System.Nullable<System.DateTime>);
            if ((innerClass.__ReceivedDate != null))
            {
                // Only the source's date value is copied.
                this.m_ReceivedDate = innerClass.__ReceivedDate.__Value;
            }
            this.m_TimingComplaintCode = null;
            if ((innerClass.__TimingComplaintCode != null))
            {
                this.m_TimingComplaintCode = new Code();
                this.m_TimingComplaintCode.setOuterClass(innerClass.__TimingComplaintCode);
            }
            this.m_TimingComplaint = null;
            if ((innerClass.__TimingComplaint != null))
            {
                this.m_TimingComplaint = new Text();
                this.m_TimingComplaint.setOuterClass(innerClass.__TimingComplaint);
            }
            this.m_OrderLineReference = null;
            if ((innerClass.__OrderLineReference != null))
            {
                this.m_OrderLineReference = new OrderLineReference();
                this.m_OrderLineReference.setOuterClass(innerClass.__OrderLineReference);
            }
            // The list object itself is kept, but its contents are replaced with new LineReference
            // wrappers. References obtained earlier from getDespatchLineReference no longer belong
            // to this line. Source order is preserved.
            this.m_DespatchLineReference.Clear();
            LineReference tempLineReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference tLineReference in innerClass.__DespatchLineReferenceCollection)
            {
                tempLineReference = new LineReference();
                tempLineReference.setOuterClass(tLineReference);
                this.m_DespatchLineReference.Add(tempLineReference);
            }
            this.m_DocumentReference.Clear();
            DocumentReference tempDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference dr in innerClass.__DocumentReferenceCollection)
            {
                tempDocumentReference = new DocumentReference();
                tempDocumentReference.setOuterClass(dr);
                this.m_DocumentReference.Add(tempDocumentReference);
            }
            // Items are rebuilt the same way; a source with no items leaves the list empty.
            this.m_Item.Clear();
            Item tempItem;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Item i in innerClass.__ItemCollection)
            {
                tempItem = new Item();
                tempItem.setOuterClass(i);
                this.m_Item.Add(tempItem);
            }
            // Shipments are rebuilt the same way, in source order.
            this.m_Shipment.Clear();
            Shipment tempShipment;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Shipment s in innerClass.__ShipmentCollection)
            {
                tempShipment = new Shipment();
                tempShipment.setOuterClass(s);
                this.m_Shipment.Add(tempShipment);
            }
        }
    }
}
