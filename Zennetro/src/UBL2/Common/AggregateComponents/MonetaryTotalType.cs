/*
 * Maps a monetary total element to eight optional amount child elements, each held in a public
 * field that XmlSerializer writes and behind an XmlIgnore property that creates an empty amount on
 * first read. No code here computes or cross-checks the amounts. Each value is stored and written
 * as given, so the totals agree with each other only if the caller sets every one it relies on.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="MonetaryTotalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class MonetaryTotalType
	{
		/// <summary>
		/// Every amount field here is independent: setting LineExtensionAmount does not change
		/// TaxExclusiveAmount or any other total.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount), ElementName="TaxExclusiveAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount __TaxExclusiveAmount;

		/// <summary>
		/// No code relates this amount to TaxExclusiveAmount. Whatever the two hold is written as
		/// is, even if the inclusive amount is the smaller one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount), ElementName="TaxInclusiveAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount __TaxInclusiveAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount), ElementName="AllowanceTotalAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount __AllowanceTotalAmount;

		/// <summary>
		/// The charge total sits in the basic-components namespace like the other amounts. Only
		/// this type's own element name lives in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount), ElementName="ChargeTotalAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount __ChargeTotalAmount;

		/// <summary>
		/// Reading PrepaidAmount to check for a prepayment creates an empty amount, which then
		/// appears as a PrepaidAmount element. Check __PrepaidAmount for null instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PrepaidAmount), ElementName="PrepaidAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidAmount __PrepaidAmount;

		/// <summary>
		/// The rounding amount is an ordinary stored element, and nothing here performs any
		/// rounding.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount), ElementName="PayableRoundingAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount __PayableRoundingAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PayableAmount), ElementName="PayableAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PayableAmount __PayableAmount;

		/// <summary>
		/// XmlIgnore on each property of this class keeps the serializer from treating the property
		/// as a second member mapped to the same data as its field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				// The field is null only before the first read or after a null assignment. The new
				// instance is stored, so repeated reads return and modify the same object.
				if (this.__LineExtensionAmount == null) { this.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount(); }
				return this.__LineExtensionAmount;
			}
			// Assigning null removes LineExtensionAmount from the output until something reads the
			// property again.
			set { this.__LineExtensionAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount TaxExclusiveAmount
		{
			get
			{
				if (this.__TaxExclusiveAmount == null) { this.__TaxExclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount(); }
				return this.__TaxExclusiveAmount;
			}
			set { this.__TaxExclusiveAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount TaxInclusiveAmount
		{
			get
			{
				if (this.__TaxInclusiveAmount == null) { this.__TaxInclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount(); }
				return this.__TaxInclusiveAmount;
			}
			set { this.__TaxInclusiveAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount AllowanceTotalAmount
		{
			get
			{
				// The allowance and charge totals are separate elements, and neither getter adds
				// to or subtracts from the other amounts.
				if (this.__AllowanceTotalAmount == null) { this.__AllowanceTotalAmount = new Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount(); }
				return this.__AllowanceTotalAmount;
			}
			set { this.__AllowanceTotalAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount ChargeTotalAmount
		{
			get
			{
				if (this.__ChargeTotalAmount == null) { this.__ChargeTotalAmount = new Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount(); }
				return this.__ChargeTotalAmount;
			}
			set { this.__ChargeTotalAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidAmount PrepaidAmount
		{
			get
			{
				if (this.__PrepaidAmount == null) { this.__PrepaidAmount = new Zennetro.UBL2.Common.BasicComponents.PrepaidAmount(); }
				return this.__PrepaidAmount;
			}
			set { this.__PrepaidAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount PayableRoundingAmount
		{
			get
			{
				// Leave __PayableRoundingAmount null, without reading this property, to keep the
				// rounding element out of the output.
				if (this.__PayableRoundingAmount == null) { this.__PayableRoundingAmount = new Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount(); }
				return this.__PayableRoundingAmount;
			}
			set { this.__PayableRoundingAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PayableAmount PayableAmount
		{
			get
			{
				// A new PayableAmount created here is written out even though nothing was set on
				// it. Documents that only read the property therefore gain an empty payable
				// amount.
				if (this.__PayableAmount == null) { this.__PayableAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAmount(); }
				return this.__PayableAmount;
			}
			set { this.__PayableAmount = value; }
		}
	}
}
