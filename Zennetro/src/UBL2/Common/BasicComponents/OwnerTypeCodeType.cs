/*
 * Gives the inherited code type the XML type name OwnerTypeCodeType in the UBL common basic
 * components namespace. It declares no members, so it serializes exactly like the base code type.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OwnerTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class OwnerTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
		#region constructors 
		
		public OwnerTypeCodeType()
		{
		}

		#endregion
	}
}
