/*
 * Gives RemittanceAdviceType the XmlSerializer root element name RemittanceAdvice in its
 * namespace, and adds no members of its own.
 */
namespace Zennetro.UBL2.Docs.RemittanceAdvice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="RemittanceAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", IsNullable=false)]
	public class RemittanceAdvice : RemittanceAdviceType
	{
	}
}
