/*
 * Carries one tax subtotal as XmlSerializer data: several amount and rate elements of basic types
 * plus a nested TaxCategory aggregate. Each element is held in a public double-underscore field
 * that is null when absent. The properties beside the fields are excluded from serialization and
 * create an empty element object when a null field is read. Nothing in the class computes or
 * checks one amount against another, so any consistency between them rests with the code that
 * fills them.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TaxSubtotalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxSubtotalType
	{
		/// <summary>
		/// Every field carries Form Qualified with an explicit namespace. Each element is therefore
		/// written in the namespace named on its own attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxableAmount), ElementName="TaxableAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxableAmount __TaxableAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxAmount), ElementName="TaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxAmount __TaxAmount;

		/// <summary>
		/// CalculationSequenceNumeric is stored as an object like the others, not as a number.
		/// Reading it while null yields an empty CalculationSequenceNumeric object rather than
		/// zero.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric), ElementName="CalculationSequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric __CalculationSequenceNumeric;

		/// <summary>
		/// TransactionCurrencyTaxAmount is a separate field from TaxAmount. Both can be present at
		/// once, and each is written as its own element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount), ElementName="TransactionCurrencyTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount __TransactionCurrencyTaxAmount;

		/// <summary>
		/// Percent, BaseUnitMeasure and PerUnitAmount use the same basic types as in
		/// TaxCategoryType, so one value object can be assigned to either class. The setters keep
		/// the reference, so a shared instance is written by both.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Percent __Percent;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure), ElementName="BaseUnitMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PerUnitAmount), ElementName="PerUnitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRange), ElementName="TierRange", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TierRange __TierRange;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRatePercent), ElementName="TierRatePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TierRatePercent __TierRatePercent;

		/// <summary>
		/// This single nested aggregate is qualified with the aggregate components namespace. A
		/// null field leaves out the whole TaxCategory element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategory __TaxCategory;

		/// <summary>
		/// The field is already mapped, so excluding the property keeps the serializer from mapping
		/// the TaxableAmount element a second time.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxableAmount TaxableAmount
		{
			get
			{
				// Example: a new TaxSubtotalType has all ten of these fields null and writes none
				// of their elements. One read of TaxableAmount here makes that field non-null, so
				// the next write includes a TaxableAmount element.
				if (this.__TaxableAmount == null) { this.__TaxableAmount = new Zennetro.UBL2.Common.BasicComponents.TaxableAmount(); }
				return this.__TaxableAmount;
			}
			set { this.__TaxableAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxAmount TaxAmount
		{
			get
			{
				// The first read allocates; every later read returns the stored instance until a
				// setter replaces it.
				if (this.__TaxAmount == null) { this.__TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount(); }
				return this.__TaxAmount;
			}
			set { this.__TaxAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric CalculationSequenceNumeric
		{
			get
			{
				if (this.__CalculationSequenceNumeric == null) { this.__CalculationSequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.CalculationSequenceNumeric(); }
				return this.__CalculationSequenceNumeric;
			}
			set { this.__CalculationSequenceNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount
		{
			get
			{
				// A null check on this property never succeeds, because the getter replaces null
				// before returning. Test __TransactionCurrencyTaxAmount to learn whether the
				// element was read from input.
				if (this.__TransactionCurrencyTaxAmount == null) { this.__TransactionCurrencyTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TransactionCurrencyTaxAmount(); }
				return this.__TransactionCurrencyTaxAmount;
			}
			set { this.__TransactionCurrencyTaxAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Percent Percent
		{
			get
			{
				if (this.__Percent == null) { this.__Percent = new Zennetro.UBL2.Common.BasicComponents.Percent(); }
				return this.__Percent;
			}
			// Assigning null removes the Percent element from the next write. Reading the property
			// afterwards puts an empty one back.
			set { this.__Percent = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure
		{
			get
			{
				if (this.__BaseUnitMeasure == null) { this.__BaseUnitMeasure = new Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure(); }
				return this.__BaseUnitMeasure;
			}
			set { this.__BaseUnitMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount PerUnitAmount
		{
			get
			{
				if (this.__PerUnitAmount == null) { this.__PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount(); }
				return this.__PerUnitAmount;
			}
			set { this.__PerUnitAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TierRange TierRange
		{
			get
			{
				if (this.__TierRange == null) { this.__TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange(); }
				// Returns the existing TierRange when deserialization already filled the field. A
				// new instance is built only when the input lacked the element.
				return this.__TierRange;
			}
			set { this.__TierRange = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TierRatePercent TierRatePercent
		{
			get
			{
				if (this.__TierRatePercent == null) { this.__TierRatePercent = new Zennetro.UBL2.Common.BasicComponents.TierRatePercent(); }
				return this.__TierRatePercent;
			}
			set { this.__TierRatePercent = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategory TaxCategory
		{
			get
			{
				// Once read, a serialized subtotal carries a TaxCategory element, which is empty
				// unless its members were set.
				if (this.__TaxCategory == null) { this.__TaxCategory = new Zennetro.UBL2.Common.AggregateComponents.TaxCategory(); }
				return this.__TaxCategory;
			}
			// The setter keeps whatever reference it gets. One TaxCategory object assigned to two
			// subtotals is shared, and edits through either show in both.
			set { this.__TaxCategory = value; }
		}
	}
}
