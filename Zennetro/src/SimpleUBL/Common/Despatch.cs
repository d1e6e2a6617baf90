/*
 * Represents despatch details in which every part is optional: an identifier, requested, estimated
 * and actual despatch dates and times, an address, a party and a contact. Reference parts use null
 * for unset and are created lazily by their getters. Date and time parts are Nullable<DateTime>,
 * exposed as plain DateTime with a matching Is...Set flag. setInnerClass copies into a UBL2
 * DespatchType only the parts whose flag is true. setOuterClass resets every part before loading
 * what the inner object carries, so parts missing there read back as unset.
 */
namespace Zennetro.SimpleUBL.Common
{

    using System.Collections.Generic;

    public class Despatch
    {

        /// <summary>
        /// Null means unset. The getter creates an empty Identifier on first read, which also makes
        /// IsIDSet true.
        /// </summary>
        private Identifier m_ID;

        /// <summary>
        /// Nullable, so the absent case differs from every real DateTime value. The five fields
        /// after it follow the same pattern.
        /// </summary>
        private System.Nullable<System.DateTime> m_RequestedDespatchDate;

        private System.Nullable<System.DateTime> m_RequestedDespatchTime;

        private System.Nullable<System.DateTime> m_EstimatedDespatchDate;

        private System.Nullable<System.DateTime> m_EstimatedDespatchTime;

        private System.Nullable<System.DateTime> m_ActualDespatchDate;

        private System.Nullable<System.DateTime> m_ActualDespatchTime;

        private Address m_DespatchAddress;

        private Party m_DespatchParty;

        private Contact m_Contact;

