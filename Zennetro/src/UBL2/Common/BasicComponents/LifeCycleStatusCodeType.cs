/*
 * Gives the inherited code type the XML type name LifeCycleStatusCodeType in the UBL common basic
 * components namespace. It adds no members, so all serialized content comes from the base class.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LifeCycleStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LifeCycleStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {		
		#region constructors 
		
		public LifeCycleStatusCodeType()
		{
		}

		#endregion
	}
}
