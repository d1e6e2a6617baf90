/*
 * Holds a branch's optional identifier, name, financial institution and address, and copies them
 * to and from the UBL BranchType. Each member is a lazily created wrapper object that counts as
 * present only while its field is non-null. setInnerClass writes only the present members into a
 * BranchType, building a fresh inner component for each and letting that member's own
 * setInnerClass fill it. setOuterClass does the reverse: it resets every member and rebuilds only
 * those the BranchType carries. Because each getter creates an empty instance on first read, just
 * reading a property marks it as set and makes it appear in the next setInnerClass output.
 */
namespace Zennetro.SimpleUBL.Common {
    public class Branch {
        /// <summary>
        /// A null field means the ID is absent; IsIDSet and setInnerClass both test this field
        /// rather than the property, so they never trigger lazy creation.
        /// </summary>
        private Identifier m_ID;

        private Name m_Name;

        private FinancialInstitution m_FinancialInstitution;

        private Address m_Address;

        /// <summary>
        /// Reading ID on an unset branch creates an empty Identifier and stores it, so afterwards
        /// IsIDSet is true; assigning null makes it absent again.
        /// </summary>
        public Identifier ID {
            get {
                if ((m_ID == null)) {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

        public bool IsIDSet {
            get {
                return !(m_ID == null);
            }
        }

        public Name Name {
            get {
                if ((m_Name == null)) {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public bool IsNameSet {
            get {
                return !(m_Name == null);
            }
        }

        public FinancialInstitution FinancialInstitution {
            get {
                if ((m_FinancialInstitution == null)) {
                    m_FinancialInstitution = new FinancialInstitution();
                }
                return m_FinancialInstitution;
            }
            set {
                m_FinancialInstitution = value;
            }
        }

        public bool IsFinancialInstitutionSet {
            get {
                return !(m_FinancialInstitution == null);
            }
        }

        public Address Address {
            get {
                if ((m_Address == null)) {
                    m_Address = new Address();
                }
                return m_Address;
            }
            set {
                m_Address = value;
            }
        }

        public bool IsAddressSet {
            get {
                return !(m_Address == null);
            }
        }

        public Branch() {
        }

        // Set values from outer Class -> inner Class
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.BranchType innerClass) {
            // Each member is copied only when its field is non-null; an unset member is not
            // assigned on the BranchType at all.
            if (IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsNameSet) {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            if (IsFinancialInstitutionSet) {
                innerClass.FinancialInstitution = new Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution();
                m_FinancialInstitution.setInnerClass(innerClass.FinancialInstitution);
            }
            if (IsAddressSet) {
                innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
                m_Address.setInnerClass(innerClass.Address);
            }
        }

        // Set values from inner Class -> outer Class
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.BranchType innerClass) {
            // ID
            m_ID = null;
            // Clearing the field before the check means a BranchType without an ID leaves this
            // branch unset instead of keeping a value from an earlier call; any Identifier a
            // caller obtained before is detached rather than updated.
            if ((innerClass.__ID != null)) {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            // Name
            m_Name = null;
            if ((innerClass.__Name != null)) {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            // FinancialInstitution
            m_FinancialInstitution = null;
            if ((innerClass.__FinancialInstitution != null)) {
                m_FinancialInstitution = new FinancialInstitution();
                m_FinancialInstitution.setOuterClass(innerClass.__FinancialInstitution);
            }

            // Address
            m_Address = null;
            if ((innerClass.__Address != null)) {
                m_Address = new Address();
                m_Address.setOuterClass(innerClass.__Address);
            }
        }
    }
}
