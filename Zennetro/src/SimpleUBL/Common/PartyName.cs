/*
 * Wraps a single party name. It copies the name to a PartyNameType object through a newly built
 * Name component, or reads it back into the Name instance it already holds without replacing it.
 */
namespace Zennetro.SimpleUBL.Common
{
  public class PartyName
  {
    private Name m_Name = new Name();
    public Name Name
    {
      get { return m_Name; }
      set { m_Name = value; }
    }

    public PartyName()
    {
    }

    public PartyName(Name __name)
    {
      m_Name = __name;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyNameType innerClass)
    {
      innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
      m_Name.setInnerClass(innerClass.__Name);
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyNameType innerClass)
    {
      m_Name.setOuterClass(innerClass.__Name);
    }
  }
}
