/*
 * Names the inherited code type CardTypeCodeType in the UBL common basic components namespace for
 * XmlSerializer. It declares no members of its own, so its content is all inherited.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CardTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class CardTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {		
		#region constructors 
		
		public CardTypeCodeType()
		{
		}

		#endregion
	}
}
