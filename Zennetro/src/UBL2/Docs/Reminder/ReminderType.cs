/*
 * Maps a UBL Reminder document onto public fields that XmlSerializer reads and writes, with a
 * property over each field that never returns null. Each double-underscore field carries the
 * element name and namespace used in the XML, while its property is XmlIgnore'd and serves only
 * code: the getter creates and stores an empty instance the first time the field is null, and the
 * setter stores whatever it is given, null included. Because the serializer works on the fields,
 * merely reading a property makes that element appear in the next serialized output. Single-valued
 * parts hold one component, and repeating parts hold collection objects whose items are written as
 * repeated sibling elements.
 */
namespace Zennetro.UBL2.Docs.Reminder
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ReminderType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ReminderType
	{
		/// <summary>
		/// Serialized form of the extension block. The fields set the element order of the output:
		/// XmlSerializer emits them in declaration order, and the Reminder schema is a fixed
		/// sequence, so moving a field moves its element and can make the document invalid. This
		/// element lives in the CommonExtensionComponents-2 namespace, unlike the basic and
		/// aggregate parts below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// IsNullable=false means a null field produces no element at all rather than one marked
		/// xsi:nil, so leaving a field null is how an optional part is left out. Parsing a document
		/// without UBLVersionID leaves this field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// From here down to LineCountNumeric every element is a basic component in the
		/// CommonBasicComponents-2 namespace, and Form=Qualified writes each element qualified with
		/// that namespace rather than the Reminder-2 root namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// Like every field here, it is public so XmlSerializer can reach it. The EditorBrowsable
		/// Advanced marker only changes how editors list it. Code can go through the ProfileID
		/// property instead, which adds the null-to-empty behaviour.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// The Type argument matches the field's declared type, so an ID element is read back as
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Assigning null through either the field or the CopyIndicator property drops the element
		/// from the next output. Reading the property afterwards brings back an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// Nothing in this class fills UUID or ID by itself. A new ReminderType serializes with
		/// neither element until something assigns or reads them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate elements, and each is omitted on its own when its
		/// field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// IssueTime may be written without IssueDate or the other way round, because this class
		/// imposes no pairing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// ReminderTypeCode is written between IssueTime and ReminderSequenceNumeric. Its code
		/// value lives inside the component object and is not checked here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode), ElementName="ReminderTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode __ReminderTypeCode;

		/// <summary>
		/// The field holds a component object, not a number. A missing element and a present one
		/// are told apart by null, while the object's own content decides what value is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric), ElementName="ReminderSequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric __ReminderSequenceNumeric;

		/// <summary>
		/// The field type is a collection while the attribute's Type is the single Note component.
		/// The serializer therefore writes each item as its own Note element directly under the
		/// root, in list order, with no wrapper element. An empty collection writes nothing, the
		/// same as null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.NoteCollection __NoteCollection;

		/// <summary>
		/// This field sits after the Note items, so on output every Note element comes before
		/// TaxPointDate, no matter when either was set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxPointDate), ElementName="TaxPointDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate __TaxPointDate;

		/// <summary>
		/// The currency code fields that follow are independent elements; this class neither
		/// compares them nor copies one into another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// TaxCurrencyCode is written only once it has been assigned or read. A null field here
		/// does not fall back to DocumentCurrencyCode.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode), ElementName="TaxCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode __TaxCurrencyCode;

		/// <summary>
		/// PricingCurrencyCode follows TaxCurrencyCode in the output order. Absent elements leave
		/// no gap or placeholder.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode), ElementName="PricingCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode __PricingCurrencyCode;

		/// <summary>
		/// PaymentCurrencyCode and PaymentAlternativeCurrencyCode are kept apart, so a document can
		/// carry one, both or neither.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode), ElementName="PaymentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode __PaymentCurrencyCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode), ElementName="PaymentAlternativeCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode __PaymentAlternativeCurrencyCode;

		/// <summary>
		/// AccountingCostCode and AccountingCost are two distinct elements. Both may be present at
		/// once, and neither is derived from the other here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// LineCountNumeric is not computed from ReminderLineCollection. It keeps whatever was
		/// assigned, however many lines are added.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// This is the first aggregate component. From here on, elements belong to the
		/// CommonAggregateComponents-2 namespace, so the document mixes three component namespaces
		/// under the Reminder-2 root. Like Note, ReminderPeriod repeats and is kept as a collection
		/// of items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod), ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.ReminderPeriodCollection __ReminderPeriodCollection;

		/// <summary>
		/// Repeated AdditionalDocumentReference elements come out in the order the items sit in the
		/// collection. Reading a document fills the collection in element order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Signature items are written after the document references and before the parties,
		/// following field order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.SignatureCollection __SignatureCollection;

		/// <summary>
		/// AccountingSupplierParty and AccountingCustomerParty are single objects, so at most one
		/// element of each is written. Their content is serialized by their own classes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// When a document is parsed, AccountingCustomerParty is read into this field as an
		/// instance of the Type named in the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// PayeeParty is separate from the two accounting parties, and nothing here copies party
		/// data between them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		/// <summary>
		/// TaxRepresentativeParty is the last party element. The party fields sit together, so all
		/// parties come out as one contiguous block.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty), ElementName="TaxRepresentativeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty __TaxRepresentativeParty;

		/// <summary>
		/// PaymentMeans, PaymentTerms, PrepaidPayment and AllowanceCharge each repeat as a flat run
		/// of sibling elements grouped by kind. For example, all PaymentMeans elements come out
		/// before any PaymentTerms element, whatever order the items were added in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.PaymentMeansCollection __PaymentMeansCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.PaymentTermsCollection __PaymentTermsCollection;

		/// <summary>
		/// PrepaidPayment items can exist with no PaymentMeans or PaymentTerms, because this class
		/// places no dependency between these collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment), ElementName="PrepaidPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.PrepaidPaymentCollection __PrepaidPaymentCollection;

		/// <summary>
		/// AllowanceCharge items are stored as given; no total elsewhere in this class changes when
		/// they do.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// The four exchange-rate fields sit beside the four currency codes above but are not
		/// linked to them in this class. Each is written only when it is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate), ElementName="TaxExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate __TaxExchangeRate;

		/// <summary>
		/// PricingExchangeRate and PricingCurrencyCode are separate fields, so setting one never
		/// creates the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate), ElementName="PricingExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate __PricingExchangeRate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate), ElementName="PaymentExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate __PaymentExchangeRate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate), ElementName="PaymentAlternativeExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate __PaymentAlternativeExchangeRate;

		/// <summary>
		/// TaxTotal repeats, while LegalMonetaryTotal below is a single element. Neither is
		/// recalculated from lines or charges here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// Only one LegalMonetaryTotal element can be written, and it comes after all TaxTotal
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal __LegalMonetaryTotal;

		/// <summary>
		/// This is the last element of the sequence, so every ReminderLine follows all header parts
		/// on output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderLine), ElementName="ReminderLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Docs.Reminder.ReminderLineCollection __ReminderLineCollection;

		/// <summary>
		/// XmlIgnore keeps the property out of serialization, so the element is not written a
		/// second time next to the __UBLExtensions field. The property is only a code-facing view
		/// of that field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// This is a lazy getter. The first read on a null field stores a new empty
			// UBLExtensions and returns it, and later reads return that same stored instance, so
			// changes made through the returned object end up in the serialized field.
			get
			{
				// For example, on a fresh object __UBLExtensions is null. One read of
				// UBLExtensions sets it to a new instance, and the next serialization writes an
				// UBLExtensions element even though nothing was put in it. To test for presence
				// without that side effect, check __UBLExtensions directly.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// The setter stores the reference as given, null included, with no copy or validation.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// The getter never returns null. Even right after UBLVersionID = null, the next
				// read returns a fresh, empty UBLVersionID rather than the cleared value.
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
				// Once the field is set, repeated reads have no further side effect, since
				// creation happens only on null.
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
				// Reading ID just to check it, for instance in a condition, is enough to create
				// the ID element. Compare __ID with null to find out whether a parsed document
				// carried one.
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
				// The getter does not generate an identifier; it only supplies an empty component
				// object when none is stored.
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
				// After parsing a document that had IssueDate, the parsed object is stored here
				// and the getter returns it unchanged. Only an absent element triggers creation of
				// an empty one.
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
		public Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode ReminderTypeCode
		{
			get
			{
				if (this.__ReminderTypeCode == null) { this.__ReminderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ReminderTypeCode(); }
				return this.__ReminderTypeCode;
			}
			set { this.__ReminderTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric ReminderSequenceNumeric
		{
			get
			{
				// A read creates a ReminderSequenceNumeric holding whatever its default
				// constructor leaves, not a chosen number.
				if (this.__ReminderSequenceNumeric == null) { this.__ReminderSequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.ReminderSequenceNumeric(); }
				return this.__ReminderSequenceNumeric;
			}
			set { this.__ReminderSequenceNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.NoteCollection NoteCollection
		{
			get
			{
				// For collections, the first read creates an empty NoteCollection. Since an empty
				// collection writes no Note elements, touching this property does not change the
				// output until an item is added.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Docs.Reminder.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Replacing the collection removes the old one's items from the document, and the
			// caller's collection object becomes what is serialized.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxPointDate TaxPointDate
		{
			get
			{
				if (this.__TaxPointDate == null) { this.__TaxPointDate = new Zennetro.UBL2.Common.BasicComponents.TaxPointDate(); }
				return this.__TaxPointDate;
			}
			set { this.__TaxPointDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				// The getter sets nothing on a DocumentCurrencyCode it creates, so the object
				// carries only what its constructor gives it.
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
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if (this.__LineCountNumeric == null) { this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric(); }
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.ReminderPeriodCollection ReminderPeriodCollection
		{
			get
			{
				if (this.__ReminderPeriodCollection == null) { this.__ReminderPeriodCollection = new Zennetro.UBL2.Docs.Reminder.ReminderPeriodCollection(); }
				return this.__ReminderPeriodCollection;
			}
			set { this.__ReminderPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (this.__AdditionalDocumentReferenceCollection == null) { this.__AdditionalDocumentReferenceCollection = new Zennetro.UBL2.Docs.Reminder.AdditionalDocumentReferenceCollection(); }
				return this.__AdditionalDocumentReferenceCollection;
			}
			set { this.__AdditionalDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Docs.Reminder.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
		{
			get
			{
				// Reading AccountingSupplierParty creates a party object whose element is then
				// always written. This differs from the collection properties, whose empty lists
				// write nothing.
				if (this.__AccountingSupplierParty == null) { this.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty(); }
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
		{
			get
			{
				if (this.__AccountingCustomerParty == null) { this.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty(); }
				return this.__AccountingCustomerParty;
			}
			set { this.__AccountingCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty PayeeParty
		{
			get
			{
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
				if (this.__TaxRepresentativeParty == null) { this.__TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty(); }
				return this.__TaxRepresentativeParty;
			}
			set { this.__TaxRepresentativeParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				// Each collection getter creates its own separate instance, and no collection is
				// shared between fields. Adding to PaymentMeansCollection therefore never affects
				// PaymentTermsCollection.
				if (this.__PaymentMeansCollection == null) { this.__PaymentMeansCollection = new Zennetro.UBL2.Docs.Reminder.PaymentMeansCollection(); }
				return this.__PaymentMeansCollection;
			}
			set { this.__PaymentMeansCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if (this.__PaymentTermsCollection == null) { this.__PaymentTermsCollection = new Zennetro.UBL2.Docs.Reminder.PaymentTermsCollection(); }
				return this.__PaymentTermsCollection;
			}
			set { this.__PaymentTermsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.PrepaidPaymentCollection PrepaidPaymentCollection
		{
			get
			{
				if (this.__PrepaidPaymentCollection == null) { this.__PrepaidPaymentCollection = new Zennetro.UBL2.Docs.Reminder.PrepaidPaymentCollection(); }
				return this.__PrepaidPaymentCollection;
			}
			set { this.__PrepaidPaymentCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Docs.Reminder.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate TaxExchangeRate
		{
			get
			{
				// Reading TaxExchangeRate, for example to see whether a rate was supplied, adds an
				// empty TaxExchangeRate element to later output.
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
				if (this.__PaymentAlternativeExchangeRate == null) { this.__PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate(); }
				return this.__PaymentAlternativeExchangeRate;
			}
			set { this.__PaymentAlternativeExchangeRate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Docs.Reminder.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
				// A LegalMonetaryTotal created here is not filled from TaxTotalCollection, the
				// charges or the lines. It holds only what its own class sets up.
				if (this.__LegalMonetaryTotal == null) { this.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal(); }
				return this.__LegalMonetaryTotal;
			}
			set { this.__LegalMonetaryTotal = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Docs.Reminder.ReminderLineCollection ReminderLineCollection
		{
			get
			{
				// Read this property to add lines. The collection is created on first access, and
				// each added item becomes one ReminderLine element at the end of the document.
				if (this.__ReminderLineCollection == null) { this.__ReminderLineCollection = new Zennetro.UBL2.Docs.Reminder.ReminderLineCollection(); }
				return this.__ReminderLineCollection;
			}
			// Assigning null removes all lines from the output, and the next read starts a new
			// empty collection.
			set { this.__ReminderLineCollection = value; }
		}
	}
}
