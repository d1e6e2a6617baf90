/*
 * Maps an XML element of the CommonAggregateComponents-2 type TransportMeansType to an object for
 * XmlSerializer. Each child element is held in a public double-underscore field that carries the
 * XmlElement mapping. A matching property is marked XmlIgnore, so callers use it for access and
 * the serializer skips it. The properties create an empty child on first read, which lets code
 * reach nested values without null checks but leaves that child non-null, so it is then
 * serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportMeansType
	{
		/// <summary>
		/// The serializer reads and writes the fields, not the properties, and writes them in
		/// declaration order, so moving a field changes the element order in the output. Because
		/// IsNullable=false, a null field produces no element at all rather than an xsi:nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.JourneyID), ElementName="JourneyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.JourneyID __JourneyID;

		/// <summary>
		/// Basic-component children like this one are qualified with the CommonBasicComponents-2
		/// namespace. The aggregate children further down use CommonAggregateComponents-2 instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID), ElementName="RegistrationNationalityID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID __RegistrationNationalityID;

		/// <summary>
		/// Holds a repeating child. The attribute names RegistrationNationality as the item type,
		/// so each item is written as its own RegistrationNationality element directly inside this
		/// element, with no wrapper. On reading, every such element is added to the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationNationality), ElementName="RegistrationNationality", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationNationalityCollection __RegistrationNationalityCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DirectionCode), ElementName="DirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DirectionCode __DirectionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Stowage), ElementName="Stowage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Stowage __Stowage;

		/// <summary>
		/// The three mode-specific children below are independent fields. Nothing here keeps only
		/// one of them set, so reading more than one of their properties fills in more than one of
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AirTransport), ElementName="AirTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AirTransport __AirTransport;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RailTransport), ElementName="RailTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RailTransport __RailTransport;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport), ElementName="MaritimeTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport __MaritimeTransport;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OwnerParty), ElementName="OwnerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OwnerParty __OwnerParty;

		/// <summary>
		/// This property is not serialized itself; it only fronts __JourneyID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.JourneyID JourneyID
		{
			get
			{
				// Reading creates and stores an empty JourneyID when none is set. Even a plain
				// read, such as checking a sub-value, leaves a non-null field behind, and the
				// serializer will then write an empty JourneyID element.
				if (this.__JourneyID == null) { this.__JourneyID = new Zennetro.UBL2.Common.BasicComponents.JourneyID(); }
				return this.__JourneyID;
			}
			// Stores the value as given, including null. A read after setting null creates a fresh
			// empty instance instead of returning null, so check the field directly to see whether
			// the element exists.
			set { this.__JourneyID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID RegistrationNationalityID
		{
			get
			{
				if (this.__RegistrationNationalityID == null) { this.__RegistrationNationalityID = new Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID(); }
				return this.__RegistrationNationalityID;
			}
			set { this.__RegistrationNationalityID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationNationalityCollection RegistrationNationalityCollection
		{
			get
			{
				// For the collection, the create-on-read getter lets callers add items straight
				// away. An empty collection written out produces no RegistrationNationality
				// elements.
				if (this.__RegistrationNationalityCollection == null) { this.__RegistrationNationalityCollection = new Zennetro.UBL2.Common.AggregateComponents.RegistrationNationalityCollection(); }
				return this.__RegistrationNationalityCollection;
			}
			set { this.__RegistrationNationalityCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DirectionCode DirectionCode
		{
			get
			{
				if (this.__DirectionCode == null) { this.__DirectionCode = new Zennetro.UBL2.Common.BasicComponents.DirectionCode(); }
				return this.__DirectionCode;
			}
			// As with the other setters, assigning replaces the stored instance rather than
			// copying into it, so the caller and this object share that instance afterwards.
			set { this.__DirectionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Stowage Stowage
		{
			get
			{
				if (this.__Stowage == null) { this.__Stowage = new Zennetro.UBL2.Common.AggregateComponents.Stowage(); }
				return this.__Stowage;
			}
			set { this.__Stowage = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AirTransport AirTransport
		{
			get
			{
				if (this.__AirTransport == null) { this.__AirTransport = new Zennetro.UBL2.Common.AggregateComponents.AirTransport(); }
				return this.__AirTransport;
			}
			set { this.__AirTransport = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RailTransport RailTransport
		{
			get
			{
				if (this.__RailTransport == null) { this.__RailTransport = new Zennetro.UBL2.Common.AggregateComponents.RailTransport(); }
				return this.__RailTransport;
			}
			set { this.__RailTransport = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport MaritimeTransport
		{
			get
			{
				if (this.__MaritimeTransport == null) { this.__MaritimeTransport = new Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport(); }
				return this.__MaritimeTransport;
			}
			set { this.__MaritimeTransport = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OwnerParty OwnerParty
		{
			get
			{
				if (this.__OwnerParty == null) { this.__OwnerParty = new Zennetro.UBL2.Common.AggregateComponents.OwnerParty(); }
				return this.__OwnerParty;
			}
			// Assigning null here removes the OwnerParty element from the output, as long as
			// nothing reads the property before serializing.
			set { this.__OwnerParty = value; }
		}
	}
}
