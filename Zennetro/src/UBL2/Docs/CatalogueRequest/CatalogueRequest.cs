/*
 * Supplies the XML root element, CatalogueRequest in the CatalogueRequest-2 namespace, for a
 * serialized CatalogueRequestType.
 */
namespace Zennetro.UBL2.Docs.CatalogueRequest
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CatalogueRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", IsNullable=false)]
	public class CatalogueRequest : CatalogueRequestType
	{
	}
}
