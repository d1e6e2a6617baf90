/*
 * Maps the CatalogueRequest document body to XML for XmlSerializer, with the same split as the
 * pricing update type. Public fields carry the XmlElement mappings and are read and written by the
 * serializer, while XmlIgnore properties wrap them for code. A property read swaps a null field
 * for an empty instance. After deserializing, touching a property for an absent element therefore
 * makes that element appear on the next write. Repeated elements such as notes, document
 * references, territory addresses, classification schemes and request lines sit in collection
 * fields that are written as sibling elements without a wrapper.
 */
namespace Zennetro.UBL2.Docs.CatalogueRequest
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CatalogueRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CatalogueRequestType
	{
		/// <summary>
		/// The serializer reads and writes this field directly. The UBLExtensions property below is
		/// skipped by XmlSerializer and only gives code a view of the field that is never null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// EditorBrowsable Advanced keeps this field out of default code completion. It stays
		/// public because XmlSerializer maps only public members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// ID is written qualified in the CommonBasicComponents-2 namespace, not in the
		/// CatalogueRequest-2 namespace of the root, so the two must not be mixed up when the XML
		/// is queried.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Each note becomes a separate Note element in the basic components namespace.
		/// Deserializing two Note elements fills this collection with two entries in document
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// PricingUpdateRequestIndicator and ItemUpdateRequestIndicator are two independent
		/// elements. Setting one leaves the other null and unwritten unless its property is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PricingUpdateRequestIndicator), ElementName="PricingUpdateRequestIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PricingUpdateRequestIndicator __PricingUpdateRequestIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ItemUpdateRequestIndicator), ElementName="ItemUpdateRequestIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ItemUpdateRequestIndicator __ItemUpdateRequestIndicator;

		/// <summary>
		/// This is not tied to __CatalogueRequestLineCollection. No member of this type sets the
		/// count from the number of lines or checks it against them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// ReceiverParty is declared before ProviderParty here, the reverse of the pricing update
		/// type, so in practice a CatalogueRequest writes the receiver party first. Keep this order
		/// when editing the fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty __ProviderParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

		/// <summary>
		/// This is a single element, not a collection: at most one RequestedCatalogueReference is
		/// written per request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference), ElementName="RequestedCatalogueReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference __RequestedCatalogueReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContractCollection __ReferencedContractCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TradingTerms), ElementName="TradingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms __TradingTerms;

		/// <summary>
		/// Document references repeat as sibling DocumentReference elements with no enclosing
		/// element. An empty collection adds nothing to the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection __DocumentReferenceCollection;

		/// <summary>
		/// The item type is ApplicableTerritoryAddress in the aggregate namespace. Three addresses
		/// serialize as three ApplicableTerritoryAddress elements, in collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress), ElementName="ApplicableTerritoryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;

		/// <summary>
		/// RequestedLanguage holds one object, while the classification schemes just below may
		/// repeat. A second requested language has no field to go into in this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage), ElementName="RequestedLanguage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage __RequestedLanguage;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme), ElementName="RequestedClassificationScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationSchemeCollection __RequestedClassificationSchemeCollection;

		/// <summary>
		/// As the last declared field, the request lines are written after every other element. A
		/// request with no lines writes no CatalogueRequestLine element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine), ElementName="CatalogueRequestLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineCollection __CatalogueRequestLineCollection;

		/// <summary>
		/// XmlSerializer ignores this property so the extension block is mapped only once, through
		/// the field above. Dropping the attribute would add the property as a second element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// The getter returns the stored field, first creating and storing an empty
			// UBLExtensions if the field is null, so the result is never null.
			get
			{
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Storing null here leaves the field empty for serialization, but the next read of the
			// property fills it again.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				if (this.__UBLVersionID == null) { this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID(); }
				return this.__UBLVersionID;
			}
			set { this.__UBLVersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get
			{
				// Use __CustomizationID == null, not this property, to find out whether the input
				// carried a CustomizationID. The property hides absence behind an empty object.
				if (this.__CustomizationID == null) { this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID(); }
				return this.__CustomizationID;
			}
			set { this.__CustomizationID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get
			{
				if (this.__ProfileID == null) { this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID(); }
				return this.__ProfileID;
			}
			set { this.__ProfileID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: a request read from XML without an ID element has __ID null. One call
				// to ID creates and stores an empty ID, and serializing the object again now emits
				// an ID element.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			// The setter keeps the reference it is given. Later changes to that object through the
			// caller's own variable show up in this request's output.
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// Creating an empty NoteCollection here leaves the output as it was, since an
				// empty collection serializes to no Note elements.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PricingUpdateRequestIndicator PricingUpdateRequestIndicator
		{
			get
			{
				// Reading this indicator to test it also creates it. A request that lacked the
				// element gains one on the next write, so inspect the field when that must not
				// happen.
				if (this.__PricingUpdateRequestIndicator == null) { this.__PricingUpdateRequestIndicator = new Zennetro.UBL2.Common.BasicComponents.PricingUpdateRequestIndicator(); }
				return this.__PricingUpdateRequestIndicator;
			}
			set { this.__PricingUpdateRequestIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ItemUpdateRequestIndicator ItemUpdateRequestIndicator
		{
			get
			{
				if (this.__ItemUpdateRequestIndicator == null) { this.__ItemUpdateRequestIndicator = new Zennetro.UBL2.Common.BasicComponents.ItemUpdateRequestIndicator(); }
				return this.__ItemUpdateRequestIndicator;
			}
			set { this.__ItemUpdateRequestIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				if (this.__LineCountNumeric == null) { this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric(); }
				return this.__LineCountNumeric;
			}
			set { this.__LineCountNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if (this.__ValidityPeriodCollection == null) { this.__ValidityPeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection(); }
				return this.__ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				// The getter returns the stored party, not a copy. Changes made on the returned
				// object go straight into this request.
				if (this.__ReceiverParty == null) { this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty(); }
				return this.__ReceiverParty;
			}
			set { this.__ReceiverParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty ProviderParty
		{
			get
			{
				if (this.__ProviderParty == null) { this.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty(); }
				return this.__ProviderParty;
			}
			set { this.__ProviderParty = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
		{
			get
			{
				if (this.__ContractorCustomerParty == null) { this.__ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty(); }
				return this.__ContractorCustomerParty;
			}
			set { this.__ContractorCustomerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference RequestedCatalogueReference
		{
			get
			{
				// An empty RequestedCatalogueReference created by this getter is a non-null
				// object, so serialization writes a RequestedCatalogueReference element for it.
				if (this.__RequestedCatalogueReference == null) { this.__RequestedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RequestedCatalogueReference(); }
				return this.__RequestedCatalogueReference;
			}
			// Setting null is the way to keep RequestedCatalogueReference out of the output after
			// it has been read.
			set { this.__RequestedCatalogueReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContractCollection ReferencedContractCollection
		{
			get
			{
				if (this.__ReferencedContractCollection == null) { this.__ReferencedContractCollection = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContractCollection(); }
				return this.__ReferencedContractCollection;
			}
			set { this.__ReferencedContractCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms TradingTerms
		{
			get
			{
				if (this.__TradingTerms == null) { this.__TradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms(); }
				return this.__TradingTerms;
			}
			set { this.__TradingTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				// No null check is needed before adding references through this property, because
				// the first read creates an empty collection.
				if (this.__DocumentReferenceCollection == null) { this.__DocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceCollection(); }
				return this.__DocumentReferenceCollection;
			}
			// Assigning a new collection detaches the old one. References added later to the old
			// collection are not serialized with this request.
			set { this.__DocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection
		{
			get
			{
				if (this.__ApplicableTerritoryAddressCollection == null) { this.__ApplicableTerritoryAddressCollection = new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddressCollection(); }
				return this.__ApplicableTerritoryAddressCollection;
			}
			set { this.__ApplicableTerritoryAddressCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage RequestedLanguage
		{
			get
			{
				// Once this getter creates an empty RequestedLanguage, it is still written as an
				// element, unlike an empty collection, which writes nothing.
				if (this.__RequestedLanguage == null) { this.__RequestedLanguage = new Zennetro.UBL2.Common.AggregateComponents.RequestedLanguage(); }
				return this.__RequestedLanguage;
			}
			set { this.__RequestedLanguage = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationSchemeCollection RequestedClassificationSchemeCollection
		{
			get
			{
				// An empty classification scheme collection created here writes no
				// RequestedClassificationScheme element, so reading this property to inspect it
				// leaves the XML unchanged.
				if (this.__RequestedClassificationSchemeCollection == null) { this.__RequestedClassificationSchemeCollection = new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationSchemeCollection(); }
				return this.__RequestedClassificationSchemeCollection;
			}
			set { this.__RequestedClassificationSchemeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineCollection CatalogueRequestLineCollection
		{
			get
			{
				// The first read yields an empty line collection that is already stored on the
				// request, so lines placed in it are serialized with this request.
				if (this.__CatalogueRequestLineCollection == null) { this.__CatalogueRequestLineCollection = new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineCollection(); }
				return this.__CatalogueRequestLineCollection;
			}
			// Assigning another collection replaces every request line at once. Null empties the
			// output of lines until the getter recreates the collection.
			set { this.__CatalogueRequestLineCollection = value; }
		}
	}
}
