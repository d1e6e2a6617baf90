using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>A class for DocumentResponse.</summary>
    public class DocumentResponse {
        /// <summary>
        /// Response and DocumentReference start non-null because both conversions use them without
        /// a null check. Assigning null through their setters makes those calls throw.
        /// </summary>
        private Response m_Response = new Response();
        /// <summary>Gets or sets an object which indicates whether the Response is positive or negative and includes response code and descriptions.</summary>
        public Response Response
        {
            get { return m_Response; }
            set { m_Response = value; }
        }

        private DocumentReference m_DocumentReference = new DocumentReference();
        /// <summary>Gets or sets an object which is a reference to the Document that is the object of the response.</summary>
        public DocumentReference DocumentReference
        {
            get { return m_DocumentReference; }
            set { m_DocumentReference = value; }
        }

        /// <summary>
        /// IssuerParty and RecipientParty are null until set or read. Reading either getter creates
        /// an empty Party, and that Party is then written out by setInnerClass.
        /// </summary>
        private Party m_IssuerParty;
        /// <summary>Gets or sets an object which provides information about the sending party.</summary>
        public Party IssuerParty
        {
            get {
                if (m_IssuerParty == null)
                    m_IssuerParty = new Party();
                return m_IssuerParty;
            }
            set { m_IssuerParty = value; }
        }

        /// <summary>Gets true if IssuerParty has been set.</summary>
        public bool IsIssuerPartySet { get { return m_IssuerParty != null; } }
        private Party m_RecipientParty;
        /// <summary>Gets or sets an object which provides information about the receiving party.</summary>
        public Party RecipientParty
        {
            get {
                if (m_RecipientParty == null)
                    m_RecipientParty = new Party();
                return m_RecipientParty;
            }
            set { m_RecipientParty = value; }
        }

        /// <summary>Gets true if RecipientParty has been set.</summary>
        public bool IsRecipientPartySet { get { return m_RecipientParty != null; } }
        private List<LineResponse> m_LineResponse = new List<LineResponse>();
        /// <summary>Returns the List of LineRespons.</summary>
        public List<LineResponse> LineRespons { get { return m_LineResponse; } }
        /// <summary>Returns a LineResponse based on index from the list of LineResponse.</summary>
        /// <param name="index">Index</param>
        public LineResponse getLineResponse(int index) { return m_LineResponse[index]; }
        /// <summary>Adds LineResponse to the list of LineResponse.</summary>
        /// <param name="lineResponse">LineResponse</param>
        public void addLineResponse(LineResponse lineResponse) { m_LineResponse.Add(lineResponse); }
        /// <summary>Removes a LineResponse from the list.</summary>
        /// <param name="index">Index</param>
        public void removeLineResponse(int index) { m_LineResponse.RemoveAt(index); }
        /// <summary>Clears all LineRespons.</summary>
        public void clearLineRespons() { m_LineResponse.Clear(); }
        /// <summary>Returns the number of LineResponses.</summary>
        public int getLineResponsecount() { return m_LineResponse.Count; }


        public DocumentResponse() {
        }

        public DocumentResponse(Response __response, DocumentReference __documentReference) {
            this.m_Response = __response;
            this.m_DocumentReference = __documentReference;
        }

        /// <summary>
        /// Writes the response into the generated UBL type. The required Response and
        /// DocumentReference are always created and written. Optional parties are written only when
        /// set, and line responses replace whatever the target already held.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DocumentResponseType innerClass) {
            innerClass.__Response = new Zennetro.UBL2.Common.AggregateComponents.Response();
            m_Response.setInnerClass(innerClass.__Response);

            innerClass.__DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
            m_DocumentReference.setInnerClass(innerClass.__DocumentReference);

            if (IsIssuerPartySet) {
                innerClass.IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty();
                m_IssuerParty.setInnerClass(innerClass.IssuerParty);
            }

            if (IsRecipientPartySet) {
                innerClass.RecipientParty = new Zennetro.UBL2.Common.AggregateComponents.RecipientParty();
                m_RecipientParty.setInnerClass(innerClass.RecipientParty);
            }

            innerClass.LineResponseCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.LineResponse lineResponseInner;
            foreach (LineResponse lineResponse in m_LineResponse) {
                lineResponseInner = new Zennetro.UBL2.Common.AggregateComponents.LineResponse();
                lineResponse.setInnerClass(lineResponseInner);
                innerClass.LineResponseCollection.Add(lineResponseInner);
            }
        }

        /// <summary>
        /// Loads from a generated UBL type and replaces current state. Response and
        /// DocumentReference are updated in place. The parties are reset to null so that absent
        /// parties read as unset.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DocumentResponseType innerClass) {
            m_Response.setOuterClass(innerClass.__Response);

            m_DocumentReference.setOuterClass(innerClass.__DocumentReference);

            m_IssuerParty = null;
            if (innerClass.__IssuerParty != null) {
                m_IssuerParty = new Party();
                m_IssuerParty.setOuterClass(innerClass.__IssuerParty);
            }

            m_RecipientParty = null;
            if (innerClass.__RecipientParty != null) {
                m_RecipientParty = new Party();
                m_RecipientParty.setOuterClass(innerClass.__RecipientParty);
            }

            m_LineResponse.Clear();
            LineResponse lineResponse;
            foreach (Zennetro.UBL2.Common.AggregateComponents.LineResponse lineResponseInner in innerClass.__LineResponseCollection) {
                lineResponse = new LineResponse();
                lineResponse.setOuterClass(lineResponseInner);
                m_LineResponse.Add(lineResponse);
            }
        }
    }
}
