/*
 * Maps a location coordinate element to seven optional child elements, each stored in a public
 * field that XmlSerializer reads and writes directly. Each field has an XmlIgnore property beside
 * it. The getter replaces a null field with a new empty instance, and the setter stores whatever
 * it is given, null included. Callers can therefore reach into a coordinate without null checks,
 * but any property they read becomes an element on the next serialize. Fields left null are
 * omitted from the output. Deserialization fills only the fields whose elements were present in
 * the input.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LocationCoordinateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LocationCoordinateType
	{
		/// <summary>
		/// The field is public so XmlSerializer can bind it, and ElementName keeps the underscore
		/// name out of the XML. IsNullable=false makes a null value drop the element instead of
		/// writing an xsi:nil marker.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode), ElementName="CoordinateSystemCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode __CoordinateSystemCode;

		/// <summary>
		/// The child elements use the basic-components namespace in qualified form, while this type
		/// itself sits in the aggregate namespace. Changing Namespace here would stop incoming
		/// elements with the current namespace from binding to this field, which would stay null
		/// after reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure), ElementName="LatitudeDegreesMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure __LatitudeDegreesMeasure;

		/// <summary>
		/// No Order is given, so the output sequence of these elements follows the order in which
		/// the serializer reflects the fields. Keep the fields in schema order when adding or
		/// moving one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure), ElementName="LatitudeMinutesMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure __LatitudeMinutesMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode), ElementName="LatitudeDirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode __LatitudeDirectionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure), ElementName="LongitudeDegreesMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure __LongitudeDegreesMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure), ElementName="LongitudeMinutesMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure __LongitudeMinutesMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode), ElementName="LongitudeDirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode __LongitudeDirectionCode;

		/// <summary>
		/// XmlIgnore keeps the serializer from treating this property as a second member mapped to
		/// the same data as __CoordinateSystemCode.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode CoordinateSystemCode
		{
			get
			{
				// Example: on a new instance, reading any member through CoordinateSystemCode
				// stores an empty CoordinateSystemCode here. A later Serialize then writes a
				// CoordinateSystemCode element where none would have appeared.
				if (this.__CoordinateSystemCode == null) { this.__CoordinateSystemCode = new Zennetro.UBL2.Common.BasicComponents.CoordinateSystemCode(); }
				return this.__CoordinateSystemCode;
			}
			// Assigning null removes the element from the output, but the next get replaces it
			// with a new empty instance. Any null-out must therefore come after the last read.
			set { this.__CoordinateSystemCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure LatitudeDegreesMeasure
		{
			get
			{
				// Because of this lazy creation, a test such as LatitudeDegreesMeasure != null is
				// always true and cannot show whether the element was present. Check the
				// __LatitudeDegreesMeasure field instead.
				if (this.__LatitudeDegreesMeasure == null) { this.__LatitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeDegreesMeasure(); }
				return this.__LatitudeDegreesMeasure;
			}
			set { this.__LatitudeDegreesMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure LatitudeMinutesMeasure
		{
			get
			{
				if (this.__LatitudeMinutesMeasure == null) { this.__LatitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LatitudeMinutesMeasure(); }
				return this.__LatitudeMinutesMeasure;
			}
			set { this.__LatitudeMinutesMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode LatitudeDirectionCode
		{
			get
			{
				if (this.__LatitudeDirectionCode == null) { this.__LatitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LatitudeDirectionCode(); }
				return this.__LatitudeDirectionCode;
			}
			set { this.__LatitudeDirectionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure LongitudeDegreesMeasure
		{
			get
			{
				if (this.__LongitudeDegreesMeasure == null) { this.__LongitudeDegreesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeDegreesMeasure(); }
				return this.__LongitudeDegreesMeasure;
			}
			set { this.__LongitudeDegreesMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure LongitudeMinutesMeasure
		{
			get
			{
				if (this.__LongitudeMinutesMeasure == null) { this.__LongitudeMinutesMeasure = new Zennetro.UBL2.Common.BasicComponents.LongitudeMinutesMeasure(); }
				return this.__LongitudeMinutesMeasure;
			}
			set { this.__LongitudeMinutesMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode LongitudeDirectionCode
		{
			get
			{
				if (this.__LongitudeDirectionCode == null) { this.__LongitudeDirectionCode = new Zennetro.UBL2.Common.BasicComponents.LongitudeDirectionCode(); }
				return this.__LongitudeDirectionCode;
			}
			set { this.__LongitudeDirectionCode = value; }
		}
	}
}
