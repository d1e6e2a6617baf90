/*
 * Holds the delivery details of a UBL document as optional members and converts them to and from
 * the generated UBL2 DeliveryType. The identifiers, quantities, address, location, periods, party
 * and despatch are reference members, created the first time their property is read. The four date
 * and time members are nullable values read through GetValueOrDefault. Each member has an IsXSet
 * property that tells whether it holds anything. setInnerClass copies only the set members into a
 * DeliveryType, and setOuterClass rebuilds every member from one, leaving unset any member that
 * the DeliveryType lacks.
 */
using System;
using Zennetro.UBL2;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A member's presence is its only flag: a non-null field, or a date field with a value, means
	/// the member is written out. Code that merely reads a property to inspect it therefore marks
	/// that member as present.
	/// </summary>
	public class Delivery
	{
		/// <summary>
		/// Null until ID is read, assigned, or filled by setOuterClass; null means the delivery
		/// carries no identifier.
		/// </summary>
		private Identifier m_ID;
		/// <summary>
		/// This getter never returns null: a null field is replaced by a new empty Identifier.
		/// After any read IsIDSet becomes true, so setInnerClass will emit an ID element. Assigning
		/// null drops the member again.
		/// </summary>
		public Identifier ID
		{
			get
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}
		/// <summary>
		/// Tests the field directly rather than going through ID, so asking does not itself create
		/// the member.
		/// </summary>
		public Boolean IsIDSet
		{
			get
			{
				return (m_ID != null);
			}
		}
		private Quantity m_Quantity;
		public Quantity Quantity
		{
			get
			{
				if (m_Quantity == null)
				{
					m_Quantity = new Quantity();
				}
				return m_Quantity;
			}
			set
			{
				m_Quantity = value;
			}
		}
		public Boolean IsQuantitySet
		{
			get
			{
				return (m_Quantity != null);
			}
		}
		/// <summary>
		/// MinimumQuantity and MaximumQuantity use the same Quantity class as Quantity. They differ
		/// only in which UBL element setInnerClass and setOuterClass map them to.
		/// </summary>
		private Quantity m_MinimumQuantity;
		public Quantity MinimumQuantity
		{
			get
			{
				if (m_MinimumQuantity == null)
				{
					m_MinimumQuantity = new Quantity();
				}
				return m_MinimumQuantity;
			}
			set
			{
				m_MinimumQuantity = value;
			}
		}
		public Boolean IsMinimumQuantitySet
		{
			get
			{
				return (m_MinimumQuantity != null);
			}
		}
		private Quantity m_MaximumQuantity;
		public Quantity MaximumQuantity
		{
			get
			{
				if (m_MaximumQuantity == null)
				{
					m_MaximumQuantity = new Quantity();
				}
				return m_MaximumQuantity;
			}
			set
			{
				m_MaximumQuantity = value;
			}
		}
		public Boolean IsMaximumQuantitySet
		{
			get
			{
				return (m_MaximumQuantity != null);
			}
		}
		/// <summary>
		/// Nullable so that an unset date can be told apart from any real DateTime; the public
		/// property hides this behind a plain DateTime.
		/// </summary>
		private Nullable<System.DateTime> m_ActualDeliveryDate;
		public System.DateTime ActualDeliveryDate
		{
			get
			{
				// An unset value reads as default(DateTime), which is DateTime.MinValue, so check
				// IsActualDeliveryDateSet before trusting the result.
				return m_ActualDeliveryDate.GetValueOrDefault();
			}
			set
			{
				// The setter takes a plain DateTime, so any assignment marks the member as set. No
				// public member of this class clears it again; only setOuterClass resets it.
				m_ActualDeliveryDate = value;
			}
		}
		public bool IsActualDeliveryDateSet
		{
			get
			{
				return (m_ActualDeliveryDate.HasValue);
			}
		}
		/// <summary>
		/// Date and time are kept as separate DateTime members, each with its own presence flag and
		/// its own UBL element in setInnerClass; nothing here combines them.
		/// </summary>
		private Nullable<System.DateTime> m_ActualDeliveryTime;
		public System.DateTime ActualDeliveryTime
		{
			get
			{
				return m_ActualDeliveryTime.GetValueOrDefault();
			}
			set
			{
				m_ActualDeliveryTime = value;
			}
		}
		public bool IsActualDeliveryTimeSet
		{
			get
			{
				return (m_ActualDeliveryTime.HasValue);
			}
		}
		private Nullable<System.DateTime> m_LatestDeliveryDate;
		public System.DateTime LatestDeliveryDate
		{
			get
			{
				return m_LatestDeliveryDate.GetValueOrDefault();
			}
			set
			{
				m_LatestDeliveryDate = value;
			}
		}
		public bool IsLatestDeliveryDateSet
		{
			get
			{
				return (m_LatestDeliveryDate.HasValue);
			}
		}
		private Nullable<System.DateTime> m_LatestDeliveryTime;
		public System.DateTime LatestDeliveryTime
		{
			get
			{
				return m_LatestDeliveryTime.GetValueOrDefault();
			}
			set
			{
				m_LatestDeliveryTime = value;
			}
		}
		public bool IsLatestDeliveryTimeSet
		{
			get
			{
				return (m_LatestDeliveryTime.HasValue);
			}
		}
		private Identifier m_TrackingID;
		public Identifier TrackingID
		{
			get
			{
				if (m_TrackingID == null)
				{
					m_TrackingID = new Identifier();
				}
				return m_TrackingID;
			}
			set
			{
				m_TrackingID = value;
			}
		}
		public Boolean IsTrackingIDSet
		{
			get
			{
				return (m_TrackingID != null);
			}
		}
		private Address m_DeliveryAddress;
		public Address DeliveryAddress
		{
			get
			{
				if (m_DeliveryAddress == null)
				{
					m_DeliveryAddress = new Address();
				}
				return m_DeliveryAddress;
			}
			set
			{
				m_DeliveryAddress = value;
			}
		}
		public Boolean IsDeliveryAddressSet
		{
			get
			{
				return (m_DeliveryAddress != null);
			}
		}
		private Location m_DeliveryLocation;
		public Location DeliveryLocation
		{
			get
			{
				if (m_DeliveryLocation == null)
				{
					m_DeliveryLocation = new Location();
				}
				return m_DeliveryLocation;
			}
			set
			{
				m_DeliveryLocation = value;
			}
		}
		public Boolean IsDeliveryLocationSet
		{
			get
			{
				return (m_DeliveryLocation != null);
			}
		}
		private Period m_RequestedDeliveryPeriod;
		public Period RequestedDeliveryPeriod
		{
			get
			{
				if (m_RequestedDeliveryPeriod == null)
				{
					m_RequestedDeliveryPeriod = new Period();
				}
				return m_RequestedDeliveryPeriod;
			}
			set
			{
				m_RequestedDeliveryPeriod = value;
			}
		}
		public Boolean IsRequestedDeliveryPeriodSet
		{
			get
			{
				return (m_RequestedDeliveryPeriod != null);
			}
		}
		private Period m_PromisedDeliveryPeriod;
		public Period PromisedDeliveryPeriod
		{
			get
			{
				if (m_PromisedDeliveryPeriod == null)
				{
					m_PromisedDeliveryPeriod = new Period();
				}
				return m_PromisedDeliveryPeriod;
			}
			set
			{
				m_PromisedDeliveryPeriod = value;
			}
		}
		public Boolean IsPromisedDeliveryPeriodSet
		{
			get
			{
				return (m_PromisedDeliveryPeriod != null);
			}
		}
		private Period m_EstimatedDeliveryPeriod;
		public Period EstimatedDeliveryPeriod
		{
			get
			{
				if (m_EstimatedDeliveryPeriod == null)
				{
					m_EstimatedDeliveryPeriod = new Period();
				}
				return m_EstimatedDeliveryPeriod;
			}
			set
			{
				m_EstimatedDeliveryPeriod = value;
			}
		}
		public Boolean IsEstimatedDeliveryPeriodSet
		{
			get
			{
				return (m_EstimatedDeliveryPeriod != null);
			}
		}
		private Party m_DeliveryParty;
		public Party DeliveryParty
		{
			get
			{
				if (m_DeliveryParty == null)
				{
					m_DeliveryParty = new Party();
				}
				return m_DeliveryParty;
			}
			set
			{
				m_DeliveryParty = value;
			}
		}
		public Boolean IsDeliveryPartySet
		{
			get
			{
				return (m_DeliveryParty != null);
			}
		}
		private Despatch m_Despatch;
		public Despatch Despatch
		{
			get
			{
				if (m_Despatch == null)
				{
					m_Despatch = new Despatch();
				}
				return m_Despatch;
			}
			set
			{
				m_Despatch = value;
			}
		}
		public Boolean IsDespatchSet
		{
			get
			{
				return (m_Despatch != null);
			}
		}

		/// <summary>
		/// Starts with every member unset; nothing is created until a property is read or assigned.
		/// </summary>
		public Delivery()
		{
		}

		/// <summary>
		/// Copies members into innerClass in a fixed order, one block per member, skipping any
		/// member whose IsXSet is false. For a reference member it first attaches a new UBL element
		/// to innerClass and then lets the simple object fill it. Members that are not set are left
		/// untouched, so an innerClass that already held, for example, a TrackingID keeps it.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryType innerClass)
		{
			if (IsIDSet)
			{
				// The element is attached to innerClass before it is filled, so
				// Identifier.setInnerClass writes into the object already reachable as
				// innerClass.ID.
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsQuantitySet)
			{
				innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
			if (IsMinimumQuantitySet)
			{
				innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
				m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
			}
			if (IsMaximumQuantitySet)
			{
				innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
				m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
			}
			// Unlike the other members, the four date and time values get no newly built element.
			// The value is written through the element that innerClass already exposes for
			// ActualDeliveryDate.
			if (IsActualDeliveryDateSet)
			{
				innerClass.ActualDeliveryDate.Value = m_ActualDeliveryDate.Value;
			}
			if (IsActualDeliveryTimeSet)
			{
				innerClass.ActualDeliveryTime.Value = m_ActualDeliveryTime.Value;
			}
			if (IsLatestDeliveryDateSet)
			{
				innerClass.LatestDeliveryDate.Value = m_LatestDeliveryDate.Value;
			}
			if (IsLatestDeliveryTimeSet)
			{
				innerClass.LatestDeliveryTime.Value = m_LatestDeliveryTime.Value;
			}
			if (IsTrackingIDSet)
			{
				innerClass.TrackingID = new Zennetro.UBL2.Common.BasicComponents.TrackingID();
				m_TrackingID.setInnerClass(innerClass.TrackingID);
			}
			if (IsDeliveryAddressSet)
			{
				innerClass.DeliveryAddress = new Zennetro.UBL2.Common.AggregateComponents.DeliveryAddress();
				m_DeliveryAddress.setInnerClass(innerClass.DeliveryAddress);
			}
			if (IsDeliveryLocationSet)
			{
				innerClass.DeliveryLocation = new Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation();
				m_DeliveryLocation.setInnerClass(innerClass.DeliveryLocation);
			}
			if (IsRequestedDeliveryPeriodSet)
			{
				innerClass.RequestedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.RequestedDeliveryPeriod();
				m_RequestedDeliveryPeriod.setInnerClass(innerClass.RequestedDeliveryPeriod);
			}
			if (IsPromisedDeliveryPeriodSet)
			{
				innerClass.PromisedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.PromisedDeliveryPeriod();
				m_PromisedDeliveryPeriod.setInnerClass(innerClass.PromisedDeliveryPeriod);
			}
			if (IsEstimatedDeliveryPeriodSet)
			{
				innerClass.EstimatedDeliveryPeriod = new Zennetro.UBL2.Common.AggregateComponents.EstimatedDeliveryPeriod();
				m_EstimatedDeliveryPeriod.setInnerClass(innerClass.EstimatedDeliveryPeriod);
			}
			if (IsDeliveryPartySet)
			{
				innerClass.DeliveryParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryParty();
				m_DeliveryParty.setInnerClass(innerClass.DeliveryParty);
			}
			if (IsDespatchSet)
			{
				innerClass.Despatch = new Zennetro.UBL2.Common.AggregateComponents.Despatch();
				m_Despatch.setInnerClass(innerClass.Despatch);
			}
		}
		/// <summary>
		/// Rebuilds this object from innerClass, the reverse of setInnerClass. Each member is first
		/// reset to null and is recreated only if the matching double-underscore field of
		/// innerClass is non-null. Afterwards each IsXSet mirrors what innerClass holds, and no
		/// earlier value survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryType innerClass)
		{
			// A fresh Identifier is built rather than the old one being reused, so an Identifier
			// obtained earlier from ID is no longer linked to this Delivery.
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_Quantity = null;
			if (innerClass.__Quantity != null)
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}
			m_MinimumQuantity = null;
			if (innerClass.__MinimumQuantity != null)
			{
				m_MinimumQuantity = new Quantity();
				m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
			}
			m_MaximumQuantity = null;
			if (innerClass.__MaximumQuantity != null)
			{
				m_MaximumQuantity = new Quantity();
				m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
			}
			// The date and time members copy the element's __Value straight into the nullable
			// field, with no intermediate wrapper object.
			m_ActualDeliveryDate = null;
			if (innerClass.__ActualDeliveryDate != null)
			{
				m_ActualDeliveryDate = innerClass.__ActualDeliveryDate.__Value;
			}
			m_ActualDeliveryTime = null;
			if (innerClass.__ActualDeliveryTime != null)
			{
				m_ActualDeliveryTime = innerClass.__ActualDeliveryTime.__Value;
			}
			m_LatestDeliveryDate = null;
			if (innerClass.__LatestDeliveryDate != null)
			{
				m_LatestDeliveryDate = innerClass.__LatestDeliveryDate.__Value;
			}
			m_LatestDeliveryTime = null;
			if (innerClass.__LatestDeliveryTime != null)
			{
				m_LatestDeliveryTime = innerClass.__LatestDeliveryTime.__Value;
			}
			m_TrackingID = null;
			if (innerClass.__TrackingID != null)
			{
				m_TrackingID = new Identifier();
				m_TrackingID.setOuterClass(innerClass.__TrackingID);
			}
			m_DeliveryAddress = null;
			if (innerClass.__DeliveryAddress != null)
			{
				m_DeliveryAddress = new Address();
				m_DeliveryAddress.setOuterClass(innerClass.__DeliveryAddress);
			}
			m_DeliveryLocation = null;
			if (innerClass.__DeliveryLocation != null)
			{
				m_DeliveryLocation = new Location();
				m_DeliveryLocation.setOuterClass(innerClass.__DeliveryLocation);
			}
			m_RequestedDeliveryPeriod = null;
			if (innerClass.__RequestedDeliveryPeriod != null)
			{
				m_RequestedDeliveryPeriod = new Period();
				m_RequestedDeliveryPeriod.setOuterClass(innerClass.__RequestedDeliveryPeriod);
			}
			m_PromisedDeliveryPeriod = null;
			if (innerClass.__PromisedDeliveryPeriod != null)
			{
				m_PromisedDeliveryPeriod = new Period();
				m_PromisedDeliveryPeriod.setOuterClass(innerClass.__PromisedDeliveryPeriod);
			}
			m_EstimatedDeliveryPeriod = null;
			if (innerClass.__EstimatedDeliveryPeriod != null)
			{
				m_EstimatedDeliveryPeriod = new Period();
				m_EstimatedDeliveryPeriod.setOuterClass(innerClass.__EstimatedDeliveryPeriod);
			}
			m_DeliveryParty = null;
			if (innerClass.__DeliveryParty != null)
			{
				m_DeliveryParty = new Party();
				m_DeliveryParty.setOuterClass(innerClass.__DeliveryParty);
			}
			m_Despatch = null;
			// Despatch comes last both here and in setInnerClass. The two methods walk the members
			// in the same order, so a new member belongs at the same place in both.
			if (innerClass.__Despatch != null)
			{
				m_Despatch = new Despatch();
				m_Despatch.setOuterClass(innerClass.__Despatch);
			}
		}
	}
}
