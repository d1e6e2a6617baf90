/*
 * Holds the children of a UBL period as public fields for XmlSerializer, with XmlIgnore properties
 * in front of them. The children are start and end date and time, a duration measure, and
 * repeating description codes and descriptions. Each getter replaces a null field with a new
 * object and returns the field, so callers can reach into a child without null checks. The cost is
 * that the child is then serialized. Two of the members hold collections rather than single
 * components, and their getters create a new collection in the same way.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PeriodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PeriodType
	{
		/// <summary>
		/// Because IsNullable=false, a null field is omitted from the XML. A non-null one is
		/// written as a StartDate element qualified with the basic-components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StartDate), ElementName="StartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StartDate __StartDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StartTime), ElementName="StartTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StartTime __StartTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EndDate), ElementName="EndDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EndDate __EndDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EndTime), ElementName="EndTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EndTime __EndTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DurationMeasure), ElementName="DurationMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DurationMeasure __DurationMeasure;

		/// <summary>
		/// The attribute's Type names the element class DescriptionCode while the field holds a
		/// DescriptionCodeCollection. The attribute therefore describes the items the collection
		/// carries, not the collection itself.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DescriptionCode), ElementName="DescriptionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCodeCollection __DescriptionCodeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Excluded from serialization so that only __StartDate is bound to the StartDate element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StartDate StartDate
		{
			get
			{
				// For example, reading period.StartDate on a new PeriodType stores a new StartDate
				// in __StartDate, and a second read returns that same object.
				if (this.__StartDate == null) { this.__StartDate = new Zennetro.UBL2.Common.BasicComponents.StartDate(); }
				return this.__StartDate;
			}
			set { this.__StartDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StartTime StartTime
		{
			get
			{
				if (this.__StartTime == null) { this.__StartTime = new Zennetro.UBL2.Common.BasicComponents.StartTime(); }
				return this.__StartTime;
			}
			set { this.__StartTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EndDate EndDate
		{
			get
			{
				if (this.__EndDate == null) { this.__EndDate = new Zennetro.UBL2.Common.BasicComponents.EndDate(); }
				return this.__EndDate;
			}
			set { this.__EndDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EndTime EndTime
		{
			get
			{
				if (this.__EndTime == null) { this.__EndTime = new Zennetro.UBL2.Common.BasicComponents.EndTime(); }
				return this.__EndTime;
			}
			set { this.__EndTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DurationMeasure DurationMeasure
		{
			get
			{
				// As with the date and time getters, a read here leaves __DurationMeasure
				// non-null, which adds a DurationMeasure element to the next serialized output.
				if (this.__DurationMeasure == null) { this.__DurationMeasure = new Zennetro.UBL2.Common.BasicComponents.DurationMeasure(); }
				return this.__DurationMeasure;
			}
			set { this.__DurationMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCodeCollection DescriptionCodeCollection
		{
			get
			{
				// A new DescriptionCodeCollection is created on first read, so code can add items
				// through DescriptionCodeCollection without assigning a collection first.
				if (this.__DescriptionCodeCollection == null) { this.__DescriptionCodeCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCodeCollection(); }
				return this.__DescriptionCodeCollection;
			}
			// Setting a collection replaces the whole reference. Setting null makes the next read
			// produce a new collection rather than null.
			set { this.__DescriptionCodeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}
	}
}
