/*
 * Gives CataloguePricingUpdateType the root element name and namespace XmlSerializer needs for a
 * whole document.
 */
namespace Zennetro.UBL2.Docs.CataloguePricingUpdate
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CataloguePricingUpdate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", IsNullable=false)]
	public class CataloguePricingUpdate : CataloguePricingUpdateType
	{
	}
}
