/*
 * Holds the optional traceability details of one item instance and copies them to and from an
 * ItemInstanceType: identifiers, manufacture date and time, extra item properties and a lot
 * identification. The identifier and lot fields are null until assigned or first read, and the
 * date and time are nullable values. The additional properties live in a list that is created with
 * the object and never replaced. setInnerClass emits only the set parts and rebuilds the inner
 * property collection in list order, while setOuterClass reverses this, resetting every field
 * before refilling it.
 */
using System;
using System.Collections.Generic;

using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
	public class ItemInstance 
	{
		private Identifier m_ProductTraceID;
		/// <summary>
		/// Nullable so an unset date can be told apart from a real one; the public property hides
		/// the null.
		/// </summary>
		private Nullable<DateTime> m_ManufactureDate;
		private Nullable<DateTime> m_ManufactureTime;
		private Identifier m_RegistrationID;
		private Identifier m_SerialID;
		/// <summary>
		/// Initialized here and afterwards only cleared or appended to, so it is never null.
		/// </summary>
		private List<ItemProperty> m_AdditionalItemProperty = new List<ItemProperty>();
		private LotIdentification m_LotIdentification;

		public Identifier ProductTraceID 
		{
			get
			{
				if (m_ProductTraceID == null)
				{
					m_ProductTraceID = new Identifier();
				}
				return m_ProductTraceID;
			}
			set
			{
				m_ProductTraceID = value;
			}
		}
		public Boolean IsProductTraceIDSet
			{
				get
				{
					return (m_ProductTraceID != null);
				}
			}
	

		/// <summary>
		/// Returns default(DateTime), which is 0001-01-01 00:00:00, when unset, so check
		/// IsManufactureDateSet first. The setter takes a plain DateTime, so this property cannot
		/// make the field unset again.
		/// </summary>
		public DateTime ManufactureDate 
		{
			get
			{
				return m_ManufactureDate.GetValueOrDefault();
			}
			set
			{
				m_ManufactureDate = value;
			}
		}
		public Boolean IsManufactureDateSet
			{
				get
				{
					return m_ManufactureDate.HasValue;
				}
			}
	

		/// <summary>
		/// Follows the same rules as ManufactureDate: an unset value reads as default(DateTime),
		/// and only setOuterClass can clear it.
		/// </summary>
		public DateTime ManufactureTime 
		{
			get
			{
				return m_ManufactureTime.GetValueOrDefault();
			}
			set
			{
				m_ManufactureTime = value;
			}
		}
		public Boolean IsManufactureTimeSet
			{
				get
				{
					return m_ManufactureTime.HasValue;
				}
			}
	

		public Identifier RegistrationID 
		{
			get
			{
				if (m_RegistrationID == null)
				{
					m_RegistrationID = new Identifier();
				}
				return m_RegistrationID;
			}
			set
			{
				m_RegistrationID = value;
			}
		}
		public Boolean IsRegistrationIDSet
			{
				get
				{
					return (m_RegistrationID != null);
				}
			}
	

		public Identifier SerialID 
		{
			get
			{
				if (m_SerialID == null)
				{
					m_SerialID = new Identifier();
				}
				return m_SerialID;
			}
			set
			{
				m_SerialID = value;
			}
		}
		public Boolean IsSerialIDSet
			{
				get
				{
					return (m_SerialID != null);
				}
			}
	

		/// <summary>
		/// Returns the live list, so callers may add or remove entries directly, and those changes
		/// show up in the next setInnerClass.
		/// </summary>
		public List<ItemProperty> AdditionalItemProperties
		{
			get
			{
				return m_AdditionalItemProperty;
			}
		}

		/// <summary>
		/// Uses the List indexer, which throws ArgumentOutOfRangeException when index is negative
		/// or not less than the count.
		/// </summary>
		public ItemProperty getAdditionalItemProperty(int index)
		{
			return m_AdditionalItemProperty[index];
		}
		/// <summary>
		/// Appends without checks and keeps duplicates; each entry must be non-null by the time
		/// setInnerClass converts it.
		/// </summary>
		public void addAdditionalItemProperty(ItemProperty additionalItemProperty)
		{
			m_AdditionalItemProperty.Add(additionalItemProperty);
		}
		public void removeAdditionalItemProperty(int index)
		{
			m_AdditionalItemProperty.RemoveAt(index);
		}
		public void clearAdditionalItemProperties()
		{
			m_AdditionalItemProperty.Clear();
		}
		public int getAdditionalItemPropertycount()
		{
			return m_AdditionalItemProperty.Count;
		}
	

		public LotIdentification LotIdentification 
		{
			get
			{
				if (m_LotIdentification == null)
				{
					m_LotIdentification = new LotIdentification();
				}
				return m_LotIdentification;
			}
			set
			{
				m_LotIdentification = value;
			}
		}
		public Boolean IsLotIdentificationSet
			{
				get
				{
					return (m_LotIdentification != null);
				}
			}
	

		public ItemInstance()
		{
		}




		/// <summary>
		/// Writes each set field into innerClass, creating new elements for the identifiers and the
		/// lot. Unset fields are left as innerClass already had them, except the property
		/// collection, which is always rebuilt.
		/// </summary>
		internal void setInnerClass(ItemInstanceType innerClass)
		{
			if (IsProductTraceIDSet)
			{
				innerClass.ProductTraceID = 
					new Zennetro.UBL2.Common.BasicComponents.ProductTraceID();
				m_ProductTraceID.setInnerClass(innerClass.ProductTraceID);
			}
			// The date and time are written through innerClass.ManufactureDate and ManufactureTime
			// rather than by constructing new elements as the identifier branches do.
			if (IsManufactureDateSet)
			{
				innerClass.ManufactureDate.Value = m_ManufactureDate.Value;
			}
			if (IsManufactureTimeSet)
			{
				innerClass.ManufactureTime.Value = m_ManufactureTime.Value;
			}
			if (IsRegistrationIDSet)
			{
				innerClass.RegistrationID = 
					new Zennetro.UBL2.Common.BasicComponents.RegistrationID();
				m_RegistrationID.setInnerClass(innerClass.RegistrationID);
			}
			if (IsSerialIDSet)
			{
				innerClass.SerialID = 
					new Zennetro.UBL2.Common.BasicComponents.SerialID();
				m_SerialID.setInnerClass(innerClass.SerialID);
			}

			// Clearing first makes the inner collection mirror the list exactly: two local
			// properties give two inner entries even if innerClass held three before.
			innerClass.AdditionalItemPropertyCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty innerAdditionalItemProperty;
			foreach (ItemProperty additionalItemProperty in m_AdditionalItemProperty)
			{
				innerAdditionalItemProperty = 
				new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty();
				additionalItemProperty.setInnerClass(innerAdditionalItemProperty);
				innerClass.AdditionalItemPropertyCollection.Add(innerAdditionalItemProperty);
			}
			if (IsLotIdentificationSet)
			{
				innerClass.LotIdentification = 
					new Zennetro.UBL2.Common.AggregateComponents.LotIdentification();
				m_LotIdentification.setInnerClass(innerClass.LotIdentification);
			}

		}

		/// <summary>
		/// Replaces every field from innerClass's double-underscore members, resetting each to null
		/// or empty first so nothing from an earlier state remains when the inner member is
		/// missing.
		/// </summary>
		internal void setOuterClass(ItemInstanceType innerClass)
		{
			m_ProductTraceID = null;
			if (innerClass.__ProductTraceID != null)
			{
				m_ProductTraceID = new Identifier();
				m_ProductTraceID.setOuterClass(innerClass.__ProductTraceID);
			}

			m_ManufactureDate = null;
			if (innerClass.__ManufactureDate != null)
			{
				// Only the presence of the inner element is tested here, and its __Value is stored
				// as it is.
				m_ManufactureDate = innerClass.__ManufactureDate.__Value;
			}

			m_ManufactureTime = null;
			if (innerClass.__ManufactureTime != null)
			{
				m_ManufactureTime = innerClass.__ManufactureTime.__Value;
			}

			m_RegistrationID = null;
			if (innerClass.__RegistrationID != null)
			{
				m_RegistrationID = new Identifier();
				m_RegistrationID.setOuterClass(innerClass.__RegistrationID);
			}

			m_SerialID = null;
			if (innerClass.__SerialID != null)
			{
				m_SerialID = new Identifier();
				m_SerialID.setOuterClass(innerClass.__SerialID);
			}


			// Cleared before refilling so that repeated loads do not pile onto properties from an
			// earlier load; entries keep the inner collection's order.
			m_AdditionalItemProperty.Clear();
			ItemProperty additionalItemProperty;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty innerAdditionalItemProperty 
				in innerClass.__AdditionalItemPropertyCollection)
			{
				additionalItemProperty = new ItemProperty();
				additionalItemProperty.setOuterClass(innerAdditionalItemProperty);
				m_AdditionalItemProperty.Add(additionalItemProperty);
			}

			m_LotIdentification = null;
			if (innerClass.__LotIdentification != null)
			{
				m_LotIdentification = new LotIdentification();
				m_LotIdentification.setOuterClass(innerClass.__LotIdentification);
			}
		}
	}
}
