/*
 * Serializable XML root element Order in the UBL Order-2 namespace, adding nothing to OrderType.
 */
namespace Zennetro.UBL2.Docs.Order
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(ElementName="Order", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2", IsNullable=false)]
public class Order : OrderType {
}

}
