using System;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Item Comparison definition
	/// </summary>
	public class ItemComparison
	{
        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="PriceAmount"/>
        /// </summary>
        private Amount m_PriceAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsPriceAmountSet" to verify that there is a value in "PriceAmount" </para>
        /// </summary>
        public Amount PriceAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks PriceAmount as set
        	// and makes setInnerClass write it.
        	get 
            { 
                if (m_PriceAmount == null) { m_PriceAmount = new Amount(); }
            	return m_PriceAmount; 
        	}       
        	set { m_PriceAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "PriceAmount" is set.
		/// </summary>
		public bool IsPriceAmountSet
		{
			get { return !(m_PriceAmount == null); }
		}

        /// <summary>
        /// Backing field for the Quantity property.
        /// <seealso cref="Quantity"/>
        /// </summary>
        private Quantity m_Quantity = null;
        /// <summary>
        /// Gets or sets the [optional] Quantity property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsQuantitySet" to verify that there is a value in "Quantity" </para>
        /// </summary>
        public Quantity Quantity       
        {       
        	// Reading creates an empty Quantity when none is held, which marks Quantity as set and
        	// makes setInnerClass write it.
        	get 
            { 
                if (m_Quantity == null) { m_Quantity = new Quantity(); }
            	return m_Quantity; 
        	}       
        	set { m_Quantity = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "Quantity" is set.
		/// </summary>
		public bool IsQuantitySet
		{
			get { return !(m_Quantity == null); }
		}


        public ItemComparison() { }



        /// <summary>
        /// Writes only the parts whose Is...Set flag is true. Parts that are not set are left
        /// untouched on innerClass.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemComparisonType innerClass)
        {
            if (IsPriceAmountSet)
            {
                innerClass.PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
                m_PriceAmount.setInnerClass(innerClass.PriceAmount);
            }
            if (IsQuantitySet)
            {
                innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                m_Quantity.setInnerClass(innerClass.Quantity);
            }
        }

        /// <summary>
        /// Both fields are reset to null before loading, so elements missing from innerClass end up
        /// unset here.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemComparisonType innerClass)
        {
            m_PriceAmount = null;
            if (innerClass.__PriceAmount != null)
            {
                m_PriceAmount = new Amount();
                m_PriceAmount.setOuterClass(innerClass.__PriceAmount);
            }
            m_Quantity = null;
            if (innerClass.__Quantity != null)
            {
                m_Quantity = new Quantity();
                m_Quantity.setOuterClass(innerClass.__Quantity);
            }
        }
	}
}
