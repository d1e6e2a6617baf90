/*
 * Models a transport event with an optional reported shipment and two ordered lists, current
 * statuses and contacts. setOuterClass rebuilds all three from a UBL2 TransportEventType, and
 * setInnerClass writes them into one, with one converted element per list entry in list order. The
 * shipment stays null until it is assigned or read. Reading ReportedShipment creates an empty one,
 * which then counts as set and is written out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    public class TransportEvent
    {
        /// <summary>
        /// Both lists are created with the object and exposed directly through CurrentStatuses and
        /// Contacts, so callers can edit them in place.
        /// </summary>
        List<Status> m_CurrentStatus = new List<Status>();
        private Shipment m_ReportedShipment;
        private List<Contact> m_Contact = new List<Contact>();

        public Shipment ReportedShipment 
        { 
            get 
            {
                if (m_ReportedShipment == null)
                {
                    m_ReportedShipment = new Shipment();
                }
                return m_ReportedShipment;
            }
            set
            {
                m_ReportedShipment=value;
            }
        }

        public Boolean IsReportedShipmentSet
        {
            get { return (m_ReportedShipment != null); }
        }

        public List<Status> CurrentStatuses { get { return m_CurrentStatus; } }

        /// <summary>
        /// Indexes the list directly, so an out-of-range index throws ArgumentOutOfRangeException.
        /// The same holds for removeCurrentStatus and for the contact accessors below.
        /// </summary>
        public Status getCurrentStatus(int index)
        {
            return m_CurrentStatus[index];
        }

        public void addCurrentStatus(Status currentStatus)
        {
            m_CurrentStatus.Add(currentStatus);
        }

        public void removeCurrentStatus(int index)
        {
            m_CurrentStatus.RemoveAt(index);
        }

        public void clearCurrentStatuses()
        {
            m_CurrentStatus.Clear();
        }

        public int getCurrentStatuscount()
        {
            return m_CurrentStatus.Count;
        }

        public List<Contact> Contacts { get { return m_Contact; } }

        public Contact getContact(int index)
        {
            return m_Contact[index];
        }

        public void addContact(Contact contact)
        {
            m_Contact.Add(contact);
        }

        public void removeContact(int index)
        {
            m_Contact.RemoveAt(index);
        }

        public void clearContacts()
        {
            m_Contact.Clear();
        }

        public int getContactcount()
        {
            return m_Contact.Count;
        }

        internal void setInnerClass(UBL2.Common.AggregateComponents.TransportEventType innerClass)
        {
            // Only a non-null shipment is copied, and an absent one leaves
            // innerClass.ReportedShipment as it was.
            if (IsReportedShipmentSet)
            {
                innerClass.ReportedShipment = new UBL2.Common.AggregateComponents.ReportedShipment();
                m_ReportedShipment.setInnerClass(innerClass.ReportedShipment);
            }
            // Each target collection is cleared before filling, so with two local statuses the
            // result holds exactly two entries, whatever it held before.
            innerClass.CurrentStatusCollection.Clear();
            UBL2.Common.AggregateComponents.CurrentStatus _CurrentStatus;
            foreach(Status _s in m_CurrentStatus)
            {
                _CurrentStatus = new UBL2.Common.AggregateComponents.CurrentStatus();
                _s.setInnerClass(_CurrentStatus);
                innerClass.CurrentStatusCollection.Add(_CurrentStatus);
            }
            innerClass.ContactCollection.Clear();
            UBL2.Common.AggregateComponents.Contact _Contact;
            foreach(Contact _c in m_Contact)
            {
                _Contact = new UBL2.Common.AggregateComponents.Contact();
                _c.setInnerClass(_Contact);
                innerClass.ContactCollection.Add(_Contact);
            }
        }

        internal void setOuterClass(UBL2.Common.AggregateComponents.TransportEventType innerClass)
        {
            // Every part is reset before loading, so after this call the object reflects only
            // innerClass and keeps none of its earlier shipment, statuses or contacts.
            m_ReportedShipment = null;
            if (innerClass.__ReportedShipment != null)
            {
                m_ReportedShipment = new Shipment();
                m_ReportedShipment.setOuterClass(innerClass.__ReportedShipment);
            }
            m_CurrentStatus.Clear();
            Status _status;
            foreach (UBL2.Common.AggregateComponents.CurrentStatus _s in innerClass.__CurrentStatusCollection)
            {
                _status = new Status();
                _status.setOuterClass(_s);
                m_CurrentStatus.Add(_status);
            }
            m_Contact.Clear();
            Contact _c;
            foreach (UBL2.Common.AggregateComponents.Contact _Contact in innerClass.__ContactCollection)
            {
                _c = new Contact();
                _c.setOuterClass(_Contact);
                m_Contact.Add(_c);
            }
        }
    }
}
