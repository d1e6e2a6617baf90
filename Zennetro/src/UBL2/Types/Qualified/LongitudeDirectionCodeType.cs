using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Types.Qualified
{
	/// <summary>
	/// A restriction of the code type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LongitudeDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LongitudeDirectionCodeType : CodeType
	{
	}
}
