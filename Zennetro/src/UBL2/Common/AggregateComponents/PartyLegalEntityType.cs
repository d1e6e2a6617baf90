/*
 * Maps the UBL party-legal-entity element for XmlSerializer as two basic components and two
 * aggregate children. The public fields hold the XML mapping, and the serializer reads and writes
 * them directly. The XmlIgnore properties give callers non-null values by creating an empty
 * instance when a field is null. Because created instances stay in their fields, reading a
 * property adds that element to the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PartyLegalEntityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PartyLegalEntityType
	{
		/// <summary>
		/// Qualified with the basic-components namespace. With IsNullable=false, a null value is
		/// left out instead of written as nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationName), ElementName="RegistrationName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName __RegistrationName;

		/// <summary>
		/// CompanyID has its own basic-component type, separate from the ID type used by other
		/// classes in this namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyID), ElementName="CompanyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CompanyID __CompanyID;

		/// <summary>
		/// Aggregate child, so its element is qualified with the aggregate-components namespace
		/// rather than the basic-components one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress __RegistrationAddress;

		/// <summary>
		/// Also an aggregate child, written only while the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme), ElementName="CorporateRegistrationScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme __CorporateRegistrationScheme;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName RegistrationName
		{
			get
			{
				// Lazily creates an empty RegistrationName and keeps it in the field.
				if (this.__RegistrationName == null) { this.__RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName(); }
				return this.__RegistrationName;
			}
			set { this.__RegistrationName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyID CompanyID
		{
			get
			{
				if (this.__CompanyID == null) { this.__CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID(); }
				return this.__CompanyID;
			}
			set { this.__CompanyID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress RegistrationAddress
		{
			get
			{
				// Reading creates an empty RegistrationAddress aggregate. After that, an element
				// is serialized for it even if none of its own children were set.
				if (this.__RegistrationAddress == null) { this.__RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress(); }
				return this.__RegistrationAddress;
			}
			set { this.__RegistrationAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme CorporateRegistrationScheme
		{
			get
			{
				if (this.__CorporateRegistrationScheme == null) { this.__CorporateRegistrationScheme = new Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme(); }
				return this.__CorporateRegistrationScheme;
			}
			// Null is accepted, and the next read recreates an empty scheme.
			set { this.__CorporateRegistrationScheme = value; }
		}
	}
}
