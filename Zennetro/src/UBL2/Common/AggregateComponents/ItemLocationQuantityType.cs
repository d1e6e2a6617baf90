/*
 * Maps an ItemLocationQuantityType element for XmlSerializer: lead time, minimum and maximum
 * quantities, a hazardous risk indicator, trading restrictions, territory addresses, a price,
 * delivery units and tax categories. Serialization goes through the public double-underscore
 * fields, which stay null, and so are omitted, until they are set or read through their
 * properties. The matching XmlIgnore properties create and store an empty object on first read.
 * Four fields hold collection types whose entries are written as repeated sibling elements without
 * a wrapper element.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemLocationQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemLocationQuantityType
	{
		/// <summary>
		/// No Order values are given, so declaration order sets the written element order, and
		/// moving a field moves its element in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure), ElementName="LeadTimeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure __LeadTimeMeasure;

		/// <summary>
		/// MinimumQuantity and MaximumQuantity are independent fields, and either may be written
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		/// <summary>
		/// Unlike the other collections, this one's entries are declared with the type
		/// TradingRestrictions and the CommonBasicComponents-2 namespace. Each entry is therefore
		/// written as a TradingRestrictions element in that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TradingRestrictions), ElementName="TradingRestrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TradingRestrictionsCollection __TradingRestrictionsCollection;

		/// <summary>
		/// Each ApplicableTerritoryAddress entry becomes its own sibling element, and an empty
		/// collection writes nothing, the same as a null field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress), ElementName="ApplicableTerritoryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;

		/// <summary>
		/// The field and the attribute both use the single Price type, unlike the collection
		/// fields, so at most one Price element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Price __Price;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection __DeliveryUnitCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory), ElementName="ApplicableTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategoryCollection __ApplicableTaxCategoryCollection;

		/// <summary>
		/// XmlIgnore keeps the serializer from mapping this property as well as __LeadTimeMeasure,
		/// which would write the element twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure LeadTimeMeasure
		{
			get
			{
				// Reading the property while the field is null stores a new empty LeadTimeMeasure.
				// That element is then written on output even if no value was ever given.
				if (this.__LeadTimeMeasure == null) { this.__LeadTimeMeasure = new Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure(); }
				return this.__LeadTimeMeasure;
			}
			set { this.__LeadTimeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
		{
			get
			{
				if (this.__MinimumQuantity == null) { this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity(); }
				return this.__MinimumQuantity;
			}
			// The setter stores the caller's reference as is, so one MinimumQuantity object
			// assigned to two items is shared by both.
			set { this.__MinimumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
		{
			get
			{
				// MaximumQuantity behaves like MinimumQuantity: a field that was never touched is
				// left out of the XML.
				if (this.__MaximumQuantity == null) { this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity(); }
				return this.__MaximumQuantity;
			}
			set { this.__MaximumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// For example, an instance read from XML lacking HazardousRiskIndicator has a null
				// field. Evaluating HazardousRiskIndicator once stores an empty indicator, and
				// serializing again adds a HazardousRiskIndicator element. Check
				// __HazardousRiskIndicator for null to test presence without that effect.
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			set { this.__HazardousRiskIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TradingRestrictionsCollection TradingRestrictionsCollection
		{
			get
			{
				// The created collection is kept in the field, so items added through the returned
				// reference are serialized as TradingRestrictions elements.
				if (this.__TradingRestrictionsCollection == null) { this.__TradingRestrictionsCollection = new Zennetro.UBL2.Common.AggregateComponents.TradingRestrictionsCollection(); }
				return this.__TradingRestrictionsCollection;
			}
			set { this.__TradingRestrictionsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection
		{
			get
			{
				if (this.__ApplicableTerritoryAddressCollection == null) { this.__ApplicableTerritoryAddressCollection = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection(); }
				return this.__ApplicableTerritoryAddressCollection;
			}
			set { this.__ApplicableTerritoryAddressCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Price Price
		{
			get
			{
				if (this.__Price == null) { this.__Price = new Zennetro.UBL2.Common.AggregateComponents.Price(); }
				return this.__Price;
			}
			// Assigning null drops the Price element from output, and the next get replaces it
			// with a new empty Price.
			set { this.__Price = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection DeliveryUnitCollection
		{
			get
			{
				// The getter returns the stored collection rather than a copy, so changes made
				// through the result reach serialization directly.
				if (this.__DeliveryUnitCollection == null) { this.__DeliveryUnitCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection(); }
				return this.__DeliveryUnitCollection;
			}
			set { this.__DeliveryUnitCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategoryCollection ApplicableTaxCategoryCollection
		{
			get
			{
				// This is the same lazy creation as the other collections: after the first read
				// the field is never null unless a caller assigns null through the setter.
				if (this.__ApplicableTaxCategoryCollection == null) { this.__ApplicableTaxCategoryCollection = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategoryCollection(); }
				return this.__ApplicableTaxCategoryCollection;
			}
			set { this.__ApplicableTaxCategoryCollection = value; }
		}
	}
}
