/*
 * Holds one despatch line as plain objects and copies it to and from the generated
 * DespatchLineType of the UBL2 layer. The identifier and the item are required: both start
 * non-null, have no IsSet flag and are converted on every call. The other single values are
 * optional, null until assigned or first read. Repeating values are kept in lists with direct and
 * index-based access. setInnerClass builds UBL2 components from what is present, and setOuterClass
 * rebuilds the line from an inner object, reusing the identifier and item instances and replacing
 * everything else.
 */
namespace Zennetro.SimpleUBL.Common
{
	using System.Collections.Generic;
	using Zennetro.UBL2.Common.AggregateComponents;
	
	public class DespatchLine
	{
		/// <summary>
		/// Required value; both conversion methods call into it without a null check.
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// Optional single-value fields use null for "absent", which the IsXSet properties and
		/// conversion methods test.
		/// </summary>
		private Identifier m_UUID;
		private Text m_Note;
		private Code m_LineStatusCode;
		private Quantity m_DeliveredQuantity;
		private Quantity m_BackorderQuantity;
		private Text m_BackorderReason;
		private Quantity m_OutstandingQuantity;
		private Text m_OutstandingReason;
		private Quantity m_OversupplyQuantity;
		private List<OrderLineReference> m_OrderLineReference = new List<OrderLineReference>();
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		/// <summary>
		/// Item is required here, unlike on a credit note line: it starts as an empty Item and its
		/// getter never creates one on demand.
		/// </summary>
		private Item m_Item = new Item();
		private List<Shipment> m_Shipment = new List<Shipment>();

		public DespatchLine()
		{
		}

		/// <summary>
		/// Takes the required identifier and item and stores the caller's instances, so later edits
		/// through those references show up in this line.
		/// </summary>
		public DespatchLine(Identifier __id, Item __item)
		{
			m_ID = __id;
			m_Item = __item;
		}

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
		/// Reading this getter on an unset line stores an empty Identifier and makes IsUUIDSet
		/// true, so setInnerClass will then emit a UUID; every lazily created property below
		/// behaves the same way.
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
			set
			{
				m_UUID = value;
			}
		}

		public bool IsUUIDSet
		{
			get
			{
				return !(m_UUID == null);
			}
		}

		public Text Note
		{
			get
			{
				if (m_Note == null)
				{
					m_Note = new Text();
				}
				return m_Note;
			}
			set
			{
				m_Note = value;
			}
		}

		public bool IsNoteSet
		{
			get
			{
				return !(m_Note == null);
			}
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
			set
			{
				m_LineStatusCode = value;
			}
		}

		public bool IsLineStatusCodeSet
		{
			get
			{
				return !(m_LineStatusCode == null);
			}
		}

		/// <summary>
		/// Like UUID, reading an unset quantity creates an empty one that setInnerClass then writes
		/// out.
		/// </summary>
		public Quantity DeliveredQuantity
		{
			get
			{
				if (m_DeliveredQuantity == null)
				{
					m_DeliveredQuantity = new Quantity();
				}
				return m_DeliveredQuantity;
			}
			set
			{
				m_DeliveredQuantity = value;
			}
		}

		public bool IsDeliveredQuantitySet
		{
			get
			{
				return !(m_DeliveredQuantity == null);
			}
		}

		public Quantity BackorderQuantity
		{
			get
			{
				if (m_BackorderQuantity == null)
				{
					m_BackorderQuantity = new Quantity();
				}
				return m_BackorderQuantity;
			}
			set
			{
				m_BackorderQuantity = value;
			}
		}

		public bool IsBackorderQuantitySet
		{
			get
			{
				return !(m_BackorderQuantity == null);
			}
		}

		public Text BackorderReason
		{
			get
			{
				if (m_BackorderReason == null)
				{
					m_BackorderReason = new Text();
				}
				return m_BackorderReason;
			}
			set
			{
				m_BackorderReason = value;
			}
		}

		public bool IsBackorderReasonSet
		{
			get
			{
				return !(m_BackorderReason == null);
			}
		}

		public Quantity OutstandingQuantity
		{
			get
			{
				if (m_OutstandingQuantity == null)
				{
					m_OutstandingQuantity = new Quantity();
				}
				return m_OutstandingQuantity;
			}
			set
			{
				m_OutstandingQuantity = value;
			}
		}

		public bool IsOutstandingQuantitySet
		{
			get
			{
				return !(m_OutstandingQuantity == null);
			}
		}

