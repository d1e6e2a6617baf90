namespace Zennetro.UBL2.Types.Qualified
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AllowanceChargeReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AllowanceChargeReasonCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}
}
