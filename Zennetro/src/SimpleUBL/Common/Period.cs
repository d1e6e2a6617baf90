/*
 * Represents a time period with optional start and end dates and times, an optional duration, and
 * lists of description codes and description texts, and converts it to and from a PeriodType
 * object. The four date and time values are nullable, so an unset value differs from any real
 * DateTime. The duration uses a null field for the same purpose. setInnerClass writes only the
 * values that are set and rebuilds both lists on the target. setOuterClass clears every field
 * before copying what the source contains.
 */
using System;


namespace Zennetro.SimpleUBL.Common
{

  public class Period
  {
    /// <summary>
    /// Dates and times are stored in four separate nullable fields. Each getter returns
    /// DateTime.MinValue when its value is unset, and each Is...Set property reports HasValue.
    /// </summary>
    private System.Nullable<DateTime> m_StartDate;
    public DateTime StartDate
    {
      get { return m_StartDate.GetValueOrDefault(); }
      // Assigning any DateTime, even DateTime.MinValue, marks the value as set. Through these
      // properties a value cannot be unset again; only setOuterClass resets it to null.
      set { m_StartDate = value; }
    }
    public bool IsStartDateSet
    {
      get { return m_StartDate.HasValue; }
    }
    private System.Nullable<DateTime> m_StartTime;
    public DateTime StartTime
    {
      get { return m_StartTime.GetValueOrDefault(); }
      set { m_StartTime = value; }
    }
    public bool IsStartTimeSet
    {
      get { return m_StartTime.HasValue; }
    }
    private System.Nullable<DateTime> m_EndDate;
    public DateTime EndDate
    {
      get { return m_EndDate.GetValueOrDefault(); }
      set { m_EndDate = value; }
    }
    public bool IsEndDateSet
    {
      get { return m_EndDate.HasValue; }
    }
    private System.Nullable<DateTime> m_EndTime;
    public DateTime EndTime
    {
      get { return m_EndTime.GetValueOrDefault(); }
      set { m_EndTime = value; }
    }
    public bool IsEndTimeSet
    {
      get { return m_EndTime.HasValue; }
    }
    private Measure m_DurationMeasure;
    public Measure DurationMeasure
    {
      get
      {
        // Reading DurationMeasure creates an empty Measure and makes IsDurationMeasureSet true, so
        // setInnerClass will then write a DurationMeasure element.
        if (m_DurationMeasure == null)
        {
          m_DurationMeasure = new Measure();
        }
        return m_DurationMeasure;
      }
      set { m_DurationMeasure = value; }
    }
    public bool IsDurationMeasureSet
    {
      get { return (m_DurationMeasure == null ? false : true); }
    }
    /// <summary>
    /// Both lists are created once and never replaced; the clear methods and setOuterClass empty
    /// and refill the same list objects.
    /// </summary>
    private System.Collections.Generic.List<Code> m_DescriptionCode = new System.Collections.Generic.List<Code>();
    public System.Collections.Generic.List<Code> DescriptionCodes
    {
      get { return m_DescriptionCode; }
    }
    /// <summary>
    /// Returns DescriptionCode at index.
    /// </summary>
    public Code getDescriptionCode(int index)
    {
      // Throws ArgumentOutOfRangeException for an index outside zero to count minus one, as the
      // List indexer does.
      return m_DescriptionCode[index];
    }

    /// <summary>
    /// Adds an instance of class Code.
    /// </summary>
    public void addDescriptionCode(Code descriptionCode)
    {
      m_DescriptionCode.Add(descriptionCode);
    }

    /// <summary>
    /// Removes DescriptionCode at index.
    /// </summary>
    public void removeDescriptionCode(int index)
    {
      m_DescriptionCode.RemoveAt(index);
    }

    /// <summary>
    /// Removes all instances of Code.
    /// </summary>
    public void clearDescriptionCodes()
    {
      m_DescriptionCode.Clear();
    }

    /// <summary>
    /// Returns count of all DescriptionCode instances.
    /// </summary>
    public int getDescriptionCodecount()
    {
      return m_DescriptionCode.Count;
    }
    private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
    public System.Collections.Generic.List<Text> Descriptions
    {
      get { return m_Description; }
    }
    /// <summary>
    /// Returns Description at index.
    /// </summary>
    public Text getDescription(int index)
    {
      return m_Description[index];
    }

