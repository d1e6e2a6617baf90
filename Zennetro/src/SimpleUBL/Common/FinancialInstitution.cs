/*
 * Wraps a financial institution with an optional identifier, name and address, and converts it to
 * and from the UBL2 FinancialInstitutionType. Each getter creates an empty value on first read,
 * each IsXSet flag reports whether a value exists, and setInnerClass writes only the members that
 * exist.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class FinancialInstitution
    {
        private Identifier m_ID;
        private Name m_Name;
        private Address m_Address;

        /// <summary>
        /// The first read creates an empty Identifier, so IsIDSet turns true and setInnerClass will
        /// then emit an ID even if nothing was filled in; Name and Address behave the same way.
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
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            get { return m_ID != null; }
        }

        public Name Name
        {
            get
            {
                if (m_Name == null)
                {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return m_Name != null; }
        }

        public Address Address
        {
            get
            {
                if (m_Address == null)
                {
                    m_Address = new Address();
                }
                return m_Address;
            }
            set { m_Address = value; }
        }

        public bool IsAddressSet
        {
            get { return m_Address != null; }
        }

        public FinancialInstitution()
        {
        }

        /// <summary>
        /// Assigns a new UBL2 component for each set member and lets the wrapper fill it; unset
        /// members are not assigned, so the target keeps whatever it held before.
        /// </summary>
        internal void setInnerClass(FinancialInstitutionType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            if (IsAddressSet)
            {
                innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
                m_Address.setInnerClass(innerClass.Address);
            }
        }

        /// <summary>
        /// Each member is cleared before the source is read, so afterwards a member is set exactly
        /// when the source field is non-null. For example, a source with only __Name leaves IsIDSet
        /// and IsAddressSet false.
        /// </summary>
        internal void setOuterClass(FinancialInstitutionType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            m_Address = null;
            if (innerClass.__Address != null)
            {
                m_Address = new Address();
                m_Address.setOuterClass(innerClass.__Address);
            }
        }
    }
}
