/*
 * Represents a UBL endorsement and converts it to and from the generated EndorsementType. An
 * endorsement has a document identifier, an approval status, an endorser party, and any number of
 * remarks and signatures. The three single members start as new empty objects and setInnerClass
 * always writes them, unlike the optional members of Delivery. The two lists are exposed directly
 * and also through index-based helper methods. setInnerClass and setOuterClass each clear the
 * target collections before copying, so repeated calls replace entries rather than append them.
 */
using System.Collections.Generic;
using Zennetro.UBL2;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Endorsement
    {
        /// <summary>
        /// Created eagerly, so DocumentID stays non-null unless null is passed to the setter or the
        /// three-argument constructor. setInnerClass calls into it without a check, so a null here
        /// makes that call throw NullReferenceException; the same holds for ApprovalStatus and
        /// EndorserParty.
        /// </summary>
        private Identifier m_DocumentID = new Identifier();
        public Identifier DocumentID
        {
            get
            {
                return m_DocumentID;
            }
            set
            {
                m_DocumentID = value;
            }
        }

        private Text m_ApprovalStatus = new Text();
        public Text ApprovalStatus
        {
            get
            {
                return m_ApprovalStatus;
            }
            set
            {
                m_ApprovalStatus = value;
            }
        }

        /// <summary>
        /// The property returns this live list, so adding to or removing from Remarks changes what
        /// setInnerClass writes, the same as using the helper methods below.
        /// </summary>
        private List<Text> m_Remarks = new List<Text>();
        public List<Text> Remarks
        {
            get
            {
                return m_Remarks;
            }
        }

        /// <summary>
        /// Index access follows List&lt;T&gt;: an index outside 0 to count minus one throws
        /// ArgumentOutOfRangeException. The same holds for removeRemarks, getSignature and
        /// removeSignature.
        /// </summary>
        public Text getRemarks(int index)
        {
            return m_Remarks[index];
        }

        public void addRemarks(Text remarks)
        {
            m_Remarks.Add(remarks);
        }
        public void removeRemarks(int index)
        {
            m_Remarks.RemoveAt(index);
        }
        public void clearRemarks()
        {
            m_Remarks.Clear();
        }

        public int getRemarkscount()
        {
            return m_Remarks.Count;
        }

        private EndorserParty m_EndorserParty = new EndorserParty();
        public EndorserParty EndorserParty
        {
            get
            {
                return m_EndorserParty;
            }
            set
            {
                m_EndorserParty = value;
            }
        }

        private List<Signature> m_Signature = new List<Signature>();
        public List<Signature> Signatures
        {
            get
            {
                return m_Signature;
            }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }
        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        public int getSignaturecount()
        {
            return m_Signature.Count;
        }


        public Endorsement()
        {

        }

        /// <summary>
        /// Stores the three references as given, without copying; Remarks and Signatures start
        /// empty. Later setOuterClass calls update these same objects in place, so a caller still
        /// holding them sees the changes.
        /// </summary>
        public Endorsement(Identifier __documentID, Text __approvalStatus, EndorserParty __endorserParty)
        {
            m_DocumentID = __documentID;
            m_ApprovalStatus = __approvalStatus;
            m_EndorserParty = __endorserParty;
        }

        /// <summary>
        /// Writes every member into innerClass. Each of the three single members gets a new UBL
        /// element, which is assigned first and then filled. Each list on innerClass is cleared,
        /// then one new UBL element per entry is filled and appended. Entry order is kept, and
        /// calling this twice does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.EndorsementType innerClass)
        {
            innerClass.__DocumentID = new Zennetro.UBL2.Common.BasicComponents.DocumentID();
            this.m_DocumentID.setInnerClass(innerClass.__DocumentID);
            innerClass.__ApprovalStatus = new Zennetro.UBL2.Common.BasicComponents.ApprovalStatus();
            this.m_ApprovalStatus.setInnerClass(innerClass.__ApprovalStatus);
            innerClass.RemarksCollection.Clear();
            foreach (Text r in m_Remarks)
            {
                Zennetro.UBL2.Common.BasicComponents.Remarks remarks = new Zennetro.UBL2.Common.BasicComponents.Remarks();
                r.setInnerClass(remarks);
                innerClass.RemarksCollection.Add(remarks);
            }
            innerClass.__EndorserParty = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty();
            this.m_EndorserParty.setInnerClass(innerClass.__EndorserParty);
            innerClass.SignatureCollection.Clear();
            foreach (Signature s in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                s.setInnerClass(signature);
                innerClass.SignatureCollection.Add(signature);
            }
        }
        /// <summary>
        /// Reverse of setInnerClass. The single members are refilled in place on their existing
        /// objects rather than replaced. The lists are emptied and rebuilt with new Text and
        /// Signature objects, one per element of innerClass, in the same order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.EndorsementType innerClass)
        {
            this.m_DocumentID.setOuterClass(innerClass.__DocumentID);
            this.m_ApprovalStatus.setOuterClass(innerClass.__ApprovalStatus);
            m_Remarks.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Remarks r in innerClass.__RemarksCollection)
            {
                Text remarks = new Text();
                remarks.setOuterClass(r);
                m_Remarks.Add(remarks);
            }
            this.m_EndorserParty.setOuterClass(innerClass.__EndorserParty);
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature s in innerClass.__SignatureCollection)
            {
                Signature signature = new Signature();
                signature.setOuterClass(s);
                m_Signature.Add(signature);
            }
        }
    }
}
