/*
 * Maps an ItemInstanceType element for XmlSerializer, holding trace, manufacture, registration and
 * serial identifiers, additional properties and a lot identification. The serializer works on the
 * public double-underscore fields. The XmlIgnore properties over them lazily create and store an
 * empty value, so callers can reach into a child without null checks. Fields that stay null are
 * left out of the XML, so which elements are emitted depends on which properties were read or
 * assigned.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemInstanceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemInstanceType
	{
		/// <summary>
		/// No Order is specified, so fields are written in the order they are declared. That makes
		/// ProductTraceID the first child element and LotIdentification the last.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProductTraceID), ElementName="ProductTraceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProductTraceID __ProductTraceID;

		/// <summary>
		/// ManufactureDate and ManufactureTime are separate fields, each emitted only when
		/// non-null, so a date can be written without a time and the reverse.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ManufactureDate), ElementName="ManufactureDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ManufactureDate __ManufactureDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ManufactureTime), ElementName="ManufactureTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ManufactureTime __ManufactureTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationID), ElementName="RegistrationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationID __RegistrationID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SerialID), ElementName="SerialID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SerialID __SerialID;

		/// <summary>
		/// The element name and Type describe one AdditionalItemProperty entry. The collection's
		/// entries are written as repeated AdditionalItemProperty siblings with no wrapper, and an
		/// empty collection emits nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LotIdentification), ElementName="LotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LotIdentification __LotIdentification;

		/// <summary>
		/// XmlIgnore stops this property from being mapped alongside __ProductTraceID, which would
		/// otherwise write the element twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProductTraceID ProductTraceID
		{
			get
			{
				// For example, take a freshly deserialized instance whose XML had no
				// ProductTraceID, so __ProductTraceID is null. The first get assigns a new empty
				// ProductTraceID, and a later serialization writes an empty ProductTraceID element
				// that the input lacked.
				if (this.__ProductTraceID == null) { this.__ProductTraceID = new Zennetro.UBL2.Common.BasicComponents.ProductTraceID(); }
				return this.__ProductTraceID;
			}
			// The setter stores whatever reference it is given. If one instance is assigned to two
			// items, both items serialize the same object.
			set { this.__ProductTraceID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ManufactureDate ManufactureDate
		{
			get
			{
				if (this.__ManufactureDate == null) { this.__ManufactureDate = new Zennetro.UBL2.Common.BasicComponents.ManufactureDate(); }
				return this.__ManufactureDate;
			}
			set { this.__ManufactureDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ManufactureTime ManufactureTime
		{
			get
			{
				if (this.__ManufactureTime == null) { this.__ManufactureTime = new Zennetro.UBL2.Common.BasicComponents.ManufactureTime(); }
				return this.__ManufactureTime;
			}
			set { this.__ManufactureTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationID RegistrationID
		{
			get
			{
				if (this.__RegistrationID == null) { this.__RegistrationID = new Zennetro.UBL2.Common.BasicComponents.RegistrationID(); }
				return this.__RegistrationID;
			}
			set { this.__RegistrationID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SerialID SerialID
		{
			get
			{
				// Reading SerialID only to test it has the same side effect, so presence checks
				// should look at __SerialID directly.
				if (this.__SerialID == null) { this.__SerialID = new Zennetro.UBL2.Common.BasicComponents.SerialID(); }
				return this.__SerialID;
			}
			set { this.__SerialID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection AdditionalItemPropertyCollection
		{
			get
			{
				// The collection is created once and the same object is returned on every later
				// get. Changes made through the returned object land in the field that gets
				// serialized.
				if (this.__AdditionalItemPropertyCollection == null) { this.__AdditionalItemPropertyCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection(); }
				return this.__AdditionalItemPropertyCollection;
			}
			set { this.__AdditionalItemPropertyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LotIdentification LotIdentification
		{
			get
			{
				if (this.__LotIdentification == null) { this.__LotIdentification = new Zennetro.UBL2.Common.AggregateComponents.LotIdentification(); }
				return this.__LotIdentification;
			}
			// Setting null removes the lot identification from output until the getter next
			// recreates it.
			set { this.__LotIdentification = value; }
		}
	}
}
