/*
 * Serialize this root type, not WaybillType, to write a document whose outer element is Waybill.
 */
namespace Zennetro.UBL2.Docs.Waybill
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Waybill", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", IsNullable=false)]
	public class Waybill : WaybillType
	{
	}
}
