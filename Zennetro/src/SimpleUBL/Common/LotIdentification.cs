/*
 * Holds a lot's number, an optional expiry date and additional item properties, and copies them to
 * and from a LotIdentificationType object. Each optional value tracks whether it has been set: the
 * lot number through a null field, the expiry date through a nullable DateTime. setInnerClass
 * writes only the values that are set and rebuilds the property collection on the target.
 * setOuterClass resets every field first and then reads whatever the source holds.
 */
using System;

namespace Zennetro.SimpleUBL.Common
{

  public class LotIdentification
  {
    private Identifier m_LotNumberID;
    public Identifier LotNumberID
    {
      get
      {
        // Reading LotNumberID creates an empty Identifier, which turns IsLotNumberIDSet true and
        // makes setInnerClass write a lot number.
        if (m_LotNumberID == null)
        {
          m_LotNumberID = new Identifier();
        }
        return m_LotNumberID;
      }
      set { m_LotNumberID = value; }
    }
    public bool IsLotNumberIDSet
    {
      get { return (m_LotNumberID == null ? false : true); }
    }
    private System.Nullable<DateTime> m_ExpiryDate;
    public DateTime ExpiryDate
    {
      // Returns DateTime.MinValue when no date is stored, so check IsExpiryDateSet to tell an
      // unset date from that value.
      get { return m_ExpiryDate.GetValueOrDefault(); }
      // Any assignment, including DateTime.MinValue, marks the date as set.
      set { m_ExpiryDate = value; }
    }
    public bool IsExpiryDateSet
    {
      get { return m_ExpiryDate.HasValue; }
    }
    private System.Collections.Generic.List<ItemProperty> m_AdditionalItemProperty = new System.Collections.Generic.List<ItemProperty>();
    public System.Collections.Generic.List<ItemProperty> AdditionalItemProperties
    {
      get { return m_AdditionalItemProperty; }
    }
    /// <summary>
    /// Returns AdditionalItemProperty at index.
    /// </summary>
    public ItemProperty getAdditionalItemProperty(int index)
    {
      return m_AdditionalItemProperty[index];
    }

    /// <summary>
    /// Adds an instance of class ItemProperty.
    /// </summary>
    public void addAdditionalItemProperty(ItemProperty additionalItemProperty)
    {
      m_AdditionalItemProperty.Add(additionalItemProperty);
    }

    /// <summary>
    /// Removes AdditionalItemProperty at index.
    /// </summary>
    public void removeAdditionalItemProperty(int index)
    {
      m_AdditionalItemProperty.RemoveAt(index);
    }

    /// <summary>
    /// Removes all instances of ItemProperty.
    /// </summary>
    public void clearAdditionalItemProperties()
    {
      m_AdditionalItemProperty.Clear();
    }

    /// <summary>
    /// Returns count of all AdditionalItemProperty instances.
    /// </summary>
    public int getAdditionalItemPropertycount()
    {
      return m_AdditionalItemProperty.Count;
    }

    public LotIdentification()
    {
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LotIdentificationType innerClass)
    {
      if (IsLotNumberIDSet)
      {
        innerClass.LotNumberID = new Zennetro.UBL2.Common.BasicComponents.LotNumberID();
        m_LotNumberID.setInnerClass(innerClass.LotNumberID);
      }

      // When no date is set, the target's ExpiryDate is not touched, so any value it already holds
      // stays.
      if (IsExpiryDateSet)
      {
        innerClass.ExpiryDate.Value = m_ExpiryDate.Value;
      }

      // Clearing the target collection first keeps repeated calls from piling up duplicate
      // properties.
      innerClass.AdditionalItemPropertyCollection.Clear();
      Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty innerAdditionalItemProperty;
      foreach (ItemProperty additionalItemProperty in m_AdditionalItemProperty)
      {
        innerAdditionalItemProperty = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty();
        additionalItemProperty.setInnerClass(innerAdditionalItemProperty);
        innerClass.AdditionalItemPropertyCollection.Add(innerAdditionalItemProperty);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LotIdentificationType innerClass)
    {
      m_LotNumberID = null;
      if (innerClass.__LotNumberID != null)
      {
        m_LotNumberID = new Identifier();
        m_LotNumberID.setOuterClass(innerClass.__LotNumberID);
      }

      // Cleared before the check, so a source without an expiry date leaves IsExpiryDateSet false.
      // For example, a source with only __LotNumberID present gives IsLotNumberIDSet true, while
      // ExpiryDate returns DateTime.MinValue.
      m_ExpiryDate = null;
      if (innerClass.__ExpiryDate != null)
      {
        m_ExpiryDate = innerClass.__ExpiryDate.__Value;
      }

      m_AdditionalItemProperty.Clear();
      ItemProperty additionalItemProperty;
      foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty innerAdditionalItemProperty in innerClass.__AdditionalItemPropertyCollection)
      {
        additionalItemProperty = new ItemProperty();
        additionalItemProperty.setOuterClass(innerAdditionalItemProperty);
        m_AdditionalItemProperty.Add(additionalItemProperty);
      }
    }
  }
}
