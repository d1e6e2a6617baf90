namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// This class defines a numeric value and a unit of measure.
    /// </summary>
    public class Measure
    {

        /// <summary>
        /// This is the default unit code that is used when none is given. It is written out as is.
        /// </summary>
        private string m_UnitCode = "04";
        /// <summary>
        /// Gets or sets the UnitCode property.
        /// <para>The UnitCode property is a code list with default set to UN/ECE Rec 20.</para>
        /// <para>If no unitCode is specified - unit is defaulted to 04.</para>
        /// </summary>
        public string UnitCode
        {
            get { return m_UnitCode; }
            set { m_UnitCode = value; }
        }

        /// <summary>
        /// Backing field for the Value property.
        /// <seealso cref="Value"/>
        /// </summary>
        private decimal m_Value;
        /// <summary>
        /// Gets the Value property (mandatory)
        /// </summary>
        public decimal Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Create a measure without specifying any parameters
        /// </summary>
        public Measure() { }

        /// <summary>
        /// The unit code is stored exactly as passed, and a null argument replaces the default.
        /// </summary>
        public Measure(
            decimal __value,
            string __unitCode
            )
        {
            m_Value = __value;
            m_UnitCode = __unitCode;
        }


        /// <summary>
        /// Value and unit code are both always written, because a measure has no optional parts
        /// here.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.MeasureType innerClass)
        {
            innerClass.Value = m_Value;
            innerClass.UnitCode = m_UnitCode;

        }


        internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.MeasureType innerClass)
        {
            m_Value = innerClass.__Value;
            m_UnitCode = innerClass.__UnitCode;
        }
    }
}
