/*
 * Pairs one required line reference with a list of responses about that line and converts the pair
 * to and from the generated LineResponseType class. The reference starts as an empty wrapper and
 * setInnerClass writes it unconditionally, while the Response list is cleared and refilled on each
 * conversion in either direction.
 */
using System.Collections.Generic;
using System.Linq;
using Zennetro.UBL2.Common.AggregateComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class LineResponse
    {

        /// <summary>
        /// Mandatory part, created eagerly; both conversion methods call into it without a null
        /// check, so setting null here makes them throw.
        /// </summary>
        private LineReference m_LineReference = new LineReference();

        public LineReference LineReference
        {
            get { return m_LineReference; }
            set { m_LineReference = value; }
        }

        private List<Response> m_Response = new List<Response>();

        /// <summary>
        /// Live list, not a copy; changes made through it are what setInnerClass writes.
        /// </summary>
        public List<Response> Respons
        {
            get
            {
                return m_Response;
            }
        }

        /// <summary>
        /// Get an element from Response list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public Response getResponse(int index)
        {
            return m_Response[index];
        }
        /// <summary>
        /// Add a new item in the Response list
        /// </summary>
        ///<param name="response">element to add</param>
        public void addResponse(Response response)
        {
            m_Response.Add(response);
        }
        /// <summary>
        /// Remove an element from Response list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeResponse(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside zero to count minus one;
            // later items shift down by one.
            m_Response.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from Response list
        /// </summary>
        public void clearRespons()
        {
            m_Response.Clear();
        }

        public int getResponsecount()
        {
            return m_Response.Count;
        }



        public LineResponse()
        {
        }

        /// <summary>
        /// A constructor the class mandatory properties.
        /// </summary>
        public LineResponse(LineReference __lineReference)
        {
            // Keeps the caller's reference as given, so both sides share one LineReference object.
            m_LineReference = __lineReference;
        }

        #region BuildInnerClasses


        internal void setInnerClass(LineResponseType innerClass)
        {
            innerClass.__LineReference = new Zennetro.UBL2.Common.AggregateComponents.LineReference();
            m_LineReference.setInnerClass(innerClass.__LineReference);

            // Cleared first so a second call into the same target does not duplicate responses.
            innerClass.ResponseCollection.Clear();

            foreach (Response _item_Response in m_Response)
            {

                Zennetro.UBL2.Common.AggregateComponents.Response _inItem_Response = new Zennetro.UBL2.Common.AggregateComponents.Response();
                _item_Response.setInnerClass(_inItem_Response);
                innerClass.ResponseCollection.Add(_inItem_Response);
            }
        }

        internal void setOuterClass(LineResponseType innerClass)
        {
            // Updated in place rather than replaced, unlike the Response list, which gets a new
            // wrapper for every source entry.
            m_LineReference.setOuterClass(innerClass.__LineReference);

            m_Response.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Response _item_Response in innerClass.__ResponseCollection)
            {
                Response _outItem_Response = new Response();
                _outItem_Response.setOuterClass(_item_Response);
                m_Response.Add(_outItem_Response);
            }
        }

        #endregion // Build classes

    }
}
