/*
 * Binds the root BillOfLading element of the BillOfLading-2 namespace to BillOfLadingType for XML
 * serialization.
 */
namespace Zennetro.UBL2.Docs.BillOfLading
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="BillOfLading", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", IsNullable=false)]
	public class BillOfLading : BillOfLadingType
	{
	}
}
