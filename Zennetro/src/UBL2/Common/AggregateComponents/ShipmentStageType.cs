/*
 * Maps one shipment stage element for XmlSerializer, which reads and writes the public
 * double-underscore fields while the XmlIgnore properties wrap them. Basic values come first: ID,
 * the transport mode and means type codes, the transit direction, and the pre- and on-carriage
 * indicators. Aggregate parts follow: the transit period, repeated carrier parties, the transport
 * means and three port locations. Output follows this field order. Every getter creates and stores
 * an empty component when its field is null, so reading a property never yields null but does
 * cause that element to be serialized. Null fields are left out because IsNullable is false
 * throughout.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ShipmentStageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ShipmentStageType
	{
		/// <summary>
		/// The first mapped field, so when set it is the first child element written for a stage.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Transport mode and means type are separate code elements; the class keeps no rule tying
		/// one to the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportModeCode), ElementName="TransportModeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransportModeCode __TransportModeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode), ElementName="TransportMeansTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode __TransportMeansTypeCode;

		/// <summary>
		/// Transit direction code element, held as a single optional value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransitDirectionCode), ElementName="TransitDirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransitDirectionCode __TransitDirectionCode;

		/// <summary>
		/// Pre-carriage and on-carriage indicators are distinct element types in separate fields,
		/// and the class enforces no combination of them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreCarriageIndicator), ElementName="PreCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PreCarriageIndicator __PreCarriageIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OnCarriageIndicator), ElementName="OnCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OnCarriageIndicator __OnCarriageIndicator;

		/// <summary>
		/// First aggregate-namespace field; elements from here on are qualified with the aggregate
		/// components namespace instead of the basic one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransitPeriod), ElementName="TransitPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransitPeriod __TransitPeriod;

		/// <summary>
		/// The attribute Type names the CarrierParty item type on a collection field, so each
		/// carrier is written as its own CarrierParty element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CarrierPartyCollection __CarrierPartyCollection;

		/// <summary>
		/// A single TransportMeans element, separate from the means type code above; nothing keeps
		/// the two consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportMeans), ElementName="TransportMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransportMeans __TransportMeans;

		/// <summary>
		/// Loading, unloading and transshipment ports are three separate fields, and which port a
		/// location represents depends only on the field it sits in.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LoadingPortLocation), ElementName="LoadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingPortLocation __LoadingPortLocation;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.UnloadingPortLocation), ElementName="UnloadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.UnloadingPortLocation __UnloadingPortLocation;

		/// <summary>
		/// Transshipment port, written last when present because it is the final mapped field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransshipPortLocation), ElementName="TransshipPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransshipPortLocation __TransshipPortLocation;

		/// <summary>
		/// Lazy getter: the first read stores a new ID in __ID, after which the element is written
		/// on every serialize unless the field is set back to null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransportModeCode TransportModeCode
		{
			get
			{
				// Creating the code on read means that code which only inspects TransportModeCode
				// still adds an empty TransportModeCode element to the output.
				if (this.__TransportModeCode == null) { this.__TransportModeCode = new Zennetro.UBL2.Common.BasicComponents.TransportModeCode(); }
				return this.__TransportModeCode;
			}
			set { this.__TransportModeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				if (this.__TransportMeansTypeCode == null) { this.__TransportMeansTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode(); }
				return this.__TransportMeansTypeCode;
			}
			set { this.__TransportMeansTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransitDirectionCode TransitDirectionCode
		{
			get
			{
				if (this.__TransitDirectionCode == null) { this.__TransitDirectionCode = new Zennetro.UBL2.Common.BasicComponents.TransitDirectionCode(); }
				return this.__TransitDirectionCode;
			}
			set { this.__TransitDirectionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PreCarriageIndicator PreCarriageIndicator
		{
			get
			{
				// Indicator objects are created empty on read, just like the codes.
				if (this.__PreCarriageIndicator == null) { this.__PreCarriageIndicator = new Zennetro.UBL2.Common.BasicComponents.PreCarriageIndicator(); }
				return this.__PreCarriageIndicator;
			}
			set { this.__PreCarriageIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OnCarriageIndicator OnCarriageIndicator
		{
			get
			{
				if (this.__OnCarriageIndicator == null) { this.__OnCarriageIndicator = new Zennetro.UBL2.Common.BasicComponents.OnCarriageIndicator(); }
				return this.__OnCarriageIndicator;
			}
			set { this.__OnCarriageIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransitPeriod TransitPeriod
		{
			get
			{
				// TransitPeriod accessor; the same instance is returned on every read until a set
				// replaces it.
				if (this.__TransitPeriod == null) { this.__TransitPeriod = new Zennetro.UBL2.Common.AggregateComponents.TransitPeriod(); }
				return this.__TransitPeriod;
			}
			set { this.__TransitPeriod = value; }
		}

		/// <summary>
		/// Returns the live carrier collection; adding items through it is how several CarrierParty
		/// elements are emitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CarrierPartyCollection CarrierPartyCollection
		{
			get
			{
				if (this.__CarrierPartyCollection == null) { this.__CarrierPartyCollection = new Zennetro.UBL2.Common.AggregateComponents.CarrierPartyCollection(); }
				return this.__CarrierPartyCollection;
			}
			// Null discards every carrier; the next read supplies a fresh empty collection.
			set { this.__CarrierPartyCollection = value; }
		}

		/// <summary>
		/// Transport means accessor, following the create-on-read rule.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportMeans TransportMeans
		{
			get
			{
				if (this.__TransportMeans == null) { this.__TransportMeans = new Zennetro.UBL2.Common.AggregateComponents.TransportMeans(); }
				return this.__TransportMeans;
			}
			set { this.__TransportMeans = value; }
		}

		/// <summary>
		/// Port location accessor; reading it creates an empty LoadingPortLocation and stores it in
		/// the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LoadingPortLocation LoadingPortLocation
		{
			get
			{
				if (this.__LoadingPortLocation == null) { this.__LoadingPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LoadingPortLocation(); }
				return this.__LoadingPortLocation;
			}
			set { this.__LoadingPortLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.UnloadingPortLocation UnloadingPortLocation
		{
			get
			{
				if (this.__UnloadingPortLocation == null) { this.__UnloadingPortLocation = new Zennetro.UBL2.Common.AggregateComponents.UnloadingPortLocation(); }
				return this.__UnloadingPortLocation;
			}
			// Stores the caller's reference, so later changes to that object show up in this
			// stage's serialized output.
			set { this.__UnloadingPortLocation = value; }
		}

		/// <summary>
		/// Final accessor. Test __TransshipPortLocation rather than this property to see whether a
		/// parsed stage had a transshipment port.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransshipPortLocation TransshipPortLocation
		{
			get
			{
				if (this.__TransshipPortLocation == null) { this.__TransshipPortLocation = new Zennetro.UBL2.Common.AggregateComponents.TransshipPortLocation(); }
				return this.__TransshipPortLocation;
			}
			set { this.__TransshipPortLocation = value; }
		}
	}
}
