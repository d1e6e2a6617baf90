/*
 * Carries the elements of one tax category for XmlSerializer: ten fields, nine of basic component
 * types and a nested TaxScheme aggregate. Each element is kept in a public double-underscore field
 * whose attribute fixes the element name and namespace. Each field has an XmlIgnore property that
 * creates an empty object when read while null. All state lives in these fields, so a property and
 * its field always refer to the same object.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TaxCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxCategoryType
	{
		/// <summary>
		/// ID and Name use the same basic component types as TaxSchemeType, so the same element
		/// names appear in both classes but as separate fields on separate objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// Percent, BaseUnitMeasure and PerUnitAmount are independent fields. Nothing here links
		/// them or checks which of them are set, so whichever are non-null at write time are all
		/// written.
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

		/// <summary>
		/// TaxExemptionReasonCode and TaxExemptionReason are separate fields; setting one does not
		/// touch the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode), ElementName="TaxExemptionReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode __TaxExemptionReasonCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason), ElementName="TaxExemptionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason __TaxExemptionReason;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRange), ElementName="TierRange", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TierRange __TierRange;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TierRatePercent), ElementName="TierRatePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TierRatePercent __TierRatePercent;

		/// <summary>
		/// This is the only field of an aggregate type in the class. Unlike the nine basic fields
		/// above, it is qualified with the aggregate components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxScheme), ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxScheme __TaxScheme;

		/// <summary>
		/// Reading ID is also how callers reach the members of the nested object. A chain such as
		/// tc.ID followed by a member access needs no earlier assignment, because the getter
		/// supplies an empty ID on the first read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: on a new TaxCategoryType, the first read of ID finds __ID null, stores
				// a new ID and returns it. A second read finds the field set and returns the same
				// object.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// The setter stores the reference it is given without copying. An object also assigned
			// to another instance is therefore written by both.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Percent Percent
		{
			get
			{
				if (this.__Percent == null) { this.__Percent = new Zennetro.UBL2.Common.BasicComponents.Percent(); }
				return this.__Percent;
			}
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
		public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode TaxExemptionReasonCode
		{
			get
			{
				if (this.__TaxExemptionReasonCode == null) { this.__TaxExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode(); }
				return this.__TaxExemptionReasonCode;
			}
			set { this.__TaxExemptionReasonCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason TaxExemptionReason
		{
			get
			{
				// A caller that only reads TaxExemptionReason, for example to see whether it is
				// filled, leaves an empty TaxExemptionReason element in the output. Test the field
				// itself for presence.
				if (this.__TaxExemptionReason == null) { this.__TaxExemptionReason = new Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason(); }
				return this.__TaxExemptionReason;
			}
			set { this.__TaxExemptionReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TierRange TierRange
		{
			get
			{
				// To tell whether deserialized input contained the element, check __TierRange for
				// null, not TierRange; the getter never returns null.
				if (this.__TierRange == null) { this.__TierRange = new Zennetro.UBL2.Common.BasicComponents.TierRange(); }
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
		public Zennetro.UBL2.Common.AggregateComponents.TaxScheme TaxScheme
		{
			get
			{
				// Creates an empty TaxScheme, which will be written as a TaxScheme element in the
				// aggregate namespace even before any of its content is set.
				if (this.__TaxScheme == null) { this.__TaxScheme = new Zennetro.UBL2.Common.AggregateComponents.TaxScheme(); }
				return this.__TaxScheme;
			}
			// Setting null drops the nested TaxScheme element from the next write.
			set { this.__TaxScheme = value; }
		}
	}
}
