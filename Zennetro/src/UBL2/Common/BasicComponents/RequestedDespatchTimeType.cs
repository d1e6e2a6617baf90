/*
 * Holds one DateTime serialized as the xs:time text of its element, plus a flag raised whenever
 * Value or ValueUtc is assigned. ValueUtc is a converted view of the same field, not a second
 * stored time.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Time_  Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RequestedDespatchTimeType
	{
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
		public System.DateTime __Value;
		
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
				// ToUniversalTime treats Local and Unspecified kinds as local time. For a +01:00
				// zone, a stored 09:30 reads back as 08:30.
				return this.__Value.ToUniversalTime();
			}
			set
			{
				// Both setters overwrite the single field, so the last assignment wins.
				this.__Value = value.ToLocalTime();
				this.__ValueSpecified = true;
			}
		}
	}
}
