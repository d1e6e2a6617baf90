/*
 * Describes a UBL transport handling unit for XmlSerializer. It holds identifying codes and
 * handling text, a hazard indicator and two totals. It also holds lists of remarks, marks,
 * despatch and receipt lines, packages, equipment, hazardous goods transit and dimensions,
 * followed by a temperature range. The public double-underscore fields hold the XmlElement
 * mappings and alone take part in serialization. The properties are XmlIgnore wrappers that
 * replace a null field with a new empty object before returning it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportHandlingUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportHandlingUnitType
	{
		/// <summary>
		/// The first seven fields map single basic components. Each is either null, meaning the
		/// element is left out, or one object written as one element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode), ElementName="TransportHandlingUnitTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode __TransportHandlingUnitTypeCode;

		/// <summary>
		/// HandlingInstructions is a single element in this class, not a list, so only one value
		/// can be held alongside HandlingCode.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode __HandlingCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HandlingInstructions __HandlingInstructions;

		/// <summary>
		/// HazardousRiskIndicator is held in a field that can be null. Absent and present-but-empty
		/// are different states until the property getter is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		/// <summary>
		/// TotalGoodsItemQuantity and TotalPackageQuantity are stored as they are given. Nothing in
		/// this class computes them from the ActualPackage or despatch line lists below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity), ElementName="TotalPackageQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity __TotalPackageQuantity;

		/// <summary>
		/// DamageRemarks and ShippingMarks are lists of basic components. Their collection types
		/// live in the aggregate components CLR namespace, but the attribute places each entry
		/// element in the basic components XML namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DamageRemarks), ElementName="DamageRemarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DamageRemarksCollection __DamageRemarksCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingMarks), ElementName="ShippingMarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ShippingMarksCollection __ShippingMarksCollection;

		/// <summary>
		/// The six collection fields from here through MeasurementDimension hold aggregate entries.
		/// Each entry is written as its own qualified element, in list order, with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine), ElementName="HandlingUnitDespatchLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLineCollection __HandlingUnitDespatchLineCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ActualPackage), ElementName="ActualPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ActualPackageCollection __ActualPackageCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine), ElementName="ReceivedHandlingUnitReceiptLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLineCollection __ReceivedHandlingUnitReceiptLineCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportEquipment), ElementName="TransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentCollection __TransportEquipmentCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit), ElementName="HazardousGoodsTransit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

		/// <summary>
		/// The temperature range is two single optional elements, as in TransportEquipmentType, and
		/// either bound can be null on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature __MinimumTemperature;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature __MaximumTemperature;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// A null __ID becomes a new ID, which is kept and returned. The ID element then
				// appears in the output even if the new ID is never filled in.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode
		{
			get
			{
				if (this.__TransportHandlingUnitTypeCode == null) { this.__TransportHandlingUnitTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportHandlingUnitTypeCode(); }
				return this.__TransportHandlingUnitTypeCode;
			}
			set { this.__TransportHandlingUnitTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode HandlingCode
		{
			get
			{
				// Because HandlingCode is created on read, a test such as HandlingCode == null is
				// never true. Test __HandlingCode instead.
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
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// Worked case: deserialize a unit without HazardousRiskIndicator, read the
				// property once, then serialize again. The output now contains a
				// HazardousRiskIndicator element that the input lacked.
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			set { this.__HazardousRiskIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			get
			{
				if (this.__TotalGoodsItemQuantity == null) { this.__TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity(); }
				return this.__TotalGoodsItemQuantity;
			}
			set { this.__TotalGoodsItemQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity TotalPackageQuantity
		{
			get
			{
				if (this.__TotalPackageQuantity == null) { this.__TotalPackageQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackageQuantity(); }
				return this.__TotalPackageQuantity;
			}
			set { this.__TotalPackageQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DamageRemarksCollection DamageRemarksCollection
		{
			get
			{
				// An empty DamageRemarksCollection created here writes no DamageRemarks elements,
				// so reading the list property does not change the output.
				if (this.__DamageRemarksCollection == null) { this.__DamageRemarksCollection = new Zennetro.UBL2.Common.AggregateComponents.DamageRemarksCollection(); }
				return this.__DamageRemarksCollection;
			}
			set { this.__DamageRemarksCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ShippingMarksCollection ShippingMarksCollection
		{
			get
			{
				if (this.__ShippingMarksCollection == null) { this.__ShippingMarksCollection = new Zennetro.UBL2.Common.AggregateComponents.ShippingMarksCollection(); }
				return this.__ShippingMarksCollection;
			}
			set { this.__ShippingMarksCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLineCollection HandlingUnitDespatchLineCollection
		{
			get
			{
				// The collection is returned by reference. Entries added to the returned
				// collection are serialized with this unit without assigning the collection back.
				if (this.__HandlingUnitDespatchLineCollection == null) { this.__HandlingUnitDespatchLineCollection = new Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLineCollection(); }
				return this.__HandlingUnitDespatchLineCollection;
			}
			set { this.__HandlingUnitDespatchLineCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ActualPackageCollection ActualPackageCollection
		{
			get
			{
				if (this.__ActualPackageCollection == null) { this.__ActualPackageCollection = new Zennetro.UBL2.Common.AggregateComponents.ActualPackageCollection(); }
				return this.__ActualPackageCollection;
			}
			set { this.__ActualPackageCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLineCollection ReceivedHandlingUnitReceiptLineCollection
		{
			get
			{
				// Replacing the whole list through the setter drops the previous collection
				// object. A caller still holding the old reference keeps editing a collection that
				// this unit no longer serializes.
				if (this.__ReceivedHandlingUnitReceiptLineCollection == null) { this.__ReceivedHandlingUnitReceiptLineCollection = new Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLineCollection(); }
				return this.__ReceivedHandlingUnitReceiptLineCollection;
			}
			set { this.__ReceivedHandlingUnitReceiptLineCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentCollection TransportEquipmentCollection
		{
			get
			{
				// The TransportEquipment list is independent of this unit's own dimension and
				// temperature fields, and nothing here copies values between them.
				if (this.__TransportEquipmentCollection == null) { this.__TransportEquipmentCollection = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentCollection(); }
				return this.__TransportEquipmentCollection;
			}
			set { this.__TransportEquipmentCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		{
			get
			{
				// HazardousGoodsTransit entries and HazardousRiskIndicator are stored separately,
				// so adding an entry does not set the indicator.
				if (this.__HazardousGoodsTransitCollection == null) { this.__HazardousGoodsTransitCollection = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection(); }
				return this.__HazardousGoodsTransitCollection;
			}
			set { this.__HazardousGoodsTransitCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				// Two units share one MeasurementDimensionCollection only if the same object is
				// assigned to both through the setter. Otherwise each unit gets its own collection
				// on first read.
				if (this.__MeasurementDimensionCollection == null) { this.__MeasurementDimensionCollection = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection(); }
				return this.__MeasurementDimensionCollection;
			}
			set { this.__MeasurementDimensionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature MinimumTemperature
		{
			get
			{
				// Reading MinimumTemperature or MaximumTemperature creates that bound. To emit
				// only one bound, read or set only that one and leave the other field null.
				if (this.__MinimumTemperature == null) { this.__MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature(); }
				return this.__MinimumTemperature;
			}
			set { this.__MinimumTemperature = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature MaximumTemperature
		{
			get
			{
				if (this.__MaximumTemperature == null) { this.__MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature(); }
				return this.__MaximumTemperature;
			}
			set { this.__MaximumTemperature = value; }
		}
	}
}