        public Identifier ID
        {
            get
            {
                if ((m_ID == null))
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

        public bool IsIDSet
        {
            get
            {
                return (!(m_ID == null));
            }
        }

        /// <summary>
        /// An unset value reads as default(DateTime), which is 0001-01-01 00:00:00. That is the
        /// same as a stored default, so use IsRequestedDespatchDateSet to tell the two apart.
        /// </summary>
        public System.DateTime RequestedDespatchDate
        {
            get
            {
                return m_RequestedDespatchDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment marks the date as set, including default(DateTime). This property
                // cannot unset it; only setOuterClass with an inner object lacking the date does.
                m_RequestedDespatchDate = value;
            }
        }

        public bool IsRequestedDespatchDateSet
        {
            get
            {
                return m_RequestedDespatchDate.HasValue;
            }
        }

        /// <summary>
        /// Date and time are held in separate fields and copied separately. Setting the time has no
        /// effect on RequestedDespatchDate.
        /// </summary>
        public System.DateTime RequestedDespatchTime
        {
            get
            {
                return m_RequestedDespatchTime.GetValueOrDefault();
            }
            set
            {
                m_RequestedDespatchTime = value;
            }
        }

        public bool IsRequestedDespatchTimeSet
        {
            get
            {
                return m_RequestedDespatchTime.HasValue;
            }
        }

        public System.DateTime EstimatedDespatchDate
        {
            get
            {
                return m_EstimatedDespatchDate.GetValueOrDefault();
            }
            set
            {
                m_EstimatedDespatchDate = value;
            }
        }

        public bool IsEstimatedDespatchDateSet
        {
            get
            {
                return m_EstimatedDespatchDate.HasValue;
            }
        }

        public System.DateTime EstimatedDespatchTime
        {
            get
            {
                return m_EstimatedDespatchTime.GetValueOrDefault();
            }
            set
            {
                m_EstimatedDespatchTime = value;
            }
        }

        public bool IsEstimatedDespatchTimeSet
        {
            get
            {
                return m_EstimatedDespatchTime.HasValue;
            }
        }

        /// <summary>
        /// Follows the same rules as RequestedDespatchDate: an unset value reads as
        /// default(DateTime), and any assignment marks it as set.
        /// </summary>
        public System.DateTime ActualDespatchDate
        {
            get
            {
                return m_ActualDespatchDate.GetValueOrDefault();
            }
            set
            {
                m_ActualDespatchDate = value;
            }
        }

        public bool IsActualDespatchDateSet
        {
            get
            {
                return m_ActualDespatchDate.HasValue;
            }
        }

        /// <summary>
        /// Same as the other times: it is stored apart from ActualDespatchDate and is copied only
        /// when IsActualDespatchTimeSet is true.
        /// </summary>
        public System.DateTime ActualDespatchTime
        {
            get
            {
                return m_ActualDespatchTime.GetValueOrDefault();
            }
            set
            {
                m_ActualDespatchTime = value;
            }
        }

        public bool IsActualDespatchTimeSet
        {
            get
            {
                return m_ActualDespatchTime.HasValue;
            }
        }

        /// <summary>
        /// Like ID, reading this creates an empty Address and makes IsDespatchAddressSet true, so
        /// an empty address would then be written by setInnerClass.
        /// </summary>
        public Address DespatchAddress
        {
            get
            {
                if ((m_DespatchAddress == null))
                {
                    m_DespatchAddress = new Address();
                }
                return m_DespatchAddress;
            }
            set
            {
                m_DespatchAddress = value;
            }
        }

        public bool IsDespatchAddressSet
        {
            get
            {
                return (!(m_DespatchAddress == null));
            }
        }

        public Party DespatchParty
        {
            get
            {
                if ((m_DespatchParty == null))
                {
                    m_DespatchParty = new Party();
                }
                return m_DespatchParty;
            }
            set
            {
                m_DespatchParty = value;
            }
        }

        public bool IsDespatchPartySet
        {
            get
            {
                return (!(m_DespatchParty == null));
            }
        }

        public Contact Contact
        {
            get
            {
                if ((m_Contact == null))
                {
                    m_Contact = new Contact();
                }
                return m_Contact;
            }
            set
            {
                m_Contact = value;
            }
        }

        public bool IsContactSet
        {
            get
            {
                return (!(m_Contact == null));
            }
        }

        public Despatch()
        {
        }

        /// <summary>
        /// Copies the set parts in field order. Aggregate parts get a new inner element before the
        /// child writes into it. Date and time parts instead assign the Value of the object that
        /// the matching innerClass property returns.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DespatchType innerClass)
        {

            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            // For example, with only RequestedDespatchDate set, this branch runs and every other
            // branch is skipped, so those inner members keep whatever they held before.
            if (IsRequestedDespatchDateSet)
            {
                innerClass.RequestedDespatchDate.Value = m_RequestedDespatchDate.Value;
            }

            if (IsRequestedDespatchTimeSet)
            {
                innerClass.RequestedDespatchTime.Value = m_RequestedDespatchTime.Value;
            }

            if (IsEstimatedDespatchDateSet)
            {
                innerClass.EstimatedDespatchDate.Value = m_EstimatedDespatchDate.Value;
            }

            if (IsEstimatedDespatchTimeSet)
            {
                innerClass.EstimatedDespatchTime.Value = m_EstimatedDespatchTime.Value;
            }

            if (IsActualDespatchDateSet)
            {
                innerClass.ActualDespatchDate.Value = m_ActualDespatchDate.Value;
            }

            if (IsActualDespatchTimeSet)
            {
                innerClass.ActualDespatchTime.Value = m_ActualDespatchTime.Value;
            }

            // After the flag check, the field is used directly rather than through the property,
            // so the lazy getter creates nothing here.
            if (IsDespatchAddressSet)
            {
                innerClass.DespatchAddress = new Zennetro.UBL2.Common.AggregateComponents.DespatchAddress();
                m_DespatchAddress.setInnerClass(innerClass.DespatchAddress);
            }

            if (IsDespatchPartySet)
            {
                innerClass.DespatchParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchParty();
                m_DespatchParty.setInnerClass(innerClass.DespatchParty);
            }

            if (IsContactSet)
            {
                innerClass.Contact = new Zennetro.UBL2.Common.AggregateComponents.Contact();
                m_Contact.setInnerClass(innerClass.Contact);
            }
        }

        /// <summary>
        /// Rebuilds this object from innerClass. Each part is first reset to null or an empty
        /// Nullable, then loaded only if innerClass has it. Calling this on a populated Despatch
        /// therefore replaces its contents instead of merging into them.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DespatchType innerClass)
        {

            //
            // innerClass.__ID
            //
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            //
            // innerClass.__RequestedDespatchDate
            //
            m_RequestedDespatchDate = default(System.Nullable<System.DateTime>);
            // Only __Value of the inner date object is taken into this field; no other member of
            // that object is read here.
            if (innerClass.__RequestedDespatchDate != null)
            {
                m_RequestedDespatchDate = innerClass.__RequestedDespatchDate.__Value;
            }

            //
            // innerClass.__RequestedDespatchTime
            //
            m_RequestedDespatchTime = default(System.Nullable<System.DateTime>);
            if (innerClass.__RequestedDespatchTime != null)
            {
                m_RequestedDespatchTime = innerClass.__RequestedDespatchTime.__Value;
            }

            //
            // innerClass.__EstimatedDespatchDate
            //
            m_EstimatedDespatchDate = default(System.Nullable<System.DateTime>);
            if (innerClass.__EstimatedDespatchDate != null)
            {
                m_EstimatedDespatchDate = innerClass.__EstimatedDespatchDate.__Value;
            }

            //
            // innerClass.__EstimatedDespatchTime
            //
            m_EstimatedDespatchTime = default(System.Nullable<System.DateTime>);
            if (innerClass.__EstimatedDespatchTime != null)
            {
                m_EstimatedDespatchTime = innerClass.__EstimatedDespatchTime.__Value;
            }

            //
            // innerClass.__ActualDespatchDate
            //
            m_ActualDespatchDate = default(System.Nullable<System.DateTime>);
            if (innerClass.__ActualDespatchDate != null)
            {
                m_ActualDespatchDate = innerClass.__ActualDespatchDate.__Value;
            }

            //
            // innerClass.__ActualDespatchTime
            //
            m_ActualDespatchTime = default(System.Nullable<System.DateTime>);
            if (innerClass.__ActualDespatchTime != null)
            {
                m_ActualDespatchTime = innerClass.__ActualDespatchTime.__Value;
            }

            //
            // innerClass.__DespatchAddress
            //
            m_DespatchAddress = null;
            // A new Address is created instead of reusing the previous one. An Address the caller
            // got earlier from DespatchAddress no longer belongs to this object.
            if (innerClass.__DespatchAddress != null)
            {
                m_DespatchAddress = new Address();
                m_DespatchAddress.setOuterClass(innerClass.__DespatchAddress);
            }

            //
            // innerClass.__DespatchParty
            //
            m_DespatchParty = null;
            if (innerClass.__DespatchParty != null)
            {
                m_DespatchParty = new Party();
                m_DespatchParty.setOuterClass(innerClass.__DespatchParty);
            }

            //
            // innerClass.__Contact
            //
            m_Contact = null;
            // Same reset-then-load pattern as the other aggregate parts: a new Contact is built
            // only when the inner object has one.
            if (innerClass.__Contact != null)
            {
                m_Contact = new Contact();
                m_Contact.setOuterClass(innerClass.__Contact);
            }
        }
    }
}
