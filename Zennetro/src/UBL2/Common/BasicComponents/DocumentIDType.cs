/*
 * Gives the inherited identifier type the XML type name DocumentIDType in the UBL common basic
 * components namespace. It adds no members, so it serializes like the base identifier.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
		#region constructors 
		
		public DocumentIDType()
		{
		}

		#endregion
	}
}
