/*
 * Maps the UBL ordered-shipment element for XmlSerializer as one Shipment child and a repeated
 * Package child. Each child lives in a mapped public field, paired with an XmlIgnore property that
 * creates an empty value on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OrderedShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderedShipmentType
	{
		/// <summary>
		/// Single Shipment element in the aggregate-components namespace. With IsNullable=false, it
		/// is omitted while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;

		/// <summary>
		/// The element Type is Package while the field holds a PackageCollection. The serializer
		/// therefore writes each item as its own Package element directly inside this one, with no
		/// wrapping list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Package), ElementName="Package", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PackageCollection __PackageCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment
		{
			get
			{
				// Reading creates and keeps an empty Shipment, which is then written as an element
				// on the next serialization.
				if (this.__Shipment == null) { this.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment(); }
				return this.__Shipment;
			}
			set { this.__Shipment = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PackageCollection PackageCollection
		{
			get
			{
				// Reading creates an empty collection, so callers can add packages at once. An
				// empty collection writes no Package elements.
				if (this.__PackageCollection == null) { this.__PackageCollection = new Zennetro.UBL2.Common.AggregateComponents.PackageCollection(); }
				return this.__PackageCollection;
			}
			set { this.__PackageCollection = value; }
		}
	}
}
