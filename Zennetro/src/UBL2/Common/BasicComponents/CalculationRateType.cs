/*
 * Holds one decimal written as the xs:decimal text of its element, with a flag that records
 * whether a value was set through Value.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Rate_ Type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CalculationRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CalculationRateType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		public decimal __Value;
		
		/// <summary>
		/// Stays false on a new instance, so the default 0 in __Value can be told apart from an
		/// assigned 0. Writing __Value directly does not change it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Value
		{
			get
			{
				return this.__Value;
			}
			set
			{
				this.__Value = value;
				this.__ValueSpecified = true;
			}
		}
	}
}
