/*
 * Wraps a UBL location, in which every part is optional, and copies it to and from the generated
 * LocationType2 class. Each single-valued part stays null until assigned or first read, and its
 * IsXSet property reports whether setInnerClass will write it; validity periods are kept in a list
 * that starts empty. setInnerClass writes only the parts that are set and rebuilds the target's
 * period collection, and setOuterClass resets every part to null before recreating those present
 * in the source, so a loaded Location mirrors its source.
 */
using System.Collections.Generic;
using System.Linq;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class Location
    {

        /// <summary>
        /// Unlike InvoiceLine, the ID here is optional and starts null.
        /// </summary>
        private Identifier m_ID;

        public Identifier ID
        {
            get
            {
                // Reading ID on a fresh Location creates an empty Identifier and turns IsIDSet
                // true, so setInnerClass then emits an empty ID.
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Tests the field directly, so checking it never creates the object.
        /// </summary>
        public bool IsIDSet { get { return m_ID != null; } }

        /// <summary>
        /// Optional description, same lazy pattern as ID.
        /// </summary>
        private Text m_Description;

        public Text Description
        {
            get
            {
                if (m_Description == null)
                {
                    m_Description = new Text();
                }
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        public bool IsDescriptionSet { get { return m_Description != null; } }

        /// <summary>
        /// Optional conditions text, same lazy pattern: a read is enough to make it count as set.
        /// </summary>
        private Text m_Conditions;

        public Text Conditions
        {
            get
            {
                if (m_Conditions == null)
                {
                    m_Conditions = new Text();
                }
                return m_Conditions;
            }
            set
            {
                m_Conditions = value;
            }
        }


        public bool IsConditionsSet { get { return m_Conditions != null; } }


        private Text m_CountrySubentity;

        public Text CountrySubentity
        {
            get
            {
                if (m_CountrySubentity == null)
                {
                    m_CountrySubentity = new Text();
                }
                return m_CountrySubentity;
            }
            set
            {
                m_CountrySubentity = value;
            }
        }

        public bool IsCountrySubentitySet { get { return m_CountrySubentity != null; } }

        /// <summary>
        /// Separate from CountrySubentity: the text and the code are independent optional parts,
        /// and either, both or neither may be written.
        /// </summary>
        private Code m_CountrySubentityCode;

        public Code CountrySubentityCode
        {
            get
            {
                if (m_CountrySubentityCode == null)
                {
                    m_CountrySubentityCode = new Code();
                }
                return m_CountrySubentityCode;
            }
            set
            {
                m_CountrySubentityCode = value;
            }
        }

        public bool IsCountrySubentityCodeSet { get { return m_CountrySubentityCode != null; } }

        /// <summary>
        /// Period wrappers here become ValidityPeriod objects in setInnerClass and are rebuilt from
        /// them in setOuterClass; the list is never null and never replaced.
        /// </summary>
        private List<Period> m_ValidityPeriod = new List<Period>();

        public List<Period> ValidityPeriods
        {
            get
            {
                return m_ValidityPeriod;
            }
        }

        /// <summary>
        /// Get an element from ValidityPeriod list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public Period getValidityPeriod(int index)
        {
            return m_ValidityPeriod[index];
        }
        /// <summary>
        /// Add a new item in the ValidityPeriod list
        /// </summary>
        ///<param name="validityPeriod">element to add</param>
        public void addValidityPeriod(Period validityPeriod)
        {
            // Appends in order; null is accepted, but a null entry makes setInnerClass throw when
            // its loop reaches it.
            m_ValidityPeriod.Add(validityPeriod);
        }
        /// <summary>
        /// Remove an element from ValidityPeriod list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeValidityPeriod(int index)
        {
            // Later periods shift down by one; an index outside zero to count minus one throws
            // ArgumentOutOfRangeException.
            m_ValidityPeriod.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from ValidityPeriod list
        /// </summary>
        public void clearValidityPeriods()
        {
            m_ValidityPeriod.Clear();
        }

        public int getValidityPeriodcount()
        {
            return m_ValidityPeriod.Count;
        }

        /// <summary>
        /// Optional address wrapper, lazily created on first read like the other parts.
        /// </summary>
        private Address m_Address;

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
            set
            {
                m_Address = value;
            }
        }

        public bool IsAddressSet { get { return m_Address != null; } }






        /// <summary>
        /// Starts with every part absent and an empty period list, so setInnerClass on a new
        /// instance writes only an emptied period collection.
        /// </summary>
        public Location() { }


        #region BuildInnerClasses


        /// <summary>
        /// Parts whose flag is false are left as they were on the target, so a reused target that
        /// already holds a Description keeps it unless this Location sets one.
        /// </summary>
        internal void setInnerClass(LocationType2 innerClass)
        {
            
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsDescriptionSet)
            {
                innerClass.Description = new Description();
                m_Description.setInnerClass(innerClass.Description);
            }
            if (IsConditionsSet)
            {
                innerClass.Conditions = new Conditions();
                m_Conditions.setInnerClass(innerClass.Conditions);
            }
            if (IsCountrySubentitySet)
            {
                innerClass.CountrySubentity = new CountrySubentity();
                m_CountrySubentity.setInnerClass(innerClass.CountrySubentity);
            }
            if (IsCountrySubentityCodeSet)
            {
                innerClass.CountrySubentityCode = new CountrySubentityCode();
                m_CountrySubentityCode.setInnerClass(innerClass.CountrySubentityCode);
            }

            // Cleared first so repeated calls into the same target do not duplicate periods.
            innerClass.ValidityPeriodCollection.Clear();

            foreach (Period _item_ValidityPeriod in m_ValidityPeriod)
            {

                // Each Period fills its own new ValidityPeriod, keeping the list's count and
                // order.
                ValidityPeriod _inItem_ValidityPeriod = new ValidityPeriod();
                _item_ValidityPeriod.setInnerClass(_inItem_ValidityPeriod);
                innerClass.ValidityPeriodCollection.Add(_inItem_ValidityPeriod);
            }
            if (IsAddressSet)
            {
                innerClass.Address = new Zennetro.UBL2.Common.AggregateComponents.Address();
                m_Address.setInnerClass(innerClass.Address);
            }
        }

        internal void setOuterClass(LocationType2 innerClass)
        {
            // Reset before the check so an ID from an earlier load or edit does not survive when
            // the source has none.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            
            m_Description = null;
            if (innerClass.__Description != null)
            {
                m_Description = new Text();
                m_Description.setOuterClass(innerClass.__Description);
            }
            m_Conditions = null;
            if (innerClass.__Conditions != null)
            {
                m_Conditions = new Text();
                m_Conditions.setOuterClass(innerClass.__Conditions);
            }
            m_CountrySubentity = null;
            if (innerClass.__CountrySubentity != null)
            {
                m_CountrySubentity = new Text();
                m_CountrySubentity.setOuterClass(innerClass.__CountrySubentity);
            }
            m_CountrySubentityCode = null;
            if (innerClass.__CountrySubentityCode != null)
            {
                m_CountrySubentityCode = new Code();
                m_CountrySubentityCode.setOuterClass(innerClass.__CountrySubentityCode);
            }
            // Cleared in place, so the list obtained earlier from ValidityPeriods stays valid and
            // now holds only the source's periods.
            m_ValidityPeriod.Clear();
            foreach (ValidityPeriod _item_ValidityPeriod in innerClass.__ValidityPeriodCollection)
            {
                Period _outItem_ValidityPeriod = new Period();
                _outItem_ValidityPeriod.setOuterClass(_item_ValidityPeriod);
                m_ValidityPeriod.Add(_outItem_ValidityPeriod);
            }
            // Same reset-then-recreate handling as the other optional parts, so IsAddressSet
            // afterwards reflects only the source.
            m_Address = null;
            if (innerClass.__Address != null)
            {
                m_Address = new Address();
                m_Address.setOuterClass(innerClass.__Address);
            }
        }

        #endregion // Build classes
    }
}
