/*
 * Holds a party's legal-entity details and converts them to and from the UBL PartyLegalEntityType.
 * These are a registration name, company identifier, registration address and corporate
 * registration scheme, each optional. Getters create an empty member on first read, so reading one
 * marks it set. setInnerClass writes only set members, each into a newly created inner component
 * filled by the member's own setInnerClass. setOuterClass clears all four and rebuilds those
 * present in the inner object.
 */
namespace Zennetro.SimpleUBL.Common {
    public class PartyLegalEntity {
        /// <summary>
        /// A null field means the member is absent; the Is...Set properties test the fields
        /// directly so they never trigger lazy creation.
        /// </summary>
        private Name m_RegistrationName;

        private Identifier m_CompanyID;

        private Address m_RegistrationAddress;

        private CorporateRegistrationScheme m_CorporateRegistrationScheme;

        public Name RegistrationName {
            get {
                if ((m_RegistrationName == null)) {
                    m_RegistrationName = new Name();
                }
                return m_RegistrationName;
            }
            set {
                m_RegistrationName = value;
            }
        }

        public bool IsRegistrationNameSet {
            get {
                return !(m_RegistrationName == null);
            }
        }

        /// <summary>
        /// Reading CompanyID on a fresh instance stores an empty Identifier, so a later
        /// setInnerClass emits an empty CompanyID; check IsCompanyIDSet first when only presence
        /// matters.
        /// </summary>
        public Identifier CompanyID {
            get {
                if ((m_CompanyID == null)) {
                    m_CompanyID = new Identifier();
                }
                return m_CompanyID;
            }
            set {
                m_CompanyID = value;
            }
        }

        public bool IsCompanyIDSet {
            get {
                return !(m_CompanyID == null);
            }
        }

        public Address RegistrationAddress {
            get {
                if ((m_RegistrationAddress == null)) {
                    m_RegistrationAddress = new Address();
                }
                return m_RegistrationAddress;
            }
            set {
                m_RegistrationAddress = value;
            }
        }

        public bool IsRegistrationAddressSet {
            get {
                return !(m_RegistrationAddress == null);
            }
        }

        public CorporateRegistrationScheme CorporateRegistrationScheme {
            get {
                if ((m_CorporateRegistrationScheme == null)) {
                    m_CorporateRegistrationScheme = new CorporateRegistrationScheme();
                }
                return m_CorporateRegistrationScheme;
            }
            set {
                m_CorporateRegistrationScheme = value;
            }
        }

        public bool IsCorporateRegistrationSchemeSet {
            get {
                return !(m_CorporateRegistrationScheme == null);
            }
        }

        public PartyLegalEntity() {
        }

        // Set values from outer Class -> inner Class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntityType innerClass) {
            // Members are handled in a fixed order (name, company ID, address, scheme), and unset
            // ones are simply not assigned on the inner object.
            if (IsRegistrationNameSet) {
                innerClass.RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName();
                m_RegistrationName.setInnerClass(innerClass.RegistrationName);
            }
            if (IsCompanyIDSet) {
                innerClass.CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID();
                m_CompanyID.setInnerClass(innerClass.CompanyID);
            }
            if (IsRegistrationAddressSet) {
                innerClass.RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress();
                m_RegistrationAddress.setInnerClass(innerClass.RegistrationAddress);
            }
            if (IsCorporateRegistrationSchemeSet) {
                innerClass.CorporateRegistrationScheme = new Zennetro.UBL2.Common.AggregateComponents.CorporateRegistrationScheme();
                m_CorporateRegistrationScheme.setInnerClass(innerClass.CorporateRegistrationScheme);
            }
        }

        // Set values from inner Class -> outer Class
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntityType innerClass) {
            // RegistrationName
            m_RegistrationName = null;
            // Resetting to null before the check means a PartyLegalEntityType with no registration
            // name clears any name this object held. Any Name instance a caller obtained earlier
            // is detached, not updated.
            if ((innerClass.__RegistrationName != null)) {
                m_RegistrationName = new Name();
                m_RegistrationName.setOuterClass(innerClass.__RegistrationName);
            }

            // CompanyID
            m_CompanyID = null;
            if ((innerClass.__CompanyID != null)) {
                m_CompanyID = new Identifier();
                m_CompanyID.setOuterClass(innerClass.__CompanyID);
            }

            // RegistrationAddress
            m_RegistrationAddress = null;
            if ((innerClass.__RegistrationAddress != null)) {
                m_RegistrationAddress = new Address();
                m_RegistrationAddress.setOuterClass(innerClass.__RegistrationAddress);
            }

            // CorporateRegistrationScheme
            m_CorporateRegistrationScheme = null;
            if ((innerClass.__CorporateRegistrationScheme != null)) {
                m_CorporateRegistrationScheme = new CorporateRegistrationScheme();
                m_CorporateRegistrationScheme.setOuterClass(innerClass.__CorporateRegistrationScheme);
            }
        }
    }
}
