/*
 * Wraps a single party identifier. It copies the identifier to a PartyIdentificationType object
 * through a newly built ID component, or reads it back into the Identifier instance it already
 * holds.
 */
namespace Zennetro.SimpleUBL.Common
{
  public class PartyIdentification
  {
    private Identifier m_ID = new Identifier();
    public Identifier ID
    {
      get { return m_ID; }
      set { m_ID = value; }
    }

    public PartyIdentification()
    {
    }

    public PartyIdentification(Identifier __id)
    {
      m_ID = __id;
    }

    internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationType innerClass)
    {
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);
    }

    internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationType innerClass)
    {
      m_ID.setOuterClass(innerClass.__ID);
    }
  }
}
