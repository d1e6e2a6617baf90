/*
 * Holds a UBL TransportEventType for XmlSerializer: one reported shipment plus lists of current
 * status entries and contacts, all in the aggregate components namespace. The public fields carry
 * the mappings. The properties are ignored by the serializer and create an empty child when a
 * field is null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportEventType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReportedShipment), ElementName="ReportedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReportedShipment __ReportedShipment;

		/// <summary>
		/// CurrentStatus and Contact are lists whose attribute Type names the entry type. Each
		/// entry is written as a separate CurrentStatus or Contact element, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CurrentStatus), ElementName="CurrentStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CurrentStatusCollection __CurrentStatusCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContactCollection __ContactCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReportedShipment ReportedShipment
		{
			get
			{
				// Reading ReportedShipment on an event that had none makes the field non-null, so
				// the next serialization writes a ReportedShipment element. Reading the two
				// collections has no such effect while they stay empty.
				if (this.__ReportedShipment == null) { this.__ReportedShipment = new Zennetro.UBL2.Common.AggregateComponents.ReportedShipment(); }
				return this.__ReportedShipment;
			}
			set { this.__ReportedShipment = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CurrentStatusCollection CurrentStatusCollection
		{
			get
			{
				if (this.__CurrentStatusCollection == null) { this.__CurrentStatusCollection = new Zennetro.UBL2.Common.AggregateComponents.CurrentStatusCollection(); }
				return this.__CurrentStatusCollection;
			}
			// The setters keep the passed object, not a copy, and accept null. After null is
			// assigned, the next get builds a new empty collection.
			set { this.__CurrentStatusCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContactCollection ContactCollection
		{
			get
			{
				if (this.__ContactCollection == null) { this.__ContactCollection = new Zennetro.UBL2.Common.AggregateComponents.ContactCollection(); }
				return this.__ContactCollection;
			}
			set { this.__ContactCollection = value; }
		}
	}
}
