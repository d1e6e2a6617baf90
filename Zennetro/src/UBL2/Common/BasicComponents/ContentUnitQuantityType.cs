namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ContentUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContentUnitQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}
}
