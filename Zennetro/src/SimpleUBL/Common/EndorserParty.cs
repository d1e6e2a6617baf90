/*
 * Maps an endorser party between a simplified model and the UBL EndorserPartyType. Callers fill
 * the simple object's role code, sequence number, party and signatory contact, and setInnerClass
 * writes them into a UBL instance. setOuterClass reads a UBL instance back into the simple object.
 * Each child object does its own mapping through its own setInnerClass or setOuterClass.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

using Party = Zennetro.SimpleUBL.Common.Party;
using Contact = Zennetro.SimpleUBL.Common.Contact;


namespace Zennetro.SimpleUBL.Common
{
        public class EndorserParty
        {
                /// <summary>
                /// Reference fields start with new objects, so a default-built instance can be
                /// mapped without null checks.
                /// </summary>
                private Code m_RoleCode = new Code();
                private decimal m_SequenceNumeric;
                private Party m_Party = new Party();
                private Contact m_SignatoryContact = new Contact();

                public Code RoleCode
                {
                        get { return m_RoleCode; }
                        set { m_RoleCode = value; }
                }

                public decimal SequenceNumeric
                {
                        get { return m_SequenceNumeric; }
                        set { m_SequenceNumeric = value; }
                }

                public Party Party
                {
                        get { return m_Party; }
                        set { m_Party = value; }
                }

                public Contact SignatoryContact
                {
                        get { return m_SignatoryContact; }
                        set { m_SignatoryContact = value; }
                }

                public EndorserParty()
                {
                }

                /// <summary>
                /// Stores the given references as they are, without copying them.
                /// </summary>
                public EndorserParty(Code __roleCode, decimal __sequenceNumeric, Party __party, Contact __signatoryContact)
                {
                        m_RoleCode = __roleCode;
                        m_SequenceNumeric = __sequenceNumeric;
                        m_Party = __party;
                        m_SignatoryContact = __signatoryContact;
                }

                /// <summary>
                /// Each call replaces the UBL role code, party and signatory contact with new
                /// objects before the children fill them. Values already on those UBL members are
                /// dropped.
                /// </summary>
                internal void setInnerClass(EndorserPartyType innerClass)
                {
                        innerClass.__RoleCode = new Zennetro.UBL2.Common.BasicComponents.RoleCode();
                        m_RoleCode.setInnerClass(innerClass.__RoleCode);
                        // Writes into the UBL object's existing sequence holder rather than
                        // creating one, so innerClass must already carry it.
                        innerClass.SequenceNumeric.Value = m_SequenceNumeric;
                        innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
                        m_Party.setInnerClass(innerClass.__Party);
                        innerClass.__SignatoryContact = new Zennetro.UBL2.Common.AggregateComponents.SignatoryContact();
                        m_SignatoryContact.setInnerClass(innerClass.__SignatoryContact);

                }

                /// <summary>
                /// Child values are loaded into the existing child objects, not replacement ones.
                /// Any object a caller shared through the constructor or a setter is updated in
                /// place.
                /// </summary>
                internal void setOuterClass(EndorserPartyType innerClass)
                {
                        m_RoleCode.setOuterClass(innerClass.__RoleCode);
                        m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
                        m_Party.setOuterClass(innerClass.__Party);
                        m_SignatoryContact.setOuterClass(innerClass.__SignatoryContact);
                }

        }
}
