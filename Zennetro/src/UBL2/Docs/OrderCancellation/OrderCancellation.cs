/*
 * Marks the order-cancellation type as an XML document root with its element name and namespace.
 */
namespace Zennetro.UBL2.Docs.OrderCancellation
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="OrderCancellation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", IsNullable=false)]
	public class OrderCancellation : OrderCancellationType
	{
	}
}
