/*
 * Wraps a single boolean as the element's text content and keeps a flag beside it recording
 * whether Value has been assigned.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OnCarriageIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OnCarriageIndicatorType
	{
		[System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Value
		{
			get { return this.__Value; }
			// This setter writes both fields in one step; code that sets __Value directly leaves
			// __ValueSpecified untouched, so the flag can stay false beside a true value.
			set { this.__Value = value; __ValueSpecified = true; }
		}
	}
}
