using Zennetro.UBL2.Types.Qualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Longitude_ Direction Code Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LongitudeDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class LongitudeDirectionCodeType : Zennetro.UBL2.Types.Qualified.LongitudeDirectionCodeType
	{
	}
}
