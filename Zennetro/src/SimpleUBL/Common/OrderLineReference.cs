/*
 * Wraps a reference to an order line and copies it to and from the generated
 * OrderLineReferenceType: a line identifier that is always present, plus an optional sales order
 * line ID, UUID, status code and order reference. Each optional member is null until it is
 * assigned or its getter is read, and setInnerClass treats null as absent. setOuterClass works the
 * other way: it resets each optional member to null and recreates it only when the inner type
 * carries the matching element.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.SimpleUBL.Common {
	public class OrderLineReference {
		private Identifier m_LineID = new Identifier();
		private Identifier m_SalesOrderLineID;
		private Identifier m_UUID;
		private Code m_LineStatusCode;
		private OrderReference m_OrderReference;
		public Identifier LineID {
			get { return m_LineID; }
			set { m_LineID = value; } }
		/// <summary>
		/// Like every optional getter here, reading creates an empty Identifier. Merely inspecting
		/// SalesOrderLineID therefore makes IsSalesOrderLineIDSet true, and the empty ID gets
		/// written on the next setInnerClass.
		/// </summary>
		public Identifier SalesOrderLineID {
			get { 
			if (m_SalesOrderLineID == null) {
				m_SalesOrderLineID = new Identifier();
			}
			return m_SalesOrderLineID;
			}
			set { m_SalesOrderLineID = value; } }
		public bool IsSalesOrderLineIDSet {
			get { return !(m_SalesOrderLineID == null); }
		}
		public Identifier UUID {
			get { 
			if (m_UUID == null) {
				m_UUID = new Identifier();
			}
			return m_UUID;
			}
			set { m_UUID = value; } }
		public bool IsUUIDSet {
			get { return !(m_UUID == null); }
		}
		public Code LineStatusCode {
			get { 
			if (m_LineStatusCode == null) {
				m_LineStatusCode = new Code();
			}
			return m_LineStatusCode;
			}
			set { m_LineStatusCode = value; } }
		public bool IsLineStatusCodeSet {
			get { return !(m_LineStatusCode == null); }
		}
		public OrderReference OrderReference {
			get { 
			if (m_OrderReference == null) {
				m_OrderReference = new OrderReference();
			}
			return m_OrderReference;
			}
			set { m_OrderReference = value; } }
		public bool IsOrderReferenceSet {
			get { return !(m_OrderReference == null); }
		}
		public OrderLineReference()
		{
		}
		/// <summary>
		/// Only LineID is required; the other members stay unset until assigned or read.
		/// </summary>
		public OrderLineReference(
			Identifier __lineID)
		{
			m_LineID = __lineID;
		}
		/// <summary>
		/// LineID is written unconditionally; if LineID was assigned null, the call on m_LineID
		/// throws a NullReferenceException.
		/// </summary>
		internal void setInnerClass(OrderLineReferenceType innerClass) {
		    innerClass.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID();
			         m_LineID.setInnerClass(innerClass.__LineID);
		    
		    if (IsSalesOrderLineIDSet) {
				 innerClass.SalesOrderLineID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID();
				m_SalesOrderLineID.setInnerClass(innerClass.SalesOrderLineID);
			}
		    
		    if (IsUUIDSet) {
				 innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
		    
		    if (IsLineStatusCodeSet) {
				 innerClass.LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
				m_LineStatusCode.setInnerClass(innerClass.LineStatusCode);
			}
		    
		    if (IsOrderReferenceSet) {
				 innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
				m_OrderReference.setInnerClass(innerClass.OrderReference);
			}
		    
		}
		internal void setOuterClass(OrderLineReferenceType innerClass) {
		    // The existing LineID instance is refilled rather than replaced. Each optional member
		    // below is nulled and rebuilt, so state from an earlier call does not survive.
		    m_LineID.setOuterClass(innerClass.__LineID);
		    m_SalesOrderLineID = null;
		    if (innerClass.__SalesOrderLineID != null) {
				m_SalesOrderLineID = new Identifier();
				m_SalesOrderLineID.setOuterClass(innerClass.__SalesOrderLineID);
			}
		    
		    m_UUID = null;
		    if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
		    
		    m_LineStatusCode = null;
		    if (innerClass.__LineStatusCode != null) {
				m_LineStatusCode = new Code();
				m_LineStatusCode.setOuterClass(innerClass.__LineStatusCode);
			}
		    
		    m_OrderReference = null;
		    if (innerClass.__OrderReference != null) {
				m_OrderReference = new OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}
		    
		}
	}
}
