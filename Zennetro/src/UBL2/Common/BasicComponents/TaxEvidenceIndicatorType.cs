/*
 * Holds one bool written as the xs:boolean text of its element, with a second flag that the Value
 * setter raises so an assigned false differs from an unset one.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Indicator_ Type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TaxEvidenceIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxEvidenceIndicatorType
	{
		/// <summary>
		/// A new instance holds false here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
		public bool __Value;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Value
		{
			get
			{
				return this.__Value;
			}
			set
			{
				// No check is made, so assigning false still marks the value as specified.
				this.__Value = value;
				this.__ValueSpecified = true;
			}
		}
	}
}
