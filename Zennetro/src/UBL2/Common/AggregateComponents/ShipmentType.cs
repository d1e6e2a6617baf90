/*
 * Maps a shipment record to and from XML through System.Xml.Serialization, and marks it
 * Serializable for runtime serialization as well. Each value lives in a public double-underscore
 * field that carries the XmlElement mapping, so the serializer reads and writes those fields
 * directly. The public properties of the same names are excluded from XML and only wrap the
 * fields. A getter creates and stores a default object when its field is null, so reading a
 * property changes what the object holds. A field that is never touched stays null and is left out
 * of the output. Single-valued members hold one component each, while the collection members hold
 * repeated items that are written as sibling elements.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ShipmentType
	{
		/// <summary>
		/// Every field follows the same mapping. The XmlElement attribute names the element and
		/// fixes its namespace and qualified form. With IsNullable false, a null field is omitted
		/// rather than written as a nil element. When XML is read, an absent element leaves its
		/// field null. No Order is given, so element order follows the member order the serializer
		/// sees through reflection, which in practice is this declaration order. Moving a
		/// declaration can therefore reorder the written XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// The Advanced editor-browsable setting on this field and the others keeps them out of
		/// completion lists in editors that hide advanced members. Callers normally go through the
		/// property with the same name minus the underscores. That property never returns null,
		/// because its getter fills a null field before returning it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode), ElementName="ShippingPriorityLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode __HandlingCode;

		/// <summary>
		/// Type repeats the field's declared type, so this attribute maps exactly that one type to
		/// the HandlingInstructions element for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HandlingInstructions __HandlingInstructions;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Information __Information;

		/// <summary>
		/// GrossWeightMeasure, NetWeightMeasure and NetNetWeightMeasure are independent fields with
		/// their own types and element names, and the two volume measures below follow the same
		/// pattern. Nothing in this class compares or derives one value from another, so a caller
		/// that changes one must keep the others consistent.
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

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

		/// <summary>
		/// TotalGoodsItemQuantity and TotalTransportHandlingUnitQuantity are stored values, not
		/// counts. Nothing here counts GoodsItemCollection or TransportHandlingUnitCollection to
		/// fill them. Example: after three goods items are added, this field still holds whatever
		/// was last assigned, or a default object if it was only read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity), ElementName="TotalTransportHandlingUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;

		/// <summary>
		/// The five amount fields from here to FreeOnBoardValueAmount are separate elements with
		/// separate types. None is calculated from another or from the goods items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;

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

		/// <summary>
		/// The field holds a collection, but Type and ElementName describe a single item. Each item
		/// is therefore written as its own SpecialInstructions element directly under the shipment
		/// element, in collection order, with no wrapping list element. Example: two entries
		/// produce two consecutive SpecialInstructions elements at this position, and an empty
		/// collection produces none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialInstructions), ElementName="SpecialInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SpecialInstructionsCollection __SpecialInstructionsCollection;

		/// <summary>
		/// Same item-per-element rule as the field above, so the DeliveryInstructions items follow
		/// the SpecialInstructions items as a separate run of siblings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions), ElementName="DeliveryInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryInstructionsCollection __DeliveryInstructionsCollection;

		/// <summary>
		/// SplitConsignmentIndicator is the last element in the basic-components namespace. Every
		/// element after it uses the aggregate-components namespace. The XML namespace comes from
		/// the Namespace value on each attribute, not from the .NET namespace of the type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator), ElementName="SplitConsignmentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;

		/// <summary>
		/// Consignment is an aggregate, so the serializer writes its own mapped members as nested
		/// elements inside the Consignment element. Assigning an object stores the reference, so
		/// the same instance given to two shipments is written under each.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Consignment __Consignment;

		/// <summary>
		/// Items of this collection become repeated GoodsItem elements in the aggregate-components
		/// namespace. During reading they are gathered back into the collection in document order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection __GoodsItemCollection;

		/// <summary>
		/// ShipmentStage items keep their collection order in the output and their document order
		/// when read. Any sequence among stages is expressed only by that order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ShipmentStage), ElementName="ShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentStageCollection __ShipmentStageCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Delivery __Delivery;

		/// <summary>
		/// TransportHandlingUnit items are written as repeated sibling elements, like the other
		/// collections. Their number is not copied into TotalTransportHandlingUnitQuantity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit), ElementName="TransportHandlingUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnitCollection __TransportHandlingUnitCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress __OriginAddress;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation), ElementName="FirstArrivalPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation __FirstArrivalPortLocation;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation), ElementName="LastExitPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation __LastExitPortLocation;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExportCountry), ElementName="ExportCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ExportCountry __ExportCountry;

		/// <summary>
		/// Last mapped field: FreightAllowanceCharge items come after ExportCountry and form the
		/// final run of elements that this class writes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;

		/// <summary>
		/// XmlIgnore keeps the property out of the XML, so the value is mapped once through the
		/// field rather than twice. The same holds for every property below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On the first read of a null field, the getter stores a new default-constructed
				// ID and returns it. Later reads return that same instance, so changes made
				// through it land in the field that gets serialized.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// The setter stores whatever it is given, including null. Example: after ID = null the
			// field is null and the element would be omitted. The next read of ID puts a fresh
			// empty ID back, so code that wants the element gone must not read the property
			// afterwards.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode
		{
			get
			{
				// Only a null field triggers creation. An existing object is returned unchanged,
				// even if it holds no value.
				if (this.__ShippingPriorityLevelCode == null) { this.__ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode(); }
				return this.__ShippingPriorityLevelCode;
			}
			set { this.__ShippingPriorityLevelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode HandlingCode
		{
			get
			{
				if (this.__HandlingCode == null) { this.__HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode(); }
				return this.__HandlingCode;
			}
			set { this.__HandlingCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HandlingInstructions HandlingInstructions
		{
			get
			{
				if (this.__HandlingInstructions == null) { this.__HandlingInstructions = new Zennetro.UBL2.Common.BasicComponents.HandlingInstructions(); }
				return this.__HandlingInstructions;
			}
			set { this.__HandlingInstructions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Information Information
		{
			get
			{
				if (this.__Information == null) { this.__Information = new Zennetro.UBL2.Common.BasicComponents.Information(); }
				return this.__Information;
			}
			set { this.__Information = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get
			{
				// Reading GrossWeightMeasure only to check whether a weight was given creates and
				// stores an empty one, so it is no longer skipped as null. When presence matters,
				// test the __GrossWeightMeasure field for null instead.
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
				if (this.__NetVolumeMeasure == null) { this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure(); }
				return this.__NetVolumeMeasure;
			}
			set { this.__NetVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			get
			{
				// When nothing was set, the object returned here is a new default instance. It is
				// not computed from GoodsItemCollection.
				if (this.__TotalGoodsItemQuantity == null) { this.__TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity(); }
				return this.__TotalGoodsItemQuantity;
			}
			set { this.__TotalGoodsItemQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
		{
			get
			{
				if (this.__TotalTransportHandlingUnitQuantity == null) { this.__TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity(); }
				return this.__TotalTransportHandlingUnitQuantity;
			}
			set { this.__TotalTransportHandlingUnitQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
		{
			get
			{
				if (this.__InsuranceValueAmount == null) { this.__InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount(); }
				return this.__InsuranceValueAmount;
			}
			set { this.__InsuranceValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			get
			{
				if (this.__DeclaredCustomsValueAmount == null) { this.__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount(); }
				return this.__DeclaredCustomsValueAmount;
			}
			set { this.__DeclaredCustomsValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
		{
			get
			{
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
		public Zennetro.UBL2.Common.AggregateComponents.SpecialInstructionsCollection SpecialInstructionsCollection
		{
			get
			{
				// For the collection properties, lazy creation yields an empty collection, and an
				// empty collection adds no item elements. Reading SpecialInstructionsCollection
				// before adding to it therefore leaves the item output unchanged. This differs
				// from the single-valued properties, where the created object makes the field
				// non-null.
				if (this.__SpecialInstructionsCollection == null) { this.__SpecialInstructionsCollection = new Zennetro.UBL2.Common.AggregateComponents.SpecialInstructionsCollection(); }
				return this.__SpecialInstructionsCollection;
			}
			// Assigning a collection replaces the whole list by reference. Items added earlier
			// through the previous collection are no longer part of this shipment.
			set { this.__SpecialInstructionsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryInstructionsCollection DeliveryInstructionsCollection
		{
			get
			{
				if (this.__DeliveryInstructionsCollection == null) { this.__DeliveryInstructionsCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryInstructionsCollection(); }
				return this.__DeliveryInstructionsCollection;
			}
			set { this.__DeliveryInstructionsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator
		{
			get
			{
				if (this.__SplitConsignmentIndicator == null) { this.__SplitConsignmentIndicator = new Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator(); }
				return this.__SplitConsignmentIndicator;
			}
			set { this.__SplitConsignmentIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Consignment Consignment
		{
			get
			{
				// The first read creates and stores the Consignment, so setting a member on the
				// returned object in one chained expression changes data this shipment keeps. It
				// works even when the shipment was freshly constructed.
				if (this.__Consignment == null) { this.__Consignment = new Zennetro.UBL2.Common.AggregateComponents.Consignment(); }
				return this.__Consignment;
			}
			set { this.__Consignment = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection GoodsItemCollection
		{
			get
			{
				// On a new shipment, adding items through the returned collection works without
				// any prior assignment, because the getter supplies and stores the collection. The
				// items are written as GoodsItem elements in the order added.
				if (this.__GoodsItemCollection == null) { this.__GoodsItemCollection = new Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection(); }
				return this.__GoodsItemCollection;
			}
			set { this.__GoodsItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentStageCollection ShipmentStageCollection
		{
			get
			{
				if (this.__ShipmentStageCollection == null) { this.__ShipmentStageCollection = new Zennetro.UBL2.Common.AggregateComponents.ShipmentStageCollection(); }
				return this.__ShipmentStageCollection;
			}
			set { this.__ShipmentStageCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Delivery Delivery
		{
			get
			{
				// The created Delivery is an empty aggregate that is now non-null. As with
				// Consignment, reading this property is enough to give the shipment a Delivery
				// object.
				if (this.__Delivery == null) { this.__Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery(); }
				return this.__Delivery;
			}
			set { this.__Delivery = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnitCollection TransportHandlingUnitCollection
		{
			get
			{
				if (this.__TransportHandlingUnitCollection == null) { this.__TransportHandlingUnitCollection = new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnitCollection(); }
				return this.__TransportHandlingUnitCollection;
			}
			set { this.__TransportHandlingUnitCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress OriginAddress
		{
			get
			{
				if (this.__OriginAddress == null) { this.__OriginAddress = new Zennetro.UBL2.Common.AggregateComponents.OriginAddress(); }
				return this.__OriginAddress;
			}
			set { this.__OriginAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation FirstArrivalPortLocation
		{
			get
			{
				if (this.__FirstArrivalPortLocation == null) { this.__FirstArrivalPortLocation = new Zennetro.UBL2.Common.AggregateComponents.FirstArrivalPortLocation(); }
				return this.__FirstArrivalPortLocation;
			}
			set { this.__FirstArrivalPortLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation LastExitPortLocation
		{
			get
			{
				if (this.__LastExitPortLocation == null) { this.__LastExitPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LastExitPortLocation(); }
				return this.__LastExitPortLocation;
			}
			set { this.__LastExitPortLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ExportCountry ExportCountry
		{
			get
			{
				if (this.__ExportCountry == null) { this.__ExportCountry = new Zennetro.UBL2.Common.AggregateComponents.ExportCountry(); }
				// ExportCountry follows the same create-on-read rule. Read __ExportCountry
				// directly to find out whether a country was ever supplied.
				return this.__ExportCountry;
			}
			set { this.__ExportCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection FreightAllowanceChargeCollection
		{
			get
			{
				// The last property follows the same pattern: the getter supplies an empty
				// collection on first use, and the setter replaces it by reference.
				if (this.__FreightAllowanceChargeCollection == null) { this.__FreightAllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection(); }
				return this.__FreightAllowanceChargeCollection;
			}
			set { this.__FreightAllowanceChargeCollection = value; }
		}
	}
}
