/*
 * Describes one despatch line for XmlSerializer. It holds ten single elements from the
 * CommonBasicComponents namespace, one Item, and three repeating groups from the
 * CommonAggregateComponents namespace. Serialization runs only through the public
 * double-underscore fields. The properties are XmlIgnore and create an empty object whenever their
 * field is null. For a single element, reading the property makes the field non-null, so the
 * element is written on the next serialize. Reading a collection property only adds an empty list,
 * which writes nothing. Setters store whatever they are given, null included.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DespatchLineType
	{
		/// <summary>
		/// No Order is set on these attributes, so the output sequence follows the order in which
		/// the serializer reflects the fields. In practice that is their declaration order, so
		/// moving a field moves its element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity), ElementName="DeliveredQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BackorderQuantity), ElementName="BackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BackorderQuantity __BackorderQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BackorderReason), ElementName="BackorderReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BackorderReason __BackorderReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity), ElementName="OutstandingQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity __OutstandingQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OutstandingReason), ElementName="OutstandingReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OutstandingReason __OutstandingReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity), ElementName="OversupplyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

		/// <summary>
		/// The attribute names OrderLineReference as the item type, so the serializer flattens the
		/// collection. Each item is written as its own OrderLineReference element directly under
		/// the line, with no wrapping element. Two items give two sibling elements; zero items give
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReferenceCollection __OrderLineReferenceCollection;

		/// <summary>
		/// Same flattening as the order line references. Each DocumentReference in the collection
		/// becomes one repeated DocumentReference element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// Item is a single nested aggregate, unlike the collections on either side of it. A null
		/// field leaves the Item element out entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Item __Item;

		/// <summary>
		/// Deserialization adds one Shipment to this collection for each repeated Shipment element
		/// in the input.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection __ShipmentCollection;

		/// <summary>
		/// XmlIgnore keeps this public property from being mapped as well. The __ID field already
		/// carries the ID element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: deserializing a line whose XML has no ID leaves __ID null. The first
				// read here stores a new ID object. From then on, serializing the line writes an
				// ID element from that object, even if nothing was assigned to it.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null is accepted and drops the ID element from output, but the next get replaces it
			// with a fresh empty ID.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Note Note
		{
			get
			{
				// Note is a single field here, not a collection. This getter returns the one
				// stored Note, creating it when absent.
				if (this.__Note == null) { this.__Note = new Zennetro.UBL2.Common.BasicComponents.Note(); }
				return this.__Note;
			}
			set { this.__Note = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				// Because this getter never returns null, reading LineStatusCode cannot show
				// whether a status came in. Check __LineStatusCode for that.
				if (this.__LineStatusCode == null) { this.__LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode(); }
				return this.__LineStatusCode;
			}
			set { this.__LineStatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity DeliveredQuantity
		{
			get
			{
				// Each quantity getter keeps its own field: DeliveredQuantity here, and
				// BackorderQuantity, OutstandingQuantity and OversupplyQuantity below. Creating
				// one leaves the others untouched, so a line can carry any subset of the quantity
				// elements.
				if (this.__DeliveredQuantity == null) { this.__DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity(); }
				return this.__DeliveredQuantity;
			}
			set { this.__DeliveredQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BackorderQuantity BackorderQuantity
		{
			get
			{
				if (this.__BackorderQuantity == null) { this.__BackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.BackorderQuantity(); }
				return this.__BackorderQuantity;
			}
			set { this.__BackorderQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BackorderReason BackorderReason
		{
			get
			{
				// Once created, the BackorderReason object stays in the field and is returned on
				// every later read until a setter replaces it.
				if (this.__BackorderReason == null) { this.__BackorderReason = new Zennetro.UBL2.Common.BasicComponents.BackorderReason(); }
				return this.__BackorderReason;
			}
			set { this.__BackorderReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity OutstandingQuantity
		{
			get
			{
				if (this.__OutstandingQuantity == null) { this.__OutstandingQuantity = new Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity(); }
				return this.__OutstandingQuantity;
			}
			set { this.__OutstandingQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OutstandingReason OutstandingReason
		{
			get
			{
				// Reading OutstandingReason only to inspect it still stores a new object and adds
				// the element to later output.
				if (this.__OutstandingReason == null) { this.__OutstandingReason = new Zennetro.UBL2.Common.BasicComponents.OutstandingReason(); }
				return this.__OutstandingReason;
			}
			set { this.__OutstandingReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity
		{
			get
			{
				if (this.__OversupplyQuantity == null) { this.__OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity(); }
				return this.__OversupplyQuantity;
			}
			set { this.__OversupplyQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReferenceCollection OrderLineReferenceCollection
		{
			get
			{
				// Creating an empty OrderLineReferenceCollection here does not change the XML.
				// With zero items the serializer writes no OrderLineReference elements, so callers
				// can read the property and add to it without a prior null check.
				if (this.__OrderLineReferenceCollection == null) { this.__OrderLineReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReferenceCollection(); }
				return this.__OrderLineReferenceCollection;
			}
			// Replacing the collection swaps the whole list. References added to the previous
			// instance are no longer serialized with this line.
			set { this.__OrderLineReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				// The new DocumentReferenceCollection is kept in the field, so items added through
				// this read are seen by the serializer.
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Item Item
		{
			get
			{
				// Unlike the collection getters, creating Item here does put an Item element into
				// the next serialized output, because the field becomes non-null.
				if (this.__Item == null) { this.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); }
				return this.__Item;
			}
			set { this.__Item = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection ShipmentCollection
		{
			get
			{
				// Once created, the same ShipmentCollection instance is returned on every read.
				// Items added through one read are visible to later reads and to the serializer.
				if (this.__ShipmentCollection == null) { this.__ShipmentCollection = new Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection(); }
				return this.__ShipmentCollection;
			}
			// A null assignment lasts only until the next get, which hands back a new empty
			// collection instead of null.
			set { this.__ShipmentCollection = value; }
		}
	}
}
