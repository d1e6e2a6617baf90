/*
 * Models a piece of UBL transport equipment for XmlSerializer. It holds identifiers and type
 * codes, indicators, free-text information, dimensions, a temperature range, and the parties and
 * location tied to the equipment. Each double-underscore field carries an XmlElement mapping and
 * alone decides what the serializer reads and writes. Each same-named property is hidden with
 * XmlIgnore and returns its field, creating an empty object first when the field is null. Because
 * a getter turns a null field into an object, merely reading a property changes what the next
 * serialization emits.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportEquipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportEquipmentType
	{
		/// <summary>
		/// The eleven fields from here through LegalStatusIndicator map basic components, so their
		/// elements use the CommonBasicComponents-2 namespace. The fields after them map aggregate
		/// components in CommonAggregateComponents-2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// IsNullable=false on each mapping means a null field is left out of the output rather
		/// than written with xsi:nil. This is why null is the way to mark an element as not
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode), ElementName="TransportEquipmentTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode __TransportEquipmentTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode), ElementName="ProviderTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode __ProviderTypeCode;

		/// <summary>
		/// ProviderTypeCode and OwnerTypeCode are separate members with separate element names, so
		/// setting one has no effect on the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode), ElementName="OwnerTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode __OwnerTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SizeTypeCode), ElementName="SizeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SizeTypeCode __SizeTypeCode;

		/// <summary>
		/// ElementName is given explicitly in every mapping, so renaming a C# type or field does
		/// not change the element name in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DispositionCode), ElementName="DispositionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DispositionCode __DispositionCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode), ElementName="FullnessIndicationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;

		/// <summary>
		/// RefrigerationOnIndicator, ReturnabilityIndicator and LegalStatusIndicator are each held
		/// in a field that can be null. A missing indicator is therefore null, not false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator), ElementName="RefrigerationOnIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator __RefrigerationOnIndicator;

		/// <summary>
		/// Information is a single element here, while TradingTermsType holds it as a collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Information __Information;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator), ElementName="ReturnabilityIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator __ReturnabilityIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator), ElementName="LegalStatusIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator __LegalStatusIndicator;

		/// <summary>
		/// MeasurementDimension is the only collection-typed field in this class. Its attribute
		/// Type names the entry type, so each entry becomes its own MeasurementDimension element,
		/// and an empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

		/// <summary>
		/// MinimumTemperature and MaximumTemperature are independent fields with separate elements,
		/// so either one can be set or left null on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature __MinimumTemperature;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature __MaximumTemperature;

		/// <summary>
		/// The last three fields are aggregate components, and each holds at most one party or
		/// location.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty __ProviderParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty), ElementName="LoadingProofParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty __LoadingProofParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LoadingLocation), ElementName="LoadingLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingLocation __LoadingLocation;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On the first read of ID on a new instance, __ID is null, so a new ID is stored
				// and returned. A second read returns that same object, so changes made through
				// either reference are kept.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode TransportEquipmentTypeCode
		{
			get
			{
				if (this.__TransportEquipmentTypeCode == null) { this.__TransportEquipmentTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode(); }
				return this.__TransportEquipmentTypeCode;
			}
			// The setter stores the given reference as it is. Assigning one
			// TransportEquipmentTypeCode object to two equipment instances makes both serialize
			// from that same object.
			set { this.__TransportEquipmentTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode ProviderTypeCode
		{
			get
			{
				// A check such as ProviderTypeCode != null is always true once this getter has
				// run. Test __ProviderTypeCode instead when deciding whether the code was
				// supplied.
				if (this.__ProviderTypeCode == null) { this.__ProviderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode(); }
				return this.__ProviderTypeCode;
			}
			set { this.__ProviderTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode OwnerTypeCode
		{
			get
			{
				if (this.__OwnerTypeCode == null) { this.__OwnerTypeCode = new Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode(); }
				return this.__OwnerTypeCode;
			}
			set { this.__OwnerTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SizeTypeCode SizeTypeCode
		{
			get
			{
				// Example: an instance is deserialized from XML that had no SizeTypeCode element.
				// Reading SizeTypeCode turns the null field into an empty object, and
				// re-serializing then adds a SizeTypeCode element that was not in the input.
				if (this.__SizeTypeCode == null) { this.__SizeTypeCode = new Zennetro.UBL2.Common.BasicComponents.SizeTypeCode(); }
				return this.__SizeTypeCode;
			}
			set { this.__SizeTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DispositionCode DispositionCode
		{
			get
			{
				if (this.__DispositionCode == null) { this.__DispositionCode = new Zennetro.UBL2.Common.BasicComponents.DispositionCode(); }
				return this.__DispositionCode;
			}
			set { this.__DispositionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode
		{
			get
			{
				if (this.__FullnessIndicationCode == null) { this.__FullnessIndicationCode = new Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode(); }
				return this.__FullnessIndicationCode;
			}
			set { this.__FullnessIndicationCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator RefrigerationOnIndicator
		{
			get
			{
				// An instance fresh from deserialization shows an absent indicator as a null field
				// and a present one as an object. The property hides that difference by creating
				// an object for the absent case.
				if (this.__RefrigerationOnIndicator == null) { this.__RefrigerationOnIndicator = new Zennetro.UBL2.Common.BasicComponents.RefrigerationOnIndicator(); }
				return this.__RefrigerationOnIndicator;
			}
			set { this.__RefrigerationOnIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Information Information
		{
			get
			{
				if (this.__Information == null) { this.__Information = new Zennetro.UBL2.Common.BasicComponents.Information(); }
				return this.__Information;
			}
			set { this.__Information = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator ReturnabilityIndicator
		{
			get
			{
				if (this.__ReturnabilityIndicator == null) { this.__ReturnabilityIndicator = new Zennetro.UBL2.Common.BasicComponents.ReturnabilityIndicator(); }
				return this.__ReturnabilityIndicator;
			}
			set { this.__ReturnabilityIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator LegalStatusIndicator
		{
			get
			{
				if (this.__LegalStatusIndicator == null) { this.__LegalStatusIndicator = new Zennetro.UBL2.Common.BasicComponents.LegalStatusIndicator(); }
				return this.__LegalStatusIndicator;
			}
			set { this.__LegalStatusIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				// Reading the collection allocates an empty one. An empty list member emits no
				// elements, so this read leaves the serialized output unchanged, unlike the
				// single-valued getters around it.
				if (this.__MeasurementDimensionCollection == null) { this.__MeasurementDimensionCollection = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection(); }
				return this.__MeasurementDimensionCollection;
			}
			set { this.__MeasurementDimensionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature MinimumTemperature
		{
			get
			{
				// Assigning null to MinimumTemperature clears it for serialization. Any later
				// read, even a presence check, recreates an empty MinimumTemperature and puts the
				// element back.
				if (this.__MinimumTemperature == null) { this.__MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature(); }
				return this.__MinimumTemperature;
			}
			set { this.__MinimumTemperature = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature MaximumTemperature
		{
			get
			{
				if (this.__MaximumTemperature == null) { this.__MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature(); }
				return this.__MaximumTemperature;
			}
			set { this.__MaximumTemperature = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ProviderParty ProviderParty
		{
			get
			{
				// The getter returns the stored ProviderParty itself, so callers can fill in its
				// members in place without assigning it back.
				if (this.__ProviderParty == null) { this.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty(); }
				return this.__ProviderParty;
			}
			set { this.__ProviderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty LoadingProofParty
		{
			get
			{
				if (this.__LoadingProofParty == null) { this.__LoadingProofParty = new Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty(); }
				return this.__LoadingProofParty;
			}
			set { this.__LoadingProofParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingLocation LoadingLocation
		{
			get
			{
				// LoadingLocation follows the same create-on-read rule. Code that reads every
				// property in turn before serializing will emit all single-valued elements, empty
				// ones included.
				if (this.__LoadingLocation == null) { this.__LoadingLocation = new Zennetro.UBL2.Common.AggregateComponents.LoadingLocation(); }
				return this.__LoadingLocation;
			}
			set { this.__LoadingLocation = value; }
		}
	}
}
