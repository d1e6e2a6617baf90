/*
 * Represents a UBL person as seven public fields that XmlSerializer maps to qualified elements in
 * the basic-components namespace. The fields are first, family and middle names, title, name
 * suffix, job title and department. Each field has an XmlIgnore property whose getter swaps a null
 * field for a newly constructed component and whose setter stores whatever reference it is given.
 * Code can therefore read these properties without null checks. However, any property it reads
 * becomes a non-null field, and so an element in the serialized person, even if no value was put
 * into it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PersonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PersonType
	{
		/// <summary>
		/// Kept public because XmlSerializer only maps public members. EditorBrowsable Advanced
		/// hides it from editors that filter out advanced members, which steers callers to the
		/// FirstName property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FirstName), ElementName="FirstName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.FirstName __FirstName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FamilyName), ElementName="FamilyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.FamilyName __FamilyName;

		/// <summary>
		/// Because IsNullable=false, no Title element is written at all when __Title is null,
		/// rather than an element marked nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Title), ElementName="Title", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Title __Title;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MiddleName), ElementName="MiddleName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MiddleName __MiddleName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NameSuffix), ElementName="NameSuffix", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NameSuffix __NameSuffix;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.JobTitle), ElementName="JobTitle", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.JobTitle __JobTitle;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment), ElementName="OrganizationDepartment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment __OrganizationDepartment;

		/// <summary>
		/// XmlIgnore leaves __FirstName as the only member mapped to the FirstName element; without
		/// it the serializer would see two members with that element name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FirstName FirstName
		{
			get
			{
				// Reading person.FirstName on a new PersonType stores one new FirstName in
				// __FirstName. Later reads return the same instance until a setter replaces it.
				if (this.__FirstName == null) { this.__FirstName = new Zennetro.UBL2.Common.BasicComponents.FirstName(); }
				return this.__FirstName;
			}
			// No copy is made, so the assigned object is shared with the caller. Assigning null
			// makes the next read build a new FirstName.
			set { this.__FirstName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FamilyName FamilyName
		{
			get
			{
				if (this.__FamilyName == null) { this.__FamilyName = new Zennetro.UBL2.Common.BasicComponents.FamilyName(); }
				return this.__FamilyName;
			}
			set { this.__FamilyName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Title Title
		{
			get
			{
				if (this.__Title == null) { this.__Title = new Zennetro.UBL2.Common.BasicComponents.Title(); }
				return this.__Title;
			}
			set { this.__Title = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MiddleName MiddleName
		{
			get
			{
				if (this.__MiddleName == null) { this.__MiddleName = new Zennetro.UBL2.Common.BasicComponents.MiddleName(); }
				return this.__MiddleName;
			}
			set { this.__MiddleName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NameSuffix NameSuffix
		{
			get
			{
				if (this.__NameSuffix == null) { this.__NameSuffix = new Zennetro.UBL2.Common.BasicComponents.NameSuffix(); }
				return this.__NameSuffix;
			}
			set { this.__NameSuffix = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.JobTitle JobTitle
		{
			get
			{
				// The same creation on read holds for every name part here. A caller that fills
				// only FirstName and FamilyName but also reads JobTitle gets three elements,
				// JobTitle among them.
				if (this.__JobTitle == null) { this.__JobTitle = new Zennetro.UBL2.Common.BasicComponents.JobTitle(); }
				return this.__JobTitle;
			}
			set { this.__JobTitle = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment OrganizationDepartment
		{
			get
			{
				// OrganizationDepartment follows the same rule: reading it to check for a
				// department leaves a new OrganizationDepartment in the field.
				if (this.__OrganizationDepartment == null) { this.__OrganizationDepartment = new Zennetro.UBL2.Common.BasicComponents.OrganizationDepartment(); }
				return this.__OrganizationDepartment;
			}
			set { this.__OrganizationDepartment = value; }
		}
	}
}
