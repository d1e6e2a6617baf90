/*
 * Declares the ReceiptAdvice root element and its namespace for XmlSerializer; all of its content
 * comes from ReceiptAdviceType.
 */
namespace Zennetro.UBL2.Docs.ReceiptAdvice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ReceiptAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", IsNullable=false)]
	public class ReceiptAdvice : ReceiptAdviceType
	{
	}
}
