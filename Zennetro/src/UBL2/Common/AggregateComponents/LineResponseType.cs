/*
 * Maps a UBL line response, which pairs one line reference with its responses, to and from XML.
 * The serializer uses the double-underscore fields, while the properties are ignored by the
 * serializer and create empty objects on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LineResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LineResponseType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineReference), ElementName="LineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineReference __LineReference;

		/// <summary>
		/// The field holds a ResponseCollection, and each entry is written as its own Response
		/// element with no wrapping element. An empty collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Response), ElementName="Response", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ResponseCollection __ResponseCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LineReference LineReference
		{
			get
			{
				if (this.__LineReference == null) { this.__LineReference = new Zennetro.UBL2.Common.AggregateComponents.LineReference(); }
				return this.__LineReference;
			}
			set { this.__LineReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ResponseCollection ResponseCollection
		{
			// A first read creates an empty collection, so callers can add responses without a
			// null check.
			get
			{
				if (this.__ResponseCollection == null) { this.__ResponseCollection = new Zennetro.UBL2.Common.AggregateComponents.ResponseCollection(); }
				return this.__ResponseCollection;
			}
			set { this.__ResponseCollection = value; }
		}
	}
}
