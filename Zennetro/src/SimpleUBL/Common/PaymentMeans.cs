/*
 * Holds one payment-means record in plain fields and copies it to and from the generated
 * Ac.PaymentMeansType. Optional single values stay null until they are assigned or first read, and
 * each Is...Set property reports that null check. Repeating values live in two lists.
 * setInnerClass writes only the members marked set into the generated object and rebuilds its two
 * collections. setOuterClass does the reverse and first resets every optional member, so anything
 * absent in the source ends up unset. PaymentMeansCode starts non-null and is written out without
 * any flag check.
 */
using System;
using System.Collections.Generic;
using Ac = Zennetro.UBL2.Common.AggregateComponents;
using Bc = Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class PaymentMeans
    {
        /// <summary>
        /// Null means unset. The getter replaces null with a new Identifier, so merely reading ID
        /// makes IsIDSet true and causes setInnerClass to emit an ID. Assigning null through the
        /// setter is how a caller unsets it again.
        /// </summary>
        private Identifier m_ID=null;

        public Identifier ID
        {
            get
            {
                if (m_ID==null)
                {
                    m_ID=new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID=value;
            }
        }

        public bool IsIDSet
        {
            get
            {
                return !(m_ID==null);
            }
        }

        /// <summary>
        /// Unlike the optional members, this starts with an instance and has no Is...Set flag.
        /// setOuterClass fills this existing object in place, so a Code passed to the second
        /// constructor is itself overwritten when data is read back.
        /// </summary>
        private Code m_PaymentMeansCode=new Code();

        public Code PaymentMeansCode
        {
            get
            {
                return m_PaymentMeansCode;
            }
            set
            {
                m_PaymentMeansCode=value;
            }
        }

        /// <summary>
        /// Null here means no due date. The public property is non-nullable, so once a date is
        /// assigned it can only become unset again when setOuterClass reads a source without one.
        /// </summary>
        private DateTime ?m_PaymentDueDate=null;

        public DateTime PaymentDueDate
        {
            get
            {
                // When unset this returns default(DateTime), which is DateTime.MinValue. Callers
                // should check IsPaymentDueDateSet rather than test the returned value.
                return m_PaymentDueDate.GetValueOrDefault();
            }
            set
            {
                m_PaymentDueDate=value;
            }
        }

        public bool IsPaymentDueDateSet
        {
            get
            {
                return m_PaymentDueDate.HasValue;
            }
        }

        /// <summary>
        /// Uses the same lazy pattern as m_ID: reading PaymentChannelCode creates a Code and flips
        /// IsPaymentChannelCodeSet to true.
        /// </summary>
        private Code m_PaymentChannelCode=null;

        public Code PaymentChannelCode
        {
            get
            {
                if (m_PaymentChannelCode==null)
                {
                    m_PaymentChannelCode=new Code();
                }
                return m_PaymentChannelCode;
            }
            set
            {
                m_PaymentChannelCode=value;
            }
        }

        public bool IsPaymentChannelCodeSet
        {
            get
            {
                return !(m_PaymentChannelCode==null);
            }
        }

        /// <summary>
        /// Also lazy, so reading InstructionID is enough to make setInnerClass emit an
        /// InstructionID built from a fresh Identifier.
        /// </summary>
        private Identifier m_InstructionID=null;

        public Identifier InstructionID
        {
            get
            {
                if (m_InstructionID==null)
                {
                    m_InstructionID=new Identifier();
                }
                return m_InstructionID;
            }
            set
            {
                m_InstructionID=value;
            }
        }

        public bool IsInstructionIDSet
        {
            get
            {
                return !(m_InstructionID==null);
            }
        }

        /// <summary>
        /// Backs InstructionNotes, which hands out this same list. The list is never replaced, only
        /// cleared and refilled, so a reference obtained earlier stays live across setOuterClass.
        /// Changes made through it change this object.
        /// </summary>
        private List<Text> m_InstructionNote=new List<Text>();

        public List<Text> InstructionNotes
        {
            get
            {
                return m_InstructionNote;
            }
        }

        /// <summary>
        /// Uses List&lt;T&gt; indexing, so an index outside 0 to count minus 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getInstructionNote(int index)
        {
            return m_InstructionNote[index];
        }

        public void addInstructionNote(Text instructionNote)
        {
            m_InstructionNote.Add(instructionNote);
        }

        /// <summary>
        /// RemoveAt shifts later notes down by one. Removing index 0 from notes A, B leaves B at
        /// index 0.
        /// </summary>
        public void removeInstructionNote(int index)
        {
            m_InstructionNote.RemoveAt(index);
        }
        
        public void clearInstructionNotes()
        {
            m_InstructionNote.Clear();
        }

        public int getInstructionNotecount()
        {
            return m_InstructionNote.Count;
        }

        /// <summary>
        /// Holds the repeating payment identifiers in insertion order, and setInnerClass emits them
        /// in that order. Adding A and then B yields a PaymentIDCollection of A, B.
        /// </summary>
        private List<Identifier> m_PaymentID=new List<Identifier>();

        public List<Identifier> PaymentIDs
        {
            get
            {
                return m_PaymentID;
            }
        }

        public Identifier getPaymentID(int index)
        {
            return m_PaymentID[index];
        }

        public void addPaymentID(Identifier paymentID)
        {
            m_PaymentID.Add(paymentID);
        }

        public void removePaymentID(int index)
        {
            m_PaymentID.RemoveAt(index);
        }
        
        public void clearPaymentIDs()
        {
            m_PaymentID.Clear();
        }

        public int getPaymentIDcount()
        {
            return m_PaymentID.Count;
        }

        /// <summary>
        /// The four account members below follow the ID pattern. Each is null until assigned or
        /// read, and setInnerClass writes only the ones that are non-null.
        /// </summary>
        private CardAccount m_CardAccount=null;

        public CardAccount CardAccount
        {
            get
            {
                if (m_CardAccount==null)
                {
                    m_CardAccount=new CardAccount();
                }
                return m_CardAccount;
            }
            set
            {
                m_CardAccount=value;
            }
        }

        public bool IsCardAccountSet
        {
            get
            {
                return !(m_CardAccount==null);
            }
        }

        private FinancialAccount m_PayerFinancialAccount=null;

        public FinancialAccount PayerFinancialAccount
        {
            get
            {
                if (m_PayerFinancialAccount==null)
                {
                    m_PayerFinancialAccount=new FinancialAccount();
                }
                return m_PayerFinancialAccount;
            }
            set
            {
                m_PayerFinancialAccount=value;
            }
        }

        public bool IsPayerFinancialAccountSet
        {
            get
            {
                return !(m_PayerFinancialAccount==null);
            }
        }

        private FinancialAccount m_PayeeFinancialAccount=null;

        public FinancialAccount PayeeFinancialAccount
        {
            get
            {
                if (m_PayeeFinancialAccount==null)
                {
                    m_PayeeFinancialAccount=new FinancialAccount();
                }
                return m_PayeeFinancialAccount;
            }
            set
            {
                m_PayeeFinancialAccount=value;
            }
        }

        public bool IsPayeeFinancialAccountSet
        {
            get
            {
                return !(m_PayeeFinancialAccount==null);
            }
        }

        private CreditAccount m_CreditAccount=null;

        public CreditAccount CreditAccount
        {
            get
            {
                if (m_CreditAccount==null)
                {
                    m_CreditAccount=new CreditAccount();
                }
                return m_CreditAccount;
            }
            set
            {
                m_CreditAccount=value;
            }
        }

        public bool IsCreditAccountSet
        {
            get
            {
                return !(m_CreditAccount==null);
            }
        }

        public PaymentMeans()
        {

        }
        
        /// <summary>
        /// Stores the given Code by reference rather than copying it.
        /// </summary>
        public PaymentMeans(Code __paymentMeansCode)
        {
            m_PaymentMeansCode=__paymentMeansCode;
        }

        /// <summary>
        /// Copies this object into a generated PaymentMeansType. Each optional member gets a fresh
        /// generated component only when its flag is true. Members that are unset are not touched,
        /// so the target keeps whatever it already held for them.
        /// </summary>
        internal void setInnerClass(Ac.PaymentMeansType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID=new Bc.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            // The code component is recreated on every call and filled from m_PaymentMeansCode.
            innerClass.__PaymentMeansCode=new Bc.PaymentMeansCode();
            
            m_PaymentMeansCode.setInnerClass(innerClass.__PaymentMeansCode);

            if (IsPaymentDueDateSet)
            {
                innerClass.PaymentDueDate.Value=m_PaymentDueDate.Value;
            }
            
            if (IsPaymentChannelCodeSet)
            {
                innerClass.PaymentChannelCode=new Bc.PaymentChannelCode();
                m_PaymentChannelCode.setInnerClass(innerClass.PaymentChannelCode);
            }
            
            if (IsInstructionIDSet)
            {
                innerClass.InstructionID=new Bc.InstructionID();
                m_InstructionID.setInnerClass(innerClass.InstructionID);
            }
            
            // Clearing first makes the call repeatable. Without it, a second setInnerClass on the
            // same target would append every note again. With two notes held, the target ends with
            // exactly two InstructionNote entries.
            innerClass.InstructionNoteCollection.Clear();
            Bc.InstructionNote tempInstructionNote;
            foreach (Text instructionNoteItem in m_InstructionNote)
            {
                // Each note gets its own new generated element, so the target never shares an
                // element between entries.
                tempInstructionNote=new Bc.InstructionNote();
                instructionNoteItem.setInnerClass(tempInstructionNote);
                innerClass.InstructionNoteCollection.Add(tempInstructionNote);
            }
            
            // Uses the same clear-then-rebuild step as the notes. An empty m_PaymentID leaves the
            // target's collection empty.
            innerClass.PaymentIDCollection.Clear();
            Bc.PaymentID tempPaymentID;
            foreach (Identifier paymentIDItem in m_PaymentID)
            {
                tempPaymentID=new Bc.PaymentID();
                paymentIDItem.setInnerClass(tempPaymentID);
                innerClass.PaymentIDCollection.Add(tempPaymentID);
            }
            
            // A CardAccount that was only read through the lazy getter still counts as set here.
            // It is emitted from that freshly constructed instance.
            if (IsCardAccountSet)
            {
                innerClass.CardAccount=new Ac.CardAccount();
                m_CardAccount.setInnerClass(innerClass.CardAccount);
            }
            
            if (IsPayerFinancialAccountSet)
            {
                innerClass.PayerFinancialAccount=new Ac.PayerFinancialAccount();
                m_PayerFinancialAccount.setInnerClass(innerClass.PayerFinancialAccount);
            }
            
            if (IsPayeeFinancialAccountSet)
            {
                innerClass.PayeeFinancialAccount=new Ac.PayeeFinancialAccount();
                m_PayeeFinancialAccount.setInnerClass(innerClass.PayeeFinancialAccount);
            }
            
            if (IsCreditAccountSet)
            {
                innerClass.CreditAccount=new Ac.CreditAccount();
                m_CreditAccount.setInnerClass(innerClass.CreditAccount);
            }
        }

        /// <summary>
        /// Reads a generated PaymentMeansType back into this object. Each optional member is first
        /// set to null and recreated only if the source has it. A second call with a sparser source
        /// therefore leaves no stale values from the first.
        /// </summary>
        internal void setOuterClass(Ac.PaymentMeansType innerClass)
        {
            m_ID=null;
            if (innerClass.__ID!=null)
            {
                m_ID=new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            // Filled in place rather than replaced, unlike the optional members.
            m_PaymentMeansCode.setOuterClass(innerClass.__PaymentMeansCode);

            m_PaymentDueDate=null;
            if (innerClass.__PaymentDueDate!=null)
            {
                // Copies the date straight into the nullable field, which makes
                // IsPaymentDueDateSet true.
                m_PaymentDueDate=innerClass.__PaymentDueDate.__Value;
            }
            
            m_PaymentChannelCode=null;
            if (innerClass.__PaymentChannelCode!=null)
            {
                m_PaymentChannelCode=new Code();
                m_PaymentChannelCode.setOuterClass(innerClass.__PaymentChannelCode);
            }

            m_InstructionID=null;
            if (innerClass.__InstructionID!=null)
            {
                m_InstructionID=new Identifier();
                m_InstructionID.setOuterClass(innerClass.__InstructionID);
            }

            // Both lists are cleared and then refilled with new Text and Identifier objects,
            // converted one by one from the source collections in their order.
            m_InstructionNote.Clear();
            Text tempInstructionNote;
            foreach (Bc.InstructionNote instructionNoteItem in innerClass.__InstructionNoteCollection)
            {
                tempInstructionNote=new Text();
                tempInstructionNote.setOuterClass(instructionNoteItem);
                m_InstructionNote.Add(tempInstructionNote);
            }

            m_PaymentID.Clear();
            Identifier tempPaymentID;
            foreach (Bc.PaymentID paymentIDItem in innerClass.__PaymentIDCollection)
            {
                tempPaymentID=new Identifier();
                tempPaymentID.setOuterClass(paymentIDItem);
                m_PaymentID.Add(tempPaymentID);
            }

            // If the source has a CardAccount but no CreditAccount, IsCardAccountSet ends true and
            // IsCreditAccountSet ends false, whatever this object held before.
            m_CardAccount=null;
            if (innerClass.__CardAccount!=null)
            {
                m_CardAccount=new CardAccount();
                m_CardAccount.setOuterClass(innerClass.__CardAccount);
            }

            m_PayerFinancialAccount=null;
            if (innerClass.__PayerFinancialAccount!=null)
            {
                m_PayerFinancialAccount=new FinancialAccount();
                m_PayerFinancialAccount.setOuterClass(innerClass.__PayerFinancialAccount);
            }

            m_PayeeFinancialAccount=null;
            if (innerClass.__PayeeFinancialAccount!=null)
            {
                m_PayeeFinancialAccount=new FinancialAccount();
                m_PayeeFinancialAccount.setOuterClass(innerClass.__PayeeFinancialAccount);
            }

            // This is the last member read back. After the call, every optional flag matches only
            // what this source contained.
            m_CreditAccount=null;
            if (innerClass.__CreditAccount!=null)
            {
                m_CreditAccount=new CreditAccount();
                m_CreditAccount.setOuterClass(innerClass.__CreditAccount);
            }
        }
    }
}
