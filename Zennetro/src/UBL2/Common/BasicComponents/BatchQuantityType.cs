/*
 * Gives the inherited quantity type its own XML type name in the UBL common basic components
 * namespace. It adds no members, so all serialized content comes from the base class.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BatchQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BatchQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
    {		
		#region constructors 
		
		public BatchQuantityType()
		{
		}

		#endregion
	}
}
