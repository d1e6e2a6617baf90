/*
 * Gives the inherited measure type the XML type name LatitudeDegreesMeasureType in the UBL common
 * basic components namespace. It adds no members and no range check, so any base value serializes
 * unchanged.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LatitudeDegreesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class LatitudeDegreesMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType 
    {
        #region constructors 
		
		public LatitudeDegreesMeasureType()
		{
		}

		#endregion
	}
}
