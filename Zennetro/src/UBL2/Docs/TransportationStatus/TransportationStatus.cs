/*
 * Serialize this root type so the outer element is TransportationStatus in its namespace; the
 * content comes from TransportationStatusType.
 */
namespace Zennetro.UBL2.Docs.TransportationStatus
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="TransportationStatus", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", IsNullable=false)]
	public class TransportationStatus : TransportationStatusType
	{
	}
}
