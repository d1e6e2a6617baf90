/*
 * Models one debit note line for XmlSerializer. It has the same eighteen fields, in the same order
 * and with the same element names, as the credit note line, except that the quantity is
 * DebitedQuantity. Eight basic-component values come first, then ten aggregates: seven lists, each
 * flattened into repeated item elements, and PricingReference, Item and Price as single objects.
 * The serializer uses only the public double-underscore fields and drops null ones. Code goes
 * through the XmlIgnore properties, whose getters create an empty value whenever the field is null
 * and whose setters store any value, null included.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DebitNoteLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DebitNoteLineType
	{
		/// <summary>
		/// ID and UUID are the line's two identifier slots; nothing in this class fills either one
		/// or ties them together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// There is a single Note field, so the line has at most one Note element and no slot for a
		/// second.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// DebitedQuantity is the field that sets this type apart from the credit note line; it
		/// sits fourth, after Note, in both the field order and the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DebitedQuantity), ElementName="DebitedQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DebitedQuantity __DebitedQuantity;

		/// <summary>
		/// When non-null it is serialized as the qualified LineExtensionAmount element, and its
		/// content comes from serializing the LineExtensionAmount object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// AccountingCostCode is written before AccountingCost, following declaration order, and
		/// either may appear alone.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// For this and the following list fields, Type is the item type. The collection itself
		/// never becomes an element, and each DiscrepancyResponse it holds is written as a sibling
		/// element inside the line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse), ElementName="DiscrepancyResponse", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponseCollection __DiscrepancyResponseCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference), ElementName="DespatchLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection __DespatchLineReferenceCollection;

		/// <summary>
		/// ReceiptLineReference items follow all DespatchLineReference items in output, whatever
		/// order they were added in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference), ElementName="ReceiptLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReferenceCollection __ReceiptLineReferenceCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;

		/// <summary>
		/// Billing references and document references are kept in two lists and written as two runs
		/// of elements, billing first.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// Only one PricingReference fits on the line, as this field is a single object and not a
		/// collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PricingReference __PricingReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// Each TaxTotal in the collection becomes a sibling TaxTotal element, placed after any
		/// Delivery elements and before Item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection __TaxTotalCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Item __Item;

		/// <summary>
		/// Price is the last field declared, so its element closes the line in output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Price __Price;

		/// <summary>
		/// The properties are XmlIgnore, so the serializer neither reads them nor triggers their
		/// lazy creation; only __ID decides whether an ID element is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// After the first read the stored object is returned on every later read, so
				// changes made through it are the ones serialized.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Any value is stored as given. Null empties the slot, and the element disappears from
			// output until the getter runs again.
			set { this.__ID = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.DebitedQuantity DebitedQuantity
		{
			get
			{
				// A line whose quantity is read but never filled in still gains a DebitedQuantity
				// object here, and that object is written as a DebitedQuantity element.
				if (this.__DebitedQuantity == null) { this.__DebitedQuantity = new Zennetro.UBL2.Common.BasicComponents.DebitedQuantity(); }
				return this.__DebitedQuantity;
			}
			set { this.__DebitedQuantity = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				// Reading TaxPointDate only to check it makes a TaxPointDate element appear;
				// inspect __TaxPointDate instead to avoid that.
				if (this.__TaxPointDate == null) { this.__TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate(); }
				return this.__TaxPointDate;
			}
			set { this.__TaxPointDate = value; }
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

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponseCollection DiscrepancyResponseCollection
		{
			get
			{
				// Callers can append responses to the returned collection without creating it
				// first; while it stays empty it contributes no elements.
				if (this.__DiscrepancyResponseCollection == null) { this.__DiscrepancyResponseCollection = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponseCollection(); }
				return this.__DiscrepancyResponseCollection;
			}
			// Replacing the collection discards whatever the previous one held, as far as this
			// line is concerned.
			set { this.__DiscrepancyResponseCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection DespatchLineReferenceCollection
		{
			get
			{
				if (this.__DespatchLineReferenceCollection == null) { this.__DespatchLineReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReferenceCollection(); }
				return this.__DespatchLineReferenceCollection;
			}
			set { this.__DespatchLineReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReferenceCollection ReceiptLineReferenceCollection
		{
			get
			{
				if (this.__ReceiptLineReferenceCollection == null) { this.__ReceiptLineReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReferenceCollection(); }
				// The getter returns the stored list, so items added through it are serialized
				// without assigning it back.
				return this.__ReceiptLineReferenceCollection;
			}
			set { this.__ReceiptLineReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				if (this.__BillingReferenceCollection == null) { this.__BillingReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection(); }
				return this.__BillingReferenceCollection;
			}
			set { this.__BillingReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				// Like every list getter here, this one never hands back null.
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PricingReference PricingReference
		{
			get
			{
				// A read creates the single PricingReference and makes its element appear in
				// output.
				if (this.__PricingReference == null) { this.__PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference(); }
				return this.__PricingReference;
			}
			set { this.__PricingReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection DeliveryCollection
		{
			get
			{
				// Counting or enumerating deliveries through this getter leaves output unchanged,
				// since an empty collection writes nothing.
				if (this.__DeliveryCollection == null) { this.__DeliveryCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection(); }
				return this.__DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Item Item
		{
			get
			{
				// Members set on the object returned here fill the one Item that becomes the
				// line's Item element.
				if (this.__Item == null) { this.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); }
				return this.__Item;
			}
			set { this.__Item = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Price Price
		{
			get
			{
				// On a fresh line this creates the Price that will be written; check __Price for
				// null to test whether a price was set.
				if (this.__Price == null) { this.__Price = new Zennetro.UBL2.Common.AggregateComponents.Price(); }
				return this.__Price;
			}
			// Setting Price to null removes it from output; unlike the list fields, this slot
			// holds at most one value.
			set { this.__Price = value; }
		}
	}
}
