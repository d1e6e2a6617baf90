/*
 * Holds one receipt line for XmlSerializer as a set of public fields, each mapped to a child
 * element in the basic or aggregate components namespace. Properties of the same names are marked
 * XmlIgnore and only front those fields, creating an empty object on first read. Single-valued
 * parts map to one element each. The four collection fields write each member as its own repeated
 * element, with no wrapper. Because getters write to the fields, any property read before
 * serialization adds that element to the output, even when it is empty.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ReceiptLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ReceiptLineType
	{
		/// <summary>
		/// XmlSerializer reads and writes this field, not the ID property. EditorBrowsable Advanced
		/// hides it from completion lists that filter advanced members, which steers callers toward
		/// the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Because IsNullable=false, a null __UUID produces no UUID element at all. When reading, a
		/// missing UUID element leaves this field unassigned by the serializer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// Note is a single field here, so at most one Note element is written. The Type argument
		/// names the class the serializer expects for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// ReceivedQuantity, ShortQuantity, RejectedQuantity and OversupplyQuantity are independent
		/// fields. Nothing in this class relates their values, so any consistency between them is
		/// up to callers.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity), ElementName="ReceivedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity __ReceivedQuantity;

		/// <summary>
		/// Form=Qualified puts ShortQuantity in the basic-components namespace named here instead
		/// of leaving it unqualified. A reader expecting an unqualified element would not match it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShortQuantity), ElementName="ShortQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ShortQuantity __ShortQuantity;

		/// <summary>
		/// ElementName is used both to write this element and to recognise it when reading.
		/// Renaming the field leaves the XML unchanged, but changing ElementName or Namespace stops
		/// existing documents from mapping onto this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShortageActionCode), ElementName="ShortageActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ShortageActionCode __ShortageActionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RejectedQuantity), ElementName="RejectedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RejectedQuantity __RejectedQuantity;

		/// <summary>
		/// RejectReasonCode and RejectReason are separate fields with no link in this class.
		/// Setting one neither fills nor clears the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RejectReasonCode), ElementName="RejectReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RejectReasonCode __RejectReasonCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RejectReason), ElementName="RejectReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RejectReason __RejectReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RejectActionCode), ElementName="RejectActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RejectActionCode __RejectActionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity), ElementName="OversupplyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

		/// <summary>
		/// This class does not check the ReceivedDate value. Whatever the ReceivedDate object holds
		/// is handed to the serializer as it is.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedDate), ElementName="ReceivedDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate __ReceivedDate;

		/// <summary>
		/// TimingComplaintCode and TimingComplaint pair up the same way as the reject fields: they
		/// are two independent elements, and either can be present without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode), ElementName="TimingComplaintCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode __TimingComplaintCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TimingComplaint), ElementName="TimingComplaint", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaint __TimingComplaint;

		/// <summary>
		/// OrderLineReference is single-valued, unlike the despatch-line references that follow. So
		/// this line holds at most one order line reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReference __OrderLineReference;

		/// <summary>
		/// On a collection field, XmlElementAttribute makes the serializer write each entry as its
		/// own DespatchLineReference element directly under the receipt line, with no wrapper. Type
		/// gives the item class the collection holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection __DespatchLineReferenceCollection;

		/// <summary>
		/// Document references use the same flat layout. Three entries write three
		/// DocumentReference sibling elements in collection order, and zero entries write none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// When reading, each Item element found becomes one entry in the collection behind this
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemCollection __ItemCollection;

		/// <summary>
		/// Shipment uses the same repeated-element mapping. An empty but non-null collection writes
		/// no Shipment elements, just as a null one does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection __ShipmentCollection;

		/// <summary>
		/// XmlIgnore keeps this wrapper out of the XML mapping. Without it, the serializer would
		/// see two members for the ID element: this property and the field above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On a fresh line, reading ID stores a new empty ID in __ID. From then on the
				// getter never returns null, and the ID element appears when the line is
				// serialized.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null may be assigned. It clears the field and so drops ID from the output until the
			// getter runs again.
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
				// Reading Note, even just to test it against null, makes __Note non-null. To see
				// whether a note was actually supplied, inspect the field.
				if (this.__Note == null) { this.__Note = new Zennetro.UBL2.Common.BasicComponents.Note(); }
				return this.__Note;
			}
			set { this.__Note = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity ReceivedQuantity
		{
			get
			{
				// Repeated reads share one instance. The first read of ReceivedQuantity creates
				// and stores an object, the second returns that same object, so changes made
				// through either reference are kept.
				if (this.__ReceivedQuantity == null) { this.__ReceivedQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity(); }
				return this.__ReceivedQuantity;
			}
			set { this.__ReceivedQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ShortQuantity ShortQuantity
		{
			get
			{
				// Reading ShortQuantity on a line with no shortage still creates an object, so an
				// empty ShortQuantity element is then written.
				if (this.__ShortQuantity == null) { this.__ShortQuantity = new Zennetro.UBL2.Common.BasicComponents.ShortQuantity(); }
				return this.__ShortQuantity;
			}
			set { this.__ShortQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ShortageActionCode ShortageActionCode
		{
			get
			{
				if (this.__ShortageActionCode == null) { this.__ShortageActionCode = new Zennetro.UBL2.Common.BasicComponents.ShortageActionCode(); }
				return this.__ShortageActionCode;
			}
			set { this.__ShortageActionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectedQuantity RejectedQuantity
		{
			get
			{
				// Likewise, reading RejectedQuantity on a line that was only received, not
				// rejected, adds an empty RejectedQuantity element to the output.
				if (this.__RejectedQuantity == null) { this.__RejectedQuantity = new Zennetro.UBL2.Common.BasicComponents.RejectedQuantity(); }
				return this.__RejectedQuantity;
			}
			set { this.__RejectedQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectReasonCode RejectReasonCode
		{
			get
			{
				if (this.__RejectReasonCode == null) { this.__RejectReasonCode = new Zennetro.UBL2.Common.BasicComponents.RejectReasonCode(); }
				return this.__RejectReasonCode;
			}
			set { this.__RejectReasonCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectReason RejectReason
		{
			get
			{
				// The new RejectReason comes from its parameterless constructor whenever
				// __RejectReason is null.
				if (this.__RejectReason == null) { this.__RejectReason = new Zennetro.UBL2.Common.BasicComponents.RejectReason(); }
				return this.__RejectReason;
			}
			set { this.__RejectReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectActionCode RejectActionCode
		{
			get
			{
				if (this.__RejectActionCode == null) { this.__RejectActionCode = new Zennetro.UBL2.Common.BasicComponents.RejectActionCode(); }
				return this.__RejectActionCode;
			}
			set { this.__RejectActionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity
		{
			get
			{
				// OversupplyQuantity follows the same create-on-read pattern. An unused line
				// should not read it if the element must stay absent.
				if (this.__OversupplyQuantity == null) { this.__OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity(); }
				return this.__OversupplyQuantity;
			}
			set { this.__OversupplyQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate ReceivedDate
		{
			get
			{
				// Reading ReceivedDate on a line whose date was never set adds an empty
				// ReceivedDate element to the output.
				if (this.__ReceivedDate == null) { this.__ReceivedDate = new Zennetro.UBL2.Common.BasicComponents.ReceivedDate(); }
				return this.__ReceivedDate;
			}
			set { this.__ReceivedDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode TimingComplaintCode
		{
			get
			{
				if (this.__TimingComplaintCode == null) { this.__TimingComplaintCode = new Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode(); }
				return this.__TimingComplaintCode;
			}
			set { this.__TimingComplaintCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaint TimingComplaint
		{
			get
			{
				// The first read stores an empty TimingComplaint in __TimingComplaint. Every later
				// read returns that stored object.
				if (this.__TimingComplaint == null) { this.__TimingComplaint = new Zennetro.UBL2.Common.BasicComponents.TimingComplaint(); }
				return this.__TimingComplaint;
			}
			set { this.__TimingComplaint = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReference OrderLineReference
		{
			get
			{
				// When none is held, creates an OrderLineReference aggregate. From then on an
				// OrderLineReference element is written for this line.
				if (this.__OrderLineReference == null) { this.__OrderLineReference = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference(); }
				return this.__OrderLineReference;
			}
			set { this.__OrderLineReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection DespatchLineReferenceCollection
		{
			get
			{
				// The collection getters return the very object stored in the field. Adding to
				// DespatchLineReferenceCollection adds straight into what the serializer reads, so
				// callers need not assign it back.
				if (this.__DespatchLineReferenceCollection == null) { this.__DespatchLineReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection(); }
				return this.__DespatchLineReferenceCollection;
			}
			set { this.__DespatchLineReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				// A new DocumentReferenceCollection starts empty and writes no elements. So for
				// collections the lazy getter does not change the XML output, unlike the
				// single-valued getters above.
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemCollection ItemCollection
		{
			get
			{
				if (this.__ItemCollection == null) { this.__ItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemCollection(); }
				return this.__ItemCollection;
			}
			// Setting ItemCollection replaces the whole collection rather than merging into it.
			// Null is accepted, and the next get then starts a new empty one.
			set { this.__ItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection ShipmentCollection
		{
			get
			{
				// Shipments can be added directly to the returned collection, since it is the same
				// object held in __ShipmentCollection.
				if (this.__ShipmentCollection == null) { this.__ShipmentCollection = new Zennetro.UBL2.Common.AggregateComponents.ShipmentCollection(); }
				return this.__ShipmentCollection;
			}
			set { this.__ShipmentCollection = value; }
		}
	}
}
