/*
 * Gives RequestForQuotationType a root element name and namespace, so XmlSerializer can read and
 * write whole documents with it.
 */
namespace Zennetro.UBL2.Docs.RequestForQuotation
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="RequestForQuotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", IsNullable=false)]
	public class RequestForQuotation : RequestForQuotationType
	{
	}
}
