/*
 * Wraps a credit account that holds a single required account identifier and copies it to and from
 * the UBL2 CreditAccountType. setInnerClass always writes a new AccountID element, and
 * setOuterClass loads the inner value into the existing Identifier.
 */
namespace  Zennetro.SimpleUBL.Common
{


    public class CreditAccount
    {

        public Identifier AccountID
        {
            get
            {

                return m_AccountID;
            }
            set
            {

                m_AccountID = value;
            }
        }

        private Identifier m_AccountID = new Identifier();

        public CreditAccount()
        {
        }

        public CreditAccount(Identifier __accountID)
        {
            // Stores the reference without a null check. A null here makes both conversion methods
            // throw NullReferenceException.
            m_AccountID = __accountID;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CreditAccountType innerClass)
        {
            innerClass.__AccountID = new Zennetro.UBL2.Common.BasicComponents.AccountID();
            m_AccountID.setInnerClass(innerClass.__AccountID);
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CreditAccountType innerClass)
        {

            //
            // m_AccountID
            //
            m_AccountID.setOuterClass(innerClass.__AccountID);
        }
    }
}
