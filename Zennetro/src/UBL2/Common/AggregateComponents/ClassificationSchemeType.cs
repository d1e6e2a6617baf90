/*
 * Carries a classification scheme for XmlSerializer. Fifteen public double-underscore fields hold
 * the elements and are written in declaration order. Fourteen of them are single values, and the
 * last holds the scheme's ClassificationCategory entries. Each same-named property is hidden from
 * the serializer. Its getter lazily creates and stores a default instance, so reading a property
 * both avoids null and makes that element present in later output. The setters replace the field
 * outright, and null removes the element.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ClassificationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ClassificationSchemeType
	{
		/// <summary>
		/// Declaration order fixes the XML order, from ID first through ClassificationCategory
		/// last. Inserting or moving a field changes the sequence other readers see. Every field
		/// here uses IsNullable=false, so a null field writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// UUID is kept separate from ID, so the two can be set, omitted or read independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// LastRevisionDate and LastRevisionTime are separate elements of separate types, so one
		/// can be written without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LastRevisionDate), ElementName="LastRevisionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LastRevisionDate __LastRevisionDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LastRevisionTime), ElementName="LastRevisionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LastRevisionTime __LastRevisionTime;

		/// <summary>
		/// Note is a single field here, unlike Description below, so at most one Note element is
		/// written for the scheme.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// The Description entries become repeated Description elements, with no wrapper, placed
		/// between Name and AgencyID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// AgencyID and AgencyName are independent elements, and both are written only when their
		/// fields are non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AgencyID), ElementName="AgencyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AgencyID __AgencyID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AgencyName), ElementName="AgencyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AgencyName __AgencyName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

		/// <summary>
		/// URI and SchemeURI are distinct fields of distinct types, each mapped to its own element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.URI __URI;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SchemeURI), ElementName="SchemeURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SchemeURI __SchemeURI;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LanguageID), ElementName="LanguageID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LanguageID __LanguageID;

		/// <summary>
		/// This is the only collection field in the aggregate-components namespace; its entries are
		/// written last, as repeated ClassificationCategory elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory), ElementName="ClassificationCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ClassificationCategoryCollection __ClassificationCategoryCollection;

		/// <summary>
		/// XmlIgnore on every property keeps each element from being written twice, and keeps the
		/// getters from creating empty instances while the serializer walks the object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: a new scheme whose ID and Name have both been read serializes to an
				// empty ID element followed by an empty Name element. Every other field stays null
				// and is omitted.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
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
		public Zennetro.UBL2.Common.BasicComponents.LastRevisionDate LastRevisionDate
		{
			get
			{
				if (this.__LastRevisionDate == null) { this.__LastRevisionDate = new Zennetro.UBL2.Common.BasicComponents.LastRevisionDate(); }
				return this.__LastRevisionDate;
			}
			set { this.__LastRevisionDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LastRevisionTime LastRevisionTime
		{
			get
			{
				if (this.__LastRevisionTime == null) { this.__LastRevisionTime = new Zennetro.UBL2.Common.BasicComponents.LastRevisionTime(); }
				return this.__LastRevisionTime;
			}
			set { this.__LastRevisionTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Note Note
		{
			get
			{
				// Reading Note on a scheme that was deserialized without a Note element stores an
				// empty Note, so serializing it back adds that element.
				if (this.__Note == null) { this.__Note = new Zennetro.UBL2.Common.BasicComponents.Note(); }
				return this.__Note;
			}
			set { this.__Note = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				// A new DescriptionCollection stored here adds nothing to the output unless
				// entries are placed in it.
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AgencyID AgencyID
		{
			get
			{
				if (this.__AgencyID == null) { this.__AgencyID = new Zennetro.UBL2.Common.BasicComponents.AgencyID(); }
				return this.__AgencyID;
			}
			set { this.__AgencyID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AgencyName AgencyName
		{
			get
			{
				if (this.__AgencyName == null) { this.__AgencyName = new Zennetro.UBL2.Common.BasicComponents.AgencyName(); }
				return this.__AgencyName;
			}
			set { this.__AgencyName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if (this.__VersionID == null) { this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); }
				return this.__VersionID;
			}
			set { this.__VersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.URI URI
		{
			get
			{
				if (this.__URI == null) { this.__URI = new Zennetro.UBL2.Common.BasicComponents.URI(); }
				return this.__URI;
			}
			set { this.__URI = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SchemeURI SchemeURI
		{
			get
			{
				if (this.__SchemeURI == null) { this.__SchemeURI = new Zennetro.UBL2.Common.BasicComponents.SchemeURI(); }
				return this.__SchemeURI;
			}
			set { this.__SchemeURI = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LanguageID LanguageID
		{
			get
			{
				if (this.__LanguageID == null) { this.__LanguageID = new Zennetro.UBL2.Common.BasicComponents.LanguageID(); }
				return this.__LanguageID;
			}
			set { this.__LanguageID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ClassificationCategoryCollection ClassificationCategoryCollection
		{
			get
			{
				// Callers can fill the category collection through this property without a null
				// check, because the instance is created and stored before it is returned.
				if (this.__ClassificationCategoryCollection == null) { this.__ClassificationCategoryCollection = new Zennetro.UBL2.Common.AggregateComponents.ClassificationCategoryCollection(); }
				return this.__ClassificationCategoryCollection;
			}
			// Assigning null drops all ClassificationCategory elements from the output until the
			// next read recreates the collection.
			set { this.__ClassificationCategoryCollection = value; }
		}
	}
}
