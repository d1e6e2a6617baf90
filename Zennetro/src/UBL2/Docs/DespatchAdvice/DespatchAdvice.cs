/*
 * Gives DespatchAdviceType an XML root element, DespatchAdvice in the DespatchAdvice-2 namespace,
 * for whole-document serialization.
 */
namespace Zennetro.UBL2.Docs.DespatchAdvice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="DespatchAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", IsNullable=false)]
	public class DespatchAdvice : DespatchAdviceType
	{
	}
}
