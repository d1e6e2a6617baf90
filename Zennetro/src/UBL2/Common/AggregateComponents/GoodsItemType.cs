/*
 * Models a goods item for XmlSerializer: identification, descriptions, declared values, weights,
 * volumes, quantity and customs data. It also holds nested lists of items, containers, freight
 * charges, invoice lines, temperatures and contained goods items, plus an origin address. Every
 * value sits in a public double-underscore field that the serializer reads and writes, tagged with
 * its element name and either the basic or aggregate UBL namespace. The matching properties are
 * hidden from the serializer and create an empty value on first read. Because null fields are
 * omitted, the output depends on which properties code has read or assigned before serializing,
 * not only on the data it set.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="GoodsItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class GoodsItemType
	{
		/// <summary>
		/// ID, like every single-valued member here, appears at most once in the output and is
		/// omitted while its field is null. IsNullable=false stops the serializer from writing an
		/// xsi:nil placeholder for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// SequenceNumberID is a separate element with its own type and field, so setting ID never
		/// fills it and setting it never fills ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumberID), ElementName="SequenceNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID __SequenceNumberID;

		/// <summary>
		/// Description is mapped as a list: the attribute names Description as each entry's type
		/// while the field holds a DescriptionCollection. Three entries therefore become three
		/// sibling Description elements in the basic components namespace, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		/// <summary>
		/// The six amount fields from here through ValueAmount each have their own type and element
		/// name. Each is written and read on its own, and any of them can be present while the rest
		/// are omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValueAmount), ElementName="ValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ValueAmount __ValueAmount;

		/// <summary>
		/// Four weight measures follow (gross, net, net-net and chargeable), then two volume
		/// measures. All are separate optional elements, and this class derives none of them from
		/// another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

		/// <summary>
		/// This Quantity has the same BasicComponents.Quantity type as GoodsItemContainerType's
		/// Quantity, but it is a separate field with no link between the two values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode), ElementName="PreferenceCriterionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode __PreferenceCriterionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID), ElementName="RequiredCustomsID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID __RequiredCustomsID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode), ElementName="CustomsStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode __CustomsStatusCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity), ElementName="CustomsTariffQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity __CustomsTariffQuantity;

		/// <summary>
		/// This is the last basic component; every field after it is an aggregate written in the
		/// CommonAggregateComponents-2 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator), ElementName="CustomsImportClassifiedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator __CustomsImportClassifiedIndicator;

		/// <summary>
		/// Item entries are flattened like the description list. Each entry in the ItemCollection
		/// becomes a sibling Item element, and an empty or null list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemCollection __ItemCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer), ElementName="GoodsItemContainer", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerCollection __GoodsItemContainerCollection;

		/// <summary>
		/// Freight allowance charges are held as a list, so one goods item can carry any number of
		/// FreightAllowanceCharge elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection __InvoiceLineCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Temperature), ElementName="Temperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TemperatureCollection __TemperatureCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem), ElementName="ContainedGoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItemCollection __ContainedGoodsItemCollection;

		/// <summary>
		/// OriginAddress is the only single aggregate here. Unlike the list members, reading its
		/// property adds an element to the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress __OriginAddress;

		/// <summary>
		/// Every property below is marked XmlIgnore because its backing field already carries the
		/// element; without it the same value would be written twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: on a new GoodsItemType, reading ID and then serializing gives one empty
				// ID element and no other children, since every other field is still null.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Setting null restores the omitted state; the next get creates a fresh, empty ID
			// again.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumberID SequenceNumberID
		{
			get
			{
				// This class never assigns a sequence value itself; the object created here is
				// whatever the type's parameterless constructor builds.
				if (this.__SequenceNumberID == null) { this.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID(); }
				return this.__SequenceNumberID;
			}
			set { this.__SequenceNumberID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				// Reading DescriptionCollection creates an empty list whose serialized form is
				// empty, so unlike the single elements this read does not change the output.
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// Checking the indicator through this property on an item that has none creates
				// one, so an empty HazardousRiskIndicator element is then written. Read
				// __HazardousRiskIndicator to test presence without that effect.
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			set { this.__HazardousRiskIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			get
			{
				// Reading the amount just to compare it keeps the newly created empty object, so
				// after the read a DeclaredCustomsValueAmount element appears in the output.
				if (this.__DeclaredCustomsValueAmount == null) { this.__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount(); }
				return this.__DeclaredCustomsValueAmount;
			}
			// The assigned object is stored as given, shared with the caller and not copied, so
			// later changes to it show in this goods item's XML.
			set { this.__DeclaredCustomsValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
		{
			get
			{
				// Copying with target.DeclaredForCarriageValueAmount =
				// source.DeclaredForCarriageValueAmount reads the source property first. A source
				// without this amount therefore gains an empty one, and both items then share that
				// object and both write the element.
				if (this.__DeclaredForCarriageValueAmount == null) { this.__DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount(); }
				return this.__DeclaredForCarriageValueAmount;
			}
			set { this.__DeclaredForCarriageValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
		{
			get
			{
				// The null test is the only check. An object assigned earlier, or one the
				// deserializer placed directly in __DeclaredStatisticsValueAmount, is returned
				// unchanged.
				if (this.__DeclaredStatisticsValueAmount == null) { this.__DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount(); }
				return this.__DeclaredStatisticsValueAmount;
			}
			set { this.__DeclaredStatisticsValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
		{
			get
			{
				if (this.__FreeOnBoardValueAmount == null) { this.__FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount(); }
				return this.__FreeOnBoardValueAmount;
			}
			set { this.__FreeOnBoardValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
		{
			get
			{
				// Because each amount has its own field, reading InsuranceValueAmount creates only
				// this element and leaves the other five amounts omitted if they were null.
				if (this.__InsuranceValueAmount == null) { this.__InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount(); }
				return this.__InsuranceValueAmount;
			}
			set { this.__InsuranceValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ValueAmount ValueAmount
		{
			get
			{
				// ValueAmount is independent of the five more specific amounts; nothing in this
				// class sums or derives it from them.
				if (this.__ValueAmount == null) { this.__ValueAmount = new Zennetro.UBL2.Common.BasicComponents.ValueAmount(); }
				return this.__ValueAmount;
			}
			set { this.__ValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get
			{
				// Reading GrossWeightMeasure while totalling weights across many items adds an
				// empty element to every item that lacked one. Code that must leave the output
				// unchanged should look at __GrossWeightMeasure instead.
				if (this.__GrossWeightMeasure == null) { this.__GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure(); }
				return this.__GrossWeightMeasure;
			}
			set { this.__GrossWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				// Net and gross weights are stored apart and never compared here, so any rule
				// between them, such as net not exceeding gross, has to be checked by the caller.
				if (this.__NetWeightMeasure == null) { this.__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure(); }
				return this.__NetWeightMeasure;
			}
			set { this.__NetWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
		{
			get
			{
				if (this.__NetNetWeightMeasure == null) { this.__NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure(); }
				return this.__NetNetWeightMeasure;
			}
			set { this.__NetNetWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
		{
			get
			{
				if (this.__ChargeableWeightMeasure == null) { this.__ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure(); }
				return this.__ChargeableWeightMeasure;
			}
			set { this.__ChargeableWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			get
			{
				if (this.__GrossVolumeMeasure == null) { this.__GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure(); }
				return this.__GrossVolumeMeasure;
			}
			set { this.__GrossVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				// GrossVolumeMeasure and NetVolumeMeasure have no link either; reading one creates
				// only that one.
				if (this.__NetVolumeMeasure == null) { this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure(); }
				return this.__NetVolumeMeasure;
			}
			set { this.__NetVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// This returns the goods item's own quantity; quantities held by entries of
				// GoodsItemContainerCollection are separate objects and are not consulted.
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode PreferenceCriterionCode
		{
			get
			{
				if (this.__PreferenceCriterionCode == null) { this.__PreferenceCriterionCode = new Zennetro.UBL2.Common.BasicComponents.PreferenceCriterionCode(); }
				return this.__PreferenceCriterionCode;
			}
			set { this.__PreferenceCriterionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID RequiredCustomsID
		{
			get
			{
				if (this.__RequiredCustomsID == null) { this.__RequiredCustomsID = new Zennetro.UBL2.Common.BasicComponents.RequiredCustomsID(); }
				return this.__RequiredCustomsID;
			}
			set { this.__RequiredCustomsID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode CustomsStatusCode
		{
			get
			{
				if (this.__CustomsStatusCode == null) { this.__CustomsStatusCode = new Zennetro.UBL2.Common.BasicComponents.CustomsStatusCode(); }
				return this.__CustomsStatusCode;
			}
			set { this.__CustomsStatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity CustomsTariffQuantity
		{
			get
			{
				// The tariff quantity has its own type and field, so reading it leaves __Quantity
				// untouched, and the reverse is also true.
				if (this.__CustomsTariffQuantity == null) { this.__CustomsTariffQuantity = new Zennetro.UBL2.Common.BasicComponents.CustomsTariffQuantity(); }
				return this.__CustomsTariffQuantity;
			}
			set { this.__CustomsTariffQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
		{
			get
			{
				if (this.__CustomsImportClassifiedIndicator == null) { this.__CustomsImportClassifiedIndicator = new Zennetro.UBL2.Common.BasicComponents.CustomsImportClassifiedIndicator(); }
				return this.__CustomsImportClassifiedIndicator;
			}
			set { this.__CustomsImportClassifiedIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemCollection ItemCollection
		{
			get
			{
				// Callers get a non-null list even on a new item. Assigning a different list
				// through the setter replaces every Item entry at once.
				if (this.__ItemCollection == null) { this.__ItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemCollection(); }
				return this.__ItemCollection;
			}
			set { this.__ItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerCollection GoodsItemContainerCollection
		{
			get
			{
				if (this.__GoodsItemContainerCollection == null) { this.__GoodsItemContainerCollection = new Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerCollection(); }
				return this.__GoodsItemContainerCollection;
			}
			// Assigning null is accepted; serialization then writes no GoodsItemContainer
			// elements, the same as for an empty list, and the next read returns a new empty list.
			set { this.__GoodsItemContainerCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection FreightAllowanceChargeCollection
		{
			get
			{
				// The serializer writes list entries in the order the collection holds them, so
				// the order of FreightAllowanceCharge elements in the XML follows this collection.
				if (this.__FreightAllowanceChargeCollection == null) { this.__FreightAllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection(); }
				return this.__FreightAllowanceChargeCollection;
			}
			set { this.__FreightAllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection InvoiceLineCollection
		{
			get
			{
				if (this.__InvoiceLineCollection == null) { this.__InvoiceLineCollection = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection(); }
				return this.__InvoiceLineCollection;
			}
			set { this.__InvoiceLineCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TemperatureCollection TemperatureCollection
		{
			get
			{
				if (this.__TemperatureCollection == null) { this.__TemperatureCollection = new Zennetro.UBL2.Common.AggregateComponents.TemperatureCollection(); }
				return this.__TemperatureCollection;
			}
			set { this.__TemperatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItemCollection ContainedGoodsItemCollection
		{
			get
			{
				if (this.__ContainedGoodsItemCollection == null) { this.__ContainedGoodsItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItemCollection(); }
				return this.__ContainedGoodsItemCollection;
			}
			set { this.__ContainedGoodsItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress OriginAddress
		{
			get
			{
				// As with the account's Country, reading this when none was set leaves an empty
				// OriginAddress that is then written as an element.
				if (this.__OriginAddress == null) { this.__OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress(); }
				return this.__OriginAddress;
			}
			set { this.__OriginAddress = value; }
		}
	}
}
