/*
 * Wraps an ItemPropertyGroupType so it is easier to use, with an ID that is always written out and
 * a Name that is optional. setInnerClass copies these values into the inner type, and
 * setOuterClass refills them from an inner type.
 */
using System;

using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class ItemPropertyGroup
    {
        #region Members

        /// <summary>
        /// Stays null until it is assigned or read through Name; while it is null, setInnerClass
        /// leaves the name out.
        /// </summary>
        Name m_Name;

        #endregion


        #region Properties

        Identifier m_ID = new Identifier();
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }


        public Name Name
        {
            get
            {
                // Reading the property creates an empty Name. After that, IsNameSet is true and
                // setInnerClass will emit the name even if it was never filled.
                if (m_Name == null) { m_Name = new Name(); }
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public bool IsNameSet
        {
            get
            {
                return m_Name!= null;
            }
        }

        #endregion


        #region C'tors

        public ItemPropertyGroup()
        {
            //blank ctor
        }

        public ItemPropertyGroup(Identifier __id)
        {
            m_ID = __id;
        }

        #endregion


        #region Converter methods


        internal void setInnerClass( Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupType innerClass )
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
        }

        internal void setOuterClass( Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupType innerClass )
        {
            m_ID.setOuterClass(innerClass.__ID);

            // Cleared first so that, when this object is reused, a name from an earlier load does
            // not survive if the source has none.
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
        }
        #endregion//internals
    }
}
