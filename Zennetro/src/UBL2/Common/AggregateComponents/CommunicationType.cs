/*
 * Maps a UBL CommunicationType to XML for XmlSerializer. Three public double-underscore fields
 * carry the element mappings for ChannelCode, Channel and Value, all qualified in the
 * CommonBasicComponents namespace. The matching properties are marked XmlIgnore and only wrap
 * those fields. Each getter creates an empty component the first time it finds its field null, so
 * simply reading a property makes that element appear on the next serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CommunicationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CommunicationType
	{
		/// <summary>
		/// IsNullable=false means a null field writes no element at all. To tell whether
		/// ChannelCode was present in parsed input, test this field, not the property, because the
		/// property's getter fills the field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChannelCode), ElementName="ChannelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChannelCode __ChannelCode;

		/// <summary>
		/// Channel is mapped separately from ChannelCode, and nothing here keeps the two
		/// consistent. Either, both or neither can be set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Channel), ElementName="Channel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Channel __Channel;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Value __Value;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChannelCode ChannelCode
		{
			get
			{
				// Creating the object here means callers can write to the property without a null
				// check. The cost is that the field stays non-null afterwards and serializes as an
				// empty element.
				if (this.__ChannelCode == null) { this.__ChannelCode = new Zennetro.UBL2.Common.BasicComponents.ChannelCode(); }
				return this.__ChannelCode;
			}
			// Setting null puts the field back to null, so the element is left out again. The next
			// read of the getter recreates an empty one.
			set { this.__ChannelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Channel Channel
		{
			get
			{
				if (this.__Channel == null) { this.__Channel = new Zennetro.UBL2.Common.BasicComponents.Channel(); }
				return this.__Channel;
			}
			set { this.__Channel = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Value Value
		{
			get
			{
				// Same lazy rule as the other two getters: a freshly constructed CommunicationType
				// that only has its Value read still serializes a Value element.
				if (this.__Value == null) { this.__Value = new Zennetro.UBL2.Common.BasicComponents.Value(); }
				return this.__Value;
			}
			set { this.__Value = value; }
		}
	}
}
