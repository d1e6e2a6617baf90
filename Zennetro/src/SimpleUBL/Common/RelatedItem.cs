/*
 * Models a related item with an optional identifier, an optional quantity and a list of
 * description texts, and maps it to and from the UBL RelatedItemType. Each optional part counts as
 * set when its field is non-null, and reading ID or Quantity creates an empty object, so even a
 * plain read marks it as set and causes it to be written out. setInnerClass builds fresh UBL parts
 * for the set members and replaces the description collection. setOuterClass resets every part
 * first, so elements missing from the UBL object leave no earlier state behind.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  #region RelatedItem

  public class RelatedItem
  {
    #region Attributes

    private Identifier m_ID;
    public Identifier ID
    {
      get
      {
        // Because this is created lazily, use IsIDSet to test for presence without creating one.
        if (m_ID == null)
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
        return m_ID != null;
      }
    }

    private Quantity m_Quantity;
    public Quantity Quantity
    {
      get
      {
        if (m_Quantity == null)
        {
          m_Quantity = new Quantity();
        }
        return m_Quantity;
      }
      set
      {
        m_Quantity = value;
      }
    }
    public bool IsQuantitySet
    {
      get
      {
        return m_Quantity != null;
      }
    }

    #endregion

    #region Collections

    /// <summary>
    /// The list is exposed directly through Descriptions, so changes made through it are what
    /// setInnerClass writes.
    /// </summary>
    private List<Text> m_Description = new List<Text>();
    public List<Text> Descriptions
    {
      get
      {
        return m_Description;
      }
    }
    public Text getDescription(int index)
    {
      // An out-of-range index throws ArgumentOutOfRangeException from List.
      return m_Description[index];
    }
    public void addDescription(Text description)
    {
      m_Description.Add(description);
    }
    public void removeDescription(int index)
    {
      m_Description.RemoveAt(index);
    }
    public void clearDescriptions()
    {
      m_Description.Clear();
    }
    public int getDescriptioncount()
    {
      return m_Description.Count;
    }

    #endregion

    #region Constructors

    public RelatedItem()
    {
    }

    #endregion

    #region Helpers

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RelatedItemType innerClass)
    {
      //  setInnerClass for ID
      if (IsIDSet)
      {
        // When ID is unset, the target's existing ID is not touched.
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      //  setInnerClass for Quantity
      if (IsQuantitySet)
      {
        innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
        m_Quantity.setInnerClass(innerClass.Quantity);
      }

      // Clearing first makes the UBL collection match this list exactly, with no entries appended
      // to earlier ones.
      innerClass.DescriptionCollection.Clear();
      Zennetro.UBL2.Common.BasicComponents.Description item0;
      foreach (var item in m_Description)
      {
        item0 = new Zennetro.UBL2.Common.BasicComponents.Description();
        item.setInnerClass(item0);
        innerClass.DescriptionCollection.Add(item0);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RelatedItemType innerClass)
    {
      //  setOuterClass for ID
      m_ID = null;//  the type is optional and null value has to be cleared
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      //  setOuterClass for Quantity
      m_Quantity = null;//  the type is optional and null value has to be cleared
      if (innerClass.__Quantity != null)
      {
        m_Quantity = new Quantity();
        m_Quantity.setOuterClass(innerClass.__Quantity);
      }

      // Emptied before copying so that repeated calls do not pile up descriptions.
      m_Description.Clear();
      Text text2;
      foreach (Zennetro.UBL2.Common.BasicComponents.Description entity in innerClass.__DescriptionCollection)
      {
        text2 = new Text();
        text2.setOuterClass(entity);
        m_Description.Add(text2);
      }
    }

    #endregion
  }

  #endregion
}
