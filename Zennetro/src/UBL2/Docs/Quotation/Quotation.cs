/*
 * Declares the Quotation root element in the UBL Quotation namespace; all of its content comes
 * from QuotationType.
 */
namespace Zennetro.UBL2.Docs.Quotation
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Quotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", IsNullable=false)]
	public class Quotation : QuotationType
	{
	}
}
