/*
 * Maps the AllowanceChargeType schema type to an object for XmlSerializer, which reads and writes
 * only the public double-underscore fields, each bound to one qualified element by its
 * XmlElementAttribute. The matching public properties are marked XmlIgnore and serve code that
 * reads or builds the object. Each getter creates and stores a new value when its field is null,
 * and each setter assigns the field directly. Because a null field produces no element, the output
 * depends on which properties were read or assigned before serializing, not only on the values
 * callers set.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AllowanceChargeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AllowanceChargeType
	{
		/// <summary>
		/// The serializer omits this element while the field is null, and IsNullable=false means it
		/// writes no xsi:nil placeholder instead; the same holds for every field below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// No Order is given on any of these attributes, so output element order follows the order
		/// in which the serializer reflects the fields, which in practice is declaration order;
		/// moving a field can move its element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeIndicator), ElementName="ChargeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChargeIndicator __ChargeIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode), ElementName="AllowanceChargeReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode __AllowanceChargeReasonCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason), ElementName="AllowanceChargeReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason __AllowanceChargeReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric), ElementName="MultiplierFactorNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric __MultiplierFactorNumeric;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator), ElementName="PrepaidIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator __PrepaidIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BaseAmount), ElementName="BaseAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BaseAmount __BaseAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;

		/// <summary>
		/// From here on the elements belong to the CommonAggregateComponents-2 namespace rather
		/// than CommonBasicComponents-2, so they are qualified differently; here Type is the item
		/// class TaxCategory while the field holds a TaxCategoryCollection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategoryCollection __TaxCategoryCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal __TaxTotal;

		/// <summary>
		/// As with tax categories, the attribute names the item class PaymentMeans while the field
		/// holds the collection type PaymentMeansCollection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeansCollection __PaymentMeansCollection;

		/// <summary>
		/// Skipped by XmlSerializer so the element is not written a second time from the property;
		/// the value lives only in __ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: on a new instance, merely reading ID stores a fresh ID in __ID, so a
				// later serialization writes an ID element for that new object even though no
				// identifier was assigned.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null is accepted and clears the field, which drops the element from the
			// output; the next read then creates a new, separate instance.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChargeIndicator ChargeIndicator
		{
			get
			{
				// Same lazy pattern as ID: checking ChargeIndicator to see whether it was set
				// already creates it, so test __ChargeIndicator for null instead when presence
				// matters.
				if (this.__ChargeIndicator == null) { this.__ChargeIndicator = new Zennetro.UBL2.Common.BasicComponents.ChargeIndicator(); }
				return this.__ChargeIndicator;
			}
			set { this.__ChargeIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode AllowanceChargeReasonCode
		{
			get
			{
				// The reason code and the free-text reason in the next property are separate
				// fields, so either, both or neither can appear in the output.
				if (this.__AllowanceChargeReasonCode == null) { this.__AllowanceChargeReasonCode = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode(); }
				return this.__AllowanceChargeReasonCode;
			}
			set { this.__AllowanceChargeReasonCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason AllowanceChargeReason
		{
			get
			{
				if (this.__AllowanceChargeReason == null) { this.__AllowanceChargeReason = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason(); }
				return this.__AllowanceChargeReason;
			}
			set { this.__AllowanceChargeReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric MultiplierFactorNumeric
		{
			get
			{
				if (this.__MultiplierFactorNumeric == null) { this.__MultiplierFactorNumeric = new Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric(); }
				return this.__MultiplierFactorNumeric;
			}
			set { this.__MultiplierFactorNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator PrepaidIndicator
		{
			get
			{
				// Creating the value here means the getter never returns null, so callers can
				// reach PrepaidIndicator's members without a null check.
				if (this.__PrepaidIndicator == null) { this.__PrepaidIndicator = new Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator(); }
				return this.__PrepaidIndicator;
			}
			set { this.__PrepaidIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric SequenceNumeric
		{
			get
			{
				if (this.__SequenceNumeric == null) { this.__SequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.SequenceNumeric(); }
				return this.__SequenceNumeric;
			}
			set { this.__SequenceNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Amount Amount
		{
			get
			{
				// Example: for a new AllowanceChargeType, read Amount and assign a non-null
				// BaseAmount; serializing then gives Amount and BaseAmount elements and none for
				// the other twelve fields, which stayed null.
				if (this.__Amount == null) { this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount(); }
				return this.__Amount;
			}
			set { this.__Amount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BaseAmount BaseAmount
		{
			get
			{
				if (this.__BaseAmount == null) { this.__BaseAmount = new Zennetro.UBL2.Common.BasicComponents.BaseAmount(); }
				return this.__BaseAmount;
			}
			// The setter keeps the reference it is given rather than copying it, so later changes
			// to that object show up in this charge's output.
			set { this.__BaseAmount = value; }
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
				// AccountingCost here and AccountingCostCode above are independent fields with
				// their own elements; filling one leaves the other null.
				if (this.__AccountingCost == null) { this.__AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost(); }
				return this.__AccountingCost;
			}
			set { this.__AccountingCost = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategoryCollection TaxCategoryCollection
		{
			get
			{
				// Reading this stores a new TaxCategoryCollection in the field and returns that
				// same reference, so changes made through it land in the field that is serialized.
				if (this.__TaxCategoryCollection == null) { this.__TaxCategoryCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxCategoryCollection(); }
				return this.__TaxCategoryCollection;
			}
			set { this.__TaxCategoryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal TaxTotal
		{
			get
			{
				// TaxTotal is a single aggregate rather than a collection, so at most one TaxTotal
				// element is written for this charge.
				if (this.__TaxTotal == null) { this.__TaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal(); }
				return this.__TaxTotal;
			}
			set { this.__TaxTotal = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeansCollection PaymentMeansCollection
		{
			get
			{
				// Returns the stored collection itself, so items added through the returned
				// reference are the ones serialized, while assigning a new collection replaces the
				// old one entirely.
				if (this.__PaymentMeansCollection == null) { this.__PaymentMeansCollection = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeansCollection(); }
				return this.__PaymentMeansCollection;
			}
			set { this.__PaymentMeansCollection = value; }
		}
	}
}
