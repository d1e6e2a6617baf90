/*
 * Represents one line of a UBL quotation: an ID, a note, a quantity, line and tax amounts,
 * document references, the quoted line item and any seller-proposed substitute line items. Each
 * part is a public field that XmlSerializer maps to a qualified element, and each has an XmlIgnore
 * property in front of it. Basic components use the basic-components namespace and aggregates use
 * the aggregate one. The getters create and keep a new object when the field is null, so callers
 * can write line.Quantity or line.LineItem without a null check, and each part read this way is
 * then serialized. The setters store the given reference directly.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="QuotationLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class QuotationLineType
	{
		/// <summary>
		/// Public so XmlSerializer can map it. The EditorBrowsable attribute marks it as advanced
		/// so that code completion can steer callers to the ID property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// A single field, so this line type maps one Note element to one Note object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// A null __Quantity produces no Quantity element, while a Quantity created by a read of
		/// the Quantity property produces one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;

		/// <summary>
		/// Holds a DocumentReferenceCollection while Type names DocumentReference, the item class
		/// of that element. The namespace is the aggregate one because DocumentReference is an
		/// aggregate component.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// LineItem is a single aggregate, not a collection, unlike the document references and
		/// substitute line items around it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineItem), ElementName="LineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineItem __LineItem;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem), ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;

		/// <summary>
		/// XmlIgnore keeps __ID as the only member mapped to the ID element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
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
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// For example, on a new QuotationLineType, line.Quantity stores a new Quantity in
				// __Quantity and returns it, and reading line.Quantity again returns that same
				// object.
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if (this.__LineExtensionAmount == null) { this.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount(); }
				return this.__LineExtensionAmount;
			}
			set { this.__LineExtensionAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				// Reading TotalTaxAmount creates the component even when no tax is set. A check
				// such as line.TotalTaxAmount != null is therefore always true, and it also adds a
				// TotalTaxAmount element to the output.
				if (this.__TotalTaxAmount == null) { this.__TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount(); }
				return this.__TotalTaxAmount;
			}
			set { this.__TotalTaxAmount = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.LineItem LineItem
		{
			get
			{
				if (this.__LineItem == null) { this.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem(); }
				return this.__LineItem;
			}
			// Assigning null drops the LineItem element from output until the next read creates a
			// new LineItem.
			set { this.__LineItem = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
		{
			get
			{
				// A new collection is created on first read, so substitutes can be added through
				// the property directly.
				if (this.__SellerProposedSubstituteLineItemCollection == null) { this.__SellerProposedSubstituteLineItemCollection = new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection(); }
				return this.__SellerProposedSubstituteLineItemCollection;
			}
			set { this.__SellerProposedSubstituteLineItemCollection = value; }
		}
	}
}
