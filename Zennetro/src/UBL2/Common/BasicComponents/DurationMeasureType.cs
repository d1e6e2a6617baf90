/*
 * Gives the inherited measure type the XML type name DurationMeasureType in the UBL common basic
 * components namespace. It declares no members, so the value and unit come from the base class.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DurationMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DurationMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType
    {		
		#region constructors 
		
		public DurationMeasureType()
		{
		}

		#endregion
	}
}
