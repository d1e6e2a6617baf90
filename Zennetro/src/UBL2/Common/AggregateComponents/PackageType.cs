/*
 * Maps the UBL package element for XmlSerializer: five single-valued basic components plus five
 * repeated children held in collection fields. The public fields carry all of the XML mapping and
 * are what the serializer reads and writes. The matching properties are marked XmlIgnore and
 * replace a null field with a new empty instance when read. A single-valued property read this way
 * adds an element to later output even if nothing is set on it. A collection read this way adds
 * nothing until items are put into it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PackageType
	{
		/// <summary>
		/// Namespace-qualified ID element in the basic-components namespace. A null field is simply
		/// omitted because IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Quantity is stored as its own basic-component object. Nothing in this class checks or
		/// constrains its content.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		/// <summary>
		/// Single indicator element, written only while the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReturnableMaterialIndicator), ElementName="ReturnableMaterialIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReturnableMaterialIndicator __ReturnableMaterialIndicator;

		/// <summary>
		/// PackageLevelCode and PackagingTypeCode are independent elements. Neither is derived from
		/// the other here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackageLevelCode), ElementName="PackageLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PackageLevelCode __PackageLevelCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode), ElementName="PackagingTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode __PackagingTypeCode;

		/// <summary>
		/// Items are written as PackingMaterial elements qualified with the basic-components
		/// namespace, even though the collection type is in the aggregate-components C# namespace.
		/// The attribute's Namespace argument, not the C# namespace, decides the XML namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackingMaterial), ElementName="PackingMaterial", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PackingMaterialCollection __PackingMaterialCollection;

		/// <summary>
		/// Because the field is a collection and the element Type is ContainedPackage, each item
		/// becomes its own ContainedPackage element directly inside this package, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContainedPackage), ElementName="ContainedPackage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContainedPackageCollection __ContainedPackageCollection;

		/// <summary>
		/// Repeated GoodsItem elements, one per collection item. A null or empty collection writes
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection __GoodsItemCollection;

		/// <summary>
		/// Repeated MeasurementDimension elements, written in collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

		/// <summary>
		/// Repeated DeliveryUnit elements in the aggregate-components namespace, mapped the same
		/// way as the other collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection __DeliveryUnitCollection;

		/// <summary>
		/// XmlIgnore keeps this property out of the mapping, so only __ID is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// A null field, whether never set or assigned null, is replaced by a new ID and
				// kept, so every read returns a usable object.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null is accepted, which drops the element until the next read recreates it.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// A Quantity created here starts empty. If it is serialized without being filled,
				// an element is still written for it.
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReturnableMaterialIndicator ReturnableMaterialIndicator
		{
			get
			{
				// Reading the indicator to test it already creates and stores an empty instance,
				// which adds the element to the next serialized output.
				if (this.__ReturnableMaterialIndicator == null) { this.__ReturnableMaterialIndicator = new Zennetro.UBL2.Common.BasicComponents.ReturnableMaterialIndicator(); }
				return this.__ReturnableMaterialIndicator;
			}
			set { this.__ReturnableMaterialIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PackageLevelCode PackageLevelCode
		{
			get
			{
				if (this.__PackageLevelCode == null) { this.__PackageLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackageLevelCode(); }
				return this.__PackageLevelCode;
			}
			set { this.__PackageLevelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode PackagingTypeCode
		{
			get
			{
				// Same lazy creation as the other single-valued properties.
				if (this.__PackagingTypeCode == null) { this.__PackagingTypeCode = new Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode(); }
				return this.__PackagingTypeCode;
			}
			set { this.__PackagingTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PackingMaterialCollection PackingMaterialCollection
		{
			get
			{
				// Returns a new empty collection when none is set, so callers can add items
				// directly. Emptiness alone writes no elements.
				if (this.__PackingMaterialCollection == null) { this.__PackingMaterialCollection = new Zennetro.UBL2.Common.AggregateComponents.PackingMaterialCollection(); }
				return this.__PackingMaterialCollection;
			}
			set { this.__PackingMaterialCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContainedPackageCollection ContainedPackageCollection
		{
			get
			{
				// Lazily created like the other collections. Assigning a collection through the
				// setter replaces the stored one rather than merging with it.
				if (this.__ContainedPackageCollection == null) { this.__ContainedPackageCollection = new Zennetro.UBL2.Common.AggregateComponents.ContainedPackageCollection(); }
				return this.__ContainedPackageCollection;
			}
			set { this.__ContainedPackageCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection GoodsItemCollection
		{
			get
			{
				if (this.__GoodsItemCollection == null) { this.__GoodsItemCollection = new Zennetro.UBL2.Common.AggregateComponents.GoodsItemCollection(); }
				return this.__GoodsItemCollection;
			}
			set { this.__GoodsItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				// Same lazy creation. A freshly created collection writes nothing until it holds
				// items.
				if (this.__MeasurementDimensionCollection == null) { this.__MeasurementDimensionCollection = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection(); }
				return this.__MeasurementDimensionCollection;
			}
			set { this.__MeasurementDimensionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection DeliveryUnitCollection
		{
			get
			{
				// Replacing a null field with an empty collection here never changes the output
				// until items are added.
				if (this.__DeliveryUnitCollection == null) { this.__DeliveryUnitCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitCollection(); }
				return this.__DeliveryUnitCollection;
			}
			set { this.__DeliveryUnitCollection = value; }
		}
	}
}
