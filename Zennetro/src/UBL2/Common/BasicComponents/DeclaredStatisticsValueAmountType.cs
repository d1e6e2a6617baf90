/*
 * Gives the inherited amount type the XML type name DeclaredStatisticsValueAmountType in the UBL
 * common basic components namespace. It declares nothing of its own, so everything it serializes
 * comes from the base.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredStatisticsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeclaredStatisticsValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
		#region constructors 
		
		public DeclaredStatisticsValueAmountType()
		{
		}

		#endregion
	}
}
