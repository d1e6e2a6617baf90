/*
 * Maps a UBL line item to and from XML through XmlSerializer. Each public double-underscore field
 * carries the element name, the stored type and the namespace that the serializer reads and
 * writes. Each matching property is excluded from serialization and gives code a view of its field
 * that is never null. Because the properties create an empty child object on first read, reading a
 * property is enough to make its element appear in later output. Basic values are written in the
 * CommonBasicComponents-2 namespace and nested structures in CommonAggregateComponents-2.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LineItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LineItemType
	{
		/// <summary>
		/// XmlSerializer fills this field when reading and writes it when serializing. Because
		/// IsNullable is false, a null field is left out of the output entirely rather than written
		/// as an xsi:nil element. Qualified form puts the element in the namespace given here, not
		/// in the LineItemType namespace. Reordering the fields in this class may change the order
		/// in which the serializer writes elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// From here on each field follows the same pattern as __ID. Only the element name, the
		/// stored type and, for nested structures, the namespace differ.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;

		/// <summary>
		/// LineReferenceType uses this same UUID type, so a value can be assigned from one class to
		/// the other without conversion.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// Note is held as a single object. By contrast, the Delivery, OrderedShipment and
		/// AllowanceCharge members below use collection fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

		/// <summary>
		/// Quantity has its own type, separate from MinimumQuantity and MaximumQuantity, so each of
		/// the three serializes under its own element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;

		/// <summary>
		/// No code here ties MinimumQuantity to MaximumQuantity or to Quantity. Each is set and
		/// serialized on its own, so any range check, such as a minimum of 5 against a maximum of
		/// 3, has to happen in callers.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

		/// <summary>
		/// The backorder limits follow the same rule as the quantity limits above: nothing in this
		/// class checks them against each other or against Quantity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity), ElementName="MinimumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity __MinimumBackorderQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity), ElementName="MaximumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity __MaximumBackorderQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode), ElementName="InspectionMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode __InspectionMethodCode;

		/// <summary>
		/// The indicator is stored as an object reference, so a missing element (a null field)
		/// stays distinguishable from whatever value the indicator type holds. That holds only
		/// until the property getter below is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator), ElementName="PartialDeliveryIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator __PartialDeliveryIndicator;

		/// <summary>
		/// This indicator is independent of the two backorder quantity fields; setting one does not
		/// clear or create the others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator), ElementName="BackOrderAllowedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator __BackOrderAllowedIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		/// <summary>
		/// AccountingCostCode and AccountingCost are separate fields with separate element names,
		/// and either, both or neither may be present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// Type names the item type Delivery, while the field is a DeliveryCollection. With an
		/// XmlElement attribute on a collection member, XmlSerializer writes one Delivery element
		/// per entry with no wrapping element, and gathers repeated Delivery elements into the
		/// collection when reading. An empty, non-null collection writes no Delivery elements at
		/// all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// DeliveryTerms is a single nested structure, unlike the Delivery collection just above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorParty __OriginatorParty;

		/// <summary>
		/// Like the Delivery member, this collection is written as one OrderedShipment element per
		/// entry with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderedShipment), ElementName="OrderedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderedShipmentCollection __OrderedShipmentCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PricingReference __PricingReference;

		/// <summary>
		/// Each AllowanceCharge entry becomes its own AllowanceCharge element. Two entries, for
		/// example, produce two sibling elements between PricingReference and Price.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Price __Price;

		/// <summary>
		/// Item is the last field, so its element comes after all the others in the serializer's
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Item __Item;

		/// <summary>
		/// XmlIgnore stops the serializer from writing the element a second time through this
		/// property. Code uses the property, and the serializer uses the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// Reading never returns null. The first read of an unset field stores a fresh ID and
			// returns it, and later reads return that same instance. For example, serializing a
			// new LineItemType writes no ID element, but after any read of item.ID the field is
			// non-null and an ID element, possibly empty, is written.
			get
			{
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null clears the field, so no ID element is written. The next read then
			// replaces it with a new empty ID.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get
			{
				if (this.__SalesOrderID == null) { this.__SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID(); }
				return this.__SalesOrderID;
			}
			set { this.__SalesOrderID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Note Note
		{
			get
			{
				if (this.__Note == null) { this.__Note = new Zennetro.UBL2.Common.BasicComponents.Note(); }
				return this.__Note;
			}
			set { this.__Note = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				if (this.__LineStatusCode == null) { this.__LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode(); }
				return this.__LineStatusCode;
			}
			set { this.__LineStatusCode = value; }
		}

		/// <summary>
		/// As with every getter here, checking whether a Quantity was supplied must use the
		/// __Quantity field. Reading this property always yields an object and creates one if none
		/// was there.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if (this.__LineExtensionAmount == null) { this.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount(); }
				return this.__LineExtensionAmount;
			}
			set { this.__LineExtensionAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				if (this.__TotalTaxAmount == null) { this.__TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount(); }
				return this.__TotalTaxAmount;
			}
			set { this.__TotalTaxAmount = value; }
		}

		/// <summary>
		/// Reading MinimumQuantity and MaximumQuantity only to compare them still creates both
		/// elements if they were absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
		{
			get
			{
				if (this.__MinimumQuantity == null) { this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity(); }
				return this.__MinimumQuantity;
			}
			set { this.__MinimumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
		{
			get
			{
				if (this.__MaximumQuantity == null) { this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity(); }
				return this.__MaximumQuantity;
			}
			set { this.__MaximumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity MinimumBackorderQuantity
		{
			get
			{
				if (this.__MinimumBackorderQuantity == null) { this.__MinimumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumBackorderQuantity(); }
				return this.__MinimumBackorderQuantity;
			}
			set { this.__MinimumBackorderQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity MaximumBackorderQuantity
		{
			get
			{
				if (this.__MaximumBackorderQuantity == null) { this.__MaximumBackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumBackorderQuantity(); }
				return this.__MaximumBackorderQuantity;
			}
			set { this.__MaximumBackorderQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode InspectionMethodCode
		{
			get
			{
				if (this.__InspectionMethodCode == null) { this.__InspectionMethodCode = new Zennetro.UBL2.Common.BasicComponents.InspectionMethodCode(); }
				return this.__InspectionMethodCode;
			}
			set { this.__InspectionMethodCode = value; }
		}

		/// <summary>
		/// Reading this getter on a line without the element creates a default indicator, so the
		/// absent case from the field comment is lost after any read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator PartialDeliveryIndicator
		{
			get
			{
				if (this.__PartialDeliveryIndicator == null) { this.__PartialDeliveryIndicator = new Zennetro.UBL2.Common.BasicComponents.PartialDeliveryIndicator(); }
				return this.__PartialDeliveryIndicator;
			}
			set { this.__PartialDeliveryIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator BackOrderAllowedIndicator
		{
			get
			{
				if (this.__BackOrderAllowedIndicator == null) { this.__BackOrderAllowedIndicator = new Zennetro.UBL2.Common.BasicComponents.BackOrderAllowedIndicator(); }
				return this.__BackOrderAllowedIndicator;
			}
			set { this.__BackOrderAllowedIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				if (this.__AccountingCostCode == null) { this.__AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode(); }
				return this.__AccountingCostCode;
			}
			set { this.__AccountingCostCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
				if (this.__AccountingCost == null) { this.__AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost(); }
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}

		/// <summary>
		/// Because the getter creates the collection first, callers can add Delivery entries on a
		/// fresh line without a null check. Each entry added becomes one Delivery element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection DeliveryCollection
		{
			get
			{
				if (this.__DeliveryCollection == null) { this.__DeliveryCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection(); }
				return this.__DeliveryCollection;
			}
			// Assigning null drops every Delivery element from output. Assigning an empty
			// collection has the same effect on output but keeps the field non-null.
			set { this.__DeliveryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get
			{
				if (this.__DeliveryTerms == null) { this.__DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms(); }
				return this.__DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorParty OriginatorParty
		{
			get
			{
				if (this.__OriginatorParty == null) { this.__OriginatorParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorParty(); }
				return this.__OriginatorParty;
			}
			set { this.__OriginatorParty = value; }
		}

		/// <summary>
		/// Same lazy creation as DeliveryCollection. A read alone adds no OrderedShipment elements,
		/// since the new collection starts empty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderedShipmentCollection OrderedShipmentCollection
		{
			get
			{
				if (this.__OrderedShipmentCollection == null) { this.__OrderedShipmentCollection = new Zennetro.UBL2.Common.AggregateComponents.OrderedShipmentCollection(); }
				return this.__OrderedShipmentCollection;
			}
			set { this.__OrderedShipmentCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PricingReference PricingReference
		{
			get
			{
				if (this.__PricingReference == null) { this.__PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference(); }
				return this.__PricingReference;
			}
			set { this.__PricingReference = value; }
		}

		/// <summary>
		/// Entries added here are written in collection order as sibling AllowanceCharge elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		/// <summary>
		/// Price and PricingReference are independent nested structures. Reading one creates only
		/// that one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Price Price
		{
			get
			{
				if (this.__Price == null) { this.__Price = new Zennetro.UBL2.Common.AggregateComponents.Price(); }
				return this.__Price;
			}
			set { this.__Price = value; }
		}

		/// <summary>
		/// The getter creates an empty Item on first read, so an Item element is written even if no
		/// details are filled in.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Item Item
		{
			get
			{
				if (this.__Item == null) { this.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); }
				return this.__Item;
			}
			// Assigning null removes the Item element. A later read replaces it with a new empty
			// Item.
			set { this.__Item = value; }
		}
	}
}
