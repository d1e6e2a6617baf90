/*
 * Maps one dimension for XmlSerializer: an AttributeID, a Measure, a repeating Description, a
 * MinimumMeasure and a MaximumMeasure, all elements in the CommonBasicComponents namespace. The
 * double-underscore fields drive serialization. The XmlIgnore properties expose those fields and
 * fill a null field with a new empty object on read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DimensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DimensionType
	{
		/// <summary>
		/// Left null when the input has no AttributeID element, and omitted on output while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AttributeID), ElementName="AttributeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AttributeID __AttributeID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Measure), ElementName="Measure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Measure __Measure;

		/// <summary>
		/// The attribute names Description as the item type. Each entry in the collection is
		/// written as its own repeated Description element with no wrapper, and an empty collection
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// MinimumMeasure and MaximumMeasure are independent fields. Nothing in this class relates
		/// them to Measure or to each other, so a range with only one bound can be represented.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumMeasure), ElementName="MinimumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumMeasure __MinimumMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumMeasure), ElementName="MaximumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumMeasure __MaximumMeasure;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AttributeID AttributeID
		{
			get
			{
				// Example: a new DimensionType serializes with no child elements. Reading
				// AttributeID once makes __AttributeID non-null, and the next serialize writes an
				// AttributeID element.
				if (this.__AttributeID == null) { this.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID(); }
				return this.__AttributeID;
			}
			set { this.__AttributeID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Measure Measure
		{
			get
			{
				// Measure follows the same rule: the first read creates and keeps the object, and
				// from then on it is always written.
				if (this.__Measure == null) { this.__Measure = new Zennetro.UBL2.Common.BasicComponents.Measure(); }
				return this.__Measure;
			}
			set { this.__Measure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				// Reading DescriptionCollection creates only an empty list, which adds no element
				// to the output, so callers can add to it directly.
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumMeasure MinimumMeasure
		{
			get
			{
				if (this.__MinimumMeasure == null) { this.__MinimumMeasure = new Zennetro.UBL2.Common.BasicComponents.MinimumMeasure(); }
				return this.__MinimumMeasure;
			}
			// Assigning null leaves MinimumMeasure out of the output until the next get creates a
			// new one.
			set { this.__MinimumMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumMeasure MaximumMeasure
		{
			get
			{
				// As with MinimumMeasure, the created object is kept in the field and returned on
				// every later read.
				if (this.__MaximumMeasure == null) { this.__MaximumMeasure = new Zennetro.UBL2.Common.BasicComponents.MaximumMeasure(); }
				return this.__MaximumMeasure;
			}
			set { this.__MaximumMeasure = value; }
		}
	}
}
