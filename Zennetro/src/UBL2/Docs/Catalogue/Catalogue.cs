/*
 * Binds the root Catalogue element of the Catalogue-2 namespace to CatalogueType for XML
 * serialization.
 */
namespace Zennetro.UBL2.Docs.Catalogue
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Catalogue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", IsNullable=false)]
	public class Catalogue : CatalogueType
	{
	}
}
