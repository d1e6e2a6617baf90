/*
 * Defines the XML shape of a UBL 2 ApplicationResponse document for System.Xml.Serialization. Each
 * element is held in a public double-underscore field that the serializer reads and writes under
 * its UBL element name and namespace. A matching XmlIgnore property offers the same value and
 * creates it on first read. Null fields are omitted from the output, so a single element appears
 * only once it has been assigned or read through its property. The empty ApplicationResponse
 * subclass adds the XmlRoot, so serializing it writes an ApplicationResponse root element.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Docs.ApplicationResponse
{

	/// <summary>
	/// XmlTypeAttribute gives the type name and puts the type in the ApplicationResponse-2
	/// namespace. EditorBrowsable Advanced only affects code completion and has no effect on
	/// serialization.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ApplicationResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ApplicationResponseType
	{
		
		/// <summary>
		/// UBLExtensions sits in the extension components namespace, unlike the basic and aggregate
		/// elements below. Form Qualified writes it namespace-qualified. IsNullable false means a
		/// null field is left out rather than written with xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
		
		/// <summary>
		/// Basic components such as this version element use the CommonBasicComponents-2 namespace.
		/// The Type argument matches the field type, so only that type is mapped under this element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
		
		/// <summary>
		/// IssueDate and IssueTime are separate elements. Either can be set without the other, and
		/// each is written only when its own field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
		
		/// <summary>
		/// ResponseDate and ResponseTime follow the same rule: each is independent and is omitted
		/// while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResponseDate), ElementName = "ResponseDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ResponseDate __ResponseDate;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResponseTime), ElementName = "ResponseTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ResponseTime __ResponseTime;

		/// <summary>
		/// On a collection field, Type names the item type. Each Note in the collection is written
		/// as its own Note element directly under the document, with no wrapping element, and an
		/// empty collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
        

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

		/// <summary>
		/// Signatures, the two parties and the document responses are aggregate components, so they
		/// are qualified with the CommonAggregateComponents-2 namespace instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
		
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
		
		/// <summary>
		/// Like the notes, each DocumentResponse in this collection becomes a repeated
		/// DocumentResponse element with no wrapper around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentResponse), ElementName = "DocumentResponse", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentResponseCollection __DocumentResponseCollection;
        
		/// <summary>
		/// XmlIgnore keeps the serializer from writing this property as a second UBLExtensions
		/// element alongside the field it wraps.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// The first read creates and stores an empty UBLExtensions, which is serialized
				// from then on. Reading the property only to test it therefore adds an element to
				// the output; checking __UBLExtensions for null does not.
				if ((this.__UBLExtensions == null))
				{
					this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				return this.__UBLExtensions;
			}
			set
			{
				// Assigning null removes the element from serialized output until it is read or
				// set again.
				this.__UBLExtensions = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if ((this.__UBLVersionID == null))
				{
					this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				return this.__UBLVersionID;
			}
			set
			{
				this.__UBLVersionID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				if ((this.__CustomizationID == null))
				{
					this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
				return this.__CustomizationID;
			}
			set
			{
				this.__CustomizationID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if ((this.__ProfileID == null))
				{
					this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				}
				return this.__ProfileID;
			}
			set
			{
				this.__ProfileID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Same lazy rule: reading ID on a new document creates an empty ID element that
				// will then be written.
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if ((this.__UUID == null))
				{
					this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if ((this.__IssueDate == null))
				{
					this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set
			{
				this.__IssueDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if ((this.__IssueTime == null))
				{
					this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set
			{
				this.__IssueTime = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ResponseDate ResponseDate
		{
			get
			{
				if ((this.__ResponseDate == null))
				{
					this.__ResponseDate = new Zennetro.UBL2.Common.BasicComponents.ResponseDate();
				}
				return this.__ResponseDate;
			}
			set
			{
				this.__ResponseDate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ResponseTime ResponseTime
		{
			get
			{
				if ((this.__ResponseTime == null))
				{
					this.__ResponseTime = new Zennetro.UBL2.Common.BasicComponents.ResponseTime();
				}
				return this.__ResponseTime;
			}
			set
			{
				this.__ResponseTime = value;
			}
		}

		/// <summary>
		/// Collection properties follow the same pattern, so callers can add notes without creating
		/// the collection first.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public NoteCollection NoteCollection
		{
			get
			{
				if ((this.__NoteCollection == null))
				{
					// Created empty on first read. Unlike the single elements, an empty collection
					// writes no Note elements, so reading this property alone does not change the
					// output.
					this.__NoteCollection = new NoteCollection();
				}
				return this.__NoteCollection;
			}
			set
			{
				this.__NoteCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if ((this.__VersionID == null))
				{
					this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				}
				return this.__VersionID;
			}
			set
			{
				this.__VersionID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SignatureCollection SignatureCollection
		{
			get
			{
				// Lazily created like NoteCollection, so a fresh collection adds nothing to the
				// serialized document until a signature is added.
				if ((this.__SignatureCollection == null))
				{
					this.__SignatureCollection = new SignatureCollection();
				}
				return this.__SignatureCollection;
			}
			set
			{
				this.__SignatureCollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
		{
			get
			{
				// Reading SenderParty on a document without one stores a new SenderParty, which
				// the serializer then writes even if none of its contents are set.
				if ((this.__SenderParty == null))
				{
					this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				}
				return this.__SenderParty;
			}
			set
			{
				this.__SenderParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if ((this.__ReceiverParty == null))
				{
					// Same as SenderParty: the first read makes a ReceiverParty element part of
					// the output.
					this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				}
				return this.__ReceiverParty;
			}
			set
			{
				this.__ReceiverParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentResponseCollection DocumentResponseCollection
		{
			get
			{
				if ((this.__DocumentResponseCollection == null))
				{
					// An empty collection is created on first read and contributes no elements
					// until responses are added to it.
					this.__DocumentResponseCollection = new DocumentResponseCollection();
				}
				return this.__DocumentResponseCollection;
			}
			set
			{
				this.__DocumentResponseCollection = value;
			}
		}
	}

	/// <remarks/>
	[XmlRoot(ElementName = "ApplicationResponse", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", IsNullable = false)]
	[Serializable()]
	public class ApplicationResponse : ApplicationResponseType
	{
	}

}
