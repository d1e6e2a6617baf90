namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Communication definition
	/// </summary>
	public class Communication
	{
        /// <summary>
        /// Backing field for the Code property.
        /// <seealso cref="ChannelCode"/>
        /// </summary>
        private Code m_ChannelCode = null;
        /// <summary>
        /// Gets or sets the [optional] Code property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsChannelCodeSet" to verify that there is a value in "ChannelCode" </para>
        /// </summary>
        public Code ChannelCode       
        {       
        	// Reading creates an empty Code when none is held, which marks ChannelCode as set and
        	// makes setInnerClass write it.
        	get 
            { 
                if (m_ChannelCode == null) { m_ChannelCode = new Code(); }
            	return m_ChannelCode; 
        	}       
        	set { m_ChannelCode = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "ChannelCode" is set.
		/// </summary>
		public bool IsChannelCodeSet
		{
			get { return !(m_ChannelCode == null); }
		}

        /// <summary>
        /// Backing field for the Text property.
        /// <seealso cref="Channel"/>
        /// </summary>
        private Text m_Channel = null;
        /// <summary>
        /// Gets or sets the [optional] Text property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsChannelSet" to verify that there is a value in "Channel" </para>
        /// </summary>
        public Text Channel       
        {       
        	// Reading creates an empty Text when none is held, which marks Channel as set and
        	// makes setInnerClass write it.
        	get 
            { 
                if (m_Channel == null) { m_Channel = new Text(); }
            	return m_Channel; 
        	}       
        	set { m_Channel = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "Channel" is set.
		/// </summary>
		public bool IsChannelSet
		{
			get { return !(m_Channel == null); }
		}

        /// <summary>
        /// Backing field for the Text property.
        /// <seealso cref="Value"/>
        /// </summary>
        private Text m_Value = null;
        /// <summary>
        /// Gets or sets the [optional] Text property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsValueSet" to verify that there is a value in "Value" </para>
        /// </summary>
        public Text Value       
        {       
        	// Reading creates an empty Text when none is held, which marks Value as set and makes
        	// setInnerClass write it.
        	get 
            { 
                if (m_Value == null) { m_Value = new Text(); }
            	return m_Value; 
        	}       
        	set { m_Value = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "Value" is set.
		/// </summary>
		public bool IsValueSet
		{
			get { return !(m_Value == null); }
		}


        public Communication() { }



        /// <summary>
        /// Every part of a communication is optional. With nothing set, innerClass is left
        /// unchanged.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CommunicationType innerClass)
        {
            if (IsChannelCodeSet)
            {
                innerClass.ChannelCode = new Zennetro.UBL2.Common.BasicComponents.ChannelCode();
                m_ChannelCode.setInnerClass(innerClass.ChannelCode);
            }
            if (IsChannelSet)
            {
                innerClass.Channel = new Zennetro.UBL2.Common.BasicComponents.Channel();
                m_Channel.setInnerClass(innerClass.Channel);
            }
            if (IsValueSet)
            {
                innerClass.Value = new Zennetro.UBL2.Common.BasicComponents.Value();
                m_Value.setInnerClass(innerClass.Value);
            }
        }

        /// <summary>
        /// Each field is reset to null before loading, so elements missing from innerClass end up
        /// unset and stale values are not kept.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CommunicationType innerClass)
        {
            m_ChannelCode = null;
            if (innerClass.__ChannelCode != null)
            {
                m_ChannelCode = new Code();
                m_ChannelCode.setOuterClass(innerClass.__ChannelCode);
            }
            m_Channel = null;
            if (innerClass.__Channel != null)
            {
                m_Channel = new Text();
                m_Channel.setOuterClass(innerClass.__Channel);
            }
            m_Value = null;
            if (innerClass.__Value != null)
            {
                m_Value = new Text();
                m_Value.setOuterClass(innerClass.__Value);
            }
        }
	}
}
