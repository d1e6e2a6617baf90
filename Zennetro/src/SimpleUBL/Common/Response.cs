using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Simple wrapper for a UBL response; setInnerClass copies its values into a generated
    /// ResponseType and setOuterClass reads them back, replacing what this object held.
    /// </summary>
    public class Response
    {
        private Code m_ResponseCode;

        private Identifier m_ReferenceID = new Identifier();
        /// <summary>
        /// Mandatory.
        /// </summary>
        public Identifier ReferenceID
        {
            get { return m_ReferenceID; }
            set { m_ReferenceID = value; }
        }

        /// <summary>
        /// A code signifying the acceptance status of a document, typically a response document such as a Receipt Advice, a Quotation Response or the acceptance of an Order (i.e. an Order Response document).
        /// </summary>
        public Code ResponseCode
        {
            get
            {
                // Reading ResponseCode creates an empty Code, so afterwards IsResponseCodeSet is
                // true and setInnerClass will write a ResponseCode element even if nothing was
                // assigned.
                if (m_ResponseCode == null)
                {
                    m_ResponseCode = new Code();
                }
                return m_ResponseCode;
            }
            set { m_ResponseCode = value; }
        }

        /// <summary>
        /// True once the getter has been read or a non-null value assigned; assigning null makes it
        /// false again.
        /// </summary>
        public bool IsResponseCodeSet
        {
            get { return m_ResponseCode == null ? false : true; }
        }

        private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
        /// <summary>
        /// Free-form text pertinent to this component, conveying information that is not contained explicitly in other structures.
        /// </summary>
        public System.Collections.Generic.List<Text> Descriptions
        {
            get { return m_Description; }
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

        public Response()
        {
        }

        /// <param name="__referenceID">
        /// Mandatory. 
        /// The Identifier is a reference that will be the same on all transfer of a message or documents related to a transaction. The Order Response 1.0 do not have references to other documents than the Order in it self, so the Identifier Id will be the same as the Order_1.0/ID.
        /// </param>
        public Response(Identifier __referenceID)
        {
            m_ReferenceID = __referenceID;
        }
        internal void setInnerClass(ResponseType innerClass)
        {
            innerClass.__ReferenceID = new ReferenceID();
            m_ReferenceID.setInnerClass(innerClass.__ReferenceID);

            // Without this check an absent code would still produce an empty ResponseCode element
            // in the output.
            if (IsResponseCodeSet)
            {
                innerClass.ResponseCode = new Zennetro.UBL2.Common.BasicComponents.ResponseCode();
                m_ResponseCode.setInnerClass(innerClass.ResponseCode);
            }

            // Cleared first so repeated calls on the same innerClass do not duplicate
            // descriptions.
            innerClass.DescriptionCollection.Clear();
            Description d;
            foreach (Text t in m_Description)
            {
                d = new Description();
                t.setInnerClass(d);
                innerClass.DescriptionCollection.Add(d);
            }
        }
        internal void setOuterClass(ResponseType innerClass)
        {
            // The reference is always copied, whether or not the source carries one.
            m_ReferenceID.setOuterClass(innerClass.__ReferenceID);

            // Reset so a code from an earlier read does not survive when the source has none.
            m_ResponseCode = null;
            if (innerClass.__ResponseCode != null)
            {
                m_ResponseCode = new Code();
                m_ResponseCode.setOuterClass(innerClass.__ResponseCode);
            }

            // Descriptions are replaced, not merged, keeping the source order.
            m_Description.Clear();
            Text t;
            foreach (Description d in innerClass.__DescriptionCollection)
            {
                t = new Text();
                t.setOuterClass(d);
                m_Description.Add(t);
            }
        }
    }
}
