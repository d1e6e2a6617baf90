/*
 * Maps the item aggregate onto public fields that XmlSerializer reads and writes. Single-valued
 * children such as PackQuantity, Name or OriginCountry are plain fields. Repeatable children such
 * as Description, Keyword or HazardousItem are collection fields whose items are written as
 * unwrapped sibling elements. Basic values use the basic-components namespace and nested
 * aggregates use the aggregate-components namespace, all namespace-qualified. Each field has an
 * XmlIgnore property that returns it, first storing a new empty object when the field is null, so
 * reading any property both guarantees a non-null result and can make that child appear on the
 * next write.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemType
	{
		/// <summary>
		/// The field type is DescriptionCollection, but Type is the item type Description, which
		/// tells the serializer to write one Description element per item; two descriptions yield
		/// two consecutive Description elements, and zero yields none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// PackQuantity and PackSizeNumeric are separate single children; nothing here relates one
		/// to the other, so setting one leaves the other unset and absent from output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackQuantity), ElementName="PackQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PackQuantity __PackQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric), ElementName="PackSizeNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric __PackSizeNumeric;

		/// <summary>
		/// The indicator fields hold wrapper objects rather than bool, so an unset indicator is a
		/// null reference and produces no element at all instead of a default false value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator), ElementName="CatalogueIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator __CatalogueIndicator;

		/// <summary>
		/// Name is single here, while Description, Keyword, BrandName and ModelName are
		/// collections; switching a member between the two kinds changes the shape of the XML read
		/// and written, not just the C# type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// HazardousRiskIndicator is a single flag element, separate from the HazardousItem
		/// collection of aggregate details further down; setting one does not fill the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalInformation), ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AdditionalInformation __AdditionalInformation;

		/// <summary>
		/// Keyword elements may repeat freely, and on read every matching element is appended to
		/// this collection in document order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Keyword), ElementName="Keyword", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.KeywordCollection __KeywordCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BrandName), ElementName="BrandName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BrandNameCollection __BrandNameCollection;

		/// <summary>
		/// The Type on a collection field must match the items stored; ModelNameCollection items
		/// are ModelName objects written as ModelName elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ModelName), ElementName="ModelName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ModelNameCollection __ModelNameCollection;

		/// <summary>
		/// The buyer's and seller's identifications are single aggregates in the
		/// aggregate-components namespace, while the manufacturers' identifications further down
		/// are a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyersItemIdentification), ElementName="BuyersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyersItemIdentification __BuyersItemIdentification;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellersItemIdentification), ElementName="SellersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellersItemIdentification __SellersItemIdentification;

		/// <summary>
		/// Several manufacturer identifications can be carried, and each becomes a separate
		/// ManufacturersItemIdentification element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification), ElementName="ManufacturersItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentificationCollection __ManufacturersItemIdentificationCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.StandardItemIdentification), ElementName="StandardItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.StandardItemIdentification __StandardItemIdentification;

		/// <summary>
		/// StandardItemIdentification and CatalogueItemIdentification are single aggregates; in
		/// this class, a further identification of another kind can only go in the
		/// AdditionalItemIdentification list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CatalogueItemIdentification), ElementName="CatalogueItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueItemIdentification __CatalogueItemIdentification;

		/// <summary>
		/// Any number of extra identifications beyond the named buyer, seller, manufacturer,
		/// standard and catalogue ones can be attached here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification), ElementName="AdditionalItemIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentificationCollection __AdditionalItemIdentificationCollection;

		/// <summary>
		/// Only one catalogue reference is held, whereas the item specification references below
		/// form a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference), ElementName="CatalogueDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference __CatalogueDocumentReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference), ElementName="ItemSpecificationDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReferenceCollection __ItemSpecificationDocumentReferenceCollection;

		/// <summary>
		/// OriginCountry is single, while OriginAddress further down is a collection, so the two
		/// are filled and serialized independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginCountry), ElementName="OriginCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginCountry __OriginCountry;

		/// <summary>
		/// Classifications, transaction conditions, hazardous items and tax categories all repeat;
		/// each collection item maps to one element named after its item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CommodityClassification), ElementName="CommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationCollection __CommodityClassificationCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions), ElementName="TransactionConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditionsCollection __TransactionConditionsCollection;

		/// <summary>
		/// Hazardous details are an aggregate collection, so each item carries its own nested
		/// structure and is written under a HazardousItem element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.HazardousItem), ElementName="HazardousItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousItemCollection __HazardousItemCollection;

		/// <summary>
		/// An empty ClassifiedTaxCategoryCollection created by the getter writes nothing, because
		/// an empty list has no items to emit; only single-valued children produce an empty element
		/// after a bare read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory), ElementName="ClassifiedTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategoryCollection __ClassifiedTaxCategoryCollection;

		/// <summary>
		/// Extra properties are kept as a collection, and each item is written as an
		/// AdditionalItemProperty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;

		/// <summary>
		/// ManufacturerParty repeats, whereas InformationContentProviderParty below is a single
		/// party.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty), ElementName="ManufacturerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturerPartyCollection __ManufacturerPartyCollection;

		/// <summary>
		/// Only a single information content provider party is held, so the serializer writes at
		/// most one such element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.InformationContentProviderParty), ElementName="InformationContentProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InformationContentProviderParty __InformationContentProviderParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddressCollection __OriginAddressCollection;

		/// <summary>
		/// This is the last serialized field; the properties that follow are ignored by the
		/// serializer and add no elements of their own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ItemInstance), ElementName="ItemInstance", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemInstanceCollection __ItemInstanceCollection;

		/// <summary>
		/// Every property below follows one pattern: the getter stores and returns a new empty
		/// object if the backing field is null, and the setter writes the field directly, accepting
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				// For collections the lazy creation does not change the output, because a new
				// empty list serializes to nothing; reading DescriptionCollection just to append
				// items adds no element until an item is added.
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			// Assigning a list stores that reference itself, so later changes made through either
			// reference show up in the serialized output.
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PackQuantity PackQuantity
		{
			get
			{
				// For a single child the lazy creation does change the output: merely reading
				// PackQuantity, for example to test its value, leaves a new empty PackQuantity in
				// the field, and the next write emits a PackQuantity element.
				if (this.__PackQuantity == null) { this.__PackQuantity = new Zennetro.UBL2.Common.BasicComponents.PackQuantity(); }
				return this.__PackQuantity;
			}
			// Set null to drop the element from output again; a later read would recreate it.
			set { this.__PackQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric PackSizeNumeric
		{
			get
			{
				// PackSizeNumeric is created just like PackQuantity, with the same effect on
				// output; a new instance's content comes only from its own parameterless
				// constructor.
				if (this.__PackSizeNumeric == null) { this.__PackSizeNumeric = new Zennetro.UBL2.Common.BasicComponents.PackSizeNumeric(); }
				return this.__PackSizeNumeric;
			}
			set { this.__PackSizeNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator CatalogueIndicator
		{
			get
			{
				// The same holds for indicators: reading CatalogueIndicator on an object parsed
				// from XML without that element creates one, so a round trip then writes an
				// element the input did not have.
				if (this.__CatalogueIndicator == null) { this.__CatalogueIndicator = new Zennetro.UBL2.Common.BasicComponents.CatalogueIndicator(); }
				return this.__CatalogueIndicator;
			}
			set { this.__CatalogueIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			// The serializer sees only the field, so an object replaced through this setter no
			// longer contributes to the output.
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// A null check through HazardousRiskIndicator is always false, because the getter
				// fills the field first; test the __HazardousRiskIndicator field instead to learn
				// whether the element was present.
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			set { this.__HazardousRiskIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AdditionalInformation AdditionalInformation
		{
			get
			{
				if (this.__AdditionalInformation == null) { this.__AdditionalInformation = new Zennetro.UBL2.Common.BasicComponents.AdditionalInformation(); }
				return this.__AdditionalInformation;
			}
			set { this.__AdditionalInformation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.KeywordCollection KeywordCollection
		{
			get
			{
				// Repeated reads of KeywordCollection return the same instance, because the first
				// read stores it in the field; only a setter call or a direct field assignment
				// replaces it.
				if (this.__KeywordCollection == null) { this.__KeywordCollection = new Zennetro.UBL2.Common.AggregateComponents.KeywordCollection(); }
				return this.__KeywordCollection;
			}
			set { this.__KeywordCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BrandNameCollection BrandNameCollection
		{
			get
			{
				// Reading BrandNameCollection for an item without brands returns an empty
				// collection, never null, so counting brands needs no null check.
				if (this.__BrandNameCollection == null) { this.__BrandNameCollection = new Zennetro.UBL2.Common.AggregateComponents.BrandNameCollection(); }
				return this.__BrandNameCollection;
			}
			set { this.__BrandNameCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ModelNameCollection ModelNameCollection
		{
			get
			{
				if (this.__ModelNameCollection == null) { this.__ModelNameCollection = new Zennetro.UBL2.Common.AggregateComponents.ModelNameCollection(); }
				return this.__ModelNameCollection;
			}
			set { this.__ModelNameCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyersItemIdentification BuyersItemIdentification
		{
			get
			{
				// BuyersItemIdentification and SellersItemIdentification are created
				// independently, so reading or filling one does not create the other.
				if (this.__BuyersItemIdentification == null) { this.__BuyersItemIdentification = new Zennetro.UBL2.Common.AggregateComponents.BuyersItemIdentification(); }
				return this.__BuyersItemIdentification;
			}
			set { this.__BuyersItemIdentification = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellersItemIdentification SellersItemIdentification
		{
			get
			{
				// Checking whether a seller identification exists through this property always
				// yields an object; inspect its contents or the raw field instead.
				if (this.__SellersItemIdentification == null) { this.__SellersItemIdentification = new Zennetro.UBL2.Common.AggregateComponents.SellersItemIdentification(); }
				return this.__SellersItemIdentification;
			}
			set { this.__SellersItemIdentification = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentificationCollection ManufacturersItemIdentificationCollection
		{
			get
			{
				// To add a manufacturer identification, read this property and add to the returned
				// collection, which is the same field the serializer writes.
				if (this.__ManufacturersItemIdentificationCollection == null) { this.__ManufacturersItemIdentificationCollection = new Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentificationCollection(); }
				return this.__ManufacturersItemIdentificationCollection;
			}
			set { this.__ManufacturersItemIdentificationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.StandardItemIdentification StandardItemIdentification
		{
			get
			{
				if (this.__StandardItemIdentification == null) { this.__StandardItemIdentification = new Zennetro.UBL2.Common.AggregateComponents.StandardItemIdentification(); }
				return this.__StandardItemIdentification;
			}
			set { this.__StandardItemIdentification = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueItemIdentification CatalogueItemIdentification
		{
			get
			{
				// A fresh CatalogueItemIdentification starts with whatever its own parameterless
				// constructor sets; this getter passes it nothing.
				if (this.__CatalogueItemIdentification == null) { this.__CatalogueItemIdentification = new Zennetro.UBL2.Common.AggregateComponents.CatalogueItemIdentification(); }
				return this.__CatalogueItemIdentification;
			}
			set { this.__CatalogueItemIdentification = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentificationCollection AdditionalItemIdentificationCollection
		{
			get
			{
				if (this.__AdditionalItemIdentificationCollection == null) { this.__AdditionalItemIdentificationCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentificationCollection(); }
				return this.__AdditionalItemIdentificationCollection;
			}
			set { this.__AdditionalItemIdentificationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference CatalogueDocumentReference
		{
			get
			{
				if (this.__CatalogueDocumentReference == null) { this.__CatalogueDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference(); }
				return this.__CatalogueDocumentReference;
			}
			// Assigning a CatalogueDocumentReference shares the given object, so later edits to it
			// appear in this item's output.
			set { this.__CatalogueDocumentReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReferenceCollection ItemSpecificationDocumentReferenceCollection
		{
			get
			{
				if (this.__ItemSpecificationDocumentReferenceCollection == null) { this.__ItemSpecificationDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReferenceCollection(); }
				return this.__ItemSpecificationDocumentReferenceCollection;
			}
			set { this.__ItemSpecificationDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginCountry OriginCountry
		{
			get
			{
				// Use the __OriginCountry field, not this property, when copying or comparing
				// items, or the read will plant an empty OriginCountry in the source.
				if (this.__OriginCountry == null) { this.__OriginCountry = new Zennetro.UBL2.Common.AggregateComponents.OriginCountry(); }
				return this.__OriginCountry;
			}
			set { this.__OriginCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationCollection CommodityClassificationCollection
		{
			get
			{
				// Commodity classifications read from XML appear in this collection in document
				// order.
				if (this.__CommodityClassificationCollection == null) { this.__CommodityClassificationCollection = new Zennetro.UBL2.Common.AggregateComponents.CommodityClassificationCollection(); }
				return this.__CommodityClassificationCollection;
			}
			set { this.__CommodityClassificationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditionsCollection TransactionConditionsCollection
		{
			get
			{
				if (this.__TransactionConditionsCollection == null) { this.__TransactionConditionsCollection = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditionsCollection(); }
				return this.__TransactionConditionsCollection;
			}
			set { this.__TransactionConditionsCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousItemCollection HazardousItemCollection
		{
			get
			{
				if (this.__HazardousItemCollection == null) { this.__HazardousItemCollection = new Zennetro.UBL2.Common.AggregateComponents.HazardousItemCollection(); }
				return this.__HazardousItemCollection;
			}
			// Passing null clears the list reference; the next getter call returns a new empty
			// collection rather than the items that were held before.
			set { this.__HazardousItemCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategoryCollection ClassifiedTaxCategoryCollection
		{
			get
			{
				if (this.__ClassifiedTaxCategoryCollection == null) { this.__ClassifiedTaxCategoryCollection = new Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategoryCollection(); }
				return this.__ClassifiedTaxCategoryCollection;
			}
			set { this.__ClassifiedTaxCategoryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection AdditionalItemPropertyCollection
		{
			get
			{
				// Each item of this collection is written under the element name
				// AdditionalItemProperty, in the aggregate-components namespace, in list order.
				if (this.__AdditionalItemPropertyCollection == null) { this.__AdditionalItemPropertyCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemPropertyCollection(); }
				return this.__AdditionalItemPropertyCollection;
			}
			set { this.__AdditionalItemPropertyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturerPartyCollection ManufacturerPartyCollection
		{
			get
			{
				if (this.__ManufacturerPartyCollection == null) { this.__ManufacturerPartyCollection = new Zennetro.UBL2.Common.AggregateComponents.ManufacturerPartyCollection(); }
				return this.__ManufacturerPartyCollection;
			}
			// Manufacturer parties behave like the other lists: reading the property never yields
			// null, and each item added becomes a ManufacturerParty element.
			set { this.__ManufacturerPartyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InformationContentProviderParty InformationContentProviderParty
		{
			get
			{
				// InformationContentProviderParty is single, so assigning a new party through the
				// setter replaces any earlier one rather than adding to it.
				if (this.__InformationContentProviderParty == null) { this.__InformationContentProviderParty = new Zennetro.UBL2.Common.AggregateComponents.InformationContentProviderParty(); }
				return this.__InformationContentProviderParty;
			}
			set { this.__InformationContentProviderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddressCollection OriginAddressCollection
		{
			get
			{
				// OriginAddressCollection can list several origin addresses alongside the single
				// OriginCountry, and the two are not checked against each other here.
				if (this.__OriginAddressCollection == null) { this.__OriginAddressCollection = new Zennetro.UBL2.Common.AggregateComponents.OriginAddressCollection(); }
				return this.__OriginAddressCollection;
			}
			set { this.__OriginAddressCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemInstanceCollection ItemInstanceCollection
		{
			get
			{
				// Like the other collections, ItemInstanceCollection serializes to nothing until
				// an item is added, even after this getter has created it.
				if (this.__ItemInstanceCollection == null) { this.__ItemInstanceCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemInstanceCollection(); }
				return this.__ItemInstanceCollection;
			}
			set { this.__ItemInstanceCollection = value; }
		}
	}
}
