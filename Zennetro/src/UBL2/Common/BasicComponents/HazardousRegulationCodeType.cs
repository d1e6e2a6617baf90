/*
 * Gives the inherited code type the XML type name HazardousRegulationCodeType in the UBL common
 * basic components namespace. It declares no members, so it serializes exactly as the base code
 * type.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousRegulationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousRegulationCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {		
		#region constructors 
		
		public HazardousRegulationCodeType()
		{
		}

		#endregion
	}
}
