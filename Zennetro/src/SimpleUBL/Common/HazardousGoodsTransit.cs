/*
 * Holds the optional codes and temperature bounds of a hazardous-goods transit and copies them to
 * and from a HazardousGoodsTransitType. Each of the five Code fields and two Temperature fields is
 * null until it is assigned or first read. Reading a property creates an empty object, and the
 * matching Is...Set flag reports only whether the field is non-null. setInnerClass writes just the
 * non-null fields, each into a freshly created inner element. setOuterClass rebuilds every field
 * from the inner object's double-underscore members and leaves absent ones null, so the Is...Set
 * flags decide which elements appear when data flows outward.
 */
using System;

using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class HazardousGoodsTransit 
	{
		/// <summary>
		/// A null field means the element is absent, and every field here follows the same
		/// lazy-create and null-check pattern.
		/// </summary>
		private Code m_TransportEmergencyCardCode;
		private Code m_PackingCriteriaCode;
		private Code m_HazardousRegulationCode;
		private Code m_InhalationToxicityZoneCode;
		private Code m_TransportAuthorizationCode;
		private Temperature m_MaximumTemperature;
		private Temperature m_MinimumTemperature;

		/// <summary>
		/// Reading this getter creates an empty Code when none exists, so a mere read flips
		/// IsTransportEmergencyCardCodeSet to true and makes setInnerClass emit the element; assign
		/// null to remove it.
		/// </summary>
		public Code TransportEmergencyCardCode 
		{
			get
			{
				if (m_TransportEmergencyCardCode == null)
				{
					m_TransportEmergencyCardCode = new Code();
				}
				return m_TransportEmergencyCardCode;
			}
			set
			{
				m_TransportEmergencyCardCode = value;
			}
		}
		/// <summary>
		/// Tests the field directly instead of going through the getter, so checking presence never
		/// creates a value.
		/// </summary>
		public Boolean IsTransportEmergencyCardCodeSet
			{
				get
				{
					return (m_TransportEmergencyCardCode != null);
				}
			}
	

		public Code PackingCriteriaCode 
		{
			get
			{
				if (m_PackingCriteriaCode == null)
				{
					m_PackingCriteriaCode = new Code();
				}
				return m_PackingCriteriaCode;
			}
			set
			{
				m_PackingCriteriaCode = value;
			}
		}
		public Boolean IsPackingCriteriaCodeSet
			{
				get
				{
					return (m_PackingCriteriaCode != null);
				}
			}
	

		public Code HazardousRegulationCode 
		{
			get
			{
				if (m_HazardousRegulationCode == null)
				{
					m_HazardousRegulationCode = new Code();
				}
				return m_HazardousRegulationCode;
			}
			set
			{
				m_HazardousRegulationCode = value;
			}
		}
		public Boolean IsHazardousRegulationCodeSet
			{
				get
				{
					return (m_HazardousRegulationCode != null);
				}
			}
	

		public Code InhalationToxicityZoneCode 
		{
			get
			{
				if (m_InhalationToxicityZoneCode == null)
				{
					m_InhalationToxicityZoneCode = new Code();
				}
				return m_InhalationToxicityZoneCode;
			}
			set
			{
				m_InhalationToxicityZoneCode = value;
			}
		}
		public Boolean IsInhalationToxicityZoneCodeSet
			{
				get
				{
					return (m_InhalationToxicityZoneCode != null);
				}
			}
	

		public Code TransportAuthorizationCode 
		{
			get
			{
				if (m_TransportAuthorizationCode == null)
				{
					m_TransportAuthorizationCode = new Code();
				}
				return m_TransportAuthorizationCode;
			}
			set
			{
				m_TransportAuthorizationCode = value;
			}
		}
		public Boolean IsTransportAuthorizationCodeSet
			{
				get
				{
					return (m_TransportAuthorizationCode != null);
				}
			}
	

		/// <summary>
		/// Same lazy creation as the codes: reading MaximumTemperature on a fresh object yields a
		/// new Temperature and marks it set.
		/// </summary>
		public Temperature MaximumTemperature 
		{
			get
			{
				if (m_MaximumTemperature == null)
				{
					m_MaximumTemperature = new Temperature();
				}
				return m_MaximumTemperature;
			}
			set
			{
				m_MaximumTemperature = value;
			}
		}
		public Boolean IsMaximumTemperatureSet
			{
				get
				{
					return (m_MaximumTemperature != null);
				}
			}
	

		public Temperature MinimumTemperature 
		{
			get
			{
				if (m_MinimumTemperature == null)
				{
					m_MinimumTemperature = new Temperature();
				}
				return m_MinimumTemperature;
			}
			set
			{
				m_MinimumTemperature = value;
			}
		}
		public Boolean IsMinimumTemperatureSet
			{
				get
				{
					return (m_MinimumTemperature != null);
				}
			}
	

		public HazardousGoodsTransit()
		{
		}





		/// <summary>
		/// Copies only the set fields into innerClass, each into a new element created here before
		/// delegating to that field's own setInnerClass; unset fields are not touched, so any
		/// element innerClass already holds for them stays as it was.
		/// </summary>
		internal void setInnerClass(HazardousGoodsTransitType innerClass)
		{
			if (IsTransportEmergencyCardCodeSet)
			{
				innerClass.TransportEmergencyCardCode = 
					new Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode();
				m_TransportEmergencyCardCode.setInnerClass(innerClass.TransportEmergencyCardCode);
			}
			if (IsPackingCriteriaCodeSet)
			{
				innerClass.PackingCriteriaCode = 
					new Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode();
				m_PackingCriteriaCode.setInnerClass(innerClass.PackingCriteriaCode);
			}
			if (IsHazardousRegulationCodeSet)
			{
				innerClass.HazardousRegulationCode = 
					new Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode();
				m_HazardousRegulationCode.setInnerClass(innerClass.HazardousRegulationCode);
			}
			if (IsInhalationToxicityZoneCodeSet)
			{
				innerClass.InhalationToxicityZoneCode = 
					new Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode();
				m_InhalationToxicityZoneCode.setInnerClass(innerClass.InhalationToxicityZoneCode);
			}
			if (IsTransportAuthorizationCodeSet)
			{
				innerClass.TransportAuthorizationCode = 
					new Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode();
				m_TransportAuthorizationCode.setInnerClass(innerClass.TransportAuthorizationCode);
			}
			// The temperatures go into aggregate-component MaximumTemperature and
			// MinimumTemperature elements, while the five codes above use basic-component types.
			if (IsMaximumTemperatureSet)
			{
				innerClass.MaximumTemperature = 
					new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
				m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
			}
			if (IsMinimumTemperatureSet)
			{
				innerClass.MinimumTemperature = 
					new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
				m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
			}

		}

		/// <summary>
		/// Replaces all seven fields from innerClass: each is reset to null and, when the inner
		/// member is present, rebuilt as a new Code or Temperature filled by its setOuterClass. It
		/// reads the double-underscore members rather than the properties that setInnerClass
		/// writes.
		/// </summary>
		internal void setOuterClass(HazardousGoodsTransitType innerClass)
		{
			// Resetting first matters: a transit that was loaded with a card code and is then
			// loaded from an inner object without one ends with IsTransportEmergencyCardCodeSet
			// false.
			m_TransportEmergencyCardCode = null;
			if (innerClass.__TransportEmergencyCardCode != null)
			{
				m_TransportEmergencyCardCode = new Code();
				m_TransportEmergencyCardCode.setOuterClass(innerClass.__TransportEmergencyCardCode);
			}

			m_PackingCriteriaCode = null;
			if (innerClass.__PackingCriteriaCode != null)
			{
				m_PackingCriteriaCode = new Code();
				m_PackingCriteriaCode.setOuterClass(innerClass.__PackingCriteriaCode);
			}

			m_HazardousRegulationCode = null;
			if (innerClass.__HazardousRegulationCode != null)
			{
				m_HazardousRegulationCode = new Code();
				m_HazardousRegulationCode.setOuterClass(innerClass.__HazardousRegulationCode);
			}

			m_InhalationToxicityZoneCode = null;
			if (innerClass.__InhalationToxicityZoneCode != null)
			{
				m_InhalationToxicityZoneCode = new Code();
				m_InhalationToxicityZoneCode.setOuterClass(innerClass.__InhalationToxicityZoneCode);
			}

			m_TransportAuthorizationCode = null;
			if (innerClass.__TransportAuthorizationCode != null)
			{
				m_TransportAuthorizationCode = new Code();
				m_TransportAuthorizationCode.setOuterClass(innerClass.__TransportAuthorizationCode);
			}

			m_MaximumTemperature = null;
			if (innerClass.__MaximumTemperature != null)
			{
				m_MaximumTemperature = new Temperature();
				m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
			}

			m_MinimumTemperature = null;
			if (innerClass.__MinimumTemperature != null)
			{
				m_MinimumTemperature = new Temperature();
				m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
			}
		}
	}
}
