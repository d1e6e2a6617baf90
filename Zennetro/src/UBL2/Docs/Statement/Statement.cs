/*
 * Lets a statement serialize as the root Statement element in its document namespace.
 */
namespace Zennetro.UBL2.Docs.Statement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Statement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Statement-2", IsNullable=false)]
	public class Statement : StatementType
	{
	}
}
