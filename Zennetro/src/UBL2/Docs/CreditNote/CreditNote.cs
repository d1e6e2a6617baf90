namespace Zennetro.UBL2.Docs.CreditNote
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="CreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", IsNullable=false)]
	[System.SerializableAttribute()]
	public partial class CreditNote : CreditNoteType
	{
	}
}
