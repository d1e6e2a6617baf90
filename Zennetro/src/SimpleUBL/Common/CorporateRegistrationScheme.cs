/*
 * Describes a corporate registration scheme and converts it to and from the generated UBL schema
 * type. It has an optional identifier, name and registration type code, plus any number of
 * jurisdiction region addresses. Object-valued parts stay null, and so absent, until they are
 * assigned or first read. setInnerClass writes each set part into a new schema element and
 * replaces the jurisdiction collection with one element per Address. setOuterClass resets each
 * part and rebuilds the address list from the schema collection, so reading and then writing back
 * reproduces the elements that were present.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// The scheme under which a party is registered as a legal entity; every single part is
    /// optional, and jurisdiction addresses repeat.
    /// </summary>
    public class CorporateRegistrationScheme
    {
        private Identifier m_ID;
        private Name m_Name;
        private Code m_CorporateRegistrationTypeCode;
        /// <summary>
        /// Never reassigned in this class; the public property hands out this same list, so
        /// external changes go straight into what setInnerClass writes.
        /// </summary>
        private List<Address> m_JurisdictionRegionAddress = new List<Address>();

        public CorporateRegistrationScheme()
        {
        }

        public Identifier ID
        {
            get
            {
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            // Only a null test, so any earlier read of the ID getter already makes this true.
            get { return !(m_ID == null); }
        }

        public Name Name
        {
            get
            {
                // Here Name refers to the type, not the property, as C# allows when a property
                // shares its type's name. A read alone creates an empty Name and makes IsNameSet
                // true.
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set { m_Name = value; }
        }

        public bool IsNameSet
        {
            get { return !(m_Name == null); }
        }

        public Code CorporateRegistrationTypeCode
        {
            get
            {
                if (m_CorporateRegistrationTypeCode == null) { m_CorporateRegistrationTypeCode = new Code(); }
                return m_CorporateRegistrationTypeCode;
            }
            set { m_CorporateRegistrationTypeCode = value; }
        }

        public bool IsCorporateRegistrationTypeCodeSet
        {
            get { return !(m_CorporateRegistrationTypeCode == null); }
        }

        public List<Address> JurisdictionRegionAddress
        {
            get { return m_JurisdictionRegionAddress; }
        }

        public Address getJurisdictionRegionAddress(int index)
        {
            // Throws ArgumentOutOfRangeException for an index below 0 or not less than the count,
            // as removeJurisdictionRegionAddress does.
            return m_JurisdictionRegionAddress[index];
        }

        public void addJurisdictionRegionAddress(Address jurisdictionRegionAddress)
        {
            // No check for null or duplicates; every entry, repeated ones included, becomes its
            // own element when setInnerClass runs.
            m_JurisdictionRegionAddress.Add(jurisdictionRegionAddress);
        }

        public void removeJurisdictionRegionAddress(int index)
        {
            m_JurisdictionRegionAddress.RemoveAt(index);
        }

        public void clearJurisdictionRegionAddress()
        {
            m_JurisdictionRegionAddress.Clear();
        }

        public int getJurisdictionRegionAddresscount()
        {
            return m_JurisdictionRegionAddress.Count;
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationSchemeType innerClass)
        {
            // An unset part leaves the matching member of innerClass as it was rather than
            // clearing it.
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

            if (IsCorporateRegistrationTypeCodeSet)
            {
                innerClass.CorporateRegistrationTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorporateRegistrationTypeCode();
                m_CorporateRegistrationTypeCode.setInnerClass(innerClass.CorporateRegistrationTypeCode);
            }

            innerClass.JurisdictionRegionAddressCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress __jurisdictionRegionAddress;
            // One new JurisdictionRegionAddress element per Address, added in list order and
            // filled by Address.setInnerClass.
            foreach (Address jurisdictionRegionAddressItem in m_JurisdictionRegionAddress)
            {
                __jurisdictionRegionAddress = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress();
                jurisdictionRegionAddressItem.setInnerClass(__jurisdictionRegionAddress);
                innerClass.JurisdictionRegionAddressCollection.Add(__jurisdictionRegionAddress);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationSchemeType innerClass)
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

            m_CorporateRegistrationTypeCode = null;
            if (innerClass.__CorporateRegistrationTypeCode != null)
            {
                m_CorporateRegistrationTypeCode = new Code();
                m_CorporateRegistrationTypeCode.setOuterClass(innerClass.__CorporateRegistrationTypeCode);
            }

            // Cleared even when the schema collection is null, so an absent collection reads back
            // as an empty list.
            m_JurisdictionRegionAddress.Clear();
            if (innerClass.__JurisdictionRegionAddressCollection != null)
            {
                Address __jurisdictionRegionAddress;
                // Entries are added in the collection's enumeration order; none is skipped or
                // merged.
                foreach (Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress jurisdictionRegionAddressItem in innerClass.__JurisdictionRegionAddressCollection)
                {
                    __jurisdictionRegionAddress = new Address();
                    __jurisdictionRegionAddress.setOuterClass(jurisdictionRegionAddressItem);
                    m_JurisdictionRegionAddress.Add(__jurisdictionRegionAddress);
                }
            }
        }
    }
}
