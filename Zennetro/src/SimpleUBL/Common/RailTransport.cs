/*
 * Wraps a train ID, created together with the object, and an optional rail car ID, and copies both
 * to and from a UBL2 RailTransportType. RailCarID follows the create-on-read, null-means-unset
 * rule. setInnerClass writes a TrainID on every call but a RailCarID only when one is set, and
 * setOuterClass resets the rail car ID before rebuilding it.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class RailTransport
    {
        /// <summary>
        /// Created eagerly, so it has no Is...Set flag.
        /// </summary>
        private Identifier m_TrainID = new Identifier();
        public Identifier TrainID
        {
            get
            {
                return m_TrainID;
            }
            set
            {
                m_TrainID = value;
            }
        }

        private Identifier m_RailCarID;
        public Identifier RailCarID
        {
            get
            {
                if (m_RailCarID == null)
                {
                    m_RailCarID = new Identifier();
                }
                return m_RailCarID;
            }
            set
            {
                m_RailCarID = value;
            }
        }
        public bool IsRailCarIDSet
        {
            get
            {
                return !(m_RailCarID == null);
            }
        }

        public RailTransport()
        { }
        public RailTransport(Identifier __trainID)
        {
            m_TrainID = __trainID;
        }

        internal void setInnerClass(RailTransportType innerClass)
        {
            innerClass.__TrainID = new TrainID();
            m_TrainID.setInnerClass(innerClass.__TrainID);
            if (IsRailCarIDSet)
            {
                innerClass.RailCarID = new RailCarID();
                m_RailCarID.setInnerClass(innerClass.RailCarID);
            }
        }

        internal void setOuterClass(RailTransportType innerClass)
        {
            // Fills the existing TrainID wrapper instead of creating one, so an Identifier
            // assigned to TrainID earlier receives the values from innerClass.
            m_TrainID.setOuterClass(innerClass.__TrainID);
            m_RailCarID = null;
            if (innerClass.__RailCarID != null)
            {
                m_RailCarID = new Identifier();
                m_RailCarID.setOuterClass(innerClass.__RailCarID);
            }
        }
    }
}