		public Text OutstandingReason
		{
			get
			{
				if (m_OutstandingReason == null)
				{
					m_OutstandingReason = new Text();
				}
				return m_OutstandingReason;
			}
			set
			{
				m_OutstandingReason = value;
			}
		}

		public bool IsOutstandingReasonSet
		{
			get
			{
				return !(m_OutstandingReason == null);
			}
		}

		public Quantity OversupplyQuantity
		{
			get
			{
				if (m_OversupplyQuantity == null)
				{
					m_OversupplyQuantity = new Quantity();
				}
				return m_OversupplyQuantity;
			}
			set
			{
				m_OversupplyQuantity = value;
			}
		}

		public bool IsOversupplyQuantitySet
		{
			get
			{
				return !(m_OversupplyQuantity == null);
			}
		}

		/// <summary>
		/// Returns the live list, so changes made through it are the same as calling the add/remove
		/// methods.
		/// </summary>
		public List<OrderLineReference> OrderLineRevesrence
		{
			get
			{
				return m_OrderLineReference;
			}
		}

		/// <summary>
		/// List indexing: an index outside 0 to getOrderLineReferencecount() - 1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public OrderLineReference getOrderLineReference(int index)
		{
			return m_OrderLineReference[index];
		}

		public void addOrderLineReference(OrderLineReference orderLineReference)
		{
			m_OrderLineReference.Add(orderLineReference);
		}

		/// <summary>
		/// Later references shift down by one after a removal.
		/// </summary>
		public void removeOrderLineReference(int index)
		{
			m_OrderLineReference.RemoveAt(index);
		}

		public void clearOrderLineRevesrence()
		{
			m_OrderLineReference.Clear();
		}

		public int getOrderLineReferencecount()
		{
			return m_OrderLineReference.Count;
		}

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
		/// Plain get/set with no lazy creation, since the field is expected to be non-null for
		/// conversion.
		/// </summary>
		public Item Item
		{
			get
			{
				return m_Item;
			}
			set
			{
				m_Item = value;
			}
		}

		/// <summary>
		/// Live list; each shipment becomes a separate Shipment aggregate, in list order, during
		/// setInnerClass.
		/// </summary>
		public List<Shipment> Shipments
		{
			get
			{
				return m_Shipment;
			}
		}

		public Shipment getShipment(int index)
		{
			return m_Shipment[index];
		}

		public void addShipment(Shipment shipment)
		{
			m_Shipment.Add(shipment);
		}

		public void removeShipment(int index)
		{
			m_Shipment.RemoveAt(index);
		}

		public void clearShipments()
		{
			m_Shipment.Clear();
		}

		public int getShipmentcount()
		{
			return m_Shipment.Count;
		}

		/// <summary>
		/// Fills the given inner object, always writing the identifier and the item and writing
		/// optional fields only when their IsXSet flag is true; an unset field leaves the inner
		/// property untouched.
		/// </summary>
		internal void setInnerClass(DespatchLineType innerClass)
		{
			// A new ID component is built on every call rather than reusing whatever the inner
			// object held.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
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
			if (IsLineStatusCodeSet)
			{
				innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
				m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
			}
			if (IsDeliveredQuantitySet)
			{
				innerClass.DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity();
				m_DeliveredQuantity.setInnerClass(innerClass.DeliveredQuantity);
			}
			if (IsBackorderQuantitySet)
			{
				innerClass.BackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.BackorderQuantity();
				m_BackorderQuantity.setInnerClass(innerClass.BackorderQuantity);
			}
			if (IsBackorderReasonSet)
			{
				innerClass.BackorderReason = new Zennetro.UBL2.Common.BasicComponents.BackorderReason();
				m_BackorderReason.setInnerClass(innerClass.BackorderReason);
			}
			if (IsOutstandingQuantitySet)
			{
				innerClass.OutstandingQuantity = new Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity();
				m_OutstandingQuantity.setInnerClass(innerClass.OutstandingQuantity);
			}
			if (IsOutstandingReasonSet)
			{
				innerClass.OutstandingReason = new Zennetro.UBL2.Common.BasicComponents.OutstandingReason();
				m_OutstandingReason.setInnerClass(innerClass.OutstandingReason);
			}
			if (IsOversupplyQuantitySet)
			{
				innerClass.OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();
				m_OversupplyQuantity.setInnerClass(innerClass.OversupplyQuantity);
			}
			// Clearing before the loop keeps repeated calls from duplicating entries: two order
			// line references produce exactly two inner ones, in order.
			innerClass.OrderLineReferenceCollection.Clear();

			foreach (OrderLineReference orderLineReference in m_OrderLineReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.OrderLineReference
					innerOrderLineReference = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
				orderLineReference.setInnerClass(innerOrderLineReference);
				innerClass.OrderLineReferenceCollection.Add(innerOrderLineReference);
			}

			innerClass.DocumentReferenceCollection.Clear();

			foreach (DocumentReference documentReference in m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference
					innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				documentReference.setInnerClass(innerDocumentReference);
				innerClass.DocumentReferenceCollection.Add(innerDocumentReference);
			}
			// Written unconditionally, unlike optional fields, because the item is required on a
			// despatch line.
			innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
			m_Item.setInnerClass(innerClass.__Item);
			// Same clear-then-append pattern as the other lists, so the inner shipments match this
			// line's list one for one.
			innerClass.ShipmentCollection.Clear();

			foreach (Shipment shipment in m_Shipment)
			{
				Zennetro.UBL2.Common.AggregateComponents.Shipment
					innerShipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
				shipment.setInnerClass(innerShipment);
				innerClass.ShipmentCollection.Add(innerShipment);
			}
		}

