/*
 * Maps a UBL document-response aggregate to and from XML for XmlSerializer. Five public
 * double-underscore fields carry the Response, DocumentReference, IssuerParty, RecipientParty and
 * LineResponse elements. Matching properties, which the serializer ignores, give code access that
 * never returns null. Each getter creates and stores an empty instance when its field is null, so
 * just reading a property makes that element appear on the next serialization. Assigning null
 * through the setter or the field drops the element again.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DocumentResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DocumentResponseType
	{
		/// <summary>
		/// The serializer reads and writes this field, not the property. With IsNullable=false, a
		/// null field is left out of the output instead of being written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Response), ElementName="Response", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Response __Response;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference __DocumentReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty __IssuerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RecipientParty), ElementName="RecipientParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RecipientParty __RecipientParty;

		/// <summary>
		/// The field is a collection, but the attribute names LineResponse as the item type. Each
		/// item is therefore written as its own LineResponse element with no wrapper around them,
		/// and reading adds one item per element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineResponse), ElementName="LineResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineResponseCollection __LineResponseCollection;

		/// <summary>
		/// Ignored by the serializer so that the element is handled only once, through its backing
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Response Response
		{
			get
			{
				// On a fresh object, the first read replaces null with an empty Response, which is
				// then serialized as an empty element.
				if (this.__Response == null) { this.__Response = new Zennetro.UBL2.Common.AggregateComponents.Response(); }
				return this.__Response;
			}
			// Null may be assigned here, but the next get replaces it with a new empty instance.
			set { this.__Response = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference DocumentReference
		{
			get
			{
				// Same lazy creation as Response, so reading this property alone adds an empty
				// DocumentReference element to the output.
				if (this.__DocumentReference == null) { this.__DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference(); }
				return this.__DocumentReference;
			}
			set { this.__DocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty IssuerParty
		{
			get
			{
				// Same lazy creation, so reading this property alone adds an empty IssuerParty
				// element to the output.
				if (this.__IssuerParty == null) { this.__IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty(); }
				return this.__IssuerParty;
			}
			set { this.__IssuerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RecipientParty RecipientParty
		{
			get
			{
				// Same lazy creation, so reading this property alone adds an empty RecipientParty
				// element to the output.
				if (this.__RecipientParty == null) { this.__RecipientParty = new Zennetro.UBL2.Common.AggregateComponents.RecipientParty(); }
				return this.__RecipientParty;
			}
			set { this.__RecipientParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LineResponseCollection LineResponseCollection
		{
			get
			{
				// Unlike the single-element properties, an empty collection created here writes no
				// LineResponse elements at all.
				if (this.__LineResponseCollection == null) { this.__LineResponseCollection = new Zennetro.UBL2.Common.AggregateComponents.LineResponseCollection(); }
				return this.__LineResponseCollection;
			}
			set { this.__LineResponseCollection = value; }
		}
	}
}
