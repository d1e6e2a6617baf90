/*
 * Maps a UBL status aggregate to and from XML through XmlSerializer: a condition code, reference
 * date and time, description, reason code and reason, sequence number, text, an indicator and a
 * percentage. Each value is a public double-underscore field carrying the serialization
 * attributes, paired with an XmlIgnore property that creates an empty value on first read and
 * stores it. Fields left null are omitted from the output. As a result, reading a property just to
 * inspect it makes that element appear the next time the object is serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="StatusType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class StatusType
	{
		/// <summary>
		/// Every field here is a basic component. All ten use the CommonBasicComponents-2
		/// namespace, Qualified form and IsNullable false, so a null field produces no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConditionCode), ElementName="ConditionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ConditionCode __ConditionCode;

		/// <summary>
		/// ReferenceDate and ReferenceTime are separate fields. Nothing here combines them or
		/// requires one when the other is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReferenceDate), ElementName="ReferenceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceDate __ReferenceDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReferenceTime), ElementName="ReferenceTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceTime __ReferenceTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Description __Description;

		/// <summary>
		/// StatusReasonCode and StatusReason are likewise independent, so either can be present
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StatusReasonCode), ElementName="StatusReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StatusReasonCode __StatusReasonCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StatusReason), ElementName="StatusReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StatusReason __StatusReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceID), ElementName="SequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SequenceID __SequenceID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Text), ElementName="Text", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Text __Text;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IndicationIndicator), ElementName="IndicationIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IndicationIndicator __IndicationIndicator;

		/// <summary>
		/// Percent is stored as its own object, and this class applies no range check to its value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Percent __Percent;

		/// <summary>
		/// XmlSerializer skips this accessor because of XmlIgnore, which leaves __ConditionCode as
		/// the only serialized path for this element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ConditionCode ConditionCode
		{
			get
			{
				// Creates and stores an empty ConditionCode when the field is null, so callers
				// always get an object. For example, reading ConditionCode on a freshly
				// constructed StatusType turns __ConditionCode from null into an empty instance.
				// Serializing afterwards then writes a ConditionCode element that would otherwise
				// be left out.
				if (this.__ConditionCode == null) { this.__ConditionCode = new Zennetro.UBL2.Common.BasicComponents.ConditionCode(); }
				return this.__ConditionCode;
			}
			// Null is accepted and removes the element from the output until the getter is next
			// read.
			set { this.__ConditionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceDate ReferenceDate
		{
			get
			{
				// ReferenceDate and ReferenceTime are created independently, so reading one leaves
				// the other null.
				if (this.__ReferenceDate == null) { this.__ReferenceDate = new Zennetro.UBL2.Common.BasicComponents.ReferenceDate(); }
				return this.__ReferenceDate;
			}
			set { this.__ReferenceDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceTime ReferenceTime
		{
			get
			{
				if (this.__ReferenceTime == null) { this.__ReferenceTime = new Zennetro.UBL2.Common.BasicComponents.ReferenceTime(); }
				return this.__ReferenceTime;
			}
			set { this.__ReferenceTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Description Description
		{
			get
			{
				if (this.__Description == null) { this.__Description = new Zennetro.UBL2.Common.BasicComponents.Description(); }
				return this.__Description;
			}
			set { this.__Description = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StatusReasonCode StatusReasonCode
		{
			get
			{
				if (this.__StatusReasonCode == null) { this.__StatusReasonCode = new Zennetro.UBL2.Common.BasicComponents.StatusReasonCode(); }
				return this.__StatusReasonCode;
			}
			set { this.__StatusReasonCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StatusReason StatusReason
		{
			get
			{
				if (this.__StatusReason == null) { this.__StatusReason = new Zennetro.UBL2.Common.BasicComponents.StatusReason(); }
				return this.__StatusReason;
			}
			set { this.__StatusReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SequenceID SequenceID
		{
			get
			{
				// Reading SequenceID to see whether one was set creates it. Test __SequenceID for
				// null when absence must be preserved.
				if (this.__SequenceID == null) { this.__SequenceID = new Zennetro.UBL2.Common.BasicComponents.SequenceID(); }
				return this.__SequenceID;
			}
			set { this.__SequenceID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Text Text
		{
			get
			{
				// Text is created empty on demand like the others; the getter does not fill in any
				// default content.
				if (this.__Text == null) { this.__Text = new Zennetro.UBL2.Common.BasicComponents.Text(); }
				return this.__Text;
			}
			set { this.__Text = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IndicationIndicator IndicationIndicator
		{
			get
			{
				if (this.__IndicationIndicator == null) { this.__IndicationIndicator = new Zennetro.UBL2.Common.BasicComponents.IndicationIndicator(); }
				return this.__IndicationIndicator;
			}
			set { this.__IndicationIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Percent Percent
		{
			get
			{
				// Once this getter has run, __Percent stays non-null unless a caller later assigns
				// null through the setter or the field directly.
				if (this.__Percent == null) { this.__Percent = new Zennetro.UBL2.Common.BasicComponents.Percent(); }
				return this.__Percent;
			}
			set { this.__Percent = value; }
		}
	}
}
