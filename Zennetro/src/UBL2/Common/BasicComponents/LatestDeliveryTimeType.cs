/*
 * Holds a time of day as the element's text content, with a flag raised by either setter and a UTC
 * view that converts through the machine's local time zone.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LatestDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LatestDeliveryTimeType
	{
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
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
			// ToUniversalTime treats a stored value of Unspecified kind as local, so at UTC+2 a
			// stored 14:00 reads back as 12:00, and setting ValueUtc to a UTC-kind 12:00 stores
			// 14:00 again.
			get { return this.__Value.ToUniversalTime(); }
			set { this.__Value = value.ToLocalTime(); __ValueSpecified = true; }
		}
	}
}
