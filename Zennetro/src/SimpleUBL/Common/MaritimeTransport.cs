/*
 * Wraps a maritime transport record with two optional parts, a vessel identifier and a vessel
 * name, and copies them to and from a MaritimeTransportType object. setInnerClass writes each part
 * that is present into a new inner component, and setOuterClass rebuilds both parts from the inner
 * object's double-underscore members.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Zennetro.SimpleUBL.Common
{
	public class MaritimeTransport 
	{
		private Identifier m_VesselID;
		public Identifier VesselID {
			// Reading this property creates an empty Identifier when none is held, so after any
			// read IsVesselIDSet is true and setInnerClass will write a VesselID element.
			get {
				if(m_VesselID == null)
				{
					m_VesselID = new Identifier();
				}
				return m_VesselID;
			}
			set {
				m_VesselID = value;
			}
		}
		public bool IsVesselIDSet {
		    get {
		    	return m_VesselID != null;
		    }
		}

		private Name m_VesselName;
		public Name VesselName {
			get {
				if(m_VesselName == null)
				{
					m_VesselName = new Name();
				}
				return m_VesselName;
			}
			set {
				m_VesselName = value;
			}
		}
		public bool IsVesselNameSet {
		    get {
		    	return m_VesselName != null;
		    }
		}

		public MaritimeTransport()
		{
		}

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.MaritimeTransportType innerClass)
		{
			if (IsVesselIDSet) 
			{
				innerClass.VesselID = new Zennetro.UBL2.Common.BasicComponents.VesselID();
				m_VesselID.setInnerClass(innerClass.VesselID);
			}
			if (IsVesselNameSet) 
			{
				innerClass.VesselName = new Zennetro.UBL2.Common.BasicComponents.VesselName();
				m_VesselName.setInnerClass(innerClass.VesselName);
			}
		}

		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.MaritimeTransportType innerClass)
		{

			// Cleared first so that a part missing from innerClass ends up unset rather than
			// keeping an earlier value.
			m_VesselID = null;
			if (innerClass.__VesselID != null) 
			{
				m_VesselID = new Identifier();
				m_VesselID.setOuterClass(innerClass.__VesselID);
			}

			m_VesselName = null;
			if (innerClass.__VesselName != null) 
			{
				m_VesselName = new Name();
				m_VesselName.setOuterClass(innerClass.__VesselName);
			}
		}
	}
}
