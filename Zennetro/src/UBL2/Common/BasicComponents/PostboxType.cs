/*
 * Gives the inherited text type the XML type name PostboxType in the UBL common basic components
 * namespace. It adds no members, so its serialized text comes from the base class.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PostboxType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PostboxType : Zennetro.UBL2.Types.Unqualified.TextType
    {
		#region constructors 
		
		public PostboxType()
		{
		}

		#endregion
	}
}
