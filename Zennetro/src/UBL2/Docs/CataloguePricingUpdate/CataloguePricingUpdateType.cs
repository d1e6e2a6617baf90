/*
 * Maps the CataloguePricingUpdate document body to XML for XmlSerializer. Each public field with a
 * double-underscore name carries an XmlElement attribute, and these fields are what the serializer
 * reads and writes. Each matching property is marked XmlIgnore and only wraps its field for code.
 * Deserialization fills the fields directly and leaves any absent element null. A property getter
 * then swaps a null field for a new empty instance, so reading a property changes what a later
 * serialization writes. Elements come from the extension, basic and aggregate component
 * namespaces, and repeated elements sit in collection fields that are written without a wrapper
 * element.
 */
namespace Zennetro.UBL2.Docs.CataloguePricingUpdate
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CataloguePricingUpdateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CataloguePricingUpdateType
	{
		/// <summary>
		/// This is the only element mapped to the CommonExtensionComponents-2 namespace. With
		/// IsNullable=false, a null field is left out of the output rather than written as an
		/// element marked xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

		/// <summary>
		/// The field is public only so XmlSerializer can reach it. EditorBrowsable Advanced hides
		/// it from code completion under default editor settings, and code normally goes through
		/// the UBLVersionID property, which never yields null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;

		/// <summary>
		/// In practice XmlSerializer writes these fields in declaration order. Moving a field
		/// therefore moves its element in the output and can put elements out of the sequence the
		/// schema expects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;

		/// <summary>
		/// Form Qualified with the CommonBasicComponents-2 namespace writes ID in a different
		/// namespace from the root element. A reader that looks for ID in the document's own
		/// namespace will not find it.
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

		/// <summary>
		/// IssueDate and IssueTime are separate elements with separate fields. Setting one leaves
		/// the other null and absent from the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionDate), ElementName="RevisionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RevisionDate __RevisionDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionTime), ElementName="RevisionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RevisionTime __RevisionTime;

		/// <summary>
		/// Type=Note on a NoteCollection field makes Note the item type. Because XmlElement sits on
		/// a collection, no wrapper is written: three notes serialize as three sibling Note
		/// elements, and an empty or null collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// ElementName, not the field name, sets the XML name, so each entry is written as
		/// Description. Renaming this field leaves the XML unchanged, but changing ElementName
		/// stops existing documents from filling this field on read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;

		/// <summary>
		/// The item type here is an aggregate component, so each validity period is written in the
		/// CommonAggregateComponents-2 namespace, unlike the note and description entries above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// This is single-valued: at most one RelatedCatalogueReference element is written, and
		/// only while this field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference), ElementName="RelatedCatalogueReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference __RelatedCatalogueReference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContractCollection __ReferencedContractCollection;

		/// <summary>
		/// Each Signature entry is written as its own sibling element, in the order the collection
		/// enumerates them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// The party fields are distinct members of distinct types, each written under its own
		/// ElementName. Here ProviderParty is declared before ReceiverParty, which sets their order
		/// in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty __ProviderParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TradingTerms), ElementName="TradingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms __TradingTerms;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage), ElementName="DefaultLanguage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage __DefaultLanguage;

		/// <summary>
		/// Because this field is declared last, the pricing update lines follow every other element
		/// in the output. A null or empty collection writes no CataloguePricingUpdateLine element
		/// at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine), ElementName="CataloguePricingUpdateLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLineCollection __CataloguePricingUpdateLineCollection;

		/// <summary>
		/// XmlIgnore stops XmlSerializer from treating this public property as a member too.
		/// Without it, the property would be written as an extra element alongside the one the
		/// field already produces.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// The getter never returns null. Both a missing element after deserialization and an
			// earlier set to null yield a fresh empty UBLExtensions, which is stored in the field.
			get
			{
				// The new instance is stored rather than returned as a temporary, so callers can
				// fill it in place through the returned reference. It also makes the field
				// non-null, so the element is serialized afterwards even if nothing was filled in.
				if (this.__UBLExtensions == null) { this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions(); }
				return this.__UBLExtensions;
			}
			// Assigning null drops the element from the next serialization, but only until the
			// getter is read again and recreates it.
			set { this.__UBLExtensions = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get
			{
				// Example: deserializing a document with no UBLVersionID element leaves
				// __UBLVersionID null. Reading UBLVersionID once stores an empty instance, and
				// re-serializing then writes a UBLVersionID element even though the input had
				// none.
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
				// This property cannot show whether the element was present, because it always
				// yields an object. Test __CustomizationID for null when an absent element must be
				// told apart from an empty one.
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
				// Each property touches only its own field, and no getter or setter here reads
				// another member. Properties can therefore be read and set in any order.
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
			// The setter stores the reference exactly as given. If two documents are handed the
			// same IssueDate object, both serialize whatever that one object holds.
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
		public Zennetro.UBL2.Common.BasicComponents.RevisionDate RevisionDate
		{
			get
			{
				// RevisionDate and RevisionTime are kept apart from IssueDate and IssueTime.
				// Nothing in this type copies one pair into the other or checks one against the
				// other.
				if (this.__RevisionDate == null) { this.__RevisionDate = new Zennetro.UBL2.Common.BasicComponents.RevisionDate(); }
				return this.__RevisionDate;
			}
			set { this.__RevisionDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RevisionTime RevisionTime
		{
			get
			{
				if (this.__RevisionTime == null) { this.__RevisionTime = new Zennetro.UBL2.Common.BasicComponents.RevisionTime(); }
				return this.__RevisionTime;
			}
			set { this.__RevisionTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// For a collection, the lazy instance does not change the output: an empty
				// collection serializes to no Note elements. Reading NoteCollection just to count
				// entries adds no XML.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// This replaces the whole collection. Items added through a reference to the old
			// collection held elsewhere no longer reach the output.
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
		public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if (this.__VersionID == null) { this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); }
				return this.__VersionID;
			}
			set { this.__VersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get
			{
				// The line count is stored on its own. Nothing in this type keeps it in step with
				// CataloguePricingUpdateLineCollection, so callers must set it when the two have
				// to match.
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
		public Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference RelatedCatalogueReference
		{
			get
			{
				if (this.__RelatedCatalogueReference == null) { this.__RelatedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.RelatedCatalogueReference(); }
				return this.__RelatedCatalogueReference;
			}
			set { this.__RelatedCatalogueReference = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty ProviderParty
		{
			get
			{
				// The getter returns the stored party itself, not a copy. Members set on the
				// returned object change the party this document will serialize.
				if (this.__ProviderParty == null) { this.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty(); }
				return this.__ProviderParty;
			}
			set { this.__ProviderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if (this.__ReceiverParty == null) { this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty(); }
				return this.__ReceiverParty;
			}
			set { this.__ReceiverParty = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage DefaultLanguage
		{
			get
			{
				// DefaultLanguage holds a single object. Unlike an empty collection, an empty
				// instance created here still produces a DefaultLanguage element when serialized.
				if (this.__DefaultLanguage == null) { this.__DefaultLanguage = new Zennetro.UBL2.Common.AggregateComponents.DefaultLanguage(); }
				return this.__DefaultLanguage;
			}
			set { this.__DefaultLanguage = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLineCollection CataloguePricingUpdateLineCollection
		{
			get
			{
				// The first read creates an empty line collection, so callers need no null check
				// before using it to hold lines.
				if (this.__CataloguePricingUpdateLineCollection == null) { this.__CataloguePricingUpdateLineCollection = new Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLineCollection(); }
				return this.__CataloguePricingUpdateLineCollection;
			}
			// Setting null removes every line from the output until the getter recreates an empty
			// collection. Assigning another collection makes the document serialize that
			// collection's lines.
			set { this.__CataloguePricingUpdateLineCollection = value; }
		}
	}
}
