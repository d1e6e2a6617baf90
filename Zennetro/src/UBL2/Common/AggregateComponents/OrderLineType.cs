/*
 * Maps an order line element to nine optional children: two basic-component values, three single
 * nested aggregates and four repeated lists of nested aggregates. Each child sits in a public
 * field that XmlSerializer binds, behind an XmlIgnore property that replaces null with an empty
 * instance on first read. Single children created this way appear as elements on output, while
 * collections created this way stay invisible until items are added. No code here links the
 * substitution status to the substitute lists, so nothing keeps the two consistent.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderLineType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode), ElementName="SubstitutionStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode __SubstitutionStatusCode;

		/// <summary>
		/// Note is a single field, so only one Note element is held and written for the line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// LineItem is a nested aggregate holding the line's item. Its whole subtree is written
		/// whenever the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineItem), ElementName="LineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineItem __LineItem;

		/// <summary>
		/// Type names the item class, so each item becomes one SellerProposedSubstituteLineItem
		/// element directly under the order line. An empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem), ElementName="SellerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection __SellerProposedSubstituteLineItemCollection;

		/// <summary>
		/// This list is kept in its own field, separate from the proposed list. An item placed in
		/// the wrong collection is written under the other element name with no error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem), ElementName="SellerSubstitutedLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItemCollection __SellerSubstitutedLineItemCollection;

		/// <summary>
		/// Buyer-proposed substitutes follow the same flattened pattern. For example, one item here
		/// plus two in the seller-proposed list give one BuyerProposedSubstituteLineItem and two
		/// SellerProposedSubstituteLineItem elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem), ElementName="BuyerProposedSubstituteLineItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection __BuyerProposedSubstituteLineItemCollection;

		/// <summary>
		/// Catalogue and quotation references are single nested aggregates, so each order line
		/// carries at most one of each.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference), ElementName="CatalogueLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference __CatalogueLineReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference), ElementName="QuotationLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference __QuotationLineReference;

		/// <summary>
		/// Document references repeat like the substitute lists: each collection item is written as
		/// one DocumentReference element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode SubstitutionStatusCode
		{
			get
			{
				// The getter creates an empty status code when none is set. Reading it to decide
				// whether substitutes exist therefore adds a SubstitutionStatusCode element to the
				// output.
				if (this.__SubstitutionStatusCode == null) { this.__SubstitutionStatusCode = new Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode(); }
				return this.__SubstitutionStatusCode;
			}
			set { this.__SubstitutionStatusCode = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.LineItem LineItem
		{
			get
			{
				// Reading any member of LineItem on a newly made order line builds an empty
				// LineItem subtree that is then serialized.
				if (this.__LineItem == null) { this.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem(); }
				return this.__LineItem;
			}
			set { this.__LineItem = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection SellerProposedSubstituteLineItemCollection
		{
			get
			{
				// Returning an empty collection lets callers add seller proposals without a null
				// check. The collection adds no XML until it has at least one item.
				if (this.__SellerProposedSubstituteLineItemCollection == null) { this.__SellerProposedSubstituteLineItemCollection = new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItemCollection(); }
				return this.__SellerProposedSubstituteLineItemCollection;
			}
			set { this.__SellerProposedSubstituteLineItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItemCollection SellerSubstitutedLineItemCollection
		{
			get
			{
				// Each getter keeps its own collection, so items added through this property never
				// appear in the proposed lists.
				if (this.__SellerSubstitutedLineItemCollection == null) { this.__SellerSubstitutedLineItemCollection = new Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItemCollection(); }
				return this.__SellerSubstitutedLineItemCollection;
			}
			set { this.__SellerSubstitutedLineItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection BuyerProposedSubstituteLineItemCollection
		{
			get
			{
				if (this.__BuyerProposedSubstituteLineItemCollection == null) { this.__BuyerProposedSubstituteLineItemCollection = new Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItemCollection(); }
				return this.__BuyerProposedSubstituteLineItemCollection;
			}
			set { this.__BuyerProposedSubstituteLineItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference CatalogueLineReference
		{
			get
			{
				// Like the other single aggregates, a lazily created CatalogueLineReference is
				// written as an element. To test whether it is present, check the
				// __CatalogueLineReference field.
				if (this.__CatalogueLineReference == null) { this.__CatalogueLineReference = new Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference(); }
				return this.__CatalogueLineReference;
			}
			set { this.__CatalogueLineReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference QuotationLineReference
		{
			get
			{
				if (this.__QuotationLineReference == null) { this.__QuotationLineReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference(); }
				return this.__QuotationLineReference;
			}
			set { this.__QuotationLineReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			// Assigning a collection replaces the whole list. Setting null leaves no
			// DocumentReference elements, and the next read starts a new empty list.
			set { this.__DocumentReferenceCollection = value; }
		}
	}
}
