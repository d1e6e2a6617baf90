/*
 * Maps one statement line to and from XML through XmlSerializer, using the element names and
 * namespaces given in the attributes. Each child element is held in a public double-underscore
 * field that the serializer reads and writes, paired with an XmlIgnore property of the same name
 * for code to use. On first read, each property creates an empty object and stores it in the
 * field, so callers can reach nested members without null checks. The catch is that any element
 * reached this way becomes non-null and is then written out. Basic values use the
 * CommonBasicComponents-2 namespace; nested aggregates and collections use
 * CommonAggregateComponents-2.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="StatementLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class StatementLineType
	{
		/// <summary>
		/// Serialized state for the ID element. Because IsNullable is false, a null field is left
		/// out of the output entirely rather than written with xsi:nil. Form Qualified writes the
		/// element in the basic-components namespace. Code outside serialization normally goes
		/// through the ID property instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Holds one Note object rather than a collection, so it maps to a single Note element
		/// under the same null-omission rule as ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// Nothing in this class generates or checks a value for UUID, so it stays whatever the
		/// caller or the parsed XML put there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// The indicator is kept as its own object, and this class does not relate it to the amount
		/// fields that follow.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;

		/// <summary>
		/// DebitLineAmount, CreditLineAmount and BalanceAmount are three independent fields.
		/// Nothing here derives the balance from the debit and credit, so a caller who changes one
		/// amount must update BalanceAmount as well if the figures are meant to agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BalanceAmount), ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BalanceAmount __BalanceAmount;

		/// <summary>
		/// This is the first aggregate member. From here on, elements are qualified with the
		/// CommonAggregateComponents-2 namespace instead of the basic-components one, so moving a
		/// field between the two groups means changing its Namespace too.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans __PaymentMeans;

		/// <summary>
		/// The attribute's Type is PaymentTerms while the field is declared as
		/// PaymentTermsCollection. The same split between element type and field type appears on
		/// the InvoicePeriod, BillingReference and DocumentReference members below; every other
		/// field names its own type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTermsCollection __PaymentTermsCollection;

		/// <summary>
		/// Buyer, seller, originator, accounting customer, accounting supplier and payee are six
		/// separate party fields, each with its own type and element name. Each role is read and
		/// written independently, and one may be set while the others stay null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection __InvoicePeriodCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate __ExchangeRate;

		/// <summary>
		/// Accessor for __ID. XmlIgnore keeps XmlSerializer from emitting the value a second time
		/// through the property, since the field already carries the serialization attributes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// If the field is null, a new empty ID is made and stored before returning, so the
				// result is never null. The read has a side effect: on a fresh line where __ID is
				// null, merely reading ID leaves __ID non-null, and the next serialization writes
				// an ID element that would otherwise have been omitted.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// The setter stores the value as given, including null. Assigning null drops the
			// element from the output, but the next read of ID replaces it with a fresh empty
			// instance.
			set { this.__ID = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator
		{
			get
			{
				if (this.__BalanceBroughtForwardIndicator == null) { this.__BalanceBroughtForwardIndicator = new Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator(); }
				return this.__BalanceBroughtForwardIndicator;
			}
			set { this.__BalanceBroughtForwardIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DebitLineAmount DebitLineAmount
		{
			get
			{
				// Reading DebitLineAmount to check whether a line has a debit creates one if it
				// was missing. When absence matters, test __DebitLineAmount for null directly; the
				// same holds for CreditLineAmount and BalanceAmount.
				if (this.__DebitLineAmount == null) { this.__DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount(); }
				return this.__DebitLineAmount;
			}
			set { this.__DebitLineAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CreditLineAmount CreditLineAmount
		{
			get
			{
				if (this.__CreditLineAmount == null) { this.__CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount(); }
				return this.__CreditLineAmount;
			}
			set { this.__CreditLineAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BalanceAmount BalanceAmount
		{
			get
			{
				// BalanceAmount is not recalculated on read. The getter returns the stored object,
				// or a new empty one, regardless of the debit and credit values.
				if (this.__BalanceAmount == null) { this.__BalanceAmount = new Zennetro.UBL2.Common.BasicComponents.BalanceAmount(); }
				return this.__BalanceAmount;
			}
			set { this.__BalanceAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans PaymentMeans
		{
			get
			{
				// The first read creates an empty PaymentMeans and stores it, so later reads
				// return that same object and edits made through it reach the serialized field.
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
				// The first read creates an empty PaymentTermsCollection and keeps it in the
				// field. Code that adds entries through this property is filling the object the
				// serializer will write.
				if (this.__PaymentTermsCollection == null) { this.__PaymentTermsCollection = new Zennetro.UBL2.Common.AggregateComponents.PaymentTermsCollection(); }
				return this.__PaymentTermsCollection;
			}
			set { this.__PaymentTermsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				// Each party getter creates only its own party object; reading BuyerCustomerParty
				// does not touch the other five party fields.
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
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection InvoicePeriodCollection
		{
			get
			{
				// InvoicePeriodCollection, BillingReferenceCollection and
				// DocumentReferenceCollection are each created empty on first read, independently
				// of one another.
				if (this.__InvoicePeriodCollection == null) { this.__InvoicePeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriodCollection(); }
				return this.__InvoicePeriodCollection;
			}
			set { this.__InvoicePeriodCollection = value; }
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
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate ExchangeRate
		{
			get
			{
				// This is the last lazily created member. As with the others, a null
				// __ExchangeRate means no ExchangeRate element is written, until this getter runs.
				if (this.__ExchangeRate == null) { this.__ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate(); }
				return this.__ExchangeRate;
			}
			set { this.__ExchangeRate = value; }
		}
	}
}
