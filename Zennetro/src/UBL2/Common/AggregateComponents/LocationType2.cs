/*
 * Binds the XML type named LocationType in the aggregate namespace to seven optional children:
 * five basic-component values, one repeated ValidityPeriod list and one nested Address. The class
 * name carries a suffix that the XML type name does not. Public fields carry the XML mapping, and
 * XmlIgnore properties in front of them create an empty value on first read. Single values and the
 * collection behave differently on output: a lazily created single value is written as an element,
 * while an empty lazily created collection writes nothing.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LocationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LocationType2
	{
		/// <summary>
		/// Only the XML type name is LocationType. Elements are matched by ElementName and
		/// namespace, so the class name's suffix does not appear in element names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Description __Description;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Conditions), ElementName="Conditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Conditions __Conditions;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentity), ElementName="CountrySubentity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentity __CountrySubentity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode), ElementName="CountrySubentityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;

		/// <summary>
		/// Type names the item class while the field holds the collection. The serializer therefore
		/// writes each item as its own ValidityPeriod element directly under this location, with no
		/// wrapper. For example, two items give two sibling ValidityPeriod elements and zero items
		/// give none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// Address is a nested aggregate, so a non-null value here writes its whole subtree. A bare
		/// new Address created by the getter still produces an Address element even if it holds
		/// nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Address __Address;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID on an object deserialized from XML that had no ID element adds an ID
				// element when the object is written back. A read-modify-write pass can therefore
				// change the document.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Description Description
		{
			get
			{
				if (this.__Description == null) { this.__Description = new Zennetro.UBL2.Common.BasicComponents.Description(); }
				return this.__Description;
			}
			set { this.__Description = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Conditions Conditions
		{
			get
			{
				if (this.__Conditions == null) { this.__Conditions = new Zennetro.UBL2.Common.BasicComponents.Conditions(); }
				return this.__Conditions;
			}
			set { this.__Conditions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentity CountrySubentity
		{
			get
			{
				if (this.__CountrySubentity == null) { this.__CountrySubentity = new Zennetro.UBL2.Common.BasicComponents.CountrySubentity(); }
				return this.__CountrySubentity;
			}
			set { this.__CountrySubentity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode
		{
			get
			{
				if (this.__CountrySubentityCode == null) { this.__CountrySubentityCode = new Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode(); }
				return this.__CountrySubentityCode;
			}
			set { this.__CountrySubentityCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				// Unlike the single-value getters, creating an empty collection here has no
				// visible effect on output. Callers can add items through this property freely,
				// and the serializer writes one element per item present.
				if (this.__ValidityPeriodCollection == null) { this.__ValidityPeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection(); }
				return this.__ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Address Address
		{
			get
			{
				if (this.__Address == null) { this.__Address = new Zennetro.UBL2.Common.AggregateComponents.Address(); }
				return this.__Address;
			}
			// Assigning null or a different Address replaces the whole nested subtree, and the
			// previous instance is no longer reachable from this location.
			set { this.__Address = value; }
		}
	}
}
