/*
 * Models a party and converts it to and from the generated PartyType: names, identifiers,
 * addresses, tax and legal registrations, contacts and an optional agent party. No member is
 * required: flags are nullable booleans, single members stay null until assigned or read, and
 * repeating members are lists that start empty. setInnerClass writes only present members and
 * replaces each inner collection. setOuterClass rebuilds every member from the inner type's
 * backing fields, so absent elements become unset here. AgentParty is itself a Party, so both
 * conversions recurse through any chain of agent parties.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System;
namespace Zennetro.SimpleUBL.Common {
	public class Party {
		/// <summary>
		/// Nullable so that not given stays distinct from false. The MarkCareIndicator getter still
		/// returns false in both cases, so only IsMarkCareIndicatorSet tells them apart.
		/// </summary>
		private Nullable<bool> m_MarkCareIndicator;
		private Nullable<bool> m_MarkAttentionIndicator;
		private Identifier m_WebsiteURI;
		private Identifier m_LogoReferenceID;
		private Identifier m_EndpointID;
		private System.Collections.Generic.List<PartyIdentification> m_PartyIdentification = new System.Collections.Generic.List<PartyIdentification>();
		private System.Collections.Generic.List<PartyName> m_PartyName = new System.Collections.Generic.List<PartyName>();
		private Language m_Language;
		private Address m_PostalAddress;
		private Location m_PhysicalLocation;
		private System.Collections.Generic.List<PartyTaxScheme> m_PartyTaxScheme = new System.Collections.Generic.List<PartyTaxScheme>();
		private System.Collections.Generic.List<PartyLegalEntity> m_PartyLegalEntity = new System.Collections.Generic.List<PartyLegalEntity>();
		private Contact m_Contact;
		private Person m_Person;
		private Party m_AgentParty;
		public bool MarkCareIndicator {
			get { return m_MarkCareIndicator.GetValueOrDefault(); }
			// Assigning any value, including false, makes the indicator count as set, and
			// setInnerClass then writes it.
			set { m_MarkCareIndicator = value; } }
		public bool IsMarkCareIndicatorSet {
			get { return m_MarkCareIndicator.HasValue; }
		}
		public bool MarkAttentionIndicator {
			get { return m_MarkAttentionIndicator.GetValueOrDefault(); }
			set { m_MarkAttentionIndicator = value; } }
		public bool IsMarkAttentionIndicatorSet {
			get { return m_MarkAttentionIndicator.HasValue; }
		}
		/// <summary>
		/// Reading this getter, like every single-object getter in this class, creates an empty
		/// Identifier. That flips IsWebsiteURISet to true, so an empty element is written on the
		/// next setInnerClass.
		/// </summary>
		public Identifier WebsiteURI {
			get { 
			if (m_WebsiteURI == null) {
				m_WebsiteURI = new Identifier();
			}
			return m_WebsiteURI;
			}
			set { m_WebsiteURI = value; } }
		/// <summary>
		/// Presence test without side effects: true when an Identifier is held, whether it was
		/// assigned or created by the getter.
		/// </summary>
		public bool IsWebsiteURISet {
			get { return !(m_WebsiteURI == null); }
		}
		public Identifier LogoReferenceID {
			get { 
			if (m_LogoReferenceID == null) {
				m_LogoReferenceID = new Identifier();
			}
			return m_LogoReferenceID;
			}
			set { m_LogoReferenceID = value; } }
		public bool IsLogoReferenceIDSet {
			get { return !(m_LogoReferenceID == null); }
		}
		public Identifier EndpointID {
			get { 
			if (m_EndpointID == null) {
				m_EndpointID = new Identifier();
			}
			return m_EndpointID;
			}
			set { m_EndpointID = value; } }
		public bool IsEndpointIDSet {
			get { return !(m_EndpointID == null); }
		}
		/// <summary>
		/// Hands out the live list and has no setter. Adding through it or through
		/// addPartyIdentification has the same effect, and items keep their insertion order through
		/// both conversions.
		/// </summary>
		public System.Collections.Generic.List<PartyIdentification> PartyIdentifications {
			get { 
			return m_PartyIdentification;
			}
		}
		/// <summary>
		/// Index must lie from 0 to Count minus one; otherwise List throws
		/// ArgumentOutOfRangeException, and the same holds for removePartyIdentification.
		/// </summary>
		public PartyIdentification getPartyIdentification(int index) {
			return m_PartyIdentification[index];
		}
		public void addPartyIdentification(PartyIdentification partyIdentification) {
			m_PartyIdentification.Add(partyIdentification);
		}
		public void removePartyIdentification(int index) {
			m_PartyIdentification.RemoveAt(index);
		}
		public void clearPartyIdentifications() {
			m_PartyIdentification.Clear();
		}
		public int getPartyIdentificationcount() {
			return m_PartyIdentification.Count;
		}
		public System.Collections.Generic.List<PartyName> PartyNames {
			get { 
			return m_PartyName;
			}
		}
		public PartyName getPartyName(int index) {
			return m_PartyName[index];
		}
		public void addPartyName(PartyName partyName) {
			m_PartyName.Add(partyName);
		}
		public void removePartyName(int index) {
			m_PartyName.RemoveAt(index);
		}
		public void clearPartyNames() {
			m_PartyName.Clear();
		}
		public int getPartyNamecount() {
			return m_PartyName.Count;
		}
		public Language Language {
			get { 
			if (m_Language == null) {
				m_Language = new Language();
			}
			return m_Language;
			}
			set { m_Language = value; } }
		public bool IsLanguageSet {
			get { return !(m_Language == null); }
		}
		/// <summary>
		/// Stored as Address here but written to a PostalAddress element by setInnerClass and read
		/// back from the inner PostalAddress field; PhysicalLocation pairs Location with
		/// PhysicalLocation the same way.
		/// </summary>
		public Address PostalAddress {
			get { 
			if (m_PostalAddress == null) {
				m_PostalAddress = new Address();
			}
			return m_PostalAddress;
			}
			set { m_PostalAddress = value; } }
		public bool IsPostalAddressSet {
			get { return !(m_PostalAddress == null); }
		}
		public Location PhysicalLocation {
			get { 
			if (m_PhysicalLocation == null) {
				m_PhysicalLocation = new Location();
			}
			return m_PhysicalLocation;
			}
			set { m_PhysicalLocation = value; } }
		public bool IsPhysicalLocationSet {
			get { return !(m_PhysicalLocation == null); }
		}
		public System.Collections.Generic.List<PartyTaxScheme> PartyTaxSchemes {
			get { 
			return m_PartyTaxScheme;
			}
		}
		public PartyTaxScheme getPartyTaxScheme(int index) {
			return m_PartyTaxScheme[index];
		}
		public void addPartyTaxScheme(PartyTaxScheme partyTaxScheme) {
			m_PartyTaxScheme.Add(partyTaxScheme);
		}
		public void removePartyTaxScheme(int index) {
			m_PartyTaxScheme.RemoveAt(index);
		}
		public void clearPartyTaxSchemes() {
			m_PartyTaxScheme.Clear();
		}
		public int getPartyTaxSchemecount() {
			return m_PartyTaxScheme.Count;
		}
		public System.Collections.Generic.List<PartyLegalEntity> PartyLegalEntities {
			get { 
			return m_PartyLegalEntity;
			}
		}
		public PartyLegalEntity getPartyLegalEntity(int index) {
			return m_PartyLegalEntity[index];
		}
		public void addPartyLegalEntity(PartyLegalEntity partyLegalEntity) {
			m_PartyLegalEntity.Add(partyLegalEntity);
		}
		public void removePartyLegalEntity(int index) {
			m_PartyLegalEntity.RemoveAt(index);
		}
		public void clearPartyLegalEntities() {
			m_PartyLegalEntity.Clear();
		}
		public int getPartyLegalEntitycount() {
			return m_PartyLegalEntity.Count;
		}
		public Contact Contact {
			get { 
			if (m_Contact == null) {
				m_Contact = new Contact();
			}
			return m_Contact;
			}
			set { m_Contact = value; } }
		public bool IsContactSet {
			get { return !(m_Contact == null); }
		}
		public Person Person {
			get { 
			if (m_Person == null) {
				m_Person = new Person();
			}
			return m_Person;
			}
			set { m_Person = value; } }
		public bool IsPersonSet {
			get { return !(m_Person == null); }
		}
		/// <summary>
		/// Reading AgentParty on an object with none attached creates a new empty Party, and
		/// reading it again on that one creates another. Traversing by getter therefore builds a
		/// chain, so test IsAgentPartySet to stop instead.
		/// </summary>
		public Party AgentParty {
			get { 
			if (m_AgentParty == null) {
				m_AgentParty = new Party();
			}
			return m_AgentParty;
			}
			set { m_AgentParty = value; } }
		public bool IsAgentPartySet {
			get { return !(m_AgentParty == null); }
		}
		public Party()
		{
		}
		/// <summary>
		/// innerClass may already hold data: single elements not set here are left as they are in
		/// innerClass, while every collection is cleared and refilled.
		/// </summary>
		internal void setInnerClass(PartyType innerClass) {
		    // For the indicators no inner object is created; the value is written through whatever
		    // innerClass.MarkCareIndicator returns.
		    if (IsMarkCareIndicatorSet) {
				 innerClass.MarkCareIndicator.Value = m_MarkCareIndicator.Value;
			}
		    
		    if (IsMarkAttentionIndicatorSet) {
				 innerClass.MarkAttentionIndicator.Value = m_MarkAttentionIndicator.Value;
			}
		    
		    if (IsWebsiteURISet) {
				 innerClass.WebsiteURI = new Zennetro.UBL2.Common.BasicComponents.WebsiteURI();
				m_WebsiteURI.setInnerClass(innerClass.WebsiteURI);
			}
		    
		    if (IsLogoReferenceIDSet) {
				 innerClass.LogoReferenceID = new Zennetro.UBL2.Common.BasicComponents.LogoReferenceID();
				m_LogoReferenceID.setInnerClass(innerClass.LogoReferenceID);
			}
		    
		    if (IsEndpointIDSet) {
				 innerClass.EndpointID = new Zennetro.UBL2.Common.BasicComponents.EndpointID();
				m_EndpointID.setInnerClass(innerClass.EndpointID);
			}
		    
		    // Clearing before the loop means repeated calls replace rather than append; two party
		    // identifications here give exactly two inner entries, in the same order.
		    innerClass.PartyIdentificationCollection.Clear();
		    Zennetro.UBL2.Common.AggregateComponents.PartyIdentification partyIdentificationTmp;
		    foreach (PartyIdentification partyIdentificationItem in m_PartyIdentification) {
		        partyIdentificationTmp = new Zennetro.UBL2.Common.AggregateComponents.PartyIdentification();
		        partyIdentificationItem.setInnerClass(partyIdentificationTmp);
		        innerClass.PartyIdentificationCollection.Add(partyIdentificationTmp);
		    }
		    
		    innerClass.PartyNameCollection.Clear();
		    Zennetro.UBL2.Common.AggregateComponents.PartyName partyNameTmp;
		    foreach (PartyName partyNameItem in m_PartyName) {
		        partyNameTmp = new Zennetro.UBL2.Common.AggregateComponents.PartyName();
		        partyNameItem.setInnerClass(partyNameTmp);
		        innerClass.PartyNameCollection.Add(partyNameTmp);
		    }
		    
		    if (IsLanguageSet) {
				 innerClass.Language = new Zennetro.UBL2.Common.AggregateComponents.Language();
				m_Language.setInnerClass(innerClass.Language);
			}
		    
		    // A fresh PostalAddress is created each time, so an existing inner PostalAddress
		    // object is replaced rather than updated.
		    if (IsPostalAddressSet) {
				 innerClass.PostalAddress = new Zennetro.UBL2.Common.AggregateComponents.PostalAddress();
				m_PostalAddress.setInnerClass(innerClass.PostalAddress);
			}
		    
		    if (IsPhysicalLocationSet) {
				 innerClass.PhysicalLocation = new Zennetro.UBL2.Common.AggregateComponents.PhysicalLocation();
				m_PhysicalLocation.setInnerClass(innerClass.PhysicalLocation);
			}
		    
		    innerClass.PartyTaxSchemeCollection.Clear();
		    Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme partyTaxSchemeTmp;
		    foreach (PartyTaxScheme partyTaxSchemeItem in m_PartyTaxScheme) {
		        partyTaxSchemeTmp = new Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme();
		        partyTaxSchemeItem.setInnerClass(partyTaxSchemeTmp);
		        innerClass.PartyTaxSchemeCollection.Add(partyTaxSchemeTmp);
		    }
		    
		    // Legal entities come last among the collections; each is converted by its own
		    // setInnerClass before being added.
		    innerClass.PartyLegalEntityCollection.Clear();
		    Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity partyLegalEntityTmp;
		    foreach (PartyLegalEntity partyLegalEntityItem in m_PartyLegalEntity) {
		        partyLegalEntityTmp = new Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity();
		        partyLegalEntityItem.setInnerClass(partyLegalEntityTmp);
		        innerClass.PartyLegalEntityCollection.Add(partyLegalEntityTmp);
		    }
		    
		    // Contact and Person are emitted only when held here; if they are unset, any Contact
		    // or Person already in innerClass is kept.
		    if (IsContactSet) {
				 innerClass.Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact();
				m_Contact.setInnerClass(innerClass.Contact);
			}
		    
		    if (IsPersonSet) {
				 innerClass.Person = new Zennetro.UBL2.Common.AggregateComponents.Person();
				m_Person.setInnerClass(innerClass.Person);
			}
		    
		    // Recurses into the agent party's own setInnerClass, which in turn handles that
		    // party's agent, so the depth follows the chain of set AgentParty links.
		    if (IsAgentPartySet) {
				 innerClass.AgentParty = new Zennetro.UBL2.Common.AggregateComponents.AgentParty();
				m_AgentParty.setInnerClass(innerClass.AgentParty);
			}
		    
		}
		/// <summary>
		/// Rebuilds every member from innerClass's double-underscore fields. Each member is reset
		/// first, so nothing from this object's earlier state survives a call.
		/// </summary>
		internal void setOuterClass(PartyType innerClass) {
		    m_MarkCareIndicator = null;
		    if (innerClass.__MarkCareIndicator != null) {
				// Only when the inner element exists is its value copied; otherwise the flag stays
				// unset after the reset above.
				m_MarkCareIndicator = innerClass.__MarkCareIndicator.__Value;
			}
		    
		    m_MarkAttentionIndicator = null;
		    if (innerClass.__MarkAttentionIndicator != null) {
				m_MarkAttentionIndicator = innerClass.__MarkAttentionIndicator.__Value;
			}
		    
		    m_WebsiteURI = null;
		    if (innerClass.__WebsiteURI != null) {
				m_WebsiteURI = new Identifier();
				m_WebsiteURI.setOuterClass(innerClass.__WebsiteURI);
			}
		    
		    m_LogoReferenceID = null;
		    if (innerClass.__LogoReferenceID != null) {
				m_LogoReferenceID = new Identifier();
				m_LogoReferenceID.setOuterClass(innerClass.__LogoReferenceID);
			}
		    
		    m_EndpointID = null;
		    if (innerClass.__EndpointID != null) {
				m_EndpointID = new Identifier();
				m_EndpointID.setOuterClass(innerClass.__EndpointID);
			}
		    
		    // Each inner entry gets a freshly built wrapper, so the list shares no wrapper objects
		    // with earlier state; an empty inner collection leaves the list empty.
		    m_PartyIdentification.Clear();
		    PartyIdentification partyIdentificationTmp;
		    foreach (Zennetro.UBL2.Common.AggregateComponents.PartyIdentification partyIdentificationItem in innerClass.__PartyIdentificationCollection) {
		        partyIdentificationTmp = new PartyIdentification();
		        partyIdentificationTmp.setOuterClass(partyIdentificationItem);
		        m_PartyIdentification.Add(partyIdentificationTmp);
		    }
		    
		    m_PartyName.Clear();
		    PartyName partyNameTmp;
		    foreach (Zennetro.UBL2.Common.AggregateComponents.PartyName partyNameItem in innerClass.__PartyNameCollection) {
		        partyNameTmp = new PartyName();
		        partyNameTmp.setOuterClass(partyNameItem);
		        m_PartyName.Add(partyNameTmp);
		    }
		    
		    // Language, PostalAddress and PhysicalLocation each come back as a new wrapper only
		    // when the inner element exists. Otherwise they stay null and their Is...Set property
		    // reads false.
		    m_Language = null;
		    if (innerClass.__Language != null) {
				m_Language = new Language();
				m_Language.setOuterClass(innerClass.__Language);
			}
		    
		    m_PostalAddress = null;
		    if (innerClass.__PostalAddress != null) {
				m_PostalAddress = new Address();
				m_PostalAddress.setOuterClass(innerClass.__PostalAddress);
			}
		    
		    m_PhysicalLocation = null;
		    if (innerClass.__PhysicalLocation != null) {
				m_PhysicalLocation = new Location();
				m_PhysicalLocation.setOuterClass(innerClass.__PhysicalLocation);
			}
		    
		    m_PartyTaxScheme.Clear();
		    PartyTaxScheme partyTaxSchemeTmp;
		    foreach (Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme partyTaxSchemeItem in innerClass.__PartyTaxSchemeCollection) {
		        partyTaxSchemeTmp = new PartyTaxScheme();
		        partyTaxSchemeTmp.setOuterClass(partyTaxSchemeItem);
		        m_PartyTaxScheme.Add(partyTaxSchemeTmp);
		    }
		    
		    // Tax schemes and legal entities are rebuilt like identifications, so afterwards each
		    // wrapper list has as many items as its inner collection.
		    m_PartyLegalEntity.Clear();
		    PartyLegalEntity partyLegalEntityTmp;
		    foreach (Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity partyLegalEntityItem in innerClass.__PartyLegalEntityCollection) {
		        partyLegalEntityTmp = new PartyLegalEntity();
		        partyLegalEntityTmp.setOuterClass(partyLegalEntityItem);
		        m_PartyLegalEntity.Add(partyLegalEntityTmp);
		    }
		    
		    m_Contact = null;
		    if (innerClass.__Contact != null) {
				m_Contact = new Contact();
				m_Contact.setOuterClass(innerClass.__Contact);
			}
		    
		    m_Person = null;
		    if (innerClass.__Person != null) {
				m_Person = new Person();
				m_Person.setOuterClass(innerClass.__Person);
			}
		    
		    m_AgentParty = null;
		    if (innerClass.__AgentParty != null) {
				// A new Party is built for the agent and filled recursively, mirroring the
				// recursion in setInnerClass.
				m_AgentParty = new Party();
				m_AgentParty.setOuterClass(innerClass.__AgentParty);
			}
		    
		}
	}
}
