/*
 * Registers the unqualified code type under the UBL qualified datatypes XML namespace as
 * TransportEquipmentTypeCodeType. It adds no members and serves as the base of the same-named
 * common basic component.
 */
namespace Zennetro.UBL2.Types.Qualified
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportEquipmentTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {		
		#region constructors 
		
		public TransportEquipmentTypeCodeType()
		{
		}

		#endregion
	}
}
