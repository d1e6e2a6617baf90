using System;
using System.Collections.Generic;
using System.Linq;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A stage of transport in a shipment or delivery, which is itself be part of an item or shipment-specific transport plan. Note that shipments (and other things) could instead use the aggregate Delivery.
	/// </summary>
	public class ShipmentStage
	{

		/// <summary>
		/// Null means absent; the getter creates an empty Identifier on first read, after which
		/// IsIDSet is true and setInnerClass writes an ID element.
		/// </summary>
		private Identifier m_ID = null;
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


		public bool IsIDSet
		{
			get
			{
				return !(m_ID == null);
			}
		}
		/// <summary>
		/// The same lazy pattern applies to every object-valued property here: reading it marks it
		/// as set.
		/// </summary>
		private Code m_TransportModeCode = null;
		/// <summary>
		/// Transport Mode, Coded. The method by which goods or passengers are moved (for example, ship, truck, rail, air, or multimodal).
		/// </summary>
		public Code TransportModeCode
		{
			get
			{
				if (m_TransportModeCode == null)
				{
					m_TransportModeCode = new Code();
				}
				return m_TransportModeCode;
			}
			set
			{
				m_TransportModeCode = value;
			}
		}

		public bool IsTransportModeCodeSet
		{
			get
			{
				return !(m_TransportModeCode == null);
			}
		}
		private Code m_TransportMeansTypeCode = null;
		/// <summary>
		/// A transport means type (such as tank or eight wheeled rigid).  May be specific to, or independent of, a particular transport mode (ship, truck, rail, air, multimodal).
		/// </summary>
		public Code TransportMeansTypeCode
		{
			get
			{
				if (m_TransportMeansTypeCode == null)
				{
					m_TransportMeansTypeCode = new Code();
				}
				return m_TransportMeansTypeCode;
			}
			set
			{
				m_TransportMeansTypeCode = value;
			}
		}

		public bool IsTransportMeansTypeCodeSet
		{
			get
			{
				return !(m_TransportMeansTypeCode == null);
			}
		}
		private Code m_TransitDirectionCode = null;
		/// <summary>
		/// Transit Direction, Coded. For any point of loading or unloading occurring as part of this stage, specifies whether that point is just to provide the loading or unloading, or 'both' (either to provide or receive, as appropriate). The value shall identify reloading activity where it takes place in the country of export rather than in the country of import (e.g. transhipment is indicated by 'both' and such an indicator specified for a loading port location and unloading port location belonging to one stage of transport).
		/// </summary>
		public Code TransitDirectionCode
		{
			get
			{
				if (m_TransitDirectionCode == null)
				{
					m_TransitDirectionCode = new Code();
				}
				return m_TransitDirectionCode;
			}
			set
			{
				m_TransitDirectionCode = value;
			}
		}

		public bool IsTransitDirectionCodeSet
		{
			get
			{
				return !(m_TransitDirectionCode == null);
			}
		}
		/// <summary>
		/// Pre-carriage and on-carriage are kept as two separate flags; the code does not stop both
		/// from being true at once.
		/// </summary>
		private bool m_PreCarriageIndicator;
		/// <summary>
		/// Pre-carriage Indicator. Indicates whether the stage is for pre-carriage - in other words, it is before the main stage of transport - or for on-carriage, which is after the main stage of transport. The main stage of transport is the stage which has a transport means that is used as the means of transport in the Consignment. Only one stage can have this designated as its role. Other stages are either pre-carriage (which is the default, so this can be not specified) or on-carriage (which is therefore specified by setting the value of this indicator to 'true').
		/// </summary>
		public bool PreCarriageIndicator
		{
			get
			{
				return m_PreCarriageIndicator;
			}
			set
			{
				m_PreCarriageIndicator = value;
			}
		}

		private bool m_OnCarriageIndicator;
		/// <summary>
		/// On-carriage Indicator. Indicates whether the stage is for on-carriage - in other words, it is after the main stage of transport. The main stage of transport is the stage which has a transport means that is used as the means of transport in the Consignment. Only one stage can have this designated as its role. Other stages are either on-carriage (which is the default, so this can be not specified) or pre-carriage (which is therefore specified by setting the value of this indicator to 'true').
		/// </summary>
		public bool OnCarriageIndicator
		{
			get
			{
				return m_OnCarriageIndicator;
			}
			set
			{
				m_OnCarriageIndicator = value;
			}
		}

		private Period m_TransitPeriod = null;
		/// <summary>
		/// The period that the stage is scheduled to take.
		/// </summary>
		public Period TransitPeriod
		{
			get
			{
				if (m_TransitPeriod == null)
				{
					m_TransitPeriod = new Period();
				}
				return m_TransitPeriod;
			}
			set
			{
				m_TransitPeriod = value;
			}
		}

		public bool IsTransitPeriodSet
		{
			get
			{
				return !(m_TransitPeriod == null);
			}
		}
		/// <summary>
		/// CarrierParties exposes the live list, so changes made through it are the same as using
		/// the add and remove methods.
		/// </summary>
		private List<Party> m_CarrierParty = new List<Party>();
		/// <summary>
		/// The party that is responsible for the transport.  This is the party with which the seller has a transport contract.  However, the transport service may or may not be provided by this same party since a transport provider may use transport subcontractors.  A stage at some stage in the transport is considered to have a transport services purchaser so a carrier party.  Pre- and on-carriage stages may have a transport services purchaser.
		/// </summary>
		public List<Party> CarrierParties
		{
			get
			{
				return m_CarrierParty;
			}
		}
		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is outside 0 to count minus 1.
		/// </summary>
		public Party getCarrierParty(int index)
		{
			return m_CarrierParty[index];
		}
		public void addCarrierParty(Party carrierParty)
		{
			m_CarrierParty.Add(carrierParty);
		}
		/// <summary>
		/// Later parties move down by one, so indices taken before this call may no longer be
		/// valid.
		/// </summary>
		public void removeCarrierParty(int index)
		{
			m_CarrierParty.RemoveAt(index);
		}
		public void clearCarrierParties()
		{
			m_CarrierParty.Clear();
		}
		public Int32 getCarrierPartycount()
		{
			return m_CarrierParty.Count;
		}

		private TransportMeans m_TransportMeans = null;
		/// <summary>
		/// Means of transport information such as identification of the vehicle or of a wagon on a train using the means of transport in this stage, or of the craft or a flight number if air transport.
		/// </summary>
		public TransportMeans TransportMeans
		{
			get
			{
				if (m_TransportMeans == null)
				{
					m_TransportMeans = new TransportMeans();
				}
				return m_TransportMeans;
			}
			set
			{
				m_TransportMeans = value;
			}
		}

		public bool IsTransportMeansSet
		{
			get
			{
				return !(m_TransportMeans == null);
			}
		}
		private Location m_LoadingPortLocation = null;
		/// <summary>
		/// A place at which loading commences for a particular stage of transport.
		/// </summary>
		public Location LoadingPortLocation
		{
			get
			{
				if (m_LoadingPortLocation == null)
				{
					m_LoadingPortLocation = new Location();
				}
				return m_LoadingPortLocation;
			}
			set
			{
				m_LoadingPortLocation = value;
			}
		}

		public bool IsLoadingPortLocationSet
		{
			get
			{
				return !(m_LoadingPortLocation == null);
			}
		}
		private Location m_UnloadingPortLocation = null;
		/// <summary>
		/// A place at which unloading takes place at the end of a particular stage of transport.
		/// </summary>
		public Location UnloadingPortLocation
		{
			get
			{
				if (m_UnloadingPortLocation == null)
				{
					m_UnloadingPortLocation = new Location();
				}
				return m_UnloadingPortLocation;
			}
			set
			{
				m_UnloadingPortLocation = value;
			}
		}

		public bool IsUnloadingPortLocationSet
		{
			get
			{
				return !(m_UnloadingPortLocation == null);
			}
		}
		private Location m_TransshipPortLocation = null;
		/// <summary>
		/// A place at which transhipment occurs as part of a particular stage of transport (i.e. where transport means are changed). A transhipment port is only required where the unloading port indicator and loading port indicator are specified in a stage and are different.
		/// </summary>
		public Location TransshipPortLocation
		{
			get
			{
				if (m_TransshipPortLocation == null)
				{
					m_TransshipPortLocation = new Location();
				}
				return m_TransshipPortLocation;
			}
			set
			{
				m_TransshipPortLocation = value;
			}
		}

		public bool IsTransshipPortLocationSet
		{
			get
			{
				return !(m_TransshipPortLocation == null);
			}
		}
		public ShipmentStage()
		{
		}

		/// <summary>
		/// The other optional fields stay null and are left out of the XML until they are set or
		/// read.
		/// </summary>
		public ShipmentStage(bool __preCarriageIndicator, bool __onCarriageIndicator)
		{
			m_PreCarriageIndicator = __preCarriageIndicator;
			m_OnCarriageIndicator = __onCarriageIndicator;

		}

		//Set the inner class from this object
		//This is used for serializing from SimpleUBL to UBL 2.1 xml.
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentStageType innerClass)
		{
			// The Is...Set checks test the backing field, not the getter, because reading the
			// getter creates an empty object and would make every optional element look set.
			if (IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);

			}
			if (IsTransportModeCodeSet)
			{
				innerClass.TransportModeCode = new Zennetro.UBL2.Common.BasicComponents.TransportModeCode();
				m_TransportModeCode.setInnerClass(innerClass.TransportModeCode);

			}
			if (IsTransportMeansTypeCodeSet)
			{
				innerClass.TransportMeansTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode();
				m_TransportMeansTypeCode.setInnerClass(innerClass.TransportMeansTypeCode);

			}
			if (IsTransitDirectionCodeSet)
			{
				innerClass.TransitDirectionCode = new Zennetro.UBL2.Common.BasicComponents.TransitDirectionCode();
				m_TransitDirectionCode.setInnerClass(innerClass.TransitDirectionCode);

			}
			// Both indicators are always written, even when false, because they are plain bools
			// with no unset state.
			innerClass.PreCarriageIndicator.Value = m_PreCarriageIndicator;
			innerClass.OnCarriageIndicator.Value = m_OnCarriageIndicator;
			if (IsTransitPeriodSet)
			{
				innerClass.TransitPeriod = new Zennetro.UBL2.Common.AggregateComponents.TransitPeriod();
				m_TransitPeriod.setInnerClass(innerClass.TransitPeriod);

			}
			// Cleared first so that filling the same inner object twice does not duplicate carrier
			// parties.
			innerClass.CarrierPartyCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.CarrierParty carrierPartyTemp;
			foreach (Party carrierParty in m_CarrierParty)
			{
				// A new CarrierParty is created for each entry; order in m_CarrierParty is kept in
				// the XML.
				carrierPartyTemp = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
				carrierParty.setInnerClass(carrierPartyTemp);
				innerClass.CarrierPartyCollection.Add(carrierPartyTemp);

			}
			if (IsTransportMeansSet)
			{
				innerClass.TransportMeans = new Zennetro.UBL2.Common.AggregateComponents.TransportMeans();
				m_TransportMeans.setInnerClass(innerClass.TransportMeans);

			}
			if (IsLoadingPortLocationSet)
			{
				innerClass.LoadingPortLocation = new Zennetro.UBL2.Common.AggregateComponents.LoadingPortLocation();
				m_LoadingPortLocation.setInnerClass(innerClass.LoadingPortLocation);

			}
			if (IsUnloadingPortLocationSet)
			{
				innerClass.UnloadingPortLocation = new Zennetro.UBL2.Common.AggregateComponents.UnloadingPortLocation();
				m_UnloadingPortLocation.setInnerClass(innerClass.UnloadingPortLocation);

			}
			if (IsTransshipPortLocationSet)
			{
				innerClass.TransshipPortLocation = new Zennetro.UBL2.Common.AggregateComponents.TransshipPortLocation();
				m_TransshipPortLocation.setInnerClass(innerClass.TransshipPortLocation);

			}


		}

		//Set the outer class from the inner class (inverse of setInnerClass).  This is used for deserializing from xml to obj.
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ShipmentStageType innerClass)
		{
			// Each optional field is reset to null before it is read, so an element missing from
			// the XML ends up unset rather than keeping an earlier value.
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);

			}
			m_TransportModeCode = null;
			if (innerClass.__TransportModeCode != null)
			{
				m_TransportModeCode = new Code();
				m_TransportModeCode.setOuterClass(innerClass.__TransportModeCode);

			}
			m_TransportMeansTypeCode = null;
			if (innerClass.__TransportMeansTypeCode != null)
			{
				m_TransportMeansTypeCode = new Code();
				m_TransportMeansTypeCode.setOuterClass(innerClass.__TransportMeansTypeCode);

			}
			m_TransitDirectionCode = null;
			if (innerClass.__TransitDirectionCode != null)
			{
				m_TransitDirectionCode = new Code();
				m_TransitDirectionCode.setOuterClass(innerClass.__TransitDirectionCode);

			}
			// Both indicators are read from __Value, so a missing PreCarriageIndicator or
			// OnCarriageIndicator element on the inner class fails here rather than being treated
			// as unset.
			m_PreCarriageIndicator = innerClass.__PreCarriageIndicator.__Value;
			m_OnCarriageIndicator = innerClass.__OnCarriageIndicator.__Value;
			m_TransitPeriod = null;
			if (innerClass.__TransitPeriod != null)
			{
				m_TransitPeriod = new Period();
				m_TransitPeriod.setOuterClass(innerClass.__TransitPeriod);

			}
			// Cleared before reading so the list mirrors the XML exactly, with no parties left
			// from earlier use.
			m_CarrierParty.Clear();
			Party carrierPartyTemp;
			foreach (Zennetro.UBL2.Common.AggregateComponents.CarrierParty carrierParty in innerClass.__CarrierPartyCollection)
			{
				carrierPartyTemp = new Party();
				carrierPartyTemp.setOuterClass(carrierParty);
				m_CarrierParty.Add(carrierPartyTemp);
			}
			m_TransportMeans = null;
			if (innerClass.__TransportMeans != null)
			{
				m_TransportMeans = new TransportMeans();
				m_TransportMeans.setOuterClass(innerClass.__TransportMeans);

			}
			m_LoadingPortLocation = null;
			if (innerClass.__LoadingPortLocation != null)
			{
				m_LoadingPortLocation = new Location();
				m_LoadingPortLocation.setOuterClass(innerClass.__LoadingPortLocation);

			}
			m_UnloadingPortLocation = null;
			if (innerClass.__UnloadingPortLocation != null)
			{
				m_UnloadingPortLocation = new Location();
				m_UnloadingPortLocation.setOuterClass(innerClass.__UnloadingPortLocation);

			}
			m_TransshipPortLocation = null;
			if (innerClass.__TransshipPortLocation != null)
			{
				m_TransshipPortLocation = new Location();
				m_TransshipPortLocation.setOuterClass(innerClass.__TransshipPortLocation);

			}



		}
	}
}
