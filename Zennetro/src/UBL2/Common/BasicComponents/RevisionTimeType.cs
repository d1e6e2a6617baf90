/*
 * Wraps one DateTime as xs:time element text with a presence flag. Value exposes the field
 * directly, and ValueUtc converts it to and from UTC through the local time zone.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Time_  Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="RevisionTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RevisionTimeType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
		public System.DateTime __Value;
		
		/// <summary>
		/// A new instance has this set to false and __Value at DateTime.MinValue. Each setter below
		/// raises it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
				// A value whose kind is already Local is stored unchanged. A UTC 23:30 with a
				// +02:00 zone becomes 01:30 on the next day.
				this.__Value = value.ToLocalTime();
				this.__ValueSpecified = true;
			}
		}
	}
}
