/*
 * Wraps one DateTime as the text of an xs:time element, paired with a flag that the Value and
 * ValueUtc setters set to true. Value passes the field through unchanged, while ValueUtc converts
 * through the local time zone in both directions.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Time_  Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ActualDeliveryTimeType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
		public System.DateTime __Value;
		
		/// <summary>
		/// Only the setters below set this to true, and nothing here clears it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime Value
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

		/// <summary>
		/// Returns the UTC conversion of the local __Value property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime ValueUtc
		{
			get
			{
				return this.__Value.ToUniversalTime();
			}
			set
			{
				// With a +02:00 zone, 10:00 UTC is stored as 12:00 local, and the getter gives
				// 10:00 back. ToLocalTime reads an Unspecified kind as UTC.
				this.__Value = value.ToLocalTime();
				this.__ValueSpecified = true;
			}
		}
	}
}
