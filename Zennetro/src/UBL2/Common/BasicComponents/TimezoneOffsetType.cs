/*
 * Gives the inherited text type the XML type name TimezoneOffsetType in the UBL common basic
 * components namespace. It adds no parsing or members, so the offset stays plain inherited text.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TimezoneOffsetType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TimezoneOffsetType : Zennetro.UBL2.Types.Unqualified.TextType
    {
		#region constructors 
		
		public TimezoneOffsetType()
		{
		}

		#endregion
	}
}
