/*
 * Maps a catalogue pricing update line to and from UBL XML through XmlSerializer, with four
 * elements: an ID, two parties and a list of required item location quantities. The public fields
 * carry the XML mapping and are what the serializer reads and writes, while the XmlIgnore
 * properties wrap them and create an empty object on first read. Because the properties never
 * return null, reading one marks its element for output on the next serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CataloguePricingUpdateLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CataloguePricingUpdateLineType
	{
		/// <summary>
		/// ID is the only element here from the basic components namespace; the other three use the
		/// aggregate components namespace, and each is left out of output while its field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// The item type RequiredItemLocationQuantity is paired with a collection field, so the
		/// entries serialize as repeated elements directly inside the line, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Check __ID rather than ID to learn whether the parsed XML had an ID; the getter
				// supplies a fresh ID when none was read and keeps it.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (this.__ContractorCustomerParty == null) { this.__ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty(); }
				return this.__ContractorCustomerParty;
			}
			set { this.__ContractorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (this.__SellerSupplierParty == null) { this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty(); }
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
		{
			get
			{
				// A new list is stored on first read so entries can be added at once; setting null
				// drops the list, and the next read starts an empty one.
				if (this.__RequiredItemLocationQuantityCollection == null) { this.__RequiredItemLocationQuantityCollection = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection(); }
				return this.__RequiredItemLocationQuantityCollection;
			}
			set { this.__RequiredItemLocationQuantityCollection = value; }
		}
	}
}
