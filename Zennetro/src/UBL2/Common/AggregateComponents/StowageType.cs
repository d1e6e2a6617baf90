/*
 * Gives XmlSerializer an object form of one element group. The public double-underscore fields are
 * what the serializer reads and writes, and their attributes fix each element's name, item type
 * and namespace. The matching properties are left out of serialization and give code access to
 * those same fields. Reading a property fills a null field with a new empty object, so after a
 * read that field is never null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="StowageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class StowageType
	{
		/// <summary>
		/// Null means the element is absent. Because IsNullable is false, the serializer leaves the
		/// element out on write instead of emitting a nil marker. When the input lacks the element,
		/// the field stays null after reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LocationID), ElementName="LocationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LocationID __LocationID;

		/// <summary>
		/// The field is a collection, but the attribute names the single Location item type. Each
		/// item is therefore written as its own Location element directly inside this one, with no
		/// wrapping list element, and in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Location), ElementName="Location", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LocationCollection __LocationCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LocationID LocationID
		{
			get
			{
				// Reading this property before serializing is enough to make the serializer write
				// an empty LocationID element, because the field stops being null here.
				if (this.__LocationID == null) { this.__LocationID = new Zennetro.UBL2.Common.BasicComponents.LocationID(); }
				return this.__LocationID;
			}
			set { this.__LocationID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LocationCollection LocationCollection
		{
			get
			{
				if (this.__LocationCollection == null) { this.__LocationCollection = new Zennetro.UBL2.Common.AggregateComponents.LocationCollection(); }
				return this.__LocationCollection;
			}
			set { this.__LocationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				if (this.__MeasurementDimensionCollection == null) { this.__MeasurementDimensionCollection = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection(); }
				return this.__MeasurementDimensionCollection;
			}
			set { this.__MeasurementDimensionCollection = value; }
		}
	}
}
