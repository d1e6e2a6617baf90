/*
 * Maps the delivery-terms aggregate to and from XML through the standard XmlSerializer. The public
 * double-underscore fields are what the serializer reads and writes, one qualified child element
 * per field. The matching properties are excluded from serialization and wrap those same fields.
 * Reading a property never returns null: if its field is empty, the getter first stores a new
 * empty instance there. Because a field left null produces no element, simply reading a property
 * adds that element to the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DeliveryTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DeliveryTermsType
	{
		/// <summary>
		/// Each field is bound to one qualified child element in the common basic components
		/// namespace. IsNullable=false means a null field is left out of the output rather than
		/// written as a nil element. On deserialization, a missing element leaves its field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialTerms), ElementName="SpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SpecialTerms __SpecialTerms;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode), ElementName="LossRiskResponsibilityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode __LossRiskResponsibilityCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LossRisk), ElementName="LossRisk", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LossRisk __LossRisk;

		/// <summary>
		/// Unlike the four fields above it, this element and the next belong to the aggregate
		/// components namespace. Both carry their own nested structure.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation __DeliveryLocation;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge __AllowanceCharge;

		/// <summary>
		/// XmlIgnore keeps the serializer from seeing the property as a second copy of the ID
		/// element. The __ID field alone carries the data.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Lazy creation means code that only inspects terms.ID still sets __ID. A new
				// DeliveryTermsType serializes with no ID element, but after one read of ID it
				// emits an empty ID element. To test whether the element is present without adding
				// it, check __ID == null directly.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the element from later output. The next read of ID then
			// recreates an empty instance, so null cannot be observed through the property.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SpecialTerms SpecialTerms
		{
			get
			{
				if (this.__SpecialTerms == null) { this.__SpecialTerms = new Zennetro.UBL2.Common.BasicComponents.SpecialTerms(); }
				return this.__SpecialTerms;
			}
			set { this.__SpecialTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode LossRiskResponsibilityCode
		{
			get
			{
				if (this.__LossRiskResponsibilityCode == null) { this.__LossRiskResponsibilityCode = new Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode(); }
				return this.__LossRiskResponsibilityCode;
			}
			set { this.__LossRiskResponsibilityCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LossRisk LossRisk
		{
			get
			{
				// Same read-creates rule as ID. Reading LossRisk only to compare it will make an
				// empty LossRisk element appear when the object is serialized again.
				if (this.__LossRisk == null) { this.__LossRisk = new Zennetro.UBL2.Common.BasicComponents.LossRisk(); }
				return this.__LossRisk;
			}
			set { this.__LossRisk = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation DeliveryLocation
		{
			get
			{
				if (this.__DeliveryLocation == null) { this.__DeliveryLocation = new Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation(); }
				return this.__DeliveryLocation;
			}
			set { this.__DeliveryLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge AllowanceCharge
		{
			get
			{
				// The last property follows the same pattern. Check __AllowanceCharge == null to
				// tell an absent allowance or charge from one the caller created.
				if (this.__AllowanceCharge == null) { this.__AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge(); }
				return this.__AllowanceCharge;
			}
			set { this.__AllowanceCharge = value; }
		}
	}
}
