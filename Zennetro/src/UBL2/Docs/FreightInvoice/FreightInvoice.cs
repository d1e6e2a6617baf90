/*
 * Binds FreightInvoiceType to the FreightInvoice root element in the FreightInvoice-2 namespace,
 * adding no members of its own.
 */
namespace Zennetro.UBL2.Docs.FreightInvoice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="FreightInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", IsNullable=false)]
	public class FreightInvoice : FreightInvoiceType
	{
	}
}
