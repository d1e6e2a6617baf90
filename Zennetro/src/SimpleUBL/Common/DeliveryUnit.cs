using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// This class refers to the unit of goods, rather than the goods as an entity. It is a packaging unit and is not further refined by any other classes.
    //  It has a series of additional attributes controlling its transport, such as the number per layer and number of layers on a pallet.
    /// </summary>
    public class DeliveryUnit
    {

        /// <summary>
        /// Backing field for the Quantity property.
        /// <seealso cref="BatchQuantity"/>
        /// </summary>
        private Quantity m_BatchQuantity = new Quantity();
        /// <summary>
        /// Gets or sets the Quantity property
        /// <para>
        /// </para>
        /// </summary>
        public Quantity BatchQuantity       
        {       
        	// BatchQuantity is mandatory and starts with an instance, so it never needs a set
        	// flag.
        	get { return m_BatchQuantity; }       
        	set { m_BatchQuantity = value; }       
        }

        /// <summary>
        /// Backing field for the Quantity property.
        /// <seealso cref="ConsumerUnitQuantity"/>
        /// </summary>
        private Quantity m_ConsumerUnitQuantity = null;
        /// <summary>
        /// Gets or sets the [optional] Quantity property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsConsumerUnitQuantitySet" to verify that there is a value in "ConsumerUnitQuantity" </para>
        /// </summary>
        public Quantity ConsumerUnitQuantity       
        {       
        	// Reading creates an empty Quantity when none is held, which marks
        	// ConsumerUnitQuantity as set and makes setInnerClass write it.
        	get 
            { 
                if (m_ConsumerUnitQuantity == null) { m_ConsumerUnitQuantity = new Quantity(); }
            	return m_ConsumerUnitQuantity; 
        	}       
        	set { m_ConsumerUnitQuantity = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "ConsumerUnitQuantity" is set.
		/// </summary>
		public bool IsConsumerUnitQuantitySet
		{
			get { return !(m_ConsumerUnitQuantity == null); }
		}

        /// <summary>
        /// Backing field for the Boolean property.
        /// <seealso cref="HazardousRiskIndicator"/>
        /// </summary>
        private bool? m_HazardousRiskIndicator;
        /// <summary>
        /// Gets or sets the Boolean property
        /// <para>
        /// </para>
        /// </summary>
        public bool HazardousRiskIndicator       
        {       
            // An unset indicator reads as false. Use IsHazardousRiskIndicatorSet to tell "unset"
            // apart from an explicit false.
            get { return m_HazardousRiskIndicator.GetValueOrDefault(); }
            // Any assignment, including false, marks the indicator as set.
            set { m_HazardousRiskIndicator = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "HazardousRiskIndicator" is set.
		/// </summary>
		public bool IsHazardousRiskIndicatorSet
		{
            get { return m_HazardousRiskIndicator.HasValue; }
		}


        public DeliveryUnit() { }

        public DeliveryUnit(
            Quantity __batchQuantity
            )
        {
            m_BatchQuantity = __batchQuantity;
        }



        /// <summary>
        /// The batch quantity is always written. The optional parts are written only when they are
        /// set.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitType innerClass)
        {
            innerClass.__BatchQuantity = new Zennetro.UBL2.Common.BasicComponents.BatchQuantity();
            m_BatchQuantity.setInnerClass(innerClass.__BatchQuantity);
            if (IsConsumerUnitQuantitySet)
            {
                innerClass.ConsumerUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity();
                m_ConsumerUnitQuantity.setInnerClass(innerClass.ConsumerUnitQuantity);
            }
            if (IsHazardousRiskIndicatorSet)
            {
                innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
            }
        }

        /// <summary>
        /// The optional fields are reset to null first, so an indicator or quantity missing from
        /// innerClass is reported as unset.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnitType innerClass)
        {
            m_BatchQuantity.setOuterClass(innerClass.__BatchQuantity);
            m_ConsumerUnitQuantity = null;
            if (innerClass.__ConsumerUnitQuantity != null)
            {
                m_ConsumerUnitQuantity = new Quantity();
                m_ConsumerUnitQuantity.setOuterClass(innerClass.__ConsumerUnitQuantity);
            }
            m_HazardousRiskIndicator = null;
            if (innerClass.__HazardousRiskIndicator != null)
            {
                m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
            }
        }
    }
}
