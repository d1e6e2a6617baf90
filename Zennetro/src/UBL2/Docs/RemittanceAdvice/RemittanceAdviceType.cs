/*
 * Holds one remittance advice document in the shape XmlSerializer maps to XML. The public
 * double-underscore fields carry the element names and namespaces, and they are the members the
 * serializer reads and fills. Each property of the same name is excluded with XmlIgnore and serves
 * code that builds or reads the document. Field and property share one backing value, so either
 * path changes the same data. Each getter replaces a null field with a new empty instance before
 * returning it, so callers can chain into nested values without null checks, but a single-valued
 * component that has been read is no longer null and gets written as an element.
 */
namespace Zennetro.UBL2.Docs.RemittanceAdvice
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="RemittanceAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class RemittanceAdviceType
	{
		/// <summary>
		/// This is the only field in the CommonExtensionComponents-2 namespace, and being declared
		/// first it is written ahead of the other child elements. IsNullable=false means a null
		/// value leaves the element out entirely instead of writing an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// The fields from here through LineCountNumeric map to CommonBasicComponents-2 elements;
		/// Form Qualified writes each one in that namespace rather than the root's
		/// RemittanceAdvice-2 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// The serializer reads and writes this field, never the CustomizationID property, so a
		/// value assigned through the property reaches the XML only because both share this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		/// <summary>
		/// EditorBrowsable Advanced can hide this field from completion lists so that callers use
		/// the ProfileID property; the field stays public because XmlSerializer maps only public
		/// members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// After deserializing, null here means the input had no ID element; reading the ID
		/// property swaps the null for an empty instance, so check this field directly if that
		/// difference matters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Setting the CopyIndicator property to null clears this field and drops the element from
		/// output, until the next read of the property puts an empty one back.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		/// <summary>
		/// The XML name comes from ElementName, not from the field name, so renaming this field
		/// leaves the UUID element in the document unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate elements; filling one does not create the other,
		/// and reading either property materializes only its own field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// The field holds a NoteCollection but the attribute's Type is Note, so each item is
		/// written as its own Note element directly under the root with no wrapper: two notes give
		/// two sibling Note elements, and an empty collection gives none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// Nothing in this class links this code to the amount fields below; each amount is its own
		/// object and is written as stored.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;

		/// <summary>
		/// This value is stored, not derived: no code here adds up RemittanceAdviceLineCollection
		/// into this or the other totals, so changing the lines leaves it as it was.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount), ElementName="TotalDebitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount __TotalDebitAmount;

		/// <summary>
		/// This total is independent of TotalDebitAmount and TotalPaymentAmount; setting it changes
		/// neither of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount), ElementName="TotalCreditAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount __TotalCreditAmount;

		/// <summary>
		/// When non-null, this is written after TotalDebitAmount and TotalCreditAmount, following
		/// field order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalPaymentAmount), ElementName="TotalPaymentAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalPaymentAmount __TotalPaymentAmount;

		/// <summary>
		/// Despite ending in Reference, this is a basic component in CommonBasicComponents-2,
		/// unlike BillingReference below, which is an aggregate in CommonAggregateComponents-2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentOrderReference), ElementName="PaymentOrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentOrderReference __PaymentOrderReference;

		/// <summary>
		/// The document has one PayerReference field, so at most one such element comes from it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PayerReference), ElementName="PayerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PayerReference __PayerReference;

		/// <summary>
		/// Like PayerReference, this is a basic component held by reference; replacing it through
		/// the property discards the old instance from this document.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference), ElementName="InvoicingPartyReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;

		/// <summary>
		/// This is a stored count, not one computed from RemittanceAdviceLineCollection. With three
		/// lines added and this field untouched, the output carries whatever value it held, or no
		/// element if it is still null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// The fields from here on are CommonAggregateComponents-2 elements. As with Note, the
		/// collection's items become repeated InvoicePeriod elements with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection __InvoicePeriodCollection;

		/// <summary>
		/// This field is typed as a single BillingReference, not a collection, so it yields at most
		/// one BillingReference element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference __BillingReference;

		/// <summary>
		/// Items are written as repeated AdditionalDocumentReference elements in the collection's
		/// order, so that order is the order seen in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		/// <summary>
		/// Signature items are written as repeated Signature elements in the aggregate namespace;
		/// an empty collection adds no Signature element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// The customer party is a separate element from AccountingSupplierParty below; each field
		/// is set and written on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		/// <summary>
		/// This field is declared after the customer party, so in output the supplier party element
		/// follows it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		/// <summary>
		/// PayeeParty is a single aggregate: leaving it null keeps the element out, but one read of
		/// the PayeeParty property makes it appear.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		/// <summary>
		/// This field is typed as one PaymentMeans object rather than a collection, so it gives at
		/// most one PaymentMeans element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		/// <summary>
		/// Items become repeated TaxTotal elements; nothing here relates them to the amount totals
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection __TaxTotalCollection;

		/// <summary>
		/// This is the last field, so RemittanceAdviceLine elements close the document body, one
		/// per item in the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine), ElementName="RemittanceAdviceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLineCollection __RemittanceAdviceLineCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from mapping this property as another member; without it,
		/// the same UBLExtensions data would be written a second time through the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get
			{
				// This replaces a null field with a new instance, so a fresh document that only
				// reads UBLExtensions still serializes with a UBLExtensions element present.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// The setter stores the value as given, null included; null leaves the element out
			// until the getter runs again.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// Once the instance is created, repeated reads return the same stored object, so
				// edits made through one read are seen by the next read and by the serializer.
				if (this.__UBLVersionID == null) { this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); }
				return this.__UBLVersionID;
			}
			// Replacing the instance detaches any object a caller got from earlier reads; edits to
			// that old object no longer reach the document.
			set { this.__UBLVersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				// The first read of a null field allocates the instance, and later reads just
				// return this field.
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
				// For example, on a new document, reading ProfileID and then serializing yields a
				// ProfileID element with the new instance's default content; never reading it
				// yields no element.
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
				// Deserialized documents already have this field set when the input contained ID,
				// so this branch runs only for absent or cleared values.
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
				// Checking CopyIndicator through the property to see whether it was present does
				// not work, because the check itself creates the element.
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
				// The instance created here has whatever default the UUID type gives; this getter
				// assigns no identifier value.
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
				// The IssueDate created here is empty; this class sets no date, so a caller must
				// fill it before serializing if the element should carry one.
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
				// Reading IssueTime on a document that had no time turns an absent element into an
				// empty one in the next output.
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
				// Unlike with single components, creating an empty NoteCollection here does not
				// change output, since an empty collection writes no Note elements.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode
		{
			get
			{
				// Reading DocumentCurrencyCode just to check for a currency leaves an empty
				// element in later output if none was set.
				if (this.__DocumentCurrencyCode == null) { this.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode(); }
				return this.__DocumentCurrencyCode;
			}
			set { this.__DocumentCurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount TotalDebitAmount
		{
			get
			{
				if (this.__TotalDebitAmount == null) { this.__TotalDebitAmount = new Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount(); }
				return this.__TotalDebitAmount;
			}
			set { this.__TotalDebitAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount TotalCreditAmount
		{
			get
			{
				if (this.__TotalCreditAmount == null) { this.__TotalCreditAmount = new Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount(); }
				return this.__TotalCreditAmount;
			}
			set { this.__TotalCreditAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalPaymentAmount TotalPaymentAmount
		{
			get
			{
				// Each of the three amount getters creates only its own object; reading one does
				// not create the others.
				if (this.__TotalPaymentAmount == null) { this.__TotalPaymentAmount = new Zennetro.UBL2.Common.BasicComponents.TotalPaymentAmount(); }
				return this.__TotalPaymentAmount;
			}
			set { this.__TotalPaymentAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentOrderReference PaymentOrderReference
		{
			get
			{
				if (this.__PaymentOrderReference == null) { this.__PaymentOrderReference = new Zennetro.UBL2.Common.BasicComponents.PaymentOrderReference(); }
				return this.__PaymentOrderReference;
			}
			set { this.__PaymentOrderReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PayerReference PayerReference
		{
			get
			{
				if (this.__PayerReference == null) { this.__PayerReference = new Zennetro.UBL2.Common.BasicComponents.PayerReference(); }
				return this.__PayerReference;
			}
			set { this.__PayerReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference
		{
			get
			{
				if (this.__InvoicingPartyReference == null) { this.__InvoicingPartyReference = new Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference(); }
				return this.__InvoicingPartyReference;
			}
			set { this.__InvoicingPartyReference = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				// The getter returns the collection itself, so items added to the result go
				// straight into what the serializer writes.
				if (this.__InvoicePeriodCollection == null) { this.__InvoicePeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection(); }
				return this.__InvoicePeriodCollection;
			}
			set { this.__InvoicePeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference BillingReference
		{
			get
			{
				// After this read the field is non-null, so a BillingReference element is written
				// even if none of its members was set.
				if (this.__BillingReference == null) { this.__BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference(); }
				return this.__BillingReference;
			}
			set { this.__BillingReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				// Items can be added through the returned collection, while assigning a new
				// collection through the setter replaces all current items at once.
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
				// Adding a Signature item here adds one Signature element to the output; an empty
				// collection created by this read adds none.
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
				// The customer and supplier party getters each fill only their own field; reading
				// one leaves the other null.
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
				if (this.__AccountingSupplierParty == null) { this.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty(); }
				return this.__AccountingSupplierParty;
			}
			set { this.__AccountingSupplierParty = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				// The PaymentMeans created here is one object, and this field cannot hold a second
				// one.
				if (this.__PaymentMeans == null) { this.__PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans(); }
				return this.__PaymentMeans;
			}
			set { this.__PaymentMeans = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection TaxTotalCollection
		{
			get
			{
				// TaxTotalCollection starts empty here; tax totals appear in output only after
				// items are added.
				if (this.__TaxTotalCollection == null) { this.__TaxTotalCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxTotalCollection(); }
				return this.__TaxTotalCollection;
			}
			set { this.__TaxTotalCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLineCollection RemittanceAdviceLineCollection
		{
			get
			{
				// For example, adding two items here writes two RemittanceAdviceLine elements,
				// while LineCountNumeric keeps its separately stored value.
				if (this.__RemittanceAdviceLineCollection == null) { this.__RemittanceAdviceLineCollection = new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLineCollection(); }
				return this.__RemittanceAdviceLineCollection;
			}
			// Setting null clears every line; the next read starts a new empty collection.
			set { this.__RemittanceAdviceLineCollection = value; }
		}
	}
}
