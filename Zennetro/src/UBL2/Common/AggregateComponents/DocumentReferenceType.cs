/*
 * Represents a reference to another document for XmlSerializer. ID, CopyIndicator, UUID,
 * IssueDate, DocumentTypeCode, DocumentType and a repeating XPath are elements in the
 * CommonBasicComponents namespace. Attachment is a single element in the CommonAggregateComponents
 * namespace. Serialization works only on the public double-underscore fields. The XmlIgnore
 * properties return those fields and create an empty object in any field that is null when read.
 * Only XPathCollection can be created this way without changing the output; every other created
 * object becomes an element on the next serialize.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DocumentReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DocumentReferenceType
	{
		/// <summary>
		/// Set only when the input contains an ID element; a null field is omitted on output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// CopyIndicator is stored as an element object like the others. When it is null the
		/// element is left out, rather than written with some default.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentType __DocumentType;

		/// <summary>
		/// The field is typed as XPathCollection but declared with item type XPath. Each XPath in
		/// it is written as a separate repeated XPath element directly under the reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.XPath), ElementName="XPath", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.XPathCollection __XPathCollection;

		/// <summary>
		/// Attachment is the only aggregate here and is written as a nested element only when the
		/// field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Attachment __Attachment;

		/// <summary>
		/// XmlIgnore leaves the element mapping to __ID, so the property and the field do not both
		/// claim the ID element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: a reference deserialized without an ID has __ID null. The first read
				// here stores a new ID, and the reference then serializes with an ID element.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				// Reading CopyIndicator to test it always yields an object, so the property cannot
				// tell whether the input had the element; __CopyIndicator can.
				if (this.__CopyIndicator == null) { this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator(); }
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				// The UUID object created on first read stays attached to this reference until a
				// setter replaces it.
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// Reading IssueDate before any value is known still adds an IssueDate element to
				// later output.
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				// DocumentTypeCode and DocumentType are separate fields. Creating one through its
				// getter leaves the other null and omitted.
				if (this.__DocumentTypeCode == null) { this.__DocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode(); }
				return this.__DocumentTypeCode;
			}
			set { this.__DocumentTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentType DocumentType
		{
			get
			{
				// Returns the stored DocumentType, creating and keeping an empty one when the
				// field is null.
				if (this.__DocumentType == null) { this.__DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType(); }
				return this.__DocumentType;
			}
			set { this.__DocumentType = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.XPathCollection XPathCollection
		{
			get
			{
				// An empty XPathCollection created here writes no XPath elements, so reading the
				// property to add paths does not change output until an item is added.
				if (this.__XPathCollection == null) { this.__XPathCollection = new Zennetro.UBL2.Common.AggregateComponents.XPathCollection(); }
				return this.__XPathCollection;
			}
			// Replacing the collection discards any XPath entries held by the previous instance.
			set { this.__XPathCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Attachment Attachment
		{
			get
			{
				// Unlike XPathCollection, creating Attachment here makes the next serialize write
				// an Attachment element.
				if (this.__Attachment == null) { this.__Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment(); }
				return this.__Attachment;
			}
			// A null assignment removes the Attachment from output until the next read creates a
			// new empty one.
			set { this.__Attachment = value; }
		}
	}
}
