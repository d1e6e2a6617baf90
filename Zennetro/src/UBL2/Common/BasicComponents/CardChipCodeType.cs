using Zennetro.UBL2.Types.Qualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Chip_ Code Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CardChipCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class CardChipCodeType : ChipCodeType
	{
	}
}
