/*
 * Holds a UBL PartyType for XmlSerializer. The fifteen public fields are what the serializer reads
 * and writes, and each has an XmlIgnore property over it that creates an empty component on first
 * read. Fields whose declared type is a collection name the item type in their XmlElement
 * attribute, so the serializer writes one sibling element per item with no wrapper around them.
 * Because the single-value getters fill their fields, reading one of those properties adds its
 * element to the output. Code that only needs to check presence should test the fields directly.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PartyType
	{
		/// <summary>
		/// MarkCareIndicator through EndpointID are basic components written in the
		/// CommonBasicComponents-2 namespace. Every field from PartyIdentification on is an
		/// aggregate in CommonAggregateComponents-2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MarkCareIndicator), ElementName="MarkCareIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MarkCareIndicator __MarkCareIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MarkAttentionIndicator), ElementName="MarkAttentionIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MarkAttentionIndicator __MarkAttentionIndicator;

		/// <summary>
		/// With no Order given, this element follows the two indicators and comes before
		/// LogoReferenceID, matching the declaration order that reflection reports.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.WebsiteURI), ElementName="WebsiteURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.WebsiteURI __WebsiteURI;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LogoReferenceID), ElementName="LogoReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LogoReferenceID __LogoReferenceID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EndpointID), ElementName="EndpointID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EndpointID __EndpointID;

		/// <summary>
		/// The attribute's Type names the item, PartyIdentification, while the field is typed as
		/// PartyIdentificationCollection. XmlSerializer accepts that pairing only for a collection
		/// member, and then writes each item as its own PartyIdentification element with no
		/// enclosing wrapper. Two items give two sibling PartyIdentification elements; an empty or
		/// null collection gives none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PartyIdentification), ElementName="PartyIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationCollection __PartyIdentificationCollection;

		/// <summary>
		/// PartyName elements repeat the same way. When reading XML, the serializer adds one item
		/// to this collection for each PartyName element it meets.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PartyName), ElementName="PartyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PartyNameCollection __PartyNameCollection;

		/// <summary>
		/// Language, PostalAddress and PhysicalLocation are single aggregates. Each is written as
		/// one element, or left out when its field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Language), ElementName="Language", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Language __Language;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PostalAddress), ElementName="PostalAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PostalAddress __PostalAddress;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation), ElementName="PhysicalLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation __PhysicalLocation;

		/// <summary>
		/// One PartyTaxScheme element is written per item in this collection, in the aggregate
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme), ElementName="PartyTaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeCollection __PartyTaxSchemeCollection;

		/// <summary>
		/// PartyLegalEntity items are written as unwrapped siblings, like the other collection
		/// fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity), ElementName="PartyLegalEntity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntityCollection __PartyLegalEntityCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Contact __Contact;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Person), ElementName="Person", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Person __Person;

		/// <summary>
		/// Declared last, so AgentParty is the last element written for a party.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AgentParty), ElementName="AgentParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AgentParty __AgentParty;

		/// <summary>
		/// The properties from here down are invisible to XmlSerializer. They only give null-free
		/// access to the fields above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MarkCareIndicator MarkCareIndicator
		{
			get
			{
				// On first read an empty indicator is created and stored, so this element then
				// appears in the output even though no value was assigned.
				if (this.__MarkCareIndicator == null) { this.__MarkCareIndicator = new Zennetro.UBL2.Common.BasicComponents.MarkCareIndicator(); }
				return this.__MarkCareIndicator;
			}
			// Null is stored as given and drops the element from output.
			set { this.__MarkCareIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MarkAttentionIndicator MarkAttentionIndicator
		{
			get
			{
				if (this.__MarkAttentionIndicator == null) { this.__MarkAttentionIndicator = new Zennetro.UBL2.Common.BasicComponents.MarkAttentionIndicator(); }
				return this.__MarkAttentionIndicator;
			}
			set { this.__MarkAttentionIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.WebsiteURI WebsiteURI
		{
			get
			{
				if (this.__WebsiteURI == null) { this.__WebsiteURI = new Zennetro.UBL2.Common.BasicComponents.WebsiteURI(); }
				return this.__WebsiteURI;
			}
			set { this.__WebsiteURI = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LogoReferenceID LogoReferenceID
		{
			get
			{
				// Reading LogoReferenceID just to check whether a logo is referenced still leaves
				// an empty LogoReferenceID element behind.
				if (this.__LogoReferenceID == null) { this.__LogoReferenceID = new Zennetro.UBL2.Common.BasicComponents.LogoReferenceID(); }
				return this.__LogoReferenceID;
			}
			set { this.__LogoReferenceID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EndpointID EndpointID
		{
			get
			{
				if (this.__EndpointID == null) { this.__EndpointID = new Zennetro.UBL2.Common.BasicComponents.EndpointID(); }
				return this.__EndpointID;
			}
			set { this.__EndpointID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationCollection PartyIdentificationCollection
		{
			get
			{
				// An empty collection is created on first read. Because it has no items, nothing
				// is written for it, so unlike the single-element getters this read does not by
				// itself change the XML.
				if (this.__PartyIdentificationCollection == null) { this.__PartyIdentificationCollection = new Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationCollection(); }
				return this.__PartyIdentificationCollection;
			}
			// Replacing the collection discards the items held in the previous instance. Code
			// still holding the old reference keeps adding to an object that is no longer
			// serialized.
			set { this.__PartyIdentificationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PartyNameCollection PartyNameCollection
		{
			get
			{
				// Adding items to the instance returned here is how PartyName elements reach the
				// output; one item added gives one PartyName element.
				if (this.__PartyNameCollection == null) { this.__PartyNameCollection = new Zennetro.UBL2.Common.AggregateComponents.PartyNameCollection(); }
				return this.__PartyNameCollection;
			}
			set { this.__PartyNameCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Language Language
		{
			get
			{
				// Unlike the collection getters, this read creates a Language element that is
				// serialized from then on, even when it is empty.
				if (this.__Language == null) { this.__Language = new Zennetro.UBL2.Common.AggregateComponents.Language(); }
				return this.__Language;
			}
			set { this.__Language = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PostalAddress PostalAddress
		{
			get
			{
				if (this.__PostalAddress == null) { this.__PostalAddress = new Zennetro.UBL2.Common.AggregateComponents.PostalAddress(); }
				return this.__PostalAddress;
			}
			set { this.__PostalAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation PhysicalLocation
		{
			get
			{
				if (this.__PhysicalLocation == null) { this.__PhysicalLocation = new Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation(); }
				return this.__PhysicalLocation;
			}
			set { this.__PhysicalLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeCollection PartyTaxSchemeCollection
		{
			get
			{
				// The PartyTaxScheme collection is created empty the same way, so reading it alone
				// adds no element.
				if (this.__PartyTaxSchemeCollection == null) { this.__PartyTaxSchemeCollection = new Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeCollection(); }
				return this.__PartyTaxSchemeCollection;
			}
			set { this.__PartyTaxSchemeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntityCollection PartyLegalEntityCollection
		{
			get
			{
				// The legal-entity collection is likewise empty until items are added to it.
				if (this.__PartyLegalEntityCollection == null) { this.__PartyLegalEntityCollection = new Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntityCollection(); }
				return this.__PartyLegalEntityCollection;
			}
			set { this.__PartyLegalEntityCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Contact Contact
		{
			get
			{
				// Reading Contact only to test for contact details still leaves an empty Contact
				// element in the output; check __Contact for null instead.
				if (this.__Contact == null) { this.__Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact(); }
				return this.__Contact;
			}
			set { this.__Contact = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Person Person
		{
			get
			{
				if (this.__Person == null) { this.__Person = new Zennetro.UBL2.Common.AggregateComponents.Person(); }
				return this.__Person;
			}
			set { this.__Person = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AgentParty AgentParty
		{
			get
			{
				// AgentParty is created on demand like the rest. The empty object stays attached
				// to this party and is serialized with it.
				if (this.__AgentParty == null) { this.__AgentParty = new Zennetro.UBL2.Common.AggregateComponents.AgentParty(); }
				return this.__AgentParty;
			}
			set { this.__AgentParty = value; }
		}
	}
}
