/*
 * Holds one corporate registration scheme as an object that XmlSerializer can read and write: an
 * ID, a name, a registration type code and a list of jurisdiction region addresses. The serializer
 * works only on the public double-underscore fields. It maps each one to a qualified element in
 * the UBL common basic or aggregate components namespace and leaves out any field that is null.
 * The properties with the plain names are marked XmlIgnore and give code a view over the same
 * fields. Their getters create an empty value the first time a null field is read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CorporateRegistrationSchemeType
	{
		/// <summary>
		/// XmlSerializer emits these fields in the order they are declared, so ID is written first;
		/// moving a field moves its element in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode), ElementName="CorporateRegistrationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode __CorporateRegistrationTypeCode;

		/// <summary>
		/// Type names the item type, not the collection type. Each JurisdictionRegionAddress is
		/// written as a sibling element directly inside the scheme with no wrapping element, and an
		/// empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On a scheme without an ID, the first read stores a new empty ID in __ID, and
				// that object is serialized from then on. To find out whether an ID was supplied,
				// test __ID instead of this property.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode CorporateRegistrationTypeCode
		{
			get
			{
				if (this.__CorporateRegistrationTypeCode == null) { this.__CorporateRegistrationTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode(); }
				return this.__CorporateRegistrationTypeCode;
			}
			set { this.__CorporateRegistrationTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection
		{
			get
			{
				if (this.__JurisdictionRegionAddressCollection == null) { this.__JurisdictionRegionAddressCollection = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection(); }
				return this.__JurisdictionRegionAddressCollection;
			}
			// The setter accepts null, which drops every address from output until the next read
			// of the getter puts back an empty collection.
			set { this.__JurisdictionRegionAddressCollection = value; }
		}
	}
}
