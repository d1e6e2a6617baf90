/*
 * Maps an attached document to XML for XmlSerializer: the public double-underscore fields carry
 * the element attributes and are what gets written and read, while the same-named properties are
 * marked XmlIgnore and only wrap those fields. The serializer emits fields in declaration order,
 * so this field order sets the child element sequence. Every property getter creates an empty
 * component when its field is null, so reading a property, even just to inspect it, leaves a
 * non-null field that then appears in the output. Setters store what they are given, including
 * null, which drops the element again.
 */
namespace Zennetro.UBL2.Docs.AttachedDocument
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AttachedDocumentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AttachedDocumentType
	{
		/// <summary>
		/// Written under the CommonExtensionComponents-2 namespace, unlike the basic and aggregate
		/// components below; with IsNullable=false a null field is left out instead of being
		/// written as an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// Basic components from here through ParentDocumentTypeCode use the
		/// CommonBasicComponents-2 namespace in qualified form, so each element carries that
		/// namespace rather than the document's own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Declared as a collection but tagged with Type=typeof(Note) and ElementName Note, so the
		/// serializer writes one Note element per entry directly under the document with no
		/// wrapping element and reads repeated Note elements back into this list; the Type argument
		/// is what tells it how to treat the untyped entries.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode), ElementName="DocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentType), ElementName="DocumentType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentType __DocumentType;

		/// <summary>
		/// ParentDocumentID and ParentDocumentTypeCode are independent fields; setting one does not
		/// fill the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ParentDocumentID), ElementName="ParentDocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ParentDocumentID __ParentDocumentID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode), ElementName="ParentDocumentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode __ParentDocumentTypeCode;

		/// <summary>
		/// Same flattened pattern as the notes: each entry becomes its own Signature element in the
		/// CommonAggregateComponents-2 namespace, and an empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// Sender and receiver follow the signatures in field order and so in the written XML;
		/// moving these declarations moves the elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		/// <summary>
		/// A single Attachment, not a collection, so at most one element is written or read, and it
		/// is the last child in field order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Attachment), ElementName="Attachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Attachment __Attachment;

		/// <summary>
		/// Kept out of serialization so the element is produced once, from __UBLExtensions; this
		/// property is only the code-facing handle on that field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// The first read on a fresh instance creates an empty UBLExtensions and stores it,
				// so later reads return that same object and edits made through it reach the
				// serialized field.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Assigning null clears the field so the element is omitted on write; the next read
			// recreates an empty one.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// Testing this property for content creates the version element if absent, so code
				// that only checks a value can make an empty UBLVersionID appear in the output.
				if (this.__UBLVersionID == null) { this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); }
				return this.__UBLVersionID;
			}
			set { this.__UBLVersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if (this.__CustomizationID == null) { this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID(); }
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (this.__ProfileID == null) { this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); }
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }
		}

		/// <summary>
		/// Because the getter never returns null, callers can chain into ID without a null check,
		/// at the cost of materialising the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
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
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// The created IssueDate starts with whatever defaults its own type gives; the
				// getter sets nothing on it.
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		/// <summary>
		/// The getter returns the stored list rather than a copy, so items added to the returned
		/// list end up in __NoteCollection and are serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// Unlike the single-value properties, creating the empty list here adds nothing to
				// the output, since a flattened empty list writes no Note elements.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Replacing the list swaps the whole collection; a list obtained earlier from the
			// getter is no longer the one serialized.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			get
			{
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
				if (this.__DocumentType == null) { this.__DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType(); }
				return this.__DocumentType;
			}
			set { this.__DocumentType = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ParentDocumentID ParentDocumentID
		{
			get
			{
				// Leaving this property unread keeps ParentDocumentID out of the output, since a
				// read stores an empty one.
				if (this.__ParentDocumentID == null) { this.__ParentDocumentID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentID(); }
				return this.__ParentDocumentID;
			}
			set { this.__ParentDocumentID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode ParentDocumentTypeCode
		{
			get
			{
				if (this.__ParentDocumentTypeCode == null) { this.__ParentDocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode(); }
				return this.__ParentDocumentTypeCode;
			}
			set { this.__ParentDocumentTypeCode = value; }
		}

		/// <summary>
		/// As with the notes, signatures added to the returned list are serialized, and creating it
		/// empty leaves no Signature elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				// Touching SenderParty creates an empty party that is then written, even if none
				// of its own members were set.
				if (this.__SenderParty == null) { this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty(); }
				return this.__SenderParty;
			}
			set { this.__SenderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (this.__ReceiverParty == null) { this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty(); }
				return this.__ReceiverParty;
			}
			set { this.__ReceiverParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Attachment Attachment
		{
			get
			{
				// Reading Attachment creates an empty one if none was set, which then serializes
				// as an Attachment element at the end of the document.
				if (this.__Attachment == null) { this.__Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment(); }
				return this.__Attachment;
			}
			// Setting null removes the Attachment element from the output until the next read
			// recreates it.
			set { this.__Attachment = value; }
		}
	}
}