    /// <summary>
    /// Adds an instance of class Text.
    /// </summary>
    public void addDescription(Text description)
    {
      m_Description.Add(description);
    }

    /// <summary>
    /// Removes Description at index.
    /// </summary>
    public void removeDescription(int index)
    {
      m_Description.RemoveAt(index);
    }

    /// <summary>
    /// Removes all instances of Text.
    /// </summary>
    public void clearDescriptions()
    {
      m_Description.Clear();
    }

    /// <summary>
    /// Returns count of all Description instances.
    /// </summary>
    public int getDescriptioncount()
    {
      return m_Description.Count;
    }

    public Period()
    {
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PeriodType innerClass)
    {
      // An unset date or time leaves the matching target value untouched rather than clearing it.
      if (IsStartDateSet)
      {
        innerClass.StartDate.Value = m_StartDate.Value;
      }

      if (IsStartTimeSet)
      {
        innerClass.StartTime.Value = m_StartTime.Value;
      }

      if (IsEndDateSet)
      {
        innerClass.EndDate.Value = m_EndDate.Value;
      }

      if (IsEndTimeSet)
      {
        innerClass.EndTime.Value = m_EndTime.Value;
      }

      if (IsDurationMeasureSet)
      {
        innerClass.DurationMeasure = new Zennetro.UBL2.Common.BasicComponents.DurationMeasure();
        m_DurationMeasure.setInnerClass(innerClass.DurationMeasure);
      }

      // Each target list is cleared before it is refilled, so it ends with exactly one new
      // component per local entry, in the same order. For example, two local codes give two
      // DescriptionCode objects, even if the target held some before.
      innerClass.DescriptionCodeCollection.Clear();
      Zennetro.UBL2.Common.BasicComponents.DescriptionCode innerDescriptionCode;
      foreach (Code descriptionCode in m_DescriptionCode)
      {
        innerDescriptionCode = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode();
        descriptionCode.setInnerClass(innerDescriptionCode);
        innerClass.DescriptionCodeCollection.Add(innerDescriptionCode);
      }

      innerClass.DescriptionCollection.Clear();
      Zennetro.UBL2.Common.BasicComponents.Description innerDescription;
      foreach (Text description in m_Description)
      {
        innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
        description.setInnerClass(innerDescription);
        innerClass.DescriptionCollection.Add(innerDescription);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PeriodType innerClass)
    {
      // Each scalar is reset to null before its null check, so a value missing from the source
      // clears any earlier one. For example, a source with __StartDate but no __EndTime leaves
      // IsStartDateSet true and IsEndTimeSet false, and EndTime returns DateTime.MinValue.
      m_StartDate = null;
      if (innerClass.__StartDate != null)
      {
        m_StartDate = innerClass.__StartDate.__Value;
      }

      m_StartTime = null;
      if (innerClass.__StartTime != null)
      {
        m_StartTime = innerClass.__StartTime.__Value;
      }

      m_EndDate = null;
      if (innerClass.__EndDate != null)
      {
        m_EndDate = innerClass.__EndDate.__Value;
      }

      m_EndTime = null;
      if (innerClass.__EndTime != null)
      {
        m_EndTime = innerClass.__EndTime.__Value;
      }

      // A new Measure is built only when the source has a duration, which keeps
      // IsDurationMeasureSet in line with the source.
      m_DurationMeasure = null;
      if (innerClass.__DurationMeasure != null)
      {
        m_DurationMeasure = new Measure();
        m_DurationMeasure.setOuterClass(innerClass.__DurationMeasure);
      }

      // The local lists are emptied and then refilled in source order with new Code and Text
      // objects, each filled by its own setOuterClass.
      m_DescriptionCode.Clear();
      Code descriptionCode;
      foreach (Zennetro.UBL2.Common.BasicComponents.DescriptionCode innerDescriptionCode in innerClass.__DescriptionCodeCollection)
      {
        descriptionCode = new Code();
        descriptionCode.setOuterClass(innerDescriptionCode);
        m_DescriptionCode.Add(descriptionCode);
      }

      m_Description.Clear();
      Text description;
      foreach (Zennetro.UBL2.Common.BasicComponents.Description innerDescription in innerClass.__DescriptionCollection)
      {
        description = new Text();
        description.setOuterClass(innerDescription);
        m_Description.Add(description);
      }
    }
  }
}
