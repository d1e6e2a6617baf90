/*
 * Wraps one decimal as the element's text content and tracks, in a separate flag, whether a value
 * has been assigned through the Value property.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CopiesNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CopiesNumericType
	{
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Value
		{
			get { return this.__Value; }
			// Setting Value to 0 still raises __ValueSpecified, so the flag, not the number, tells
			// an explicit zero from an unset field.
			set { this.__Value = value; __ValueSpecified = true; }
		}
	}
}
