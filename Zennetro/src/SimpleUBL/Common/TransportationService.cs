/*
 * Converts a transportation service between a plain object and the generated
 * TransportationServiceType schema class. TransportServiceCode is created with the instance and
 * has no Is...Set flag, so setInnerClass writes it every time. The three optional parts start
 * null, are created on their first getter read, and are written only when non-null. setOuterClass
 * refills the required code in place and rebuilds the optional parts.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A transportation service; TransportServiceCode is required and always written, the
    /// other parts are optional and count as absent while null.
    /// </summary>
    public class TransportationService
    {
        /// <summary>
        /// Must stay non-null, because setInnerClass and setOuterClass call methods on it without a
        /// null check; the setter and the second constructor both accept whatever reference they
        /// are given.
        /// </summary>
        private Code m_TransportServiceCode = new Code();
        private Code m_TariffClassCode;
        private Text m_Priority;
        private Code m_FreightRateClassCode;

        public TransportationService()
        {
        }

        /// <summary>
        /// Stores the given Code by reference, so later changes to that object show up in what
        /// setInnerClass writes.
        /// </summary>
        public TransportationService(Code __transportServiceCode)
        {
            m_TransportServiceCode = __transportServiceCode;
        }

        public Code TransportServiceCode
        {
            get { return m_TransportServiceCode; }
            set { m_TransportServiceCode = value; }
        }

        public Code TariffClassCode
        {
            get
            {
                // Reading TariffClassCode alone creates an empty Code and makes
                // IsTariffClassCodeSet true, which puts a TariffClassCode element into the next
                // setInnerClass output. Priority and FreightRateClassCode behave the same way.
                if (m_TariffClassCode == null) { m_TariffClassCode = new Code(); }
                return m_TariffClassCode;
            }
            set { m_TariffClassCode = value; }
        }

        public bool IsTariffClassCodeSet
        {
            get { return !(m_TariffClassCode == null); }
        }

        public Text Priority
        {
            get
            {
                if (m_Priority == null) { m_Priority = new Text(); }
                return m_Priority;
            }
            set { m_Priority = value; }
        }

        public bool IsPrioritySet
        {
            get { return !(m_Priority == null); }
        }

        public Code FreightRateClassCode
        {
            get
            {
                if (m_FreightRateClassCode == null) { m_FreightRateClassCode = new Code(); }
                return m_FreightRateClassCode;
            }
            set { m_FreightRateClassCode = value; }
        }

        public bool IsFreightRateClassCodeSet
        {
            get { return !(m_FreightRateClassCode == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportationServiceType innerClass)
        {
            // Written through the raw __TransportServiceCode field with a fresh element on every
            // call, which replaces whatever the schema object held.
            innerClass.__TransportServiceCode = new Zennetro.UBL2.Common.BasicComponents.TransportServiceCode();
            m_TransportServiceCode.setInnerClass(innerClass.__TransportServiceCode);

            if (IsTariffClassCodeSet)
            {
                innerClass.TariffClassCode = new Zennetro.UBL2.Common.BasicComponents.TariffClassCode();
                m_TariffClassCode.setInnerClass(innerClass.TariffClassCode);
            }

            if (IsPrioritySet)
            {
                innerClass.Priority = new Zennetro.UBL2.Common.BasicComponents.Priority();
                m_Priority.setInnerClass(innerClass.Priority);
            }

            if (IsFreightRateClassCodeSet)
            {
                innerClass.FreightRateClassCode = new Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode();
                m_FreightRateClassCode.setInnerClass(innerClass.FreightRateClassCode);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportationServiceType innerClass)
        {
            // Unlike the optional parts, the existing Code object is reused and refilled, so a
            // reference a caller took from TransportServiceCode before this call also reflects the
            // newly read value.
            m_TransportServiceCode.setOuterClass(innerClass.__TransportServiceCode);

            m_TariffClassCode = null;
            if (innerClass.__TariffClassCode != null)
            {
                m_TariffClassCode = new Code();
                m_TariffClassCode.setOuterClass(innerClass.__TariffClassCode);
            }

            m_Priority = null;
            if (innerClass.__Priority != null)
            {
                m_Priority = new Text();
                m_Priority.setOuterClass(innerClass.__Priority);
            }

            m_FreightRateClassCode = null;
            if (innerClass.__FreightRateClassCode != null)
            {
                m_FreightRateClassCode = new Code();
                m_FreightRateClassCode.setOuterClass(innerClass.__FreightRateClassCode);
            }
        }
    }
}
