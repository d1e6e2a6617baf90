/*
 * Maps a UBL Order document to and from XML through XmlSerializer. Each public double-underscore
 * field carries the element name, namespace and item type that the serializer reads and writes,
 * and a matching property marked XmlIgnore gives application code access to the same field. The
 * fields are the only state, so a value set through a property is what gets written, and a value
 * read from XML is what the property returns. A null field is left out of the output, but every
 * property getter replaces null with a new empty object. Header, party, delivery, payment, tax,
 * total and line members are independent, with no checks between them.
 */
namespace Zennetro.UBL2.Docs.Order
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OrderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderType
	{
		/// <summary>
		/// Only member in the CommonExtensionComponents-2 namespace. Form Qualified puts each
		/// element in its own stated namespace instead of the Order-2 namespace of the type.
		/// IsNullable false means a null value is omitted rather than written with xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// No attribute sets Order, so element order follows the order in which the serializer
		/// finds members, which normally matches declaration order. Moving these fields can
		/// therefore reorder the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// Independent of ProfileID and UBLVersionID; nothing in this class checks that these
		/// identifiers agree with one another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// The field is null when the input had no ProfileID element, whereas reading the ProfileID
		/// property in that state creates and stores an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// Holds the element named ID. It is a separate object from SalesOrderID, and assigning one
		/// never touches the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Stays null, and so absent from output, on an order built in code until it is assigned or
		/// read through its property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;

		/// <summary>
		/// Stored as a reference, so null here means the element was absent. Reading the property
		/// instead would turn that absence into a new empty CopyIndicator that is then written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// Nothing in this class generates a value for this element; it holds only what was read or
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate fields, so setting a date leaves the time null and
		/// unwritten unless it is also assigned or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// Omitted while null, so an order with a date but no time serializes only the IssueDate
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// The attribute names the item type Note while the field holds a NoteCollection. For an
		/// XmlElement on a collection member, XmlSerializer writes each item as its own Note
		/// element with no wrapper, so two notes become two sibling Note elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// First of four currency code fields. Each is set on its own, and none takes a default
		/// from another, so setting DocumentCurrencyCode leaves this one null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode), ElementName="RequestedInvoiceCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode __RequestedInvoiceCurrencyCode;

		/// <summary>
		/// Not copied into TaxTotalCollection, AnticipatedMonetaryTotal or the order lines by this
		/// class; any agreement between them must be kept by the code that fills them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// Stays null, and so out of the XML, until it is assigned or read through its property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// Last of the four currency codes in declaration order, and so normally the last one
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// A single object, not a collection, so at most one CustomerReference element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomerReference __CustomerReference;

		/// <summary>
		/// Kept apart from AccountingCost. Both may be present at once, and neither is derived from
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		/// <summary>
		/// Written only when non-null. It has no link to AccountingCostCode above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// Not computed from OrderLineCollection: adding or removing lines leaves this element
		/// unchanged, so a caller that wants it to match the line count must set it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// First aggregate member. Like Note, the attribute names the item type, so each period in
		/// the collection is written as its own ValidityPeriod element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// A single reference object, unlike the OrderDocumentReference member just below, which
		/// holds several.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference), ElementName="QuotationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference __QuotationDocumentReference;

		/// <summary>
		/// Each item in the collection is written as a separate OrderDocumentReference element, in
		/// collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference), ElementName="OrderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReferenceCollection __OrderDocumentReferenceCollection;

		/// <summary>
		/// A single object; at most one OriginatorDocumentReference element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;

		/// <summary>
		/// A collection whose items are each written as an AdditionalDocumentReference element. An
		/// empty collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Holds any number of Contract elements, written in the order the collection holds them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractCollection __ContractCollection;

		/// <summary>
		/// Holds Signature elements as data only; nothing in this class computes or verifies a
		/// signature.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// Each party role below is its own field. If one party object is assigned to two roles,
		/// both fields share it: the serializer writes it once per role, and a change made through
		/// one role shows in the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// Not derived from any other party field; it is null and omitted until it is set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// Separate from BuyerCustomerParty even when both describe the same party, because nothing
		/// here copies one into the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		/// <summary>
		/// Single optional party, written only when non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

		/// <summary>
		/// Not filled from BuyerCustomerParty when absent; if left null the element is simply
		/// omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// A collection, so an order can carry several Delivery elements, one per item, in
		/// collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// A single object, unlike the Delivery collection before it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		/// <summary>
		/// A single object here, so at most one PaymentMeans element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		/// <summary>
		/// Optional single element, omitted while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions __TransactionConditions;

		/// <summary>
		/// Document-level allowances and charges. Nothing in this class applies them to
		/// AnticipatedMonetaryTotal or to any line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// Independent of any address held in DeliveryCollection; nothing keeps the two consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DestinationCountry), ElementName="DestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry __DestinationCountry;

		/// <summary>
		/// A collection; each TaxTotal item becomes its own element. Nothing here sums line taxes
		/// into it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// Stored as given. No total is recalculated from OrderLineCollection,
		/// AllowanceChargeCollection or TaxTotalCollection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal), ElementName="AnticipatedMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal __AnticipatedMonetaryTotal;

		/// <summary>
		/// Last member, so order lines are written after every header, party and total element.
		/// Each item becomes one OrderLine element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderLine), ElementName="OrderLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineCollection __OrderLineCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from writing this property as a second UBLExtensions
		/// element next to the field it wraps. Every property below follows the same pattern.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// Reading this property, even just to test whether extensions exist, leaves a
				// non-null field that is then serialized. Test __UBLExtensions for null when
				// absence matters.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Assigning null clears the field so the element is dropped on output, but the next
			// get recreates an empty one.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// For example, loading a document without UBLVersionID, reading this property and
				// saving again adds a UBLVersionID element that the input lacked.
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
				// Every get after the first returns the same stored object, so changes made
				// through the returned reference land in the serialized field.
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
				// Never returns null: a null field is replaced by a new ProfileID before it is
				// returned.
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
				// Code that needs to know whether the input carried an ID should read __ID,
				// because this check replaces a missing ID with an empty one.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get
			{
				// On a freshly constructed order this creates the SalesOrderID object, so the
				// element is written from then on even if no value is given to it.
				if (this.__SalesOrderID == null) { this.__SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID(); }
				return this.__SalesOrderID;
			}
			set { this.__SalesOrderID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				// Reading CopyIndicator on an order that never had one makes the element appear in
				// the output, which changes the document even though no value was set.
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
				// The new object gets no value from this getter; whatever the UUID type holds
				// after construction is what gets written once this has run.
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
				// Creates the date object on first access; IssueTime is not touched here.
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
				// Same lazy creation as IssueDate, done separately, so reading one does not make
				// the other appear.
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// Returns an empty collection rather than null, so callers can add notes to it
				// without a null check.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Replacing the collection drops every note held by the previous one from this order.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode RequestedInvoiceCurrencyCode
		{
			get
			{
				// Reading this for a comparison on an order without the element adds an empty
				// RequestedInvoiceCurrencyCode to later output.
				if (this.__RequestedInvoiceCurrencyCode == null) { this.__RequestedInvoiceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode(); }
				return this.__RequestedInvoiceCurrencyCode;
			}
			set { this.__RequestedInvoiceCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				// Creates only this currency code; the other three currency fields stay as they
				// were.
				if (this.__DocumentCurrencyCode == null) { this.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode(); }
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				// Same lazy pattern as the other currency codes, with no fallback to
				// DocumentCurrencyCode.
				if (this.__PricingCurrencyCode == null) { this.__PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode(); }
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				// Creates an empty TaxCurrencyCode when none exists; it does not copy any value
				// from another field.
				if (this.__TaxCurrencyCode == null) { this.__TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode(); }
				return this.__TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomerReference CustomerReference
		{
			get
			{
				// Returns the single stored reference, creating it if needed.
				if (this.__CustomerReference == null) { this.__CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference(); }
				return this.__CustomerReference;
			}
			set { this.__CustomerReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				// Creates the cost code object on demand; AccountingCost is left untouched.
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
				// Separate lazy creation from AccountingCostCode, so each can exist without the
				// other.
				if (this.__AccountingCost == null) { this.__AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost(); }
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				// Getting this does not count order lines; it only makes sure an object exists.
				if (this.__LineCountNumeric == null) { this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric(); }
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				// For collection members reading is harmless to the output, because an unwrapped
				// list with no items has nothing to write. Single-object properties differ: they
				// add an element.
				if (this.__ValidityPeriodCollection == null) { this.__ValidityPeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection(); }
				return this.__ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference QuotationDocumentReference
		{
			get
			{
				// A single object, so unlike the collection properties, reading it on an empty
				// order does add a QuotationDocumentReference element.
				if (this.__QuotationDocumentReference == null) { this.__QuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference(); }
				return this.__QuotationDocumentReference;
			}
			set { this.__QuotationDocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReferenceCollection OrderDocumentReferenceCollection
		{
			get
			{
				// The empty collection created here writes nothing until items are added.
				if (this.__OrderDocumentReferenceCollection == null) { this.__OrderDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReferenceCollection(); }
				return this.__OrderDocumentReferenceCollection;
			}
			set { this.__OrderDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
		{
			get
			{
				// Reading this on an order without the element adds an empty
				// OriginatorDocumentReference to later output.
				if (this.__OriginatorDocumentReference == null) { this.__OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference(); }
				return this.__OriginatorDocumentReference;
			}
			set { this.__OriginatorDocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				// Lets callers add references straight away on a new order; the new collection
				// adds no XML until it has items.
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
				// Returns the stored collection; replacing it through the setter discards the
				// previous contracts.
				if (this.__ContractCollection == null) { this.__ContractCollection = new Zennetro.UBL2.Common.AggregateComponents.ContractCollection(); }
				return this.__ContractCollection;
			}
			set { this.__ContractCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				// Creates an empty signature collection when none exists, which writes no
				// Signature element until one is added.
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				// Lets callers reach members of the buyer party on a fresh order without creating
				// the party first, at the cost of adding the element to the output.
				if (this.__BuyerCustomerParty == null) { this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty(); }
				return this.__BuyerCustomerParty;
			}
			set { this.__BuyerCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get
			{
				// Creates an empty seller party on first read; the buyer party is not consulted.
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
				// Lazy creation on its own, independent of the other party properties.
				if (this.__OriginatorCustomerParty == null) { this.__OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty(); }
				return this.__OriginatorCustomerParty;
			}
			set { this.__OriginatorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get
			{
				// Reading this on an order without a forwarder adds an empty FreightForwarderParty
				// element on the next save.
				if (this.__FreightForwarderParty == null) { this.__FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty(); }
				return this.__FreightForwarderParty;
			}
			set { this.__FreightForwarderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				// Creates an empty accounting party rather than returning BuyerCustomerParty when
				// none is set.
				if (this.__AccountingCustomerParty == null) { this.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty(); }
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection DeliveryCollection
		{
			get
			{
				// The collection created here is empty, so no Delivery element is written until an
				// item is added.
				if (this.__DeliveryCollection == null) { this.__DeliveryCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection(); }
				return this.__DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get
			{
				// A single object; reading it is enough to make a DeliveryTerms element appear.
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
				// Returns the one stored PaymentMeans, creating an empty one on first access.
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
				// Creates an empty TransactionConditions when the field is null, which is then
				// serialized.
				if (this.__TransactionConditions == null) { this.__TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions(); }
				return this.__TransactionConditions;
			}
			set { this.__TransactionConditions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				// Empty on first access; adding an item here does not change
				// AnticipatedMonetaryTotal.
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DestinationCountry DestinationCountry
		{
			get
			{
				// A single object created on demand; it has no link to any delivery address.
				if (this.__DestinationCountry == null) { this.__DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry(); }
				return this.__DestinationCountry;
			}
			set { this.__DestinationCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				// Returns the stored collection, or a new empty one that writes nothing until
				// filled.
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				// Creates an empty total on first access; no amounts are calculated here.
				if (this.__AnticipatedMonetaryTotal == null) { this.__AnticipatedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal(); }
				return this.__AnticipatedMonetaryTotal;
			}
			set { this.__AnticipatedMonetaryTotal = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineCollection OrderLineCollection
		{
			get
			{
				// Returns the line collection, creating an empty one on first access;
				// LineCountNumeric is not updated when lines are added.
				if (this.__OrderLineCollection == null) { this.__OrderLineCollection = new Zennetro.UBL2.Common.AggregateComponents.OrderLineCollection(); }
				return this.__OrderLineCollection;
			}
			// Assigning a new collection replaces every line of the order; assigning null removes
			// them until the next get creates an empty collection.
			set { this.__OrderLineCollection = value; }
		}
	}
}
