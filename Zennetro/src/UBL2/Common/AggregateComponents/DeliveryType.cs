/*
 * Maps a single delivery record to and from XML through the standard XmlSerializer. The public
 * double-underscore fields hold the data the serializer reads and writes. Each is bound to one
 * qualified element, either in the basic components namespace for simple values or in the
 * aggregate components namespace for nested structures. The properties are hidden from the
 * serializer and sit over the same fields. Each getter substitutes a freshly created empty object
 * for a null field and stores it. As a result, reading any property turns a previously omitted
 * element into an empty element on the next serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DeliveryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DeliveryType
	{
		/// <summary>
		/// As in the other fields, IsNullable=false makes a null field drop out of the XML
		/// entirely. Leaving a field null is therefore the only way to omit its element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Quantity, MinimumQuantity and MaximumQuantity are independent fields. Nothing here
		/// checks that the minimum is no larger than the maximum or that Quantity lies between
		/// them, so any such rule must be enforced by the caller.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

		/// <summary>
		/// The date and the time of the actual delivery are separate elements with separate types.
		/// Either can be present without the other, and nothing here keeps them consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate), ElementName="ActualDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate __ActualDeliveryDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime), ElementName="ActualDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime __ActualDeliveryTime;

		/// <summary>
		/// The latest-delivery date and time follow the same split as the actual pair above. No
		/// ordering between actual and latest values is checked.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate), ElementName="LatestDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate __LatestDeliveryDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime), ElementName="LatestDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime __LatestDeliveryTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TrackingID), ElementName="TrackingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TrackingID __TrackingID;

		/// <summary>
		/// From this field on, the members are nested aggregates in the aggregate components
		/// namespace. A null here omits the whole subtree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryAddress), ElementName="DeliveryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryAddress __DeliveryAddress;

		/// <summary>
		/// Uses the same DeliveryLocation type as the DeliveryLocation field of DeliveryTermsType.
		/// Setting one shared instance into both objects therefore makes a change through one
		/// visible through the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation __DeliveryLocation;

		/// <summary>
		/// The requested, promised and estimated periods each have their own type. That gives each
		/// a distinct element name even though all three describe a delivery period.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryPeriod), ElementName="RequestedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryPeriod __RequestedDeliveryPeriod;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PromisedDeliveryPeriod), ElementName="PromisedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PromisedDeliveryPeriod __PromisedDeliveryPeriod;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.EstimatedDeliveryPeriod), ElementName="EstimatedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.EstimatedDeliveryPeriod __EstimatedDeliveryPeriod;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryParty), ElementName="DeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryParty __DeliveryParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Despatch), ElementName="Despatch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Despatch __Despatch;

		/// <summary>
		/// XmlIgnore stops the serializer from writing the ID element a second time through this
		/// property. Only __ID is serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// First read example: a deserialized delivery with no ID element has __ID null.
				// Reading delivery.ID stores a new empty ID, so re-serializing the same object now
				// writes an ID element where none existed before.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Setting null omits ID from later output. The next read of ID then recreates an empty
			// one, so the property itself never reports absence.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// Reading Quantity just to test it creates the element. Use __Quantity == null to
				// check for an absent quantity without changing the output.
				if (this.__Quantity == null) { this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); }
				return this.__Quantity;
			}
			set { this.__Quantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity
		{
			get
			{
				if (this.__MinimumQuantity == null) { this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity(); }
				return this.__MinimumQuantity;
			}
			set { this.__MinimumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity
		{
			get
			{
				if (this.__MaximumQuantity == null) { this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity(); }
				return this.__MaximumQuantity;
			}
			set { this.__MaximumQuantity = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate ActualDeliveryDate
		{
			get
			{
				// A getter call made only for display or logging still adds an empty
				// ActualDeliveryDate element on the next serialization.
				if (this.__ActualDeliveryDate == null) { this.__ActualDeliveryDate = new Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate(); }
				return this.__ActualDeliveryDate;
			}
			set { this.__ActualDeliveryDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime ActualDeliveryTime
		{
			get
			{
				if (this.__ActualDeliveryTime == null) { this.__ActualDeliveryTime = new Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime(); }
				return this.__ActualDeliveryTime;
			}
			set { this.__ActualDeliveryTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate LatestDeliveryDate
		{
			get
			{
				if (this.__LatestDeliveryDate == null) { this.__LatestDeliveryDate = new Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate(); }
				return this.__LatestDeliveryDate;
			}
			set { this.__LatestDeliveryDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime LatestDeliveryTime
		{
			get
			{
				if (this.__LatestDeliveryTime == null) { this.__LatestDeliveryTime = new Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime(); }
				return this.__LatestDeliveryTime;
			}
			set { this.__LatestDeliveryTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TrackingID TrackingID
		{
			get
			{
				// Same lazy pattern. Copying TrackingID from one delivery to another through the
				// properties creates an empty source element if it was missing, then shares that
				// instance between both objects.
				if (this.__TrackingID == null) { this.__TrackingID = new Zennetro.UBL2.Common.BasicComponents.TrackingID(); }
				return this.__TrackingID;
			}
			set { this.__TrackingID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryAddress DeliveryAddress
		{
			get
			{
				// A read of DeliveryAddress creates an empty address aggregate, which then
				// serializes as an address element with no content.
				if (this.__DeliveryAddress == null) { this.__DeliveryAddress = new Zennetro.UBL2.Common.AggregateComponents.DeliveryAddress(); }
				return this.__DeliveryAddress;
			}
			set { this.__DeliveryAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation DeliveryLocation
		{
			get
			{
				if (this.__DeliveryLocation == null) { this.__DeliveryLocation = new Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation(); }
				return this.__DeliveryLocation;
			}
			set { this.__DeliveryLocation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryPeriod RequestedDeliveryPeriod
		{
			get
			{
				// Each period getter creates only its own field. Reading RequestedDeliveryPeriod
				// leaves the promised and estimated period fields untouched and still null.
				if (this.__RequestedDeliveryPeriod == null) { this.__RequestedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryPeriod(); }
				return this.__RequestedDeliveryPeriod;
			}
			set { this.__RequestedDeliveryPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PromisedDeliveryPeriod PromisedDeliveryPeriod
		{
			get
			{
				if (this.__PromisedDeliveryPeriod == null) { this.__PromisedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.PromisedDeliveryPeriod(); }
				return this.__PromisedDeliveryPeriod;
			}
			set { this.__PromisedDeliveryPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.EstimatedDeliveryPeriod EstimatedDeliveryPeriod
		{
			get
			{
				if (this.__EstimatedDeliveryPeriod == null) { this.__EstimatedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.EstimatedDeliveryPeriod(); }
				return this.__EstimatedDeliveryPeriod;
			}
			set { this.__EstimatedDeliveryPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryParty DeliveryParty
		{
			get
			{
				// Reading DeliveryParty to walk into its members creates the party aggregate as a
				// side effect. Guard on __DeliveryParty == null when only checking.
				if (this.__DeliveryParty == null) { this.__DeliveryParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryParty(); }
				return this.__DeliveryParty;
			}
			set { this.__DeliveryParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Despatch Despatch
		{
			get
			{
				// The last getter follows the same rule. Once read, Despatch is serialized as an
				// element even if nothing inside it was ever set.
				if (this.__Despatch == null) { this.__Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch(); }
				return this.__Despatch;
			}
			// Assigning null here removes the Despatch element from the next serialized output.
			set { this.__Despatch = value; }
		}
	}
}
