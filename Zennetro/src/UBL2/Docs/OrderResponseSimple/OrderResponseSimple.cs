/*
 * Makes OrderResponseSimpleType serializable as a whole XML document rooted at OrderResponseSimple
 * in that namespace.
 */
namespace Zennetro.UBL2.Docs.OrderResponseSimple
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="OrderResponseSimple", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", IsNullable=false)]
	public class OrderResponseSimple : OrderResponseSimpleType
	{
	}
}
