/*
 * Maps a tax total for XmlSerializer: three single basic elements and any number of TaxSubtotal
 * aggregates held in a collection. Storage is only the attributed public fields. The XmlIgnore
 * properties read and write those same fields and create an empty object on a null read, so
 * building a total by adding to TaxSubtotalCollection needs no setup first.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TaxTotalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxTotalType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxAmount), ElementName="TaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxAmount __TaxAmount;

		/// <summary>
		/// RoundingAmount and TaxEvidenceIndicator are independent of TaxAmount. Nothing here sums
		/// or rounds, and each is written only when its field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoundingAmount), ElementName="RoundingAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RoundingAmount __RoundingAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator), ElementName="TaxEvidenceIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator __TaxEvidenceIndicator;

		/// <summary>
		/// Each TaxSubtotal item is written as its own TaxSubtotal element in the aggregate
		/// namespace, with no wrapper. Two items give two sibling TaxSubtotal elements; no items,
		/// or a null field, give none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal), ElementName="TaxSubtotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalCollection __TaxSubtotalCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxAmount TaxAmount
		{
			get
			{
				if (this.__TaxAmount == null) { this.__TaxAmount = new Zennetro.UBL2.Common.BasicComponents.TaxAmount(); }
				return this.__TaxAmount;
			}
			set { this.__TaxAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RoundingAmount RoundingAmount
		{
			get
			{
				if (this.__RoundingAmount == null) { this.__RoundingAmount = new Zennetro.UBL2.Common.BasicComponents.RoundingAmount(); }
				return this.__RoundingAmount;
			}
			set { this.__RoundingAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator TaxEvidenceIndicator
		{
			get
			{
				// Example: reading TaxEvidenceIndicator on a fresh total stores a new empty
				// TaxEvidenceIndicator. The next write then includes that element although no
				// indicator value was set.
				if (this.__TaxEvidenceIndicator == null) { this.__TaxEvidenceIndicator = new Zennetro.UBL2.Common.BasicComponents.TaxEvidenceIndicator(); }
				return this.__TaxEvidenceIndicator;
			}
			set { this.__TaxEvidenceIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalCollection TaxSubtotalCollection
		{
			get
			{
				// The created collection starts empty. Items added through the returned reference
				// land in the field directly, because the getter returns the stored object itself.
				if (this.__TaxSubtotalCollection == null) { this.__TaxSubtotalCollection = new Zennetro.UBL2.Common.AggregateComponents.TaxSubtotalCollection(); }
				return this.__TaxSubtotalCollection;
			}
			// Setting null removes all subtotals from this object's output until the getter
			// creates a new empty collection.
			set { this.__TaxSubtotalCollection = value; }
		}
	}
}
