/*
 * Maps a billing reference that can point to an invoice, a self-billed invoice, a credit note, a
 * self-billed credit note, a debit note, a reminder or an additional document, plus a list of
 * billing reference lines. Each target is held in its own public field, which XmlSerializer writes
 * as a qualified element of the aggregate components namespace. A null field is simply left out.
 * The XmlIgnore properties sit over the same fields and fill each one with a new empty object on
 * first read. Nothing here limits how many references are set at once: every non-null one is
 * written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BillingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BillingReferenceType
	{
		/// <summary>
		/// Stays null until deserialization meets an InvoiceDocumentReference element or a caller
		/// reads or assigns the matching property. Only a non-null value produces output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoiceDocumentReference), ElementName="InvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceDocumentReference __InvoiceDocumentReference;

		/// <summary>
		/// The self-billed invoice reference is kept apart from the plain invoice reference above,
		/// so both can be present in one billing reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference), ElementName="SelfBilledInvoiceDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference __SelfBilledInvoiceDocumentReference;

		/// <summary>
		/// Null means no CreditNoteDocumentReference element is written. Because IsNullable is
		/// false, it is never emitted as an empty xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CreditNoteDocumentReference), ElementName="CreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CreditNoteDocumentReference __CreditNoteDocumentReference;

		/// <summary>
		/// Follows the same mapping as the other document references: the field's value appears as
		/// a qualified element, and the field itself is shown only in advanced IntelliSense views.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference), ElementName="SelfBilledCreditNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference __SelfBilledCreditNoteDocumentReference;

		/// <summary>
		/// Holds the debit note reference. Replacing this object through the property discards any
		/// values set on the previous instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DebitNoteDocumentReference), ElementName="DebitNoteDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DebitNoteDocumentReference __DebitNoteDocumentReference;

		/// <summary>
		/// The reminder reference lives in the aggregate components namespace, like every other
		/// reference field in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderDocumentReference), ElementName="ReminderDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReminderDocumentReference __ReminderDocumentReference;

		/// <summary>
		/// The additional document reference is a single object here, not a list, so at most one
		/// such element is written per billing reference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference __AdditionalDocumentReference;

		/// <summary>
		/// Each line in the collection becomes a separate BillingReferenceLine element with no
		/// wrapper. The collection's own type is not named in the output, only the item element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine), ElementName="BillingReferenceLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLineCollection __BillingReferenceLineCollection;

		/// <summary>
		/// The getter creates the reference on demand. After the first read, the field is non-null
		/// and the element will be serialized even if no values were filled in.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceDocumentReference InvoiceDocumentReference
		{
			get
			{
				// The first read stores the new instance in the field, so later reads return the
				// same object and changes made through it are kept.
				if (this.__InvoiceDocumentReference == null) { this.__InvoiceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.InvoiceDocumentReference(); }
				return this.__InvoiceDocumentReference;
			}
			set { this.__InvoiceDocumentReference = value; }
		}

		/// <summary>
		/// Works like the invoice reference property but targets the self-billed field. The two
		/// never share an instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference
		{
			get
			{
				if (this.__SelfBilledInvoiceDocumentReference == null) { this.__SelfBilledInvoiceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference(); }
				return this.__SelfBilledInvoiceDocumentReference;
			}
			set { this.__SelfBilledInvoiceDocumentReference = value; }
		}

		/// <summary>
		/// Reading this property to inspect the credit note reference is enough to add an empty
		/// CreditNoteDocumentReference element to the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CreditNoteDocumentReference CreditNoteDocumentReference
		{
			get
			{
				if (this.__CreditNoteDocumentReference == null) { this.__CreditNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CreditNoteDocumentReference(); }
				return this.__CreditNoteDocumentReference;
			}
			set { this.__CreditNoteDocumentReference = value; }
		}

		/// <summary>
		/// Setting null removes the self-billed credit note reference from output until the getter
		/// is read again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference
		{
			get
			{
				if (this.__SelfBilledCreditNoteDocumentReference == null) { this.__SelfBilledCreditNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference(); }
				return this.__SelfBilledCreditNoteDocumentReference;
			}
			set { this.__SelfBilledCreditNoteDocumentReference = value; }
		}

		/// <summary>
		/// The debit note reference is returned by reference, so edits through the returned object
		/// change what is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DebitNoteDocumentReference DebitNoteDocumentReference
		{
			get
			{
				if (this.__DebitNoteDocumentReference == null) { this.__DebitNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DebitNoteDocumentReference(); }
				return this.__DebitNoteDocumentReference;
			}
			set { this.__DebitNoteDocumentReference = value; }
		}

		/// <summary>
		/// A null check on this property is always false, so test the backing field to see whether
		/// a reminder reference was read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReminderDocumentReference ReminderDocumentReference
		{
			get
			{
				if (this.__ReminderDocumentReference == null) { this.__ReminderDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReminderDocumentReference(); }
				return this.__ReminderDocumentReference;
			}
			set { this.__ReminderDocumentReference = value; }
		}

		/// <summary>
		/// Lazily creates the additional document reference. Assigning a new object replaces it
		/// outright rather than merging values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference AdditionalDocumentReference
		{
			get
			{
				if (this.__AdditionalDocumentReference == null) { this.__AdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference(); }
				return this.__AdditionalDocumentReference;
			}
			set { this.__AdditionalDocumentReference = value; }
		}

		/// <summary>
		/// Always yields a usable collection. When the field is null, it stores and returns a new
		/// empty one, which serializes to no elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLineCollection BillingReferenceLineCollection
		{
			get
			{
				if (this.__BillingReferenceLineCollection == null) { this.__BillingReferenceLineCollection = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLineCollection(); }
				return this.__BillingReferenceLineCollection;
			}
			set { this.__BillingReferenceLineCollection = value; }
		}
	}
}
