/*
 * Binds the PackingList root element, in the PackingList-2 namespace, to PackingListType's
 * serialized members.
 */
namespace Zennetro.UBL2.Docs.PackingList
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PackingList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", IsNullable=false)]
	public class PackingList : PackingListType
	{
	}
}
