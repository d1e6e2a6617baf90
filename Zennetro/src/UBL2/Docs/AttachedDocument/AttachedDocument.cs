/*
 * Gives AttachedDocumentType the root element name AttachedDocument in the AttachedDocument-2
 * namespace.
 */
namespace Zennetro.UBL2.Docs.AttachedDocument
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="AttachedDocument", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", IsNullable=false)]
	public class AttachedDocument : AttachedDocumentType
	{
	}
}
