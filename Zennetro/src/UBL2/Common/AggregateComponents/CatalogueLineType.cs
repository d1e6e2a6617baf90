/*
 * Maps one catalogue line to and from UBL XML through XmlSerializer. Each public double-underscore
 * field carries the element mapping (its name, its namespace, and for list fields the item type),
 * and XmlSerializer reads and writes these fields directly. Each same-named property is marked
 * XmlIgnore and wraps its field, creating an empty instance on first read so that it never returns
 * null. Field and property share one value, so any read through a property makes that field
 * non-null, and its element is then written on the next serialization even if nothing was set on
 * it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CatalogueLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CatalogueLineType
	{
		/// <summary>
		/// Each element field follows one rule: XmlSerializer writes the element when the field is
		/// non-null and, because IsNullable is false, leaves it out entirely when null rather than
		/// writing a nil marker. On reading, a missing element leaves the field null. Form
		/// Qualified places the element in the given namespace, which for ID and the fields through
		/// PackLevelCode is the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// ActionCode is set only when the element appears in the input, so a null __ActionCode
		/// after deserialization shows the XML had none; the property cannot show this because it
		/// fills the gap.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActionCode), ElementName="ActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ActionCode __ActionCode;

		/// <summary>
		/// No element sets an Order value, so the serializer's output sequence is tied to the order
		/// these fields are declared in; moving a field can move its element in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode), ElementName="LifeCycleStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode __LifeCycleStatusCode;

		/// <summary>
		/// EditorBrowsable Advanced on each field lets editors hide these members from completion
		/// lists, steering ordinary callers to the properties while the fields stay public for the
		/// serializer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractSubdivision), ElementName="ContractSubdivision", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;

		/// <summary>
		/// For list fields the attribute's Type names the item class, Note, while the field holds a
		/// NoteCollection; XmlSerializer treats this as a list whose entries are written as
		/// repeated Note elements directly inside the line, with no wrapper element, and gathers
		/// such elements back into the list when reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// Single element again: the attribute's Type and the field's type are the same class,
		/// unlike the list fields where they differ.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrderableIndicator), ElementName="OrderableIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OrderableIndicator __OrderableIndicator;

		/// <summary>
		/// OrderableUnit, like the other single-valued fields, holds at most one object; only the
		/// list fields can carry repeats.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrderableUnit), ElementName="OrderableUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OrderableUnit __OrderableUnit;

		/// <summary>
		/// ContentUnitQuantity, OrderQuantityIncrementNumeric and the two order-quantity bounds
		/// below are stored as given; this class does no arithmetic or range checks on them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity), ElementName="ContentUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity __ContentUnitQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric), ElementName="OrderQuantityIncrementNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;

		/// <summary>
		/// MinimumOrderQuantity and MaximumOrderQuantity are independent fields; nothing in this
		/// class compares one with the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity), ElementName="MinimumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity __MinimumOrderQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity), ElementName="MaximumOrderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity __MaximumOrderQuantity;

		/// <summary>
		/// Another list field: WarrantyInformation is the item type and the field holds a
		/// WarrantyInformationCollection, so each entry becomes its own WarrantyInformation
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.WarrantyInformation), ElementName="WarrantyInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyInformationCollection __WarrantyInformationCollection;

		/// <summary>
		/// PackLevelCode is the last element in the basic components namespace; every field after
		/// it is qualified with the aggregate components namespace instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackLevelCode), ElementName="PackLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PackLevelCode __PackLevelCode;

		/// <summary>
		/// The party elements and the rest below come from the aggregate components namespace, the
		/// same namespace this type itself is declared in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// ContractorCustomerParty, SellerSupplierParty and WarrantyParty are distinct types mapped
		/// to distinct element names, so on reading each party slot is filled only by its own
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.WarrantyParty), ElementName="WarrantyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyParty __WarrantyParty;

		/// <summary>
		/// WarrantyValidityPeriod and LineValidityPeriod are separate single elements; setting one
		/// leaves the other null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod __WarrantyValidityPeriod;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod), ElementName="LineValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod __LineValidityPeriod;

		/// <summary>
		/// ItemComparison entries form a list like Note and are written as repeated ItemComparison
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ItemComparison), ElementName="ItemComparison", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemComparisonCollection __ItemComparisonCollection;

		/// <summary>
		/// The five related-item lists from here on are independent: each pairs its own item type
		/// with its own collection, and an entry is written only under the element name of the list
		/// that holds it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem), ElementName="ComponentRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItemCollection __ComponentRelatedItemCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem), ElementName="AccessoryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItemCollection __AccessoryRelatedItemCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem), ElementName="RequiredRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItemCollection __RequiredRelatedItemCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem), ElementName="ReplacementRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItemCollection __ReplacementRelatedItemCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem), ElementName="ComplementaryRelatedItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItemCollection __ComplementaryRelatedItemCollection;

		/// <summary>
		/// RequiredItemLocationQuantity is the item type of this list, with one element written per
		/// entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

		/// <summary>
		/// DocumentReference entries form a list; an empty list writes no DocumentReference
		/// elements, the same as a null field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// Item is declared last among the fields, so its element comes after all the others in
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Item __Item;

		/// <summary>
		/// XmlIgnore stops the serializer from mapping this property as a second ID element next to
		/// __ID; the property is only a typed view of that field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// Example: a new CatalogueLineType serializes with no ID element; after var id =
			// line.ID, __ID holds a fresh ID object, and the next serialization writes an ID
			// element built from it even if nothing was set on it.
			get
			{
				// The new object is stored back into the field, not just returned, so repeated
				// reads return the same instance and edits made through it are kept.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null is accepted and removes the element from output; the next read then creates a
			// new empty ID, so setting null and then reading brings an element back.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActionCode ActionCode
		{
			get
			{
				// To learn whether ActionCode came from the input, test __ActionCode for null;
				// this getter never returns null, so it cannot tell absent from present.
				if (this.__ActionCode == null) { this.__ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode(); }
				return this.__ActionCode;
			}
			set { this.__ActionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode LifeCycleStatusCode
		{
			get
			{
				// A read made only to inspect a value, such as in logging or a comparison, still
				// attaches a new LifeCycleStatusCode to this line when none was set.
				if (this.__LifeCycleStatusCode == null) { this.__LifeCycleStatusCode = new Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode(); }
				return this.__LifeCycleStatusCode;
			}
			set { this.__LifeCycleStatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision ContractSubdivision
		{
			get
			{
				// The returned ContractSubdivision is the instance held by this line, so changes
				// made through it appear in this line's XML.
				if (this.__ContractSubdivision == null) { this.__ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision(); }
				return this.__ContractSubdivision;
			}
			set { this.__ContractSubdivision = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// For lists, creating the collection on first read lets callers add entries
				// without a null check; entries added through the returned NoteCollection are the
				// ones serialized.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Setting replaces the whole list object; the previous list is detached from this line
			// and no longer written.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OrderableIndicator OrderableIndicator
		{
			get
			{
				// Reading OrderableIndicator on a line parsed without that element adds one, so
				// inspect __OrderableIndicator when presence matters.
				if (this.__OrderableIndicator == null) { this.__OrderableIndicator = new Zennetro.UBL2.Common.BasicComponents.OrderableIndicator(); }
				return this.__OrderableIndicator;
			}
			set { this.__OrderableIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OrderableUnit OrderableUnit
		{
			get
			{
				if (this.__OrderableUnit == null) { this.__OrderableUnit = new Zennetro.UBL2.Common.BasicComponents.OrderableUnit(); }
				return this.__OrderableUnit;
			}
			set { this.__OrderableUnit = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity ContentUnitQuantity
		{
			get
			{
				// ContentUnitQuantity stays attached once it has been read; set it to null to drop
				// the element again.
				if (this.__ContentUnitQuantity == null) { this.__ContentUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity(); }
				return this.__ContentUnitQuantity;
			}
			set { this.__ContentUnitQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
		{
			get
			{
				// OrderQuantityIncrementNumeric is returned as stored; this getter computes and
				// checks nothing.
				if (this.__OrderQuantityIncrementNumeric == null) { this.__OrderQuantityIncrementNumeric = new Zennetro.UBL2.Common.BasicComponents.OrderQuantityIncrementNumeric(); }
				return this.__OrderQuantityIncrementNumeric;
			}
			set { this.__OrderQuantityIncrementNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity MinimumOrderQuantity
		{
			get
			{
				// Each getter creates only its own object: reading MinimumOrderQuantity leaves
				// __MaximumOrderQuantity untouched.
				if (this.__MinimumOrderQuantity == null) { this.__MinimumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity(); }
				return this.__MinimumOrderQuantity;
			}
			set { this.__MinimumOrderQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity MaximumOrderQuantity
		{
			get
			{
				if (this.__MaximumOrderQuantity == null) { this.__MaximumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity(); }
				return this.__MaximumOrderQuantity;
			}
			set { this.__MaximumOrderQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyInformationCollection WarrantyInformationCollection
		{
			get
			{
				// WarrantyInformationCollection is created empty on first read; a list left empty
				// adds no WarrantyInformation elements.
				if (this.__WarrantyInformationCollection == null) { this.__WarrantyInformationCollection = new Zennetro.UBL2.Common.AggregateComponents.WarrantyInformationCollection(); }
				return this.__WarrantyInformationCollection;
			}
			set { this.__WarrantyInformationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PackLevelCode PackLevelCode
		{
			get
			{
				// After this getter runs, PackLevelCode is written on every later serialization
				// until the property is set to null.
				if (this.__PackLevelCode == null) { this.__PackLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackLevelCode(); }
				return this.__PackLevelCode;
			}
			set { this.__PackLevelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (this.__ContractorCustomerParty == null) { this.__ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty(); }
				return this.__ContractorCustomerParty;
			}
			set { this.__ContractorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				// Each party getter fills only its own slot, so the three parties stay separate
				// objects of separate types.
				if (this.__SellerSupplierParty == null) { this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty(); }
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyParty WarrantyParty
		{
			get
			{
				// WarrantyParty is created here only when read; a line that was parsed without it
				// and never reads it writes no WarrantyParty element.
				if (this.__WarrantyParty == null) { this.__WarrantyParty = new Zennetro.UBL2.Common.AggregateComponents.WarrantyParty(); }
				return this.__WarrantyParty;
			}
			set { this.__WarrantyParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				// WarrantyValidityPeriod and LineValidityPeriod are created independently, so
				// reading one period leaves the other absent.
				if (this.__WarrantyValidityPeriod == null) { this.__WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod(); }
				return this.__WarrantyValidityPeriod;
			}
			set { this.__WarrantyValidityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod LineValidityPeriod
		{
			get
			{
				if (this.__LineValidityPeriod == null) { this.__LineValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod(); }
				return this.__LineValidityPeriod;
			}
			set { this.__LineValidityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemComparisonCollection ItemComparisonCollection
		{
			get
			{
				// ItemComparisonCollection comes back empty on first read; its entries are written
				// as ItemComparison elements.
				if (this.__ItemComparisonCollection == null) { this.__ItemComparisonCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemComparisonCollection(); }
				return this.__ItemComparisonCollection;
			}
			set { this.__ItemComparisonCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItemCollection ComponentRelatedItemCollection
		{
			get
			{
				// Each related-item list getter creates its own empty collection; none of them
				// share a list.
				if (this.__ComponentRelatedItemCollection == null) { this.__ComponentRelatedItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItemCollection(); }
				return this.__ComponentRelatedItemCollection;
			}
			set { this.__ComponentRelatedItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItemCollection AccessoryRelatedItemCollection
		{
			get
			{
				if (this.__AccessoryRelatedItemCollection == null) { this.__AccessoryRelatedItemCollection = new Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItemCollection(); }
				return this.__AccessoryRelatedItemCollection;
			}
			set { this.__AccessoryRelatedItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItemCollection RequiredRelatedItemCollection
		{
			get
			{
				if (this.__RequiredRelatedItemCollection == null) { this.__RequiredRelatedItemCollection = new Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItemCollection(); }
				return this.__RequiredRelatedItemCollection;
			}
			set { this.__RequiredRelatedItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItemCollection ReplacementRelatedItemCollection
		{
			get
			{
				// The replacement and complementary lists, like the other related-item lists, are
				// created separately on first read and can be filled in any combination.
				if (this.__ReplacementRelatedItemCollection == null) { this.__ReplacementRelatedItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItemCollection(); }
				return this.__ReplacementRelatedItemCollection;
			}
			set { this.__ReplacementRelatedItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItemCollection ComplementaryRelatedItemCollection
		{
			get
			{
				if (this.__ComplementaryRelatedItemCollection == null) { this.__ComplementaryRelatedItemCollection = new Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItemCollection(); }
				return this.__ComplementaryRelatedItemCollection;
			}
			set { this.__ComplementaryRelatedItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
		{
			get
			{
				// RequiredItemLocationQuantityCollection gets the same on-demand empty list, ready
				// for entries to be added.
				if (this.__RequiredItemLocationQuantityCollection == null) { this.__RequiredItemLocationQuantityCollection = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection(); }
				return this.__RequiredItemLocationQuantityCollection;
			}
			set { this.__RequiredItemLocationQuantityCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				// DocumentReferenceCollection entries are written as DocumentReference elements
				// directly under the line.
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Item Item
		{
			get
			{
				// Reading Item creates an empty Item when none is held, so callers can reach into
				// line.Item without assigning one first.
				if (this.__Item == null) { this.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); }
				return this.__Item;
			}
			// Assigning an Item held by another line shares that instance, so later edits through
			// either line change both lines' output.
			set { this.__Item = value; }
		}
	}
}
