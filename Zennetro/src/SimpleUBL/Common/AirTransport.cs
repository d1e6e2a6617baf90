/*
 * Wraps a single aircraft identifier and copies it to and from an AirTransportType.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class AirTransport
    {
        /// <summary>
        /// Starts as an empty Identifier, so the property returns null only after null is assigned.
        /// </summary>
        private Identifier m_AircraftID = new Identifier();

        public AirTransport() { }
        public AirTransport(Identifier __aircraftID)
        {
            m_AircraftID = __aircraftID;
        }

        //get - set
        public Identifier AircraftID
        {
            get { return m_AircraftID; }
            set { m_AircraftID = value; }
        }

        internal void setInnerClass(AirTransportType innerClass)
        {
            // Unlike Address, this always writes the identifier and creates a new component on
            // each call.
            innerClass.__AircraftID = new Zennetro.UBL2.Common.BasicComponents.AircraftID();
            m_AircraftID.setInnerClass(innerClass.__AircraftID);
        }

        internal void setOuterClass(AirTransportType innerClass)
        {
            m_AircraftID.setOuterClass(innerClass.__AircraftID);
        }
    }
}
