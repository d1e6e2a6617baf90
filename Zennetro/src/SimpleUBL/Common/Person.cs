/*
 * Holds a person's optional name parts, title, job title and department, and copies them to and
 * from a UBL2 PersonType. Each field starts null. Its getter creates an empty wrapper on first
 * read, and the matching Is...Set flag is only a null test, so reading a property is enough to
 * make that part count as set. setInnerClass writes only the set parts into a PersonType, each
 * into a newly created UBL2 element. setOuterClass rebuilds every part from a PersonType and
 * leaves a part null when that element is absent there.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Person
    {
        private Name m_FirstName;
        public Name FirstName
        {
            // Lazily creates an empty Name so callers can write into FirstName without a null
            // check. As a side effect IsFirstNameSet turns true even if nothing is ever stored,
            // and setInnerClass will then emit an empty FirstName element.
            get
            {
                if (m_FirstName == null)
                {
                    m_FirstName = new Name();
                }
                return m_FirstName;
            }
            // Assigning null makes the first name unset again, so IsFirstNameSet becomes false and
            // setInnerClass skips it.
            set
            {
                m_FirstName = value;
            }
        }
        /// <summary>
        /// Tests the field rather than the property, so asking never creates the wrapper.
        /// </summary>
        public bool IsFirstNameSet
        {
            get
            {
                return !(m_FirstName == null);
            }
        }

        private Name m_FamilyName;
        public Name FamilyName
        {
            get
            {
                if (m_FamilyName == null)
                {
                    m_FamilyName = new Name();
                }
                return m_FamilyName;
            }
            set
            {
                m_FamilyName = value;
            }
        }
        public bool IsFamilyNameSet
        {
            get
            {
                return !(m_FamilyName == null);
            }
        }

        /// <summary>
        /// Title, NameSuffix, JobTitle and OrganizationDepartment hold Text wrappers instead of
        /// Name, but follow the same create-on-read, null-means-unset rule.
        /// </summary>
        private Text m_Title;
        public Text Title
        {
            get
            {
                if (m_Title == null)
                {
                    m_Title = new Text();
                }
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }
        public bool IsTitleSet
        {
            get
            {
                return !(m_Title == null);
            }
        }

        private Name m_MiddleName;
        public Name MiddleName
        {
            get
            {
                if (m_MiddleName == null)
                {
                    m_MiddleName = new Name();
                }
                return m_MiddleName;
            }
            set
            {
                m_MiddleName = value;
            }
        }
        public bool IsMiddleNameSet
        {
            get
            {
                return !(m_MiddleName == null);
            }
        }

        private Text m_NameSuffix;
        public Text NameSuffix
        {
            get
            {
                if (m_NameSuffix == null)
                {
                    m_NameSuffix = new Text();
                }
                return m_NameSuffix;
            }
            set
            {
                m_NameSuffix = value;
            }
        }
        public bool IsNameSuffixSet
        {
            get
            {
                return !(m_NameSuffix == null);
            }
        }

        private Text m_JobTitle;
        public Text JobTitle
        {
            get
            {
                if (m_JobTitle == null)
                {
                    m_JobTitle = new Text();
                }
                return m_JobTitle;
            }
            set
            {
                m_JobTitle = value;
            }
        }
        public bool IsJobTitleSet
        {
            get
            {
                return !(m_JobTitle == null);
            }
        }

        private Text m_OrganizationDepartment;
        public Text OrganizationDepartment
        {
            get
            {
                if (m_OrganizationDepartment == null)
                {
                    m_OrganizationDepartment = new Text();
                }
                return m_OrganizationDepartment;
            }
            set
            {
                m_OrganizationDepartment = value;
            }
        }
        public bool IsOrganizationDepartmentSet
        {
            get
            {
                return !(m_OrganizationDepartment == null);
            }
        }

        /// <summary>
        /// Leaves every field null, so a new Person reports nothing set and setInnerClass writes
        /// nothing into the PersonType.
        /// </summary>
        public Person()
        {
        }

        /// <summary>
        /// For each set part, assigns a new UBL2 element of the matching type to innerClass and
        /// then passes that element to the wrapper to fill. Unset parts are skipped, not cleared,
        /// so any value innerClass already held for them stays as it was.
        /// </summary>
        internal void setInnerClass(PersonType innerClass)
        {
            // Uses the flag, not the property, so this check does not itself create an empty
            // FirstName.
            if (IsFirstNameSet)
            {
                innerClass.FirstName = new FirstName();
                m_FirstName.setInnerClass(innerClass.FirstName);
            }
            if (IsFamilyNameSet)
            {
                innerClass.FamilyName = new FamilyName();
                m_FamilyName.setInnerClass(innerClass.FamilyName);
            }
            if (IsTitleSet)
            {
                innerClass.Title = new Zennetro.UBL2.Common.BasicComponents.Title();
                m_Title.setInnerClass(innerClass.Title);
            }
            if (IsMiddleNameSet)
            {
                innerClass.MiddleName = new MiddleName();
                m_MiddleName.setInnerClass(innerClass.MiddleName);
            }
            if (IsNameSuffixSet)
            {
                innerClass.NameSuffix = new NameSuffix();
                m_NameSuffix.setInnerClass(innerClass.NameSuffix);
            }
            if (IsJobTitleSet)
            {
                innerClass.JobTitle = new JobTitle();
                m_JobTitle.setInnerClass(innerClass.JobTitle);
            }
            if (IsOrganizationDepartmentSet)
            {
                innerClass.OrganizationDepartment = new OrganizationDepartment();
                m_OrganizationDepartment.setInnerClass(innerClass.OrganizationDepartment);
            }
        }

        /// <summary>
        /// Replaces this person's state from innerClass. Each field is set to null and rebuilt only
        /// when the matching __ element is non-null. A rebuilt part is a new wrapper, not the
        /// object held before.
        /// </summary>
        internal void setOuterClass(PersonType innerClass)
        {
            // Clearing first lets a part that is absent in innerClass end up unset here, instead
            // of keeping a name read from an earlier PersonType.
            m_FirstName = null;
            if (innerClass.__FirstName != null)
            {
                m_FirstName = new Name();
                m_FirstName.setOuterClass(innerClass.__FirstName);
            }
            m_FamilyName = null;
            if (innerClass.__FamilyName != null)
            {
                m_FamilyName = new Name();
                m_FamilyName.setOuterClass(innerClass.__FamilyName);
            }
            m_Title = null;
            if (innerClass.__Title != null)
            {
                m_Title = new Text();
                m_Title.setOuterClass(innerClass.__Title);
            }
            m_MiddleName = null;
            if (innerClass.__MiddleName != null)
            {
                m_MiddleName = new Name();
                m_MiddleName.setOuterClass(innerClass.__MiddleName);
            }
            m_NameSuffix = null;
            if (innerClass.__NameSuffix != null)
            {
                m_NameSuffix = new Text();
                m_NameSuffix.setOuterClass(innerClass.__NameSuffix);
            }
            m_JobTitle = null;
            if (innerClass.__JobTitle != null)
            {
                m_JobTitle = new Text();
                m_JobTitle.setOuterClass(innerClass.__JobTitle);
            }
            m_OrganizationDepartment = null;
            if (innerClass.__OrganizationDepartment != null)
            {
                m_OrganizationDepartment = new Text();
                m_OrganizationDepartment.setOuterClass(innerClass.__OrganizationDepartment);
            }
        }
    }
}
