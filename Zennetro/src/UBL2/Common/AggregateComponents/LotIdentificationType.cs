/*
 * Maps a lot identification element to a lot number, an expiry date and a repeated list of
 * additional item properties. Each is stored in a public field for XmlSerializer and exposed
 * through an XmlIgnore property that builds an empty value when the field is null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LotIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LotIdentificationType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LotNumberID), ElementName="LotNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LotNumberID __LotNumberID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate __ExpiryDate;

		/// <summary>
		/// This is a repeated element: each collection item becomes one AdditionalItemProperty
		/// element placed directly under the lot. For example, three items give three sibling
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LotNumberID LotNumberID
		{
			get
			{
				if (this.__LotNumberID == null) { this.__LotNumberID = new Zennetro.UBL2.Common.BasicComponents.LotNumberID(); }
				return this.__LotNumberID;
			}
			set { this.__LotNumberID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate ExpiryDate
		{
			get
			{
				// Reading ExpiryDate just to inspect it creates an empty date object, which is
				// then written as an ExpiryDate element. Test the __ExpiryDate field for null to
				// check presence without that side effect.
				if (this.__ExpiryDate == null) { this.__ExpiryDate = new Zennetro.UBL2.Common.BasicComponents.ExpiryDate(); }
				return this.__ExpiryDate;
			}
			set { this.__ExpiryDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection AdditionalItemPropertyCollection
		{
			get
			{
				// An empty collection made here writes no elements, so this getter, unlike the two
				// above, has no effect on the output.
				if (this.__AdditionalItemPropertyCollection == null) { this.__AdditionalItemPropertyCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection(); }
				return this.__AdditionalItemPropertyCollection;
			}
			set { this.__AdditionalItemPropertyCollection = value; }
		}
	}
}
