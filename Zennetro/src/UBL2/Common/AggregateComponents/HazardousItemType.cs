/*
 * Maps a UBL HazardousItemType element to and from XML through XmlSerializer. Each child element
 * has a public double-underscore field that carries the XmlElement mapping, and a matching
 * property marked XmlIgnore that the serializer skips. Deserialization sets only the fields, so a
 * field stays null when its element is absent from the input. Each property creates an empty
 * instance the first time it is read and stores it in the field, so reading a property before
 * serializing adds that element to the output. Seventeen fields map CommonBasicComponents-2
 * elements and six map aggregates, three of which are held in collection-typed fields.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="HazardousItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class HazardousItemType
	{
		/// <summary>
		/// XmlSerializer reads and writes these fields, not the properties. IsNullable=false means
		/// a null field writes no element at all, rather than an xsi:nil one. Form=Qualified with
		/// the CommonBasicComponents-2 namespace places the element in that namespace, whatever
		/// prefix the writer picks. The serializer writes elements in the order the fields are
		/// declared here, so reordering the fields changes the element order in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// PlacardNotation and the basic-component fields after it follow the same mapping rules as
		/// ID. Only the element name and the type differ, and for each of these single-valued
		/// fields the attribute's Type is the field's own type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlacardNotation), ElementName="PlacardNotation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PlacardNotation __PlacardNotation;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement), ElementName="PlacardEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalInformation), ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AdditionalInformation __AdditionalInformation;

		/// <summary>
		/// EditorBrowsable(Advanced) hides these fields in editors that are set to hide advanced
		/// members, which points callers to the properties. It has no effect on what XmlSerializer
		/// reads or writes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UNDGCode), ElementName="UNDGCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UNDGCode __UNDGCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode), ElementName="EmergencyProceduresCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode), ElementName="MedicalFirstAidGuideCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode __MedicalFirstAidGuideCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TechnicalName), ElementName="TechnicalName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TechnicalName __TechnicalName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CategoryName), ElementName="CategoryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CategoryName __CategoryName;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode), ElementName="HazardousCategoryCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode __HazardousCategoryCode;

		/// <summary>
		/// UpperOrangeHazardPlacardID and LowerOrangeHazardPlacardID are independent elements with
		/// separate fields. Setting or reading one leaves the other null, so the output can carry
		/// either placard without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID), ElementName="UpperOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID __UpperOrangeHazardPlacardID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID), ElementName="LowerOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID __LowerOrangeHazardPlacardID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MarkingID), ElementName="MarkingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MarkingID __MarkingID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardClassID), ElementName="HazardClassID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardClassID __HazardClassID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		/// <summary>
		/// From ContactParty on, elements use the CommonAggregateComponents-2 namespace, the same
		/// one as this type, while the fields above use CommonBasicComponents-2. If a field's
		/// Namespace does not match the namespace of the element in the input, that element is not
		/// read into the field, and the field stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContactParty), ElementName="ContactParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContactParty __ContactParty;

		/// <summary>
		/// The attribute names SecondaryHazard as the element type, while the field holds a
		/// SecondaryHazardCollection. The HazardousGoodsTransit and AdditionalTemperature fields
		/// below use the same split between element type and field type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard), ElementName="SecondaryHazard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SecondaryHazardCollection __SecondaryHazardCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit), ElementName="HazardousGoodsTransit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;

		/// <summary>
		/// EmergencyTemperature and FlashpointTemperature are each held as a single object.
		/// AdditionalTemperature, below, is the only temperature held in a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature), ElementName="EmergencyTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature __EmergencyTemperature;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature), ElementName="FlashpointTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature __FlashpointTemperature;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature), ElementName="AdditionalTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperatureCollection __AdditionalTemperatureCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from mapping this property as another member, so only
		/// __ID stands for the ID element. Every property in this class carries the same attribute
		/// for the same reason.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// The getter never returns null. When the element was missing, or the field was set to
			// null, it returns a new ID.
			get
			{
				// The getter stores the new instance in the field rather than only returning it,
				// so edits made through the returned object reach serialization. It also means a
				// read alone makes the field non-null. Example: deserialize input without an ID
				// element, read item.ID once, then serialize; the output now holds an ID element
				// that the input lacked. To test whether the element was present, compare __ID
				// with null instead of reading ID.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// The setter accepts null, which clears the field so the element is left out of the
			// output. The next get then creates a fresh ID.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PlacardNotation PlacardNotation
		{
			get
			{
				// Each property below follows the same check, create and store steps as ID, each
				// with its own field and type.
				if (this.__PlacardNotation == null) { this.__PlacardNotation = new Zennetro.UBL2.Common.BasicComponents.PlacardNotation(); }
				return this.__PlacardNotation;
			}
			set { this.__PlacardNotation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement PlacardEndorsement
		{
			get
			{
				if (this.__PlacardEndorsement == null) { this.__PlacardEndorsement = new Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement(); }
				return this.__PlacardEndorsement;
			}
			// A non-null value assigned here is what the getter returns on later reads; the getter
			// creates no new instance while the field holds a value.
			set { this.__PlacardEndorsement = value; }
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
		public Zennetro.UBL2.Common.BasicComponents.UNDGCode UNDGCode
		{
			get
			{
				// Trace for a new HazardousItemType: the first UNDGCode read finds __UNDGCode
				// null, creates an instance and stores it. A second read finds the field set and
				// returns it without creating another.
				if (this.__UNDGCode == null) { this.__UNDGCode = new Zennetro.UBL2.Common.BasicComponents.UNDGCode(); }
				return this.__UNDGCode;
			}
			set { this.__UNDGCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode
		{
			get
			{
				if (this.__EmergencyProceduresCode == null) { this.__EmergencyProceduresCode = new Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode(); }
				return this.__EmergencyProceduresCode;
			}
			set { this.__EmergencyProceduresCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode MedicalFirstAidGuideCode
		{
			get
			{
				if (this.__MedicalFirstAidGuideCode == null) { this.__MedicalFirstAidGuideCode = new Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode(); }
				return this.__MedicalFirstAidGuideCode;
			}
			set { this.__MedicalFirstAidGuideCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TechnicalName TechnicalName
		{
			get
			{
				if (this.__TechnicalName == null) { this.__TechnicalName = new Zennetro.UBL2.Common.BasicComponents.TechnicalName(); }
				return this.__TechnicalName;
			}
			set { this.__TechnicalName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CategoryName CategoryName
		{
			get
			{
				if (this.__CategoryName == null) { this.__CategoryName = new Zennetro.UBL2.Common.BasicComponents.CategoryName(); }
				return this.__CategoryName;
			}
			set { this.__CategoryName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode HazardousCategoryCode
		{
			get
			{
				if (this.__HazardousCategoryCode == null) { this.__HazardousCategoryCode = new Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode(); }
				return this.__HazardousCategoryCode;
			}
			set { this.__HazardousCategoryCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID
		{
			get
			{
				// Only the upper placard field is filled by this read. Code that reads both
				// placard properties just to inspect them puts both elements in the output.
				if (this.__UpperOrangeHazardPlacardID == null) { this.__UpperOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID(); }
				return this.__UpperOrangeHazardPlacardID;
			}
			set { this.__UpperOrangeHazardPlacardID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID
		{
			get
			{
				if (this.__LowerOrangeHazardPlacardID == null) { this.__LowerOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID(); }
				return this.__LowerOrangeHazardPlacardID;
			}
			set { this.__LowerOrangeHazardPlacardID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MarkingID MarkingID
		{
			get
			{
				if (this.__MarkingID == null) { this.__MarkingID = new Zennetro.UBL2.Common.BasicComponents.MarkingID(); }
				return this.__MarkingID;
			}
			set { this.__MarkingID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardClassID HazardClassID
		{
			get
			{
				if (this.__HazardClassID == null) { this.__HazardClassID = new Zennetro.UBL2.Common.BasicComponents.HazardClassID(); }
				return this.__HazardClassID;
			}
			set { this.__HazardClassID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				// A created NetWeightMeasure is whatever its default constructor produces. If
				// nothing is assigned to it before serialization, those defaults are what the
				// output element holds.
				if (this.__NetWeightMeasure == null) { this.__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure(); }
				return this.__NetWeightMeasure;
			}
			set { this.__NetWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				if (this.__NetVolumeMeasure == null) { this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure(); }
				return this.__NetVolumeMeasure;
			}
			set { this.__NetVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContactParty ContactParty
		{
			get
			{
				// The getter always supplies an object, so chained access such as
				// hazard.ContactParty followed by one of its members cannot fail with a null
				// reference at this level.
				if (this.__ContactParty == null) { this.__ContactParty = new Zennetro.UBL2.Common.AggregateComponents.ContactParty(); }
				return this.__ContactParty;
			}
			set { this.__ContactParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SecondaryHazardCollection SecondaryHazardCollection
		{
			get
			{
				// When the field is null, an empty collection is created and stored. Callers can
				// enumerate the result without a null check, and later reads return what the field
				// holds, including anything added to it.
				if (this.__SecondaryHazardCollection == null) { this.__SecondaryHazardCollection = new Zennetro.UBL2.Common.AggregateComponents.SecondaryHazardCollection(); }
				return this.__SecondaryHazardCollection;
			}
			// Assigning null discards every secondary hazard held. The next read starts again from
			// an empty collection.
			set { this.__SecondaryHazardCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		{
			get
			{
				// On an item deserialized from input with no HazardousGoodsTransit elements, this
				// read returns an empty collection, not null. Only
				// __HazardousGoodsTransitCollection shows whether any were present.
				if (this.__HazardousGoodsTransitCollection == null) { this.__HazardousGoodsTransitCollection = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransitCollection(); }
				return this.__HazardousGoodsTransitCollection;
			}
			set { this.__HazardousGoodsTransitCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature EmergencyTemperature
		{
			get
			{
				// As with the other single aggregates, a created EmergencyTemperature starts
				// empty. Reading it only to check for a value puts an EmergencyTemperature element
				// in the output.
				if (this.__EmergencyTemperature == null) { this.__EmergencyTemperature = new Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature(); }
				return this.__EmergencyTemperature;
			}
			set { this.__EmergencyTemperature = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature FlashpointTemperature
		{
			get
			{
				// FlashpointTemperature is stored apart from EmergencyTemperature and
				// AdditionalTemperatureCollection. Filling one does not create or change either of
				// the others.
				if (this.__FlashpointTemperature == null) { this.__FlashpointTemperature = new Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature(); }
				return this.__FlashpointTemperature;
			}
			set { this.__FlashpointTemperature = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperatureCollection AdditionalTemperatureCollection
		{
			get
			{
				// This is the last lazily created member. After it has been read, each of the
				// class's fields that was read through its property is non-null, whatever the
				// input contained.
				if (this.__AdditionalTemperatureCollection == null) { this.__AdditionalTemperatureCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperatureCollection(); }
				return this.__AdditionalTemperatureCollection;
			}
			set { this.__AdditionalTemperatureCollection = value; }
		}
	}
}
