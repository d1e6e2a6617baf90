/*
 * Maps the content of a UBL Quotation document onto public fields that XmlSerializer reads and
 * writes. Each field is tagged with its element name and one of the extension, basic or aggregate
 * component namespaces. Every field has a matching property marked XmlIgnore, so each element is
 * serialized once, through the field. The property getters create an empty component or collection
 * the first time they find their field null, and the setters store whatever they are given, null
 * included. Because a null field is left out of the output, reading a getter can add an element
 * the caller never set.
 */
namespace Zennetro.UBL2.Docs.Quotation
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="QuotationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Quotation-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class QuotationType
	{
		/// <summary>
		/// XmlSerializer writes these fields in the order they are declared, so moving a field
		/// changes the element order in the output. This one comes first and sits in the extensions
		/// namespace. Because IsNullable is false, a null value drops the element entirely instead
		/// of writing an xsi:nil marker.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// Single basic component that is omitted while null. Any read through the UBLVersionID
		/// property makes it non-null, and from then on it is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// Written between the version and profile identifiers. Like the fields above, it is left
		/// out while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// The attribute's Type and the field type are the same class, so XmlSerializer maps this
		/// as one element rather than a repeated list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// Held as a component object rather than a plain value. Whatever the ID class serializes
		/// is written inside this element; this class only decides whether the element appears at
		/// all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Written only when non-null. An instance created by the getter carries whatever defaults
		/// its own class gives, and those are then written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// A separate component from ID. The two fields are independent, so either, both or neither
		/// may appear.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// Date and time are separate elements in separate fields. Setting the date leaves the time
		/// null and unwritten.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// Written only if the time component is assigned or read through its property. No code
		/// here links it to IssueDate.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// The attribute's Type is the single Note component, while the field holds a collection.
		/// XmlSerializer therefore writes each item as its own Note sibling with no wrapper
		/// element, and a null or empty collection writes none. This collection type comes from the
		/// Quotation namespace, not from the common aggregate components.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.NoteCollection __NoteCollection;

		/// <summary>
		/// Single code element written after the notes, and omitted while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// No code in this class ties this count to the size of the quotation line collection, so
		/// callers must set both themselves. For example, with three lines added and this field
		/// left null, no count element is written at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// First aggregate component in the written sequence, in the aggregate namespace. A period
		/// created by the getter but never filled is still written as an element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;

		/// <summary>
		/// A single reference, unlike the additional document references that follow, which form a
		/// collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference), ElementName="RequestForQuotationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference __RequestForQuotationDocumentReference;

		/// <summary>
		/// Repeated element backed by a collection from the common aggregate namespace. Items are
		/// written as siblings, in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Each Contract in the collection becomes one Contract element. When reading,
		/// XmlSerializer fills this field with the Contract elements it finds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractCollection __ContractCollection;

		/// <summary>
		/// Collection type from the Quotation namespace, whereas the contract and document
		/// reference collections come from the common aggregate namespace. Each item is written as
		/// one Signature element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.SignatureCollection __SignatureCollection;

		/// <summary>
		/// Single party element. Assign null to drop it from the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// A second party, independent of the seller. Either party, both or neither may be set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		/// <summary>
		/// Repeated Delivery elements held in a Quotation-namespace collection. DeliveryTerms below
		/// is a single element, not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// Single aggregate element that is written whenever non-null, even if the instance is
		/// empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		/// <summary>
		/// Only one PaymentMeans element can be held here, because the field is a single component
		/// and not a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		/// <summary>
		/// Single element, omitted while null and written once the getter or setter supplies an
		/// instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions __TransactionConditions;

		/// <summary>
		/// Each allowance or charge in the collection is written as its own AllowanceCharge
		/// element, in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// Single component placed between the allowance charges and the tax totals in the output
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry __DestinationCountry;

		/// <summary>
		/// Collection of TaxTotal items, each written as one sibling element. An empty collection
		/// adds nothing to the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// Single total. Nothing in this class sums the lines or tax totals into it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.QuotedMonetaryTotal), ElementName="QuotedMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.QuotedMonetaryTotal __QuotedMonetaryTotal;

		/// <summary>
		/// Declared last, so the quotation lines are written after every other element. Each item
		/// becomes one QuotationLine sibling.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.QuotationLine), ElementName="QuotationLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Quotation.QuotationLineCollection __QuotationLineCollection;

		/// <summary>
		/// XmlIgnore keeps the serializer from writing this property as a second UBLExtensions
		/// element. Callers go through the property, while the serializer works on the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// On the first read, a null field is replaced by a new empty UBLExtensions, which
				// is written from then on.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Assigning null clears the field so the element is omitted. The next read creates a
			// fresh empty instance.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// For example, a new Quotation with only ID assigned writes one child element;
				// merely reading this property afterwards adds an empty UBLVersionID element too.
				if (this.__UBLVersionID == null) { this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); }
				return this.__UBLVersionID;
			}
			set { this.__UBLVersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				// The created instance is stored, not just returned, so later reads get the same
				// object and changes made through it persist.
				if (this.__CustomizationID == null) { this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID(); }
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				// To test whether a profile was supplied without creating one, check the backing
				// field for null rather than reading this property.
				if (this.__ProfileID == null) { this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); }
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Once this getter has run, the property never returns null until null is assigned
				// again through the setter.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				// The indicator created here takes its own class defaults, and those defaults are
				// what gets written.
				if (this.__CopyIndicator == null) { this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator(); }
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// Reading IssueDate and IssueTime separately can create two elements, since each
				// getter fills only its own field.
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.NoteCollection NoteCollection
		{
			get
			{
				// For collections, lazy creation leaves the output unchanged: an empty
				// NoteCollection adds no Note elements, so callers can add items straight through
				// this getter.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Docs.Quotation.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Replacing the collection swaps the whole list; items held in the previous instance
			// are no longer written.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				if (this.__PricingCurrencyCode == null) { this.__PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode(); }
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				// A count object created here is written even if the caller never gives it a
				// value.
				if (this.__LineCountNumeric == null) { this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric(); }
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod ValidityPeriod
		{
			get
			{
				// A new empty period is written as an element once this getter has run on a null
				// field.
				if (this.__ValidityPeriod == null) { this.__ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod(); }
				return this.__ValidityPeriod;
			}
			set { this.__ValidityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference RequestForQuotationDocumentReference
		{
			get
			{
				if (this.__RequestForQuotationDocumentReference == null) { this.__RequestForQuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationDocumentReference(); }
				return this.__RequestForQuotationDocumentReference;
			}
			set { this.__RequestForQuotationDocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				// The collection is created in the common aggregate namespace type, matching the
				// field's declared type.
				if (this.__AdditionalDocumentReferenceCollection == null) { this.__AdditionalDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection(); }
				return this.__AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractCollection ContractCollection
		{
			get
			{
				if (this.__ContractCollection == null) { this.__ContractCollection = new Zennetro.UBL2.Common.AggregateComponents.ContractCollection(); }
				return this.__ContractCollection;
			}
			set { this.__ContractCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.SignatureCollection SignatureCollection
		{
			get
			{
				// The lazily created collection is the Quotation-namespace SignatureCollection,
				// matching its field.
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Docs.Quotation.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				// Reading the seller party to inspect it on an incoming document that lacked one
				// adds an empty SellerSupplierParty element if the document is written again.
				if (this.__SellerSupplierParty == null) { this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty(); }
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (this.__OriginatorCustomerParty == null) { this.__OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty(); }
				return this.__OriginatorCustomerParty;
			}
			set { this.__OriginatorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.DeliveryCollection DeliveryCollection
		{
			get
			{
				// Adding items through this getter works on a null field, because the collection
				// is created before it is returned.
				if (this.__DeliveryCollection == null) { this.__DeliveryCollection = new Zennetro.UBL2.Docs.Quotation.DeliveryCollection(); }
				return this.__DeliveryCollection;
			}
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
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				// Lazy creation here means a single empty PaymentMeans element, not an empty list.
				if (this.__PaymentMeans == null) { this.__PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans(); }
				return this.__PaymentMeans;
			}
			set { this.__PaymentMeans = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions TransactionConditions
		{
			get
			{
				if (this.__TransactionConditions == null) { this.__TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions(); }
				return this.__TransactionConditions;
			}
			set { this.__TransactionConditions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				// An empty allowance charge collection left by this getter writes nothing.
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Docs.Quotation.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry DestinationCountry
		{
			get
			{
				if (this.__DestinationCountry == null) { this.__DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry(); }
				return this.__DestinationCountry;
			}
			set { this.__DestinationCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				// Tax totals added through the returned collection are written in the order they
				// were added.
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Docs.Quotation.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.QuotedMonetaryTotal QuotedMonetaryTotal
		{
			get
			{
				// A new empty total is written as an element once created here, even with no
				// amounts in it.
				if (this.__QuotedMonetaryTotal == null) { this.__QuotedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.QuotedMonetaryTotal(); }
				return this.__QuotedMonetaryTotal;
			}
			set { this.__QuotedMonetaryTotal = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Quotation.QuotationLineCollection QuotationLineCollection
		{
			get
			{
				// Lines appended through this getter are stored in the field and written after
				// every other element.
				if (this.__QuotationLineCollection == null) { this.__QuotationLineCollection = new Zennetro.UBL2.Docs.Quotation.QuotationLineCollection(); }
				return this.__QuotationLineCollection;
			}
			// Assigning null drops every QuotationLine from the output; the next read starts a new
			// empty collection.
			set { this.__QuotationLineCollection = value; }
		}
	}
}
