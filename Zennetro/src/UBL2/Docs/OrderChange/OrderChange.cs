/*
 * Root class that XmlSerializer maps to the OrderChange element, inheriting all content from
 * OrderChangeType.
 */
namespace Zennetro.UBL2.Docs.OrderChange
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="OrderChange", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", IsNullable=false)]
	public class OrderChange : OrderChangeType
	{
	}
}
