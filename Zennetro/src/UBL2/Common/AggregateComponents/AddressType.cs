/*
 * Describes the shape of a UBL address to XmlSerializer. Each public __ field becomes one child
 * element: the simple values are qualified in the CommonBasicComponents namespace, and the address
 * lines, country and location coordinate in the CommonAggregateComponents namespace.
 * IsNullable=false on every element means a null field is left out. Each field has an XmlIgnore'd
 * property of the same name without underscores; its getter creates an empty element object on
 * first read and its setter stores the given reference. Presence is therefore the field being
 * non-null, and anything touched through a getter will be serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AddressType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AddressType
	{
		/// <summary>
		/// No constructor is declared, so the implicit public parameterless one, which
		/// XmlSerializer needs, creates an address with every field null. That address serializes
		/// with no child elements. When the input lacks an ID element, deserialization leaves this
		/// field null, which is how callers tell absent from empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Form=Qualified puts this element in the CommonBasicComponents namespace even though
		/// AddressType itself is declared in the CommonAggregateComponents namespace. A reader that
		/// expects an unqualified AddressTypeCode will not match it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AddressTypeCode), ElementName="AddressTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AddressTypeCode __AddressTypeCode;

		/// <summary>
		/// The Advanced editor-browsable marking hides these __ fields from code completion in
		/// editors that honor it. The fields stay public because XmlSerializer reads and writes
		/// them directly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AddressFormatCode), ElementName="AddressFormatCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AddressFormatCode __AddressFormatCode;

		/// <summary>
		/// From here through TimezoneOffset, each field is a single optional element of the same
		/// form: at most one occurrence, and nothing written while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Postbox), ElementName="Postbox", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Postbox __Postbox;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Floor), ElementName="Floor", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Floor __Floor;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Room), ElementName="Room", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Room __Room;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StreetName), ElementName="StreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StreetName __StreetName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName), ElementName="AdditionalStreetName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName __AdditionalStreetName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BlockName), ElementName="BlockName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BlockName __BlockName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BuildingName), ElementName="BuildingName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BuildingName __BuildingName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BuildingNumber), ElementName="BuildingNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.BuildingNumber __BuildingNumber;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InhouseMail), ElementName="InhouseMail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InhouseMail __InhouseMail;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Department), ElementName="Department", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Department __Department;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MarkAttention), ElementName="MarkAttention", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MarkAttention __MarkAttention;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MarkCare), ElementName="MarkCare", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MarkCare __MarkCare;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlotIdentification), ElementName="PlotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PlotIdentification __PlotIdentification;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName), ElementName="CitySubdivisionName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName __CitySubdivisionName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CityName), ElementName="CityName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CityName __CityName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PostalZone), ElementName="PostalZone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PostalZone __PostalZone;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentity), ElementName="CountrySubentity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentity __CountrySubentity;

		/// <summary>
		/// CountrySubentity and CountrySubentityCode are separate fields with separate elements.
		/// Filling one neither fills nor clears the other, so both are written when both are set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode), ElementName="CountrySubentityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode __CountrySubentityCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Region), ElementName="Region", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Region __Region;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.District), ElementName="District", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.District __District;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TimezoneOffset), ElementName="TimezoneOffset", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TimezoneOffset __TimezoneOffset;

		/// <summary>
		/// Declared as a collection but with Type set to the item class AddressLine. XmlSerializer
		/// therefore writes each item as its own AddressLine sibling element with no wrapper, and
		/// reads repeated AddressLine elements back into this collection in document order. For
		/// example, three lines added give three consecutive AddressLine elements in the order they
		/// were added. A null or empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AddressLine), ElementName="AddressLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AddressLineCollection __AddressLineCollection;

		/// <summary>
		/// Country and LocationCoordinate are nested aggregates whose children are serialized by
		/// their own classes. A non-null but otherwise empty Country still writes a Country
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Country), ElementName="Country", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Country __Country;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate), ElementName="LocationCoordinate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate __LocationCoordinate;

		/// <summary>
		/// XmlIgnore keeps the serializer on the __ID field only, so the element is not emitted
		/// twice. Example: create an AddressType, read ID once and serialize; the output now has an
		/// ID element built from a default ID object, though nothing was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// An object is created only while the field is null, so repeated reads return the
				// same object and edits made through it accumulate.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the element from the output, and the next read recreates an
			// empty one. The caller's own reference is stored, so sharing one ID object between
			// two addresses links their values.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AddressTypeCode AddressTypeCode
		{
			get
			{
				// Code that must test presence without adding the element reads __AddressTypeCode
				// directly, as the SimpleUBL setOuterClass methods do with their schema types' raw
				// fields.
				if (this.__AddressTypeCode == null) { this.__AddressTypeCode = new Zennetro.UBL2.Common.BasicComponents.AddressTypeCode(); }
				return this.__AddressTypeCode;
			}
			set { this.__AddressTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AddressFormatCode AddressFormatCode
		{
			get
			{
				if (this.__AddressFormatCode == null) { this.__AddressFormatCode = new Zennetro.UBL2.Common.BasicComponents.AddressFormatCode(); }
				return this.__AddressFormatCode;
			}
			set { this.__AddressFormatCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Postbox Postbox
		{
			get
			{
				if (this.__Postbox == null) { this.__Postbox = new Zennetro.UBL2.Common.BasicComponents.Postbox(); }
				return this.__Postbox;
			}
			set { this.__Postbox = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Floor Floor
		{
			get
			{
				if (this.__Floor == null) { this.__Floor = new Zennetro.UBL2.Common.BasicComponents.Floor(); }
				return this.__Floor;
			}
			set { this.__Floor = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Room Room
		{
			get
			{
				if (this.__Room == null) { this.__Room = new Zennetro.UBL2.Common.BasicComponents.Room(); }
				return this.__Room;
			}
			set { this.__Room = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StreetName StreetName
		{
			get
			{
				// Example: setting only StreetName and CityName through their getters leaves the
				// other twenty-five fields null, so the serialized address has only those two
				// child elements.
				if (this.__StreetName == null) { this.__StreetName = new Zennetro.UBL2.Common.BasicComponents.StreetName(); }
				return this.__StreetName;
			}
			set { this.__StreetName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName AdditionalStreetName
		{
			get
			{
				if (this.__AdditionalStreetName == null) { this.__AdditionalStreetName = new Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName(); }
				return this.__AdditionalStreetName;
			}
			set { this.__AdditionalStreetName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BlockName BlockName
		{
			get
			{
				if (this.__BlockName == null) { this.__BlockName = new Zennetro.UBL2.Common.BasicComponents.BlockName(); }
				return this.__BlockName;
			}
			set { this.__BlockName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BuildingName BuildingName
		{
			get
			{
				if (this.__BuildingName == null) { this.__BuildingName = new Zennetro.UBL2.Common.BasicComponents.BuildingName(); }
				return this.__BuildingName;
			}
			set { this.__BuildingName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.BuildingNumber BuildingNumber
		{
			get
			{
				if (this.__BuildingNumber == null) { this.__BuildingNumber = new Zennetro.UBL2.Common.BasicComponents.BuildingNumber(); }
				return this.__BuildingNumber;
			}
			set { this.__BuildingNumber = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InhouseMail InhouseMail
		{
			get
			{
				if (this.__InhouseMail == null) { this.__InhouseMail = new Zennetro.UBL2.Common.BasicComponents.InhouseMail(); }
				return this.__InhouseMail;
			}
			set { this.__InhouseMail = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Department Department
		{
			get
			{
				// The null check and the assignment are not synchronized. Populate an address from
				// one thread at a time, because two racing first reads can each create an object
				// and only one of them stays stored.
				if (this.__Department == null) { this.__Department = new Zennetro.UBL2.Common.BasicComponents.Department(); }
				return this.__Department;
			}
			set { this.__Department = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MarkAttention MarkAttention
		{
			get
			{
				if (this.__MarkAttention == null) { this.__MarkAttention = new Zennetro.UBL2.Common.BasicComponents.MarkAttention(); }
				return this.__MarkAttention;
			}
			set { this.__MarkAttention = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MarkCare MarkCare
		{
			get
			{
				if (this.__MarkCare == null) { this.__MarkCare = new Zennetro.UBL2.Common.BasicComponents.MarkCare(); }
				return this.__MarkCare;
			}
			set { this.__MarkCare = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PlotIdentification PlotIdentification
		{
			get
			{
				if (this.__PlotIdentification == null) { this.__PlotIdentification = new Zennetro.UBL2.Common.BasicComponents.PlotIdentification(); }
				return this.__PlotIdentification;
			}
			set { this.__PlotIdentification = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName CitySubdivisionName
		{
			get
			{
				if (this.__CitySubdivisionName == null) { this.__CitySubdivisionName = new Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName(); }
				return this.__CitySubdivisionName;
			}
			set { this.__CitySubdivisionName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CityName CityName
		{
			get
			{
				if (this.__CityName == null) { this.__CityName = new Zennetro.UBL2.Common.BasicComponents.CityName(); }
				return this.__CityName;
			}
			set { this.__CityName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PostalZone PostalZone
		{
			get
			{
				// In a round trip, an address read from XML without a PostalZone keeps
				// __PostalZone null and writes none back, unless code reads PostalZone in between.
				if (this.__PostalZone == null) { this.__PostalZone = new Zennetro.UBL2.Common.BasicComponents.PostalZone(); }
				return this.__PostalZone;
			}
			set { this.__PostalZone = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentity CountrySubentity
		{
			get
			{
				if (this.__CountrySubentity == null) { this.__CountrySubentity = new Zennetro.UBL2.Common.BasicComponents.CountrySubentity(); }
				return this.__CountrySubentity;
			}
			set { this.__CountrySubentity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode CountrySubentityCode
		{
			get
			{
				if (this.__CountrySubentityCode == null) { this.__CountrySubentityCode = new Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode(); }
				return this.__CountrySubentityCode;
			}
			set { this.__CountrySubentityCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Region Region
		{
			get
			{
				if (this.__Region == null) { this.__Region = new Zennetro.UBL2.Common.BasicComponents.Region(); }
				return this.__Region;
			}
			set { this.__Region = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.District District
		{
			get
			{
				if (this.__District == null) { this.__District = new Zennetro.UBL2.Common.BasicComponents.District(); }
				return this.__District;
			}
			set { this.__District = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TimezoneOffset TimezoneOffset
		{
			get
			{
				if (this.__TimezoneOffset == null) { this.__TimezoneOffset = new Zennetro.UBL2.Common.BasicComponents.TimezoneOffset(); }
				return this.__TimezoneOffset;
			}
			set { this.__TimezoneOffset = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AddressLineCollection AddressLineCollection
		{
			get
			{
				// Reading this creates an empty collection, which still writes no AddressLine
				// elements, so unlike the single-element properties this getter does not change
				// the output. It does make __AddressLineCollection non-null, so a null test on the
				// field no longer means the address has no lines.
				if (this.__AddressLineCollection == null) { this.__AddressLineCollection = new Zennetro.UBL2.Common.AggregateComponents.AddressLineCollection(); }
				return this.__AddressLineCollection;
			}
			// Replaces the whole collection without copying its items, so the caller's collection
			// is the one that gets serialized.
			set { this.__AddressLineCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Country Country
		{
			get
			{
				// A chained read through Country creates the Country object first, so even
				// inspecting a member of an absent country adds a Country element to the output.
				if (this.__Country == null) { this.__Country = new Zennetro.UBL2.Common.AggregateComponents.Country(); }
				return this.__Country;
			}
			set { this.__Country = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate LocationCoordinate
		{
			get
			{
				// Reading LocationCoordinate on an address parsed from XML without coordinates
				// makes the re-serialized address gain an empty LocationCoordinate element.
				if (this.__LocationCoordinate == null) { this.__LocationCoordinate = new Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate(); }
				return this.__LocationCoordinate;
			}
			set { this.__LocationCoordinate = value; }
		}
	}
}
