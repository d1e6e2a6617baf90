/*
 * Describes one reminder line for XmlSerializer. Each child element is mapped through a public
 * field and fronted by an XmlIgnore property of the same name. Getters create and store an empty
 * object when the field is null, so any property read before serializing puts that element,
 * possibly empty, into the output. Single values such as the amounts and ExchangeRate give at most
 * one element each. Reminder periods and billing references are collections written as repeated
 * elements without a wrapper.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ReminderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ReminderLineType
	{
		/// <summary>
		/// XmlSerializer reads and writes this public field, not the ID property. EditorBrowsable
		/// Advanced keeps it out of completion lists that hide advanced members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// Because IsNullable=false, a null __UUID is simply omitted and never written as a nil
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// The indicator is an object field, so absent and present are told apart by null. Once the
		/// getter has run, it can no longer be absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;

		/// <summary>
		/// DebitLineAmount and CreditLineAmount are independent fields. This class neither requires
		/// one of them nor compares them, so both, either or neither may be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;

		/// <summary>
		/// AccountingCostCode and AccountingCost are separate elements as well. Setting one leaves
		/// the other untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// On a collection field, XmlElementAttribute writes each entry as its own ReminderPeriod
		/// element directly inside the line. Two periods give two sibling elements, and none gives
		/// nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod), ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReminderPeriodCollection __ReminderPeriodCollection;

		/// <summary>
		/// BillingReference uses the same flat repeated layout, with Type naming the item class the
		/// collection holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection __BillingReferenceCollection;

		/// <summary>
		/// ExchangeRate is a single aggregate, so at most one ExchangeRate element appears per
		/// line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate __ExchangeRate;

		/// <summary>
		/// XmlIgnore keeps this property from being mapped a second time. Without it, the
		/// serializer would see two members for the ID element name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// The first read stores a new empty ID, so the getter never returns null and the
				// element is written from then on.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null may be assigned. It removes ID from the output until the next read recreates
			// it.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Note Note
		{
			get
			{
				// Testing Note for null through the property always finds an object. Inspect
				// __Note to learn whether a note was really given.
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
				// Reading the indicator on a line that never set it still adds an empty
				// BalanceBroughtForwardIndicator element.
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
				// The first read creates and stores the amount, and later reads hand back that
				// same object, so changes made through any reference are kept.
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
				// Reading CreditLineAmount on a debit-only line adds an empty credit amount
				// element beside the debit one.
				if (this.__CreditLineAmount == null) { this.__CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount(); }
				return this.__CreditLineAmount;
			}
			set { this.__CreditLineAmount = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.ReminderPeriodCollection ReminderPeriodCollection
		{
			get
			{
				// A new ReminderPeriodCollection is empty and writes no ReminderPeriod elements.
				// So reading this property does not change the XML, unlike the single-valued
				// getters.
				if (this.__ReminderPeriodCollection == null) { this.__ReminderPeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.ReminderPeriodCollection(); }
				return this.__ReminderPeriodCollection;
			}
			// Assigning replaces the whole collection without merging. Null makes the next get
			// start over with an empty one.
			set { this.__ReminderPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection BillingReferenceCollection
		{
			get
			{
				// Billing references can be added straight to the returned collection, since it is
				// the very object the serializer reads.
				if (this.__BillingReferenceCollection == null) { this.__BillingReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceCollection(); }
				return this.__BillingReferenceCollection;
			}
			set { this.__BillingReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate ExchangeRate
		{
			get
			{
				// Creates an ExchangeRate aggregate on first read. From then on an ExchangeRate
				// element is written even if nothing inside it was set.
				if (this.__ExchangeRate == null) { this.__ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate(); }
				return this.__ExchangeRate;
			}
			set { this.__ExchangeRate = value; }
		}
	}
}
