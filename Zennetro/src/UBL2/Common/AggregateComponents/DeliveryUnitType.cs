/*
 * Maps a delivery unit to XML through XmlSerializer. The three public double-underscore fields
 * carry the BatchQuantity, ConsumerUnitQuantity and HazardousRiskIndicator elements in the
 * CommonBasicComponents namespace. The same-named properties are XmlIgnore wrappers over those
 * fields. Each getter fills a null field with a new empty object on first read, so callers can
 * chain into it without a null check. The serializer leaves out an element whose field is null, so
 * reading a property is enough to make that element appear in the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DeliveryUnitType
	{
		/// <summary>
		/// Deserialization sets this field only when the input holds a BatchQuantity element;
		/// otherwise it stays null. With IsNullable=false a null field is left out of the output
		/// rather than written with xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BatchQuantity), ElementName="BatchQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BatchQuantity __BatchQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity), ElementName="ConsumerUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity __ConsumerUnitQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		/// <summary>
		/// XmlIgnore keeps this wrapper out of the mapping, so the BatchQuantity element comes only
		/// from __BatchQuantity.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BatchQuantity BatchQuantity
		{
			get
			{
				if (this.__BatchQuantity == null) { this.__BatchQuantity = new Zennetro.UBL2.Common.BasicComponents.BatchQuantity(); }
				return this.__BatchQuantity;
			}
			set { this.__BatchQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity ConsumerUnitQuantity
		{
			get
			{
				// To find out whether the input actually had this element, test
				// __ConsumerUnitQuantity for null. This getter never returns null.
				if (this.__ConsumerUnitQuantity == null) { this.__ConsumerUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity(); }
				return this.__ConsumerUnitQuantity;
			}
			set { this.__ConsumerUnitQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			// Assigning null removes the element from output, but only until the next get creates
			// a fresh empty HazardousRiskIndicator.
			set { this.__HazardousRiskIndicator = value; }
		}
	}
}
