/*
 * Models a tax scheme with four optional parts (identifier, name, tax type code and currency code)
 * and a list of jurisdiction region addresses, and maps it to and from the UBL TaxSchemeType. An
 * optional part counts as set when its field is non-null, and its getter creates an empty object
 * on first read, so reading it also marks it as set. TaxTypeCode and CurrencyCode share the Code
 * class but go to different UBL element types. setInnerClass writes only the set parts and
 * replaces the address collection. setOuterClass nulls every part before it copies, so parts
 * absent from the UBL object end up unset.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
  #region TaxScheme

  public class TaxScheme
  {
    #region Attributes

    private Identifier m_ID;
    public Identifier ID
    {
      get
      {
        if (m_ID == null)
        {
          // Lazy creation means reading ID marks it as set; check IsIDSet to test without
          // creating.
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

    private Name m_Name;
    public Name Name
    {
      get
      {
        if (m_Name == null)
        {
          m_Name = new Name();
        }
        return m_Name;
      }
      set
      {
        m_Name = value;
      }
    }
    public bool IsNameSet
    {
      get
      {
        return m_Name != null;
      }
    }

    private Code m_TaxTypeCode;
    public Code TaxTypeCode
    {
      get
      {
        if (m_TaxTypeCode == null)
        {
          m_TaxTypeCode = new Code();
        }
        return m_TaxTypeCode;
      }
      set
      {
        m_TaxTypeCode = value;
      }
    }
    public bool IsTaxTypeCodeSet
    {
      get
      {
        return m_TaxTypeCode != null;
      }
    }

    private Code m_CurrencyCode;
    public Code CurrencyCode
    {
      get
      {
        if (m_CurrencyCode == null)
        {
          m_CurrencyCode = new Code();
        }
        return m_CurrencyCode;
      }
      set
      {
        m_CurrencyCode = value;
      }
    }
    public bool IsCurrencyCodeSet
    {
      get
      {
        return m_CurrencyCode != null;
      }
    }

    #endregion

    #region Collections

    /// <summary>
    /// Exposed directly through JurisdictionRegionAddresses; whatever this list holds when
    /// setInnerClass runs is what gets written.
    /// </summary>
    private List<Address> m_JurisdictionRegionAddress = new List<Address>();
    public List<Address> JurisdictionRegionAddresses
    {
      get
      {
        return m_JurisdictionRegionAddress;
      }
    }
    public Address getJurisdictionRegionAddress(int index)
    {
      // Indexes straight into the list, so an out-of-range index throws
      // ArgumentOutOfRangeException.
      return m_JurisdictionRegionAddress[index];
    }
    public void addJurisdictionRegionAddress(Address jurisdictionRegionAddress)
    {
      m_JurisdictionRegionAddress.Add(jurisdictionRegionAddress);
    }
    public void removeJurisdictionRegionAddress(int index)
    {
      m_JurisdictionRegionAddress.RemoveAt(index);
    }
    public void clearJurisdictionRegionAddresses()
    {
      m_JurisdictionRegionAddress.Clear();
    }
    public int getJurisdictionRegionAddresscount()
    {
      return m_JurisdictionRegionAddress.Count;
    }

    #endregion

    #region Constructors

    public TaxScheme()
    {
    }

    #endregion

    #region Helpers

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TaxSchemeType innerClass)
    {
      //  setInnerClass for ID
      if (IsIDSet)
      {
        // Unset parts leave the target's matching members as they were, since nothing is assigned
        // to them.
        innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.ID);
      }

      //  setInnerClass for Name
      if (IsNameSet)
      {
        innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
        m_Name.setInnerClass(innerClass.Name);
      }

      //  setInnerClass for TaxTypeCode
      if (IsTaxTypeCodeSet)
      {
        // The generic Code value is written into a TaxTypeCode element; the same Code class is
        // used for CurrencyCode below.
        innerClass.TaxTypeCode = new Zennetro.UBL2.Common.BasicComponents.TaxTypeCode();
        m_TaxTypeCode.setInnerClass(innerClass.TaxTypeCode);
      }

      //  setInnerClass for CurrencyCode
      if (IsCurrencyCodeSet)
      {
        innerClass.CurrencyCode = new Zennetro.UBL2.Common.BasicComponents.CurrencyCode();
        m_CurrencyCode.setInnerClass(innerClass.CurrencyCode);
      }

      // Cleared first so the UBL collection holds exactly one JurisdictionRegionAddress per
      // Address in this list, in the same order.
      innerClass.JurisdictionRegionAddressCollection.Clear();
      Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress item0;
      foreach (var item in m_JurisdictionRegionAddress)
      {
        item0 = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress();
        item.setInnerClass(item0);
        innerClass.JurisdictionRegionAddressCollection.Add(item0);
      }
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TaxSchemeType innerClass)
    {
      //  setOuterClass for ID
      m_ID = null;//  the type is optional and null value has to be cleared
      // With no UBL ID, m_ID stays null and IsIDSet reads false.
      if (innerClass.__ID != null)
      {
        m_ID = new Identifier();
        m_ID.setOuterClass(innerClass.__ID);
      }

      //  setOuterClass for Name
      m_Name = null;//  the type is optional and null value has to be cleared
      if (innerClass.__Name != null)
      {
        m_Name = new Name();
        m_Name.setOuterClass(innerClass.__Name);
      }

      //  setOuterClass for TaxTypeCode
      m_TaxTypeCode = null;//  the type is optional and null value has to be cleared
      if (innerClass.__TaxTypeCode != null)
      {
        // A new Code is made each time instead of reusing one, so no state from an earlier Code
        // carries over.
        m_TaxTypeCode = new Code();
        m_TaxTypeCode.setOuterClass(innerClass.__TaxTypeCode);
      }

      //  setOuterClass for CurrencyCode
      m_CurrencyCode = null;//  the type is optional and null value has to be cleared
      if (innerClass.__CurrencyCode != null)
      {
        m_CurrencyCode = new Code();
        m_CurrencyCode.setOuterClass(innerClass.__CurrencyCode);
      }

      // Emptied before copying so that calling this again replaces the addresses rather than
      // appending them.
      m_JurisdictionRegionAddress.Clear();
      Address item0;
      foreach (Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress item in innerClass.__JurisdictionRegionAddressCollection)
      {
        item0 = new Address();
        item0.setOuterClass(item);
        m_JurisdictionRegionAddress.Add(item0);
      }
    }

    #endregion
  }

  #endregion
}
