/*
 * Gives the inherited amount type the XML type name CreditLineAmountType in the UBL common basic
 * components namespace. It adds no members, so its value and attributes come from the base class.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditLineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CreditLineAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {		
		#region constructors 
		
		public CreditLineAmountType()
		{
		}

		#endregion
	}
}
