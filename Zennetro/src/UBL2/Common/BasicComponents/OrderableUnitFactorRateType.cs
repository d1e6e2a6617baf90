/*
 * Stores one decimal as xs:decimal element text. The Value setter marks it as specified, so a set
 * value can be told apart from the default 0.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Rate_ Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderableUnitFactorRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class OrderableUnitFactorRateType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		public decimal __Value;
		
		/// <summary>
		/// Follows XmlSerializer's &lt;member&gt;Specified naming pattern for __Value. Because it
		/// is a public field, callers can also set or clear it directly.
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
