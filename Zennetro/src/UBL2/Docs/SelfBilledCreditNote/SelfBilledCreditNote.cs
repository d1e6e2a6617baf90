/*
 * Gives SelfBilledCreditNoteType a root element name and namespace, so XmlSerializer can read and
 * write whole documents with it.
 */
namespace Zennetro.UBL2.Docs.SelfBilledCreditNote
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SelfBilledCreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", IsNullable=false)]
	public class SelfBilledCreditNote : SelfBilledCreditNoteType
	{
	}
}
