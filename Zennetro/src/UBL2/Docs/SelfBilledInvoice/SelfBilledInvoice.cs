/*
 * Derives a root-element class from SelfBilledInvoiceType so XmlSerializer reads and writes whole
 * SelfBilledInvoice documents.
 */
namespace Zennetro.UBL2.Docs.SelfBilledInvoice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SelfBilledInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", IsNullable=false)]
	public class SelfBilledInvoice : SelfBilledInvoiceType
	{
	}
}