		/// <summary>
		/// Rebuilds this line from an inner object, so state set earlier on this instance is
		/// replaced.
		/// </summary>
		internal void setOuterClass(DespatchLineType innerClass)
		{
			// Refills the existing identifier in place, so other holders of that Identifier
			// instance see the loaded value.
			m_ID.setOuterClass(innerClass.__ID);
			// Nulling before the check makes an absent source UUID leave IsUUIDSet false instead
			// of keeping an earlier value.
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
			m_LineStatusCode = null;
			if (innerClass.__LineStatusCode != null)
			{
				m_LineStatusCode = new Code();
				m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
			}
			m_DeliveredQuantity = null;
			if (innerClass.__DeliveredQuantity != null)
			{
				m_DeliveredQuantity = new Quantity();
				m_DeliveredQuantity.setOuterClass(innerClass.__DeliveredQuantity);
			}
			m_BackorderQuantity = null;
			if (innerClass.__BackorderQuantity != null)
			{
				m_BackorderQuantity = new Quantity();
				m_BackorderQuantity.setOuterClass(innerClass.__BackorderQuantity);
			}
			m_BackorderReason = null;
			if (innerClass.__BackorderReason != null)
			{
				m_BackorderReason = new Text();
				m_BackorderReason.setOuterClass(innerClass.__BackorderReason);
			}
			m_OutstandingQuantity = null;
			if (innerClass.__OutstandingQuantity != null)
			{
				m_OutstandingQuantity = new Quantity();
				m_OutstandingQuantity.setOuterClass(innerClass.__OutstandingQuantity);
			}
			m_OutstandingReason = null;
			if (innerClass.__OutstandingReason != null)
			{
				m_OutstandingReason = new Text();
				m_OutstandingReason.setOuterClass(innerClass.__OutstandingReason);
			}
			m_OversupplyQuantity = null;
			if (innerClass.__OversupplyQuantity != null)
			{
				m_OversupplyQuantity = new Quantity();
				m_OversupplyQuantity.setOuterClass(innerClass.__OversupplyQuantity);
			}
			// The list is emptied first, so after loading it holds only the source's references,
			// in source order.
			m_OrderLineReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLineReference innerOrderLineReference
				in innerClass.__OrderLineReferenceCollection)
			{
				OrderLineReference orderLineReference = new OrderLineReference();
				orderLineReference.setOuterClass(innerOrderLineReference);
				m_OrderLineReference.Add(orderLineReference);
			}
			m_DocumentReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference
				in innerClass.__DocumentReferenceCollection)
			{
				DocumentReference documentReference = new DocumentReference();
				documentReference.setOuterClass(innerDocumentReference);
				m_DocumentReference.Add(documentReference);
			}
			// Refills the existing item in place instead of creating a new one, so an Item passed
			// to the constructor is overwritten by the load.
			m_Item.setOuterClass(innerClass.__Item);
			// Shipments are replaced wholesale; a source with no shipments leaves the list empty.
			m_Shipment.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.Shipment innerShipment
				in innerClass.__ShipmentCollection)
			{
				Shipment shipment = new Shipment();
				shipment.setOuterClass(innerShipment);
				m_Shipment.Add(shipment);
			}
		}
	}
}
