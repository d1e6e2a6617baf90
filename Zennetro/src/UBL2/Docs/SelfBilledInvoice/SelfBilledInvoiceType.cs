/*
 * Holds the content of a self-billed invoice as public fields that XmlSerializer maps, one to one
 * and in declaration order, to child elements of the SelfBilledInvoice-2 type. Leaf values such as
 * identifiers, dates and currency codes come from the basic-components namespace. Nested
 * structures such as parties, references and totals come from the aggregate-components namespace,
 * and the extension block from the extension-components namespace. Each field is paired with an
 * XmlIgnore property whose getter fills a null field with a new empty object before returning it,
 * so callers can chain into nested members without null checks. Only the fields are serialized, so
 * any property read leaves a non-null field that is then written out.
 */
namespace Zennetro.UBL2.Docs.SelfBilledInvoice
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SelfBilledInvoiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SelfBilledInvoiceType
	{
		/// <summary>
		/// First element written inside the document. IsNullable=false means a null field is left
		/// out entirely rather than written with xsi:nil. Form=Qualified puts the element in the
		/// extension-components namespace rather than the document's own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// From here the leaf values use the basic-components namespace. XmlSerializer writes these
		/// members in the order reflection reports them, which in practice is declaration order, so
		/// moving a field moves its element in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// Written only when non-null. The CustomizationID property below allocates an empty
		/// instance on its first read, which is enough to make this element appear in output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// EditorBrowsableState.Advanced hides this field from code completion when the editor is
		/// set to hide advanced members, leaving the ProfileID property as the visible way in; both
		/// refer to the same stored object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// Backs the ID property. The element name is emitted exactly as ID, with the
		/// basic-components namespace attached through whatever prefix the serializer or the
		/// caller's namespace declarations supply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// When a parsed document has no CopyIndicator element, this field stays null after
		/// deserialization; only the property getter, never the serializer, swaps that null for an
		/// object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// Type here repeats the field's own type, unlike the repeating members further down, where
		/// Type names the item type and the field holds a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate, IssueTime and TaxPointDate are three independent objects; nothing in this
		/// type checks that they agree or that any of them has been filled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// Can be null while IssueDate is set, in which case only the date element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Sits between IssueTime and InvoiceTypeCode in output because of its declaration
		/// position.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// Holds whatever code object is assigned; no value is checked or defaulted here, so an
		/// empty instance from the getter is written as an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode), ElementName="InvoiceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode __InvoiceTypeCode;

		/// <summary>
		/// First repeating member. Type names Note while the field holds NoteCollection, which
		/// XmlSerializer handles for a collection member by writing one Note element per entry
		/// directly under the document, with no wrapper element. An empty collection writes
		/// nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// The five currency-code members that follow are single-valued and independent; setting
		/// DocumentCurrencyCode does not fill TaxCurrencyCode, PricingCurrencyCode or the payment
		/// codes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// Left out of the XML whenever null, which is its state on a new object until the property
		/// is read or assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// Written after TaxCurrencyCode and before PaymentCurrencyCode, matching declaration
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// Separate from PaymentAlternativeCurrencyCode; both may be present at once, each as its
		/// own element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		/// <summary>
		/// Last of the currency codes. The exchange-rate members further down are stored separately
		/// and are not linked to these codes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		/// <summary>
		/// AccountingCostCode and AccountingCost are distinct elements with distinct types, and
		/// either, both or neither may be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		/// <summary>
		/// Independent of AccountingCostCode; assigning one leaves the other untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// Not computed from InvoiceLineCollection: adding or removing lines leaves this value as
		/// it was, so a caller filling both must keep them in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// First aggregate-components member. InvoicePeriod repeats: each entry in the collection
		/// becomes one InvoicePeriod element at this position, and an empty or null collection
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection __InvoicePeriodCollection;

		/// <summary>
		/// A single OrderReference, unlike the reference members after it, which each hold a
		/// collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;

		/// <summary>
		/// Repeating member; Type=BillingReference describes each item, not the
		/// BillingReferenceCollection that holds them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;

		/// <summary>
		/// Each contract reference is written as its own ContractDocumentReference element, in
		/// collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

		/// <summary>
		/// Entries keep their collection order when written, and are read back into the collection
		/// in document order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

		/// <summary>
		/// Receipt references follow the same unwrapped pattern as the other document-reference
		/// collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference), ElementName="ReceiptDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReferenceCollection __ReceiptDocumentReferenceCollection;

		/// <summary>
		/// Null or empty both produce no StatementDocumentReference elements; the difference only
		/// shows in whether the getter has to allocate.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference), ElementName="StatementDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReferenceCollection __StatementDocumentReferenceCollection;

		/// <summary>
		/// Written after StatementDocumentReference and before AdditionalDocumentReference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference), ElementName="OriginatorDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReferenceCollection __OriginatorDocumentReferenceCollection;

		/// <summary>
		/// Last of the document-reference collections, placed ahead of Signature in output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Signature repeats; this type only stores the entries and does not compute or check any
		/// signature over the document.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// Parties follow as six single-valued members, each written only when its field is
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// Written after AccountingCustomerParty because of declaration order, whatever order
		/// callers assign the two parties in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// Independent of AccountingCustomerParty; nothing copies one party into the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// Single SellerSupplierParty, omitted from output while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// PayeeParty is separate from the supplier parties and is not filled from them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		/// <summary>
		/// Last party member; a tax representative written here is not referenced by any other
		/// member of this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// Delivery repeats, and DeliveryTerms directly below also repeats; the two collections are
		/// unrelated in this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection __DeliveryCollection;

		/// <summary>
		/// Each DeliveryTerms entry becomes one element, written after all Delivery elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsCollection __DeliveryTermsCollection;

		/// <summary>
		/// PaymentMeans is single-valued here, while PaymentTerms and PrepaidPayment below are
		/// collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		/// <summary>
		/// Payment terms repeat as unwrapped PaymentTerms elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTermsCollection __PaymentTermsCollection;

		/// <summary>
		/// Prepaid payments are stored as entries only; LegalMonetaryTotal further down is not
		/// adjusted when they change.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPaymentCollection __PrepaidPaymentCollection;

		/// <summary>
		/// Document-level allowances and charges repeat; their amounts are not summed into any
		/// total by this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// The four exchange rates are single-valued objects and are not linked to the
		/// currency-code members above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		/// <summary>
		/// Pricing exchange rate, written after the tax rate.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		/// <summary>
		/// Payment exchange rate, single-valued like its neighbours.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		/// <summary>
		/// Alternative payment exchange rate, the last of the four.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// TaxTotal repeats; each entry is one TaxTotal element, and none is derived from the
		/// lines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// Single LegalMonetaryTotal, holding whatever totals the caller assigns; nothing here
		/// recalculates it from lines, charges or taxes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// Last field, so InvoiceLine elements close the document; a null or empty collection
		/// writes no lines.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine), ElementName="InvoiceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection __InvoiceLineCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from writing this property as an element of its own, so
		/// the content goes out once, through the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Never returns null. Example: on a new object the field is null, so the first read
			// creates an empty UBLExtensions, stores it and returns it. Serializing afterward
			// writes an UBLExtensions element even if nothing was added.
			get
			{
				// The null test is the only condition; an object that exists but holds no content
				// is returned as is, not replaced.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Assigning null clears the field and removes the element from output, but the next
			// read through the getter puts a fresh empty object back.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// A value assigned here is the one returned; the check allocates only while the
				// field is still null, so repeated reads return the same instance.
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
				// Reading CustomizationID only to test its content still allocates, so a caller
				// that wants to know whether it was set must test the field instead.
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
				// After deserialization, this allocation happens only if the document had no
				// ProfileID element.
				if (this.__ProfileID == null) { this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); }
				return this.__ProfileID;
			}
			// Assigning a ProfileID replaces the stored one wholesale; nothing merges old and new.
			set { this.__ProfileID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Allows chained access, such as reading ID and then its members, without a null
				// check, at the cost of creating an ID element in later output.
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
				// Example: a document parsed without CopyIndicator, then only read through this
				// property and written back, gains an empty CopyIndicator element.
				if (this.__CopyIndicator == null) { this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator(); }
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			// Same lazy pattern as the members above: the field is only replaced when null, so an
			// assigned UUID survives any number of reads.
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
				// Whatever the IssueDate constructor leaves in the new object is what gets written
				// if the caller reads this property and assigns nothing further.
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
				// IssueTime is created independently of IssueDate; reading one does not create the
				// other.
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				// TaxPointDate gets its own empty instance on first read, which then appears in
				// output after IssueTime.
				if (this.__TaxPointDate == null) { this.__TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate(); }
				return this.__TaxPointDate;
			}
			set { this.__TaxPointDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode InvoiceTypeCode
		{
			get
			{
				// Reading InvoiceTypeCode to inspect an incoming document has the side effect of
				// making the field non-null for any later save.
				if (this.__InvoiceTypeCode == null) { this.__InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode(); }
				return this.__InvoiceTypeCode;
			}
			set { this.__InvoiceTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// Hands out an empty NoteCollection to add to; entries added through it are kept
				// because the new collection is stored in the field before it is returned.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Replacing the whole collection drops all earlier notes; assigning null reverts to no
			// Note elements until the next read creates an empty collection.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				// Example: reading DocumentCurrencyCode on a fresh object allocates it, and a save
				// then writes a DocumentCurrencyCode element carrying whatever the new object
				// holds.
				if (this.__DocumentCurrencyCode == null) { this.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode(); }
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode TaxCurrencyCode
		{
			get
			{
				// TaxCurrencyCode is separate from DocumentCurrencyCode; reading one leaves the
				// other null.
				if (this.__TaxCurrencyCode == null) { this.__TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode(); }
				return this.__TaxCurrencyCode;
			}
			set { this.__TaxCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode PricingCurrencyCode
		{
			get
			{
				// Only the PricingCurrencyCode field is touched; none of the exchange-rate members
				// is created alongside it.
				if (this.__PricingCurrencyCode == null) { this.__PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode(); }
				return this.__PricingCurrencyCode;
			}
			set { this.__PricingCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode PaymentCurrencyCode
		{
			get
			{
				// Allocated on demand, independently of PaymentAlternativeCurrencyCode.
				if (this.__PaymentCurrencyCode == null) { this.__PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode(); }
				return this.__PaymentCurrencyCode;
			}
			set { this.__PaymentCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode PaymentAlternativeCurrencyCode
		{
			get
			{
				// Like the other getters, this writes to the field, so calling it on a shared
				// instance from several places changes that instance.
				if (this.__PaymentAlternativeCurrencyCode == null) { this.__PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode(); }
				return this.__PaymentAlternativeCurrencyCode;
			}
			set { this.__PaymentAlternativeCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
				// An empty AccountingCostCode created here is written even if AccountingCost is
				// the one the caller meant to fill.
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
				// Creates only AccountingCost; AccountingCostCode stays null unless read or
				// assigned separately.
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
				// The value stays whatever the caller sets; for example, three lines added to
				// InvoiceLineCollection leave a freshly created LineCountNumeric unchanged.
				if (this.__LineCountNumeric == null) { this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric(); }
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				// First collection getter among the aggregate members; once created, the same
				// InvoicePeriodCollection is returned on every read until the setter replaces it.
				if (this.__InvoicePeriodCollection == null) { this.__InvoicePeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection(); }
				return this.__InvoicePeriodCollection;
			}
			set { this.__InvoicePeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference
		{
			get
			{
				// Creates a single OrderReference object, which then appears once in output.
				if (this.__OrderReference == null) { this.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference(); }
				return this.__OrderReference;
			}
			set { this.__OrderReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				// An empty BillingReferenceCollection created here writes no elements, so for
				// collections a read has no visible effect on output, unlike single-valued
				// members.
				if (this.__BillingReferenceCollection == null) { this.__BillingReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection(); }
				return this.__BillingReferenceCollection;
			}
			set { this.__BillingReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				// Callers add contract references to the returned collection; no duplicate check
				// is made at this level.
				if (this.__ContractDocumentReferenceCollection == null) { this.__ContractDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection(); }
				return this.__ContractDocumentReferenceCollection;
			}
			set { this.__ContractDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
		{
			get
			{
				// Deserialization fills the field, not the property, so after loading this getter
				// returns the parsed collection when any DespatchDocumentReference was present.
				if (this.__DespatchDocumentReferenceCollection == null) { this.__DespatchDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReferenceCollection(); }
				return this.__DespatchDocumentReferenceCollection;
			}
			set { this.__DespatchDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReferenceCollection ReceiptDocumentReferenceCollection
		{
			get
			{
				// Allocates an empty receipt-reference collection only when none is stored.
				if (this.__ReceiptDocumentReferenceCollection == null) { this.__ReceiptDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReferenceCollection(); }
				return this.__ReceiptDocumentReferenceCollection;
			}
			set { this.__ReceiptDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReferenceCollection StatementDocumentReferenceCollection
		{
			get
			{
				// Statement references added through this property land in the field that the
				// serializer reads.
				if (this.__StatementDocumentReferenceCollection == null) { this.__StatementDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReferenceCollection(); }
				return this.__StatementDocumentReferenceCollection;
			}
			set { this.__StatementDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReferenceCollection OriginatorDocumentReferenceCollection
		{
			get
			{
				// Returns the stored collection as is; the getter never clears or copies it.
				if (this.__OriginatorDocumentReferenceCollection == null) { this.__OriginatorDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReferenceCollection(); }
				return this.__OriginatorDocumentReferenceCollection;
			}
			set { this.__OriginatorDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				// AdditionalDocumentReferenceCollection follows the same create-once rule, so
				// references added through earlier reads are still present.
				if (this.__AdditionalDocumentReferenceCollection == null) { this.__AdditionalDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection(); }
				return this.__AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				// An empty SignatureCollection created here leaves the document without Signature
				// elements until entries are added.
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				// Reading AccountingCustomerParty on a fresh object creates an empty party, which
				// is then written as an AccountingCustomerParty element.
				if (this.__AccountingCustomerParty == null) { this.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty(); }
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				// Each party getter creates only its own party; supplier, buyer, seller, payee and
				// tax representative are allocated separately.
				if (this.__AccountingSupplierParty == null) { this.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty(); }
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				// BuyerCustomerParty is allocated on first read and then returned unchanged on
				// every later read.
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
				// The SellerSupplierParty created here is kept in the field, so members set on it
				// are saved.
				if (this.__SellerSupplierParty == null) { this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty(); }
				return this.__SellerSupplierParty;
			}
			set { this.__SellerSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
				// An empty PayeeParty created by a read is written regardless of what the supplier
				// parties hold.
				if (this.__PayeeParty == null) { this.__PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty(); }
				return this.__PayeeParty;
			}
			set { this.__PayeeParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty TaxRepresentativeParty
		{
			get
			{
				// Last party getter; reading it on a loaded document without the element adds an
				// empty one to the next save.
				if (this.__TaxRepresentativeParty == null) { this.__TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty(); }
				return this.__TaxRepresentativeParty;
			}
			set { this.__TaxRepresentativeParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection DeliveryCollection
		{
			get
			{
				// Delivery and DeliveryTerms collections are created separately; reading one
				// leaves the other null.
				if (this.__DeliveryCollection == null) { this.__DeliveryCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCollection(); }
				return this.__DeliveryCollection;
			}
			set { this.__DeliveryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsCollection DeliveryTermsCollection
		{
			get
			{
				// A read that allocates an empty DeliveryTermsCollection leaves the XML unchanged
				// until terms are added.
				if (this.__DeliveryTermsCollection == null) { this.__DeliveryTermsCollection = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsCollection(); }
				return this.__DeliveryTermsCollection;
			}
			set { this.__DeliveryTermsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				// PaymentMeans is a single object, so its getter's allocation does show up in
				// output, unlike the payment-terms and prepaid collections.
				if (this.__PaymentMeans == null) { this.__PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans(); }
				return this.__PaymentMeans;
			}
			set { this.__PaymentMeans = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				// An empty PaymentTermsCollection adds nothing to output until entries are added.
				if (this.__PaymentTermsCollection == null) { this.__PaymentTermsCollection = new Zennetro.UBL2.Common.AggregateComponents.PaymentTermsCollection(); }
				return this.__PaymentTermsCollection;
			}
			set { this.__PaymentTermsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				// PrepaidPaymentCollection is kept once created; a later read returns the same
				// collection with its entries.
				if (this.__PrepaidPaymentCollection == null) { this.__PrepaidPaymentCollection = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPaymentCollection(); }
				return this.__PrepaidPaymentCollection;
			}
			set { this.__PrepaidPaymentCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				// Returns the existing collection when one was assigned, so entries from a
				// deserialized document are kept.
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				// Creates only the tax exchange rate; the three other exchange-rate objects stay
				// null.
				if (this.__TaxExchangeRate == null) { this.__TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate(); }
				return this.__TaxExchangeRate;
			}
			set { this.__TaxExchangeRate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate PricingExchangeRate
		{
			get
			{
				// Allocates the pricing exchange rate alone; the tax, payment and alternative
				// rates are untouched.
				if (this.__PricingExchangeRate == null) { this.__PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate(); }
				return this.__PricingExchangeRate;
			}
			set { this.__PricingExchangeRate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate PaymentExchangeRate
		{
			get
			{
				// A payment exchange rate that is read but never filled still produces an element
				// on save.
				if (this.__PaymentExchangeRate == null) { this.__PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate(); }
				return this.__PaymentExchangeRate;
			}
			set { this.__PaymentExchangeRate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate PaymentAlternativeExchangeRate
		{
			get
			{
				// Last exchange-rate getter; as with the others, an allocation here produces a
				// PaymentAlternativeExchangeRate element on save.
				if (this.__PaymentAlternativeExchangeRate == null) { this.__PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate(); }
				return this.__PaymentAlternativeExchangeRate;
			}
			set { this.__PaymentAlternativeExchangeRate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				// An empty TaxTotalCollection from this getter writes no TaxTotal elements.
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				// Reading LegalMonetaryTotal before assigning it gives an empty object whose
				// element is written on save, unlike reading an empty line collection.
				if (this.__LegalMonetaryTotal == null) { this.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal(); }
				return this.__LegalMonetaryTotal;
			}
			set { this.__LegalMonetaryTotal = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection InvoiceLineCollection
		{
			get
			{
				// The returned InvoiceLineCollection is the one serialized, so lines added through
				// it are written after LegalMonetaryTotal.
				if (this.__InvoiceLineCollection == null) { this.__InvoiceLineCollection = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLineCollection(); }
				return this.__InvoiceLineCollection;
			}
			// Setting a new collection replaces all lines at once; setting null removes every
			// InvoiceLine from output until the next read creates an empty collection.
			set { this.__InvoiceLineCollection = value; }
		}
	}
}
