/*
 * Holds a country's identification code and name, both optional, and converts them to and from a
 * CountryType. Each getter creates an empty value on first read. The Is...Set flags test the
 * fields directly and decide what setInnerClass emits. setOuterClass first resets both fields to
 * null, then refills only the ones present in the source.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Country
    {
        /// <summary>
        /// Reading this on an unset country stores an empty Code, after which setInnerClass emits
        /// an IdentificationCode element. Check IsIdentificationCodeSet to inspect without that
        /// effect.
        /// </summary>
        public Code IdentificationCode
        {
            get
            {
                if (m_IdentificationCode == null)
                {
                    m_IdentificationCode = new Code();
                }
                return m_IdentificationCode;
            }
            set
            {
                m_IdentificationCode = value;
            }
        }
        public Boolean IsIdentificationCodeSet
        {
            get
            {
                return m_IdentificationCode != null;
            }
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
            set
            {
                m_Name = value;
            }
        }
        public Boolean IsNameSet
        {
            get
            {
                return m_Name != null;
            }
        }
        private Code m_IdentificationCode;
        private Name m_Name;
        public Country()
        {
        }
        /// <summary>
        /// Unset members leave innerClass untouched; each set member gets a fresh inner component
        /// filled by its own setInnerClass.
        /// </summary>
        internal void setInnerClass(CountryType innerClass)
        {
            if (IsIdentificationCodeSet)
            {
                innerClass.IdentificationCode = new Zennetro.UBL2.Common.BasicComponents.IdentificationCode();
                m_IdentificationCode.setInnerClass(innerClass.IdentificationCode);
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
        }
        /// <summary>
        /// Resetting each field before the null check means a source lacking a member clears it
        /// here too.
        /// </summary>
        internal void setOuterClass(CountryType innerClass)
        {
            m_IdentificationCode = null;
            if (innerClass.__IdentificationCode != null)
            {
                m_IdentificationCode = new Code();
                m_IdentificationCode.setOuterClass(innerClass.__IdentificationCode);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
        }
    }
}
