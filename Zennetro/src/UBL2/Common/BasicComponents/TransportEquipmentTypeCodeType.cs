/*
 * Derives from the same-named class in the qualified datatypes namespace, which the fully
 * qualified base name selects. It re-registers that type under the common basic components XML
 * namespace and adds no members.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportEquipmentTypeCodeType : Zennetro.UBL2.Types.Qualified.TransportEquipmentTypeCodeType
    {		
		#region constructors 
		
		public TransportEquipmentTypeCodeType()
		{
		}

		#endregion
	}
}
