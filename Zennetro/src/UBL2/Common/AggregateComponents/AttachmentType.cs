/*
 * Maps an XML element in the UBL common aggregate components namespace whose children are an
 * embedded binary object and an external reference. XmlSerializer reads and writes the two public
 * double-underscore fields. The like-named properties are skipped by serialization and wrap those
 * same fields. Reading either property fills a null field with a new empty object, so that child
 * element is written on the next serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AttachmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AttachmentType
	{
		/// <summary>
		/// Written as a qualified EmbeddedDocumentBinaryObject element in the basic components
		/// namespace. Because IsNullable is false, a null field leaves the element out instead of
		/// writing xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject), ElementName="EmbeddedDocumentBinaryObject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject __EmbeddedDocumentBinaryObject;

		/// <summary>
		/// Unlike the binary object field, this child is qualified with the aggregate components
		/// namespace, matching the namespace of its own type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExternalReference), ElementName="ExternalReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ExternalReference __ExternalReference;

		/// <summary>
		/// This getter never returns null, so check the backing field rather than this property to
		/// learn whether the element was actually present in the parsed XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
		{
			get
			{
				if (this.__EmbeddedDocumentBinaryObject == null) { this.__EmbeddedDocumentBinaryObject = new Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject(); }
				return this.__EmbeddedDocumentBinaryObject;
			}
			set { this.__EmbeddedDocumentBinaryObject = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ExternalReference ExternalReference
		{
			get
			{
				if (this.__ExternalReference == null) { this.__ExternalReference = new Zennetro.UBL2.Common.AggregateComponents.ExternalReference(); }
				return this.__ExternalReference;
			}
			set { this.__ExternalReference = value; }
		}
	}
}
