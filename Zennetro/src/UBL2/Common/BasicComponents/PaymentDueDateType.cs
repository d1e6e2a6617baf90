/*
 * Keeps a calendar date as the element text, with a flag raised by both setters and a UTC property
 * that converts to and from the machine's local time.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentDueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentDueDateType
	{
		[System.Xml.Serialization.XmlTextAttribute(DataType="date")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime Value
		{
			get { return this.__Value; }
			set { this.__Value = value; __ValueSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime ValueUtc
		{
			// ToUniversalTime reads an Unspecified-kind date as local: at UTC+2 a stored midnight
			// becomes 22:00 the previous day, which is what ValueUtc returns.
			get { return this.__Value.ToUniversalTime(); }
			set { this.__Value = value.ToLocalTime(); __ValueSpecified = true; }
		}
	}
}
