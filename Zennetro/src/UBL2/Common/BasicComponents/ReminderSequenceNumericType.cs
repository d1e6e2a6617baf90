/*
 * Keeps one decimal as xs:decimal text content, with a presence flag that the Value setter turns
 * on. Reading Value never changes the flag.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Numeric_ Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderSequenceNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ReminderSequenceNumericType
	{
		/// <summary>
		/// Decimal keeps fractional digits, so a value such as 2.5 is stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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
				// Assigning the same value twice leaves both fields as they were after the first
				// assignment.
				this.__Value = value;
				this.__ValueSpecified = true;
			}
		}
	}
}
