/*
 * Carries despatch details for XmlSerializer. An ID and three date-and-time pairs (requested,
 * estimated and actual despatch) are elements in the CommonBasicComponents namespace.
 * DespatchAddress, DespatchParty and Contact are aggregates in the CommonAggregateComponents
 * namespace. Only the public double-underscore fields are serialized. Each XmlIgnore property
 * returns its field, first storing a new empty object there when the field is null. There are no
 * collections in this type, so any property read that creates an object also adds its element to
 * the next serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DespatchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DespatchType
	{
		/// <summary>
		/// The serializer sets or reads this field directly; the ID property below only wraps it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Date and time are separate fields, so each pair is written as two sibling elements. For
		/// example, setting RequestedDespatchDate alone leaves __RequestedDespatchTime null, and
		/// that element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate), ElementName="RequestedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate __RequestedDespatchDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime), ElementName="RequestedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime __RequestedDespatchTime;

		/// <summary>
		/// The estimated pair follows the same split. An estimated date can be sent without an
		/// estimated time, and the reverse.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate), ElementName="EstimatedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate __EstimatedDespatchDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime), ElementName="EstimatedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime __EstimatedDespatchTime;

		/// <summary>
		/// The actual-despatch pair works the same way. Any of the six date and time fields can be
		/// present without the others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate), ElementName="ActualDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate __ActualDespatchDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime), ElementName="ActualDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime __ActualDespatchTime;

		/// <summary>
		/// DespatchAddress, DespatchParty and Contact are nested aggregates, each written as one
		/// element when its field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchAddress), ElementName="DespatchAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchAddress __DespatchAddress;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchParty), ElementName="DespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchParty __DespatchParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Contact __Contact;

		/// <summary>
		/// XmlIgnore keeps the ID property out of the mapping, so the element is driven by __ID
		/// alone.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: a new DespatchType serializes with no ID. One read of ID stores an
				// empty ID object, and the next serialize writes an ID element for it.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate RequestedDespatchDate
		{
			get
			{
				// Chained writes rely on this line. The first access creates and stores the
				// object, so a change made through the returned reference is kept on this
				// instance.
				if (this.__RequestedDespatchDate == null) { this.__RequestedDespatchDate = new Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate(); }
				return this.__RequestedDespatchDate;
			}
			set { this.__RequestedDespatchDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime RequestedDespatchTime
		{
			get
			{
				// Setting a time through this getter creates __RequestedDespatchTime but leaves
				// __RequestedDespatchDate as it was.
				if (this.__RequestedDespatchTime == null) { this.__RequestedDespatchTime = new Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime(); }
				return this.__RequestedDespatchTime;
			}
			set { this.__RequestedDespatchTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate EstimatedDespatchDate
		{
			get
			{
				// Reading EstimatedDespatchDate just to display it creates an empty element as a
				// side effect. Code that copies or compares despatch records can read
				// __EstimatedDespatchDate to avoid adding one.
				if (this.__EstimatedDespatchDate == null) { this.__EstimatedDespatchDate = new Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate(); }
				return this.__EstimatedDespatchDate;
			}
			set { this.__EstimatedDespatchDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime EstimatedDespatchTime
		{
			get
			{
				if (this.__EstimatedDespatchTime == null) { this.__EstimatedDespatchTime = new Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime(); }
				return this.__EstimatedDespatchTime;
			}
			set { this.__EstimatedDespatchTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate ActualDespatchDate
		{
			get
			{
				// Same lazy creation for the actual despatch date; the object created here is kept
				// and returned on every later read.
				if (this.__ActualDespatchDate == null) { this.__ActualDespatchDate = new Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate(); }
				return this.__ActualDespatchDate;
			}
			set { this.__ActualDespatchDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime ActualDespatchTime
		{
			get
			{
				if (this.__ActualDespatchTime == null) { this.__ActualDespatchTime = new Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime(); }
				return this.__ActualDespatchTime;
			}
			set { this.__ActualDespatchTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchAddress DespatchAddress
		{
			get
			{
				// DespatchAddress is created empty on first read. Values set through the returned
				// reference therefore land in the object held by __DespatchAddress.
				if (this.__DespatchAddress == null) { this.__DespatchAddress = new Zennetro.UBL2.Common.AggregateComponents.DespatchAddress(); }
				return this.__DespatchAddress;
			}
			set { this.__DespatchAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchParty DespatchParty
		{
			get
			{
				// The party object created here becomes part of the output even if no values are
				// ever set on it.
				if (this.__DespatchParty == null) { this.__DespatchParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchParty(); }
				return this.__DespatchParty;
			}
			set { this.__DespatchParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Contact Contact
		{
			get
			{
				// Returns the stored Contact, creating and keeping an empty one if __Contact is
				// null.
				if (this.__Contact == null) { this.__Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact(); }
				return this.__Contact;
			}
			// Storing null drops the Contact element until some later read recreates an empty
			// Contact.
			set { this.__Contact = value; }
		}
	}
}
