using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  #region Temperature

  /// <summary>
  /// Models a temperature with a required attribute identifier, a required measure and a list of
  /// description texts, and maps it to and from the UBL TemperatureType. Both required members are
  /// created eagerly and have no "set" flag, so setInnerClass always writes them and setOuterClass
  /// fills the existing objects in place. Descriptions are copied one by one in both directions,
  /// and the target collection is cleared first each time.
  /// </summary>
  public class Temperature
  {
    #region Attributes

    /// <summary>
    /// Created eagerly because AttributeID is always written; assigning null here would break
    /// setInnerClass.
    /// </summary>
    private Identifier m_AttributeID = new Identifier();
    public Identifier AttributeID
    {
      get
      {
        return m_AttributeID;
      }
      set
      {
        m_AttributeID = value;
      }
    }

    private Measure m_Measure = new Measure();
    public Measure Measure
    {
      get
      {
        return m_Measure;
      }
      set
      {
        m_Measure = value;
      }
    }

    #endregion

    #region Collections

    /// <summary>
    /// Exposed directly through Descriptions; changes made through that property are what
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

    public Temperature()
    {
    }

    /// <summary>
    /// setOuterClass later writes into these given objects instead of replacing them.
    /// </summary>
    public Temperature(Identifier __attributeID, Measure __measure)
    {
      m_AttributeID = __attributeID;
      m_Measure = __measure;
    }

    #endregion

    #region Helpers

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TemperatureType innerClass)
    {
      //  setInnerClass for AttributeID
      innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
      // Written unconditionally through __AttributeID, since the attribute ID is required.
      m_AttributeID.setInnerClass(innerClass.__AttributeID);

      //  setInnerClass for Measure
      innerClass.__Measure = new Zennetro.UBL2.Common.BasicComponents.Measure();
      m_Measure.setInnerClass(innerClass.__Measure);

      // Cleared first so the UBL collection mirrors this list exactly, in the same order.
      innerClass.DescriptionCollection.Clear();
      Zennetro.UBL2.Common.BasicComponents.Description item0;
      foreach (var item in m_Description)
      {
        item0 = new Zennetro.UBL2.Common.BasicComponents.Description();
        item.setInnerClass(item0);
        innerClass.DescriptionCollection.Add(item0);
      }
    }

    /// <summary>
    /// No member is nulled here: AttributeID and Measure are overwritten in place, and only the
    /// description list is rebuilt.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TemperatureType innerClass)
    {
      //  setOuterClass for AttributeID
      m_AttributeID.setOuterClass(innerClass.__AttributeID);

      //  setOuterClass for Measure
      m_Measure.setOuterClass(innerClass.__Measure);

      // Emptied before copying so that repeated calls replace the descriptions rather than
      // appending to them.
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
