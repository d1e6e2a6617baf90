using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Text_ Type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class StatusReasonType : TextType
	{
	}
}
