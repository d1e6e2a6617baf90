/*
 * Maps one ItemComparisonType XML element for XmlSerializer. The two public double-underscore
 * fields hold the price amount and quantity child elements that are read and written, and the
 * XmlIgnore properties wrap them so that reading code never sees null. A field left null is
 * omitted from output, while reading its property stores an empty object that is then written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemComparisonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemComparisonType
	{
		/// <summary>
		/// Element order follows field declaration order because no Order is given, so keeping
		/// PriceAmount ahead of Quantity keeps the written sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PriceAmount), ElementName="PriceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PriceAmount __PriceAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PriceAmount PriceAmount
		{
			get
			{
				// To learn whether the element was present after deserialization, test
				// __PriceAmount rather than this property, because the property creates a value
				// when there is none.
				if (this.__PriceAmount == null) { this.__PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount(); }
				return this.__PriceAmount;
			}
			set { this.__PriceAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}
	}
}
