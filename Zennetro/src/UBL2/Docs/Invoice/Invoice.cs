/*
 * Maps the UBL 2 invoice root element onto the InvoiceType serialization mapping.
 */
namespace Zennetro.UBL2.Docs.Invoice
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Invoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", IsNullable=false)]
	public class Invoice : InvoiceType
	{
	}
}
