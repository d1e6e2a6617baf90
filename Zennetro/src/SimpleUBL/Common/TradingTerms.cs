/*
 * Models simplified UBL trading terms and converts them to and from TradingTermsType. The terms
 * consist of an ordered list of information texts, an optional reference text and an optional
 * applicable address. setInnerClass writes the list first and then each optional value that is
 * set. setOuterClass discards the current state and rebuilds it from the raw fields of the
 * generated type, with each nested value converting itself through its own setInnerClass or
 * setOuterClass.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.SimpleUBL.Common
{
    //Klasse zur vereinfachten Modellierung 
    //Umsetzung aus UBL: AggregateComponents
         
    public class TradingTerms
    {
        /// <summary>
        /// Backs Informations and keeps insertion order, which is the order in which setInnerClass
        /// writes the Information elements.
        /// </summary>
        private List<Text> m_Information = new List<Text>();

        private Text m_Reference = null;
        /// <summary>
        /// Reading this creates an empty Text, after which IsReferenceSet is true and setInnerClass
        /// writes a Reference element.
        /// </summary>
        public Text Reference 
        {
            get 
            {
                if(m_Reference == null)
                {
                    m_Reference = new Text();
                }
                return m_Reference;
            }
               
            set
            {  m_Reference = value; }
        }

        
        public bool IsReferenceSet
        {
            get{ return (m_Reference == null) ? false : true;}
        }

        
        private Address m_ApplicableAddress= null;
        /// <summary>
        /// Uses the same lazy creation as Reference; setInnerClass writes the simplified Address
        /// into the inner type as an ApplicableAddress element.
        /// </summary>
        public Address ApplicableAddress
        {
            get 
            {
                if(m_ApplicableAddress == null)
                {
                    m_ApplicableAddress = new Address();
                }
                return m_ApplicableAddress;
            }
            
            set { m_ApplicableAddress = value; }
        }
        
        public bool IsApplicableAddressSet
        {
            get{ return (m_ApplicableAddress == null) ? false : true;}
        }
        
        
        /// <summary>
        /// Returns the live list, so changes made through it take effect in the next setInnerClass
        /// call.
        /// </summary>
        public List<Text> Informations
        { 
            get { return m_Information; } 
        }
        
        /// <summary>
        /// The index must lie from 0 to getInformationcount() minus one. removeInformation uses the
        /// same range, and a removal moves every later entry down by one.
        /// </summary>
        public Text getInformation(int index)
        {
            return m_Information[index];

        }

        public void addInformation(Text information)
        {
            m_Information.Add(information);
            
        }
        
        public void removeInformation(int index)
        {
            m_Information.RemoveAt(index);
        }

        public void clearInformations()
        {
            m_Information.Clear();
        }
        
        public int getInformationcount()
        {
            return m_Information.Count;
        }
        
        public TradingTerms()
        {
            
        }
        
        internal void setInnerClass(TradingTermsType innerClass)
        {
            // The inner collection is cleared and refilled so that it mirrors m_Information
            // exactly, and each entry must be non-null because it is called directly.
            innerClass.InformationCollection.Clear();
            Information innerInformation;
            foreach(Text information in m_Information)
            {
                innerInformation = new Information();
                information.setInnerClass(innerInformation);
                innerClass.InformationCollection.Add(innerInformation);
            }
            
            // An unset Reference leaves innerClass.Reference untouched instead of clearing it.
            if (IsReferenceSet)
            {
                innerClass.Reference = new Zennetro.UBL2.Common.BasicComponents.Reference();
                m_Reference.setInnerClass(innerClass.Reference);
            }
            if (IsApplicableAddressSet)
            {
                innerClass.ApplicableAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress();
                m_ApplicableAddress.setInnerClass(innerClass.ApplicableAddress);
            }
        }

        internal void setOuterClass(TradingTermsType innerClass)
        {
            // Rebuilds the list from innerClass, so three inner Information elements give three
            // new Text objects in the same order.
            m_Information.Clear();
            Text information;
            foreach (Information innerInformation in innerClass.__InformationCollection)
            {
                information = new Text();
                information.setOuterClass(innerInformation);
                m_Information.Add(information);
            }

            // Reference and address are reset before their null checks, so values missing from
            // innerClass do not survive from earlier state.
            m_Reference = null;
            if (innerClass.__Reference != null)
            { 
                m_Reference = new Text();
                m_Reference.setOuterClass( innerClass.__Reference);
            }
            m_ApplicableAddress = null;
            if (innerClass.__ApplicableAddress != null)
            { 
                m_ApplicableAddress = new Address();
                m_ApplicableAddress.setOuterClass( innerClass.__ApplicableAddress);
            }
        }

    }
}
