/*
 * Holds the optional parts of a transport means as plain objects and copies them to and from the
 * generated schema class TransportMeansType. Each single-valued part lives in a private field that
 * stays null until it is assigned or first read through its property, whose getter creates an
 * empty instance; the matching Is...Set flag only tests that field for null. setInnerClass writes
 * each non-null part and every registration nationality into a schema object. setOuterClass resets
 * every field and rebuilds it from a schema object, so the two methods convert in opposite
 * directions.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// The means of transport used in a shipment stage; every single part is optional and
    /// counts as absent while null, and registration nationalities repeat.
    /// </summary>
    public class TransportMeans
    {
        /// <summary>
        /// Each single-valued field is null while its part is absent. Reading the matching
        /// property, even just to inspect it, creates an empty object, and from then on the part
        /// counts as set.
        /// </summary>
        private Identifier m_JourneyID;
        private Identifier m_RegistrationNationalityID;
        /// <summary>
        /// Created with the instance and never replaced, so a list obtained from
        /// RegistrationNationalities stays live across setOuterClass, which clears and refills this
        /// same list instead of assigning a new one.
        /// </summary>
        private List<Text> m_RegistrationNationality = new List<Text>();
        private Code m_DirectionCode;
        private Stowage m_Stowage;
        private AirTransport m_AirTransport;
        private RailTransport m_RailTransport;
        private MaritimeTransport m_MaritimeTransport;
        private Party m_OwnerParty;

        public TransportMeans()
        {
        }

        public Identifier JourneyID
        {
            get
            {
                // Because creation is lazy, a read alone makes IsJourneyIDSet true. For example,
                // checking JourneyID on a fresh object and then calling setInnerClass writes a
                // JourneyID element built from an empty Identifier; test IsJourneyIDSet first to
                // inspect without adding it.
                if (m_JourneyID == null) { m_JourneyID = new Identifier(); }
                return m_JourneyID;
            }
            // Assigning null makes the part absent again, so setInnerClass skips it.
            set { m_JourneyID = value; }
        }

        public bool IsJourneyIDSet
        {
            get { return !(m_JourneyID == null); }
        }

        public Identifier RegistrationNationalityID
        {
            get
            {
                if (m_RegistrationNationalityID == null) { m_RegistrationNationalityID = new Identifier(); }
                return m_RegistrationNationalityID;
            }
            set { m_RegistrationNationalityID = value; }
        }

        public bool IsRegistrationNationalityIDSet
        {
            get { return !(m_RegistrationNationalityID == null); }
        }

        /// <summary>
        /// Returns the backing list itself, not a copy, so items added or removed through it are
        /// exactly what setInnerClass writes. Every item must be non-null, because setInnerClass
        /// calls setInnerClass on each one.
        /// </summary>
        public List<Text> RegistrationNationalities
        {
            get { return m_RegistrationNationality; }
        }

        /// <summary>
        /// The index must lie between zero and count minus one; otherwise List indexing throws
        /// ArgumentOutOfRangeException, and removeRegistrationNationality behaves the same way.
        /// </summary>
        public Text getRegistrationNationality(int index)
        {
            return m_RegistrationNationality[index];
        }

        /// <summary>
        /// Appends at the end. Entries are written in insertion order, and duplicates are kept as
        /// separate entries.
        /// </summary>
        public void addRegistrationNationality(Text registrationNationality)
        {
            m_RegistrationNationality.Add(registrationNationality);
        }

        public void removeRegistrationNationality(int index)
        {
            m_RegistrationNationality.RemoveAt(index);
        }

        public void clearRegistrationNationalities()
        {
            m_RegistrationNationality.Clear();
        }

        public int getRegistrationNationalitycount()
        {
            return m_RegistrationNationality.Count;
        }

        public Code DirectionCode
        {
            get
            {
                if (m_DirectionCode == null) { m_DirectionCode = new Code(); }
                return m_DirectionCode;
            }
            set { m_DirectionCode = value; }
        }

        public bool IsDirectionCodeSet
        {
            get { return !(m_DirectionCode == null); }
        }

        public Stowage Stowage
        {
            get
            {
                if (m_Stowage == null) { m_Stowage = new Stowage(); }
                return m_Stowage;
            }
            set { m_Stowage = value; }
        }

        public bool IsStowageSet
        {
            get { return !(m_Stowage == null); }
        }

        public AirTransport AirTransport
        {
            get
            {
                if (m_AirTransport == null) { m_AirTransport = new AirTransport(); }
                return m_AirTransport;
            }
            set { m_AirTransport = value; }
        }

        public bool IsAirTransportSet
        {
            get { return !(m_AirTransport == null); }
        }

        public RailTransport RailTransport
        {
            get
            {
                if (m_RailTransport == null) { m_RailTransport = new RailTransport(); }
                return m_RailTransport;
            }
            set { m_RailTransport = value; }
        }

        public bool IsRailTransportSet
        {
            get { return !(m_RailTransport == null); }
        }

        public MaritimeTransport MaritimeTransport
        {
            get
            {
                if (m_MaritimeTransport == null) { m_MaritimeTransport = new MaritimeTransport(); }
                return m_MaritimeTransport;
            }
            set { m_MaritimeTransport = value; }
        }

        public bool IsMaritimeTransportSet
        {
            get { return !(m_MaritimeTransport == null); }
        }

        public Party OwnerParty
        {
            get
            {
                if (m_OwnerParty == null) { m_OwnerParty = new Party(); }
                return m_OwnerParty;
            }
            set { m_OwnerParty = value; }
        }

        public bool IsOwnerPartySet
        {
            get { return !(m_OwnerParty == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportMeansType innerClass)
        {
            // Each optional part is written only when its field is non-null, so a part fetched
            // through its getter but never filled is still written with an empty object's content.
            if (IsJourneyIDSet)
            {
                innerClass.JourneyID = new Zennetro.UBL2.Common.BasicComponents.JourneyID();
                m_JourneyID.setInnerClass(innerClass.JourneyID);
            }

            if (IsRegistrationNationalityIDSet)
            {
                innerClass.RegistrationNationalityID = new Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID();
                m_RegistrationNationalityID.setInnerClass(innerClass.RegistrationNationalityID);
            }

            // Runs even when m_RegistrationNationality is empty, so an empty list also wipes
            // entries left in the schema object by an earlier write.
            innerClass.RegistrationNationalityCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.RegistrationNationality __registrationNationality;
            foreach (Text registrationNationalityItem in m_RegistrationNationality)
            {
                // A fresh schema element is made for each item, so one Text object added twice to
                // the list still yields two separate RegistrationNationality elements.
                __registrationNationality = new Zennetro.UBL2.Common.BasicComponents.RegistrationNationality();
                registrationNationalityItem.setInnerClass(__registrationNationality);
                innerClass.RegistrationNationalityCollection.Add(__registrationNationality);
            }

            if (IsDirectionCodeSet)
            {
                innerClass.DirectionCode = new Zennetro.UBL2.Common.BasicComponents.DirectionCode();
                m_DirectionCode.setInnerClass(innerClass.DirectionCode);
            }

            if (IsStowageSet)
            {
                innerClass.Stowage = new Zennetro.UBL2.Common.AggregateComponents.Stowage();
                m_Stowage.setInnerClass(innerClass.Stowage);
            }

            if (IsAirTransportSet)
            {
                innerClass.AirTransport = new Zennetro.UBL2.Common.AggregateComponents.AirTransport();
                m_AirTransport.setInnerClass(innerClass.AirTransport);
            }

            if (IsRailTransportSet)
            {
                innerClass.RailTransport = new Zennetro.UBL2.Common.AggregateComponents.RailTransport();
                m_RailTransport.setInnerClass(innerClass.RailTransport);
            }

            if (IsMaritimeTransportSet)
            {
                innerClass.MaritimeTransport = new Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport();
                m_MaritimeTransport.setInnerClass(innerClass.MaritimeTransport);
            }

            if (IsOwnerPartySet)
            {
                innerClass.OwnerParty = new Zennetro.UBL2.Common.AggregateComponents.OwnerParty();
                m_OwnerParty.setInnerClass(innerClass.OwnerParty);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportMeansType innerClass)
        {
            // Every optional part gets a new object here, which detaches anything read earlier
            // from the getters. Example: keep a reference from JourneyID and call setOuterClass;
            // afterwards that reference and JourneyID are different objects, or JourneyID creates
            // a new empty one if the source had none.
            m_JourneyID = null;
            if (innerClass.__JourneyID != null)
            {
                m_JourneyID = new Identifier();
                m_JourneyID.setOuterClass(innerClass.__JourneyID);
            }

            m_RegistrationNationalityID = null;
            if (innerClass.__RegistrationNationalityID != null)
            {
                m_RegistrationNationalityID = new Identifier();
                m_RegistrationNationalityID.setOuterClass(innerClass.__RegistrationNationalityID);
            }

            // Cleared even when the source collection is null, so a schema object with no
            // RegistrationNationality entries leaves this list empty instead of keeping old items.
            m_RegistrationNationality.Clear();
            if (innerClass.__RegistrationNationalityCollection != null)
            {
                Text __registrationNationality;
                // Source order is kept, so entry n here matches entry n of the schema collection.
                foreach (Zennetro.UBL2.Common.BasicComponents.RegistrationNationality registrationNationalityItem in innerClass.__RegistrationNationalityCollection)
                {
                    __registrationNationality = new Text();
                    __registrationNationality.setOuterClass(registrationNationalityItem);
                    m_RegistrationNationality.Add(__registrationNationality);
                }
            }

            m_DirectionCode = null;
            if (innerClass.__DirectionCode != null)
            {
                m_DirectionCode = new Code();
                m_DirectionCode.setOuterClass(innerClass.__DirectionCode);
            }

            m_Stowage = null;
            if (innerClass.__Stowage != null)
            {
                m_Stowage = new Stowage();
                m_Stowage.setOuterClass(innerClass.__Stowage);
            }

            m_AirTransport = null;
            if (innerClass.__AirTransport != null)
            {
                m_AirTransport = new AirTransport();
                m_AirTransport.setOuterClass(innerClass.__AirTransport);
            }

            m_RailTransport = null;
            if (innerClass.__RailTransport != null)
            {
                m_RailTransport = new RailTransport();
                m_RailTransport.setOuterClass(innerClass.__RailTransport);
            }

            m_MaritimeTransport = null;
            if (innerClass.__MaritimeTransport != null)
            {
                m_MaritimeTransport = new MaritimeTransport();
                m_MaritimeTransport.setOuterClass(innerClass.__MaritimeTransport);
            }

            m_OwnerParty = null;
            if (innerClass.__OwnerParty != null)
            {
                m_OwnerParty = new Party();
                m_OwnerParty.setOuterClass(innerClass.__OwnerParty);
            }
        }
    }
}
