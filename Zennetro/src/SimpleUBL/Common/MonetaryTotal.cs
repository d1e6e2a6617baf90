namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// The Monetary total definition
	/// </summary>
	public class MonetaryTotal
	{
        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="LineExtensionAmount"/>
        /// </summary>
        private Amount m_LineExtensionAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsLineExtensionAmountSet" to verify that there is a value in "LineExtensionAmount" </para>
        /// </summary>
        public Amount LineExtensionAmount       
        {       
        	// Reading this property creates an empty Amount when none is held, so after any read
        	// IsLineExtensionAmountSet is true and setInnerClass writes the element. Check
        	// IsLineExtensionAmountSet before reading if the element must stay absent.
        	get 
            { 
                if (m_LineExtensionAmount == null) { m_LineExtensionAmount = new Amount(); }
            	return m_LineExtensionAmount; 
        	}       
        	// Assigning null makes the amount unset again, so setInnerClass leaves the element
        	// out.
        	set { m_LineExtensionAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "LineExtensionAmount" is set.
		/// </summary>
		public bool IsLineExtensionAmountSet
		{
			// This is true only while a backing instance exists. That happens after a set, after a
			// getter read, or after setOuterClass finds the element.
			get { return !(m_LineExtensionAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="TaxExclusiveAmount"/>
        /// </summary>
        private Amount m_TaxExclusiveAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsTaxExclusiveAmountSet" to verify that there is a value in "TaxExclusiveAmount" </para>
        /// </summary>
        public Amount TaxExclusiveAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks TaxExclusiveAmount as
        	// set and makes setInnerClass write it.
        	get 
            { 
                if (m_TaxExclusiveAmount == null) { m_TaxExclusiveAmount = new Amount(); }
            	return m_TaxExclusiveAmount; 
        	}       
        	set { m_TaxExclusiveAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "TaxExclusiveAmount" is set.
		/// </summary>
		public bool IsTaxExclusiveAmountSet
		{
			get { return !(m_TaxExclusiveAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="TaxInclusiveAmount"/>
        /// </summary>
        private Amount m_TaxInclusiveAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsTaxInclusiveAmountSet" to verify that there is a value in "TaxInclusiveAmount" </para>
        /// </summary>
        public Amount TaxInclusiveAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks TaxInclusiveAmount as
        	// set and makes setInnerClass write it.
        	get 
            { 
                if (m_TaxInclusiveAmount == null) { m_TaxInclusiveAmount = new Amount(); }
            	return m_TaxInclusiveAmount; 
        	}       
        	set { m_TaxInclusiveAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "TaxInclusiveAmount" is set.
		/// </summary>
		public bool IsTaxInclusiveAmountSet
		{
			get { return !(m_TaxInclusiveAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="AllowanceTotalAmount"/>
        /// </summary>
        private Amount m_AllowanceTotalAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsAllowanceTotalAmountSet" to verify that there is a value in "AllowanceTotalAmount" </para>
        /// </summary>
        public Amount AllowanceTotalAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks AllowanceTotalAmount
        	// as set and makes setInnerClass write it.
        	get 
            { 
                if (m_AllowanceTotalAmount == null) { m_AllowanceTotalAmount = new Amount(); }
            	return m_AllowanceTotalAmount; 
        	}       
        	set { m_AllowanceTotalAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "AllowanceTotalAmount" is set.
		/// </summary>
		public bool IsAllowanceTotalAmountSet
		{
			get { return !(m_AllowanceTotalAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="ChargeTotalAmount"/>
        /// </summary>
        private Amount m_ChargeTotalAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsChargeTotalAmountSet" to verify that there is a value in "ChargeTotalAmount" </para>
        /// </summary>
        public Amount ChargeTotalAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks ChargeTotalAmount as
        	// set and makes setInnerClass write it.
        	get 
            { 
                if (m_ChargeTotalAmount == null) { m_ChargeTotalAmount = new Amount(); }
            	return m_ChargeTotalAmount; 
        	}       
        	set { m_ChargeTotalAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "ChargeTotalAmount" is set.
		/// </summary>
		public bool IsChargeTotalAmountSet
		{
			get { return !(m_ChargeTotalAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="PrepaidAmount"/>
        /// </summary>
        private Amount m_PrepaidAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsPrepaidAmountSet" to verify that there is a value in "PrepaidAmount" </para>
        /// </summary>
        public Amount PrepaidAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks PrepaidAmount as set
        	// and makes setInnerClass write it.
        	get 
            { 
                if (m_PrepaidAmount == null) { m_PrepaidAmount = new Amount(); }
            	return m_PrepaidAmount; 
        	}       
        	set { m_PrepaidAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "PrepaidAmount" is set.
		/// </summary>
		public bool IsPrepaidAmountSet
		{
			get { return !(m_PrepaidAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="PayableRoundingAmount"/>
        /// </summary>
        private Amount m_PayableRoundingAmount = null;
        /// <summary>
        /// Gets or sets the [optional] Amount property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsPayableRoundingAmountSet" to verify that there is a value in "PayableRoundingAmount" </para>
        /// </summary>
        public Amount PayableRoundingAmount       
        {       
        	// Reading creates an empty Amount when none is held, which marks PayableRoundingAmount
        	// as set and makes setInnerClass write it.
        	get 
            { 
                if (m_PayableRoundingAmount == null) { m_PayableRoundingAmount = new Amount(); }
            	return m_PayableRoundingAmount; 
        	}       
        	set { m_PayableRoundingAmount = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "PayableRoundingAmount" is set.
		/// </summary>
		public bool IsPayableRoundingAmountSet
		{
			get { return !(m_PayableRoundingAmount == null); }
		}

        /// <summary>
        /// Backing field for the Amount property.
        /// <seealso cref="PayableAmount"/>
        /// </summary>
        private Amount m_PayableAmount = new Amount();
        /// <summary>
        /// Gets or sets the Amount property
        /// <para>
        /// </para>
        /// </summary>
        public Amount PayableAmount       
        {       
        	// PayableAmount is mandatory. It has no Is...Set flag and no lazy creation, because
        	// the field starts with an instance.
        	get { return m_PayableAmount; }       
        	set { m_PayableAmount = value; }       
        }

        public MonetaryTotal() { }

        public MonetaryTotal(
            Amount __payableAmount
            )
        {
            // The given instance is stored by reference, so later changes to it by the caller show
            // up in this total.
            m_PayableAmount = __payableAmount;
        }


        
        /// <summary>
        /// Copies this object into the schema class. Each optional amount is written only when its
        /// Is...Set flag is true, and a fresh schema element is created for it. An unset amount is
        /// never cleared on innerClass, so a value already there is kept.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MonetaryTotalType innerClass)
        {
            if (IsLineExtensionAmountSet)
            {
                innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
                m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
            }
            if (IsTaxExclusiveAmountSet)
            {
                innerClass.TaxExclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxExclusiveAmount();
                m_TaxExclusiveAmount.setInnerClass(innerClass.TaxExclusiveAmount);
            }
            if (IsTaxInclusiveAmountSet)
            {
                innerClass.TaxInclusiveAmount = new Zennetro.UBL2.Common.BasicComponents.TaxInclusiveAmount();
                m_TaxInclusiveAmount.setInnerClass(innerClass.TaxInclusiveAmount);
            }
            if (IsAllowanceTotalAmountSet)
            {
                innerClass.AllowanceTotalAmount = new Zennetro.UBL2.Common.BasicComponents.AllowanceTotalAmount();
                m_AllowanceTotalAmount.setInnerClass(innerClass.AllowanceTotalAmount);
            }
            if (IsChargeTotalAmountSet)
            {
                innerClass.ChargeTotalAmount = new Zennetro.UBL2.Common.BasicComponents.ChargeTotalAmount();
                m_ChargeTotalAmount.setInnerClass(innerClass.ChargeTotalAmount);
            }
            if (IsPrepaidAmountSet)
            {
                innerClass.PrepaidAmount = new Zennetro.UBL2.Common.BasicComponents.PrepaidAmount();
                m_PrepaidAmount.setInnerClass(innerClass.PrepaidAmount);
            }
            if (IsPayableRoundingAmountSet)
            {
                innerClass.PayableRoundingAmount = new Zennetro.UBL2.Common.BasicComponents.PayableRoundingAmount();
                m_PayableRoundingAmount.setInnerClass(innerClass.PayableRoundingAmount);
            }
            // PayableAmount is always written, because it is mandatory in the schema class.
            innerClass.__PayableAmount = new Zennetro.UBL2.Common.BasicComponents.PayableAmount();
            m_PayableAmount.setInnerClass(innerClass.__PayableAmount);
        }

        /// <summary>
        /// Loads this object from the schema class. Each optional field is first reset to null, so
        /// a value from an earlier load or set does not survive when the element is missing from
        /// innerClass.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MonetaryTotalType innerClass)
        {
            m_LineExtensionAmount = null;
            if (innerClass.__LineExtensionAmount != null)
            {
                m_LineExtensionAmount = new Amount();
                m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            }
            m_TaxExclusiveAmount = null;
            if (innerClass.__TaxExclusiveAmount != null)
            {
                m_TaxExclusiveAmount = new Amount();
                m_TaxExclusiveAmount.setOuterClass(innerClass.__TaxExclusiveAmount);
            }
            m_TaxInclusiveAmount = null;
            if (innerClass.__TaxInclusiveAmount != null)
            {
                m_TaxInclusiveAmount = new Amount();
                m_TaxInclusiveAmount.setOuterClass(innerClass.__TaxInclusiveAmount);
            }
            m_AllowanceTotalAmount = null;
            if (innerClass.__AllowanceTotalAmount != null)
            {
                m_AllowanceTotalAmount = new Amount();
                m_AllowanceTotalAmount.setOuterClass(innerClass.__AllowanceTotalAmount);
            }
            m_ChargeTotalAmount = null;
            if (innerClass.__ChargeTotalAmount != null)
            {
                m_ChargeTotalAmount = new Amount();
                m_ChargeTotalAmount.setOuterClass(innerClass.__ChargeTotalAmount);
            }
            m_PrepaidAmount = null;
            if (innerClass.__PrepaidAmount != null)
            {
                m_PrepaidAmount = new Amount();
                m_PrepaidAmount.setOuterClass(innerClass.__PrepaidAmount);
            }
            m_PayableRoundingAmount = null;
            if (innerClass.__PayableRoundingAmount != null)
            {
                m_PayableRoundingAmount = new Amount();
                m_PayableRoundingAmount.setOuterClass(innerClass.__PayableRoundingAmount);
            }
            // The mandatory amount is copied into the existing instance rather than replaced, so
            // any outside reference to PayableAmount sees the loaded value.
            m_PayableAmount.setOuterClass(innerClass.__PayableAmount);
        }
	}
}
