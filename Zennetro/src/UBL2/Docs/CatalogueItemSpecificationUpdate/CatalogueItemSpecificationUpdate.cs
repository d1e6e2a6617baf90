/*
 * Gives the inherited field mappings an XML root element named CatalogueItemSpecificationUpdate in
 * its document namespace, so XmlSerializer can read or write whole documents.
 */
namespace Zennetro.UBL2.Docs.CatalogueItemSpecificationUpdate
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CatalogueItemSpecificationUpdate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", IsNullable=false)]
	public class CatalogueItemSpecificationUpdate : CatalogueItemSpecificationUpdateType
	{
	}
}
