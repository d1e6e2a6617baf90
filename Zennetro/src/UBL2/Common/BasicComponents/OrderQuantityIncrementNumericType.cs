/*
 * Carries one decimal as the xs:decimal text of its element and tracks, in a separate flag,
 * whether the value was ever assigned through the Value property.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Numeric_ Type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderQuantityIncrementNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderQuantityIncrementNumericType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		public decimal __Value;
		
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
				// The value is stored before the flag is raised. Both are plain field writes with
				// no validation, so zero or negative increments are accepted.
				this.__Value = value;
				this.__ValueSpecified = true;
			}
		}
	}
}
