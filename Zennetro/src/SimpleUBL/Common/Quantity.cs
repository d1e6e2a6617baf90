/*
 * Holds a decimal value with an optional unit code and maps it to and from the UBL QuantityType.
 * setInnerClass always writes the value but writes the unit code only when it is non-empty, and
 * setOuterClass rebuilds both from the UBL object.
 */
using System;

namespace Zennetro.SimpleUBL.Common
{
  #region Quantity

  public class Quantity
  {
    #region Attributes

    private string m_UnitCode;
    public string UnitCode
    {
      get
      {
        // A null code is turned into an empty string here, so this getter never returns null.
        if (m_UnitCode == null)
        {
          m_UnitCode = "";
        }
        return m_UnitCode;
      }
      set
      {
        m_UnitCode = value;
      }
    }
    public bool IsUnitCodeSet
    {
      get
      {
        // Reads through the getter, so both null and "" count as unset.
        return !String.IsNullOrEmpty(UnitCode);
      }
    }

    private Decimal m_Value;
    public Decimal Value
    {
      get
      {
        return m_Value;
      }
      set
      {
        m_Value = value;
      }
    }

    #endregion

    #region Constructors

    public Quantity()
    {
    }

    public Quantity(decimal __value)
    {
      m_Value = __value;
    }

    #endregion

    #region Helpers

    internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.QuantityType innerClass)
    {
      innerClass.Value = m_Value;
      // When the code is empty, the target's UnitCode is left as it was.
      if (IsUnitCodeSet)
      {
        innerClass.UnitCode = m_UnitCode;
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.QuantityType innerClass)
    {
      m_Value = innerClass.__Value;
      m_UnitCode = null;//  the type is optional and null value has to be cleared
      if (innerClass.__UnitCode != null)
      {
        m_UnitCode = innerClass.__UnitCode;
      }
    }

    #endregion
  }

  #endregion
}
