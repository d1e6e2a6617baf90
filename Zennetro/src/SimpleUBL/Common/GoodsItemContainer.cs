/*
 * Holds a goods item container's identifier, an optional quantity and a list of transport
 * equipment, and converts that state to and from a GoodsItemContainerType object. setInnerClass
 * writes this object's values into new component objects on the target. setOuterClass rebuilds
 * this object from the target's double-underscore members. The quantity counts as present only
 * once its field is non-null, and that decides whether it is written out; the identifier is always
 * written.
 */
namespace Zennetro.SimpleUBL.Common
{
  public class GoodsItemContainer
  {
    /// <summary>
    /// Starts as an empty Identifier, so ID is non-null by default. setOuterClass fills this same
    /// instance in place, so an Identifier passed to the constructor is itself updated.
    /// </summary>
    private Identifier m_ID = new Identifier();
    public Identifier ID
    {
      get { return m_ID; }
      set { m_ID = value; }
    }
    private Quantity m_Quantity;
    public Quantity Quantity
    {
      get
      {
        // Created on first read, so merely reading Quantity makes IsQuantitySet true, and a later
        // setInnerClass then writes an empty quantity.
        if (m_Quantity == null)
        {
          m_Quantity = new Quantity();
        }
        return m_Quantity;
      }
      set { m_Quantity = value; }
    }
    public bool IsQuantitySet
    {
      get { return (m_Quantity == null ? false : true); }
    }
    private System.Collections.Generic.List<TransportEquipment> m_TransportEquipment = new System.Collections.Generic.List<TransportEquipment>();
    public System.Collections.Generic.List<TransportEquipment> TransportEquipments
    {
      get { return m_TransportEquipment; }
    }
    /// <summary>
    /// Returns TransportEquipment at index.
    /// </summary>
    public TransportEquipment getTransportEquipment(int index)
    {
      return m_TransportEquipment[index];
    }

    /// <summary>
    /// Adds an instance of class TransportEquipment.
    /// </summary>
    public void addTransportEquipment(TransportEquipment transportEquipment)
    {
      m_TransportEquipment.Add(transportEquipment);
    }

    /// <summary>
    /// Removes TransportEquipment at index.
    /// </summary>
    public void removeTransportEquipment(int index)
    {
      m_TransportEquipment.RemoveAt(index);
    }

    /// <summary>
    /// Removes all instances of TransportEquipment.
    /// </summary>
    public void clearTransportEquipments()
    {
      m_TransportEquipment.Clear();
    }

    /// <summary>
    /// Returns count of all TransportEquipment instances.
    /// </summary>
    public int getTransportEquipmentcount()
    {
      return m_TransportEquipment.Count;
    }

    public GoodsItemContainer()
    {
    }

    public GoodsItemContainer(Identifier __id)
    {
      m_ID = __id;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerType innerClass)
    {
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);

      if (IsQuantitySet)
      {
        innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
        m_Quantity.setInnerClass(innerClass.Quantity);
      }

      // Clearing first means that calling setInnerClass twice leaves one target entry per local
      // item, not duplicates; each item is written into a new target object.
      innerClass.TransportEquipmentCollection.Clear();
      Zennetro.UBL2.Common.AggregateComponents.TransportEquipment innerTransportEquipment;
      foreach (TransportEquipment transportEquipment in m_TransportEquipment)
      {
        innerTransportEquipment = new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment();
        transportEquipment.setInnerClass(innerTransportEquipment);
        innerClass.TransportEquipmentCollection.Add(innerTransportEquipment);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainerType innerClass)
    {
      m_ID.setOuterClass(innerClass.__ID);

      // Reset before the null check, so a quantity missing from the source leaves IsQuantitySet
      // false instead of keeping an earlier value.
      m_Quantity = null;
      if (innerClass.__Quantity != null)
      {
        m_Quantity = new Quantity();
        m_Quantity.setOuterClass(innerClass.__Quantity);
      }

      // The list object itself is kept and refilled, so a reference obtained earlier from
      // TransportEquipments sees the new contents.
      m_TransportEquipment.Clear();
      TransportEquipment transportEquipment;
      foreach (Zennetro.UBL2.Common.AggregateComponents.TransportEquipment innerTransportEquipment in innerClass.__TransportEquipmentCollection)
      {
        transportEquipment = new TransportEquipment();
        transportEquipment.setOuterClass(innerTransportEquipment);
        m_TransportEquipment.Add(transportEquipment);
      }
    }
  }
}
