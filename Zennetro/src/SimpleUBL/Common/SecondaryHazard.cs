/*
 * Wraps the UBL2 secondary hazard aggregate with five optional members, each held as a simple
 * wrapper object that stays null until it is set or read. setOuterClass loads the wrappers from a
 * UBL2 SecondaryHazardType, and setInnerClass writes them back into one, skipping members whose
 * field is still null. The IsXSet properties expose that null test, and it decides whether a
 * member is written. Each getter creates an empty wrapper on first read, so merely reading a
 * property marks it as set and makes setInnerClass emit it.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    public class SecondaryHazard
    {
        /// <summary>
        /// Each backing field is null while its member is absent, and assigning null through the
        /// setter makes the member absent again.
        /// </summary>
        private Identifier m_ID;
        private Text m_PlacardNotation;
        private Text m_PlacardEndorsement;
        private Code m_EmergencyProceduresCode;
        private Text m_Extension;

        public Identifier ID 
        { 
            // Reading creates an empty Identifier if none exists, so after any read IsIDSet is
            // true and setInnerClass will write an ID element even though nothing was assigned to
            // it.
            get 
            {
                if (m_ID == null)
                {
                    m_ID = new Identifier();
                }
                return m_ID;
            }
            set
            {
                m_ID=value;
            }
        }

        /// <summary>
        /// Tests the field directly rather than the ID property, so asking does not create the
        /// wrapper.
        /// </summary>
        public Boolean IsIDSet
        {
            get { return (m_ID != null); }
        }

        public Text PlacardNotation 
        { 
            get 
            {
                if (m_PlacardNotation == null)
                {
                    m_PlacardNotation = new Text();
                }
                return m_PlacardNotation;
            }
            set
            {
                m_PlacardNotation=value;
            }
        }

        public Boolean IsPlacardNotationSet
        {
            get { return (m_PlacardNotation != null); }
        }

        public Text PlacardEndorsement 
        { 
            get 
            {
                if (m_PlacardEndorsement == null)
                {
                    m_PlacardEndorsement = new Text();
                }
                return m_PlacardEndorsement;
            }
            set
            {
                m_PlacardEndorsement=value;
            }
        }

        public Boolean IsPlacardEndorsementSet
        {
            get { return (m_PlacardEndorsement != null); }
        }

        public Code EmergencyProceduresCode 
        { 
            get 
            {
                if (m_EmergencyProceduresCode == null)
                {
                    m_EmergencyProceduresCode = new Code();
                }
                return m_EmergencyProceduresCode;
            }
            set
            {
                m_EmergencyProceduresCode=value;
            }
        }

        public Boolean IsEmergencyProceduresCodeSet
        {
            get { return (m_EmergencyProceduresCode != null); }
        }

        public Text Extension 
        { 
            get 
            {
                if (m_Extension == null)
                {
                    m_Extension = new Text();
                }
                return m_Extension;
            }
            set
            {
                m_Extension=value;
            }
        }

        public Boolean IsExtensionSet
        {
            get { return (m_Extension != null); }
        }

        /// <summary>
        /// Copies only members whose field is non-null into innerClass, giving each a fresh UBL2
        /// basic component before the wrapper fills it. Members that are absent here are left
        /// untouched on innerClass rather than cleared.
        /// </summary>
        internal void setInnerClass(UBL2.Common.AggregateComponents.SecondaryHazardType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (IsPlacardNotationSet)
            {
                innerClass.PlacardNotation = new UBL2.Common.BasicComponents.PlacardNotation();
                m_PlacardNotation.setInnerClass(innerClass.PlacardNotation);
            }
            if (IsPlacardEndorsementSet)
            {
                innerClass.PlacardEndorsement = new UBL2.Common.BasicComponents.PlacardEndorsement();
                m_PlacardEndorsement.setInnerClass(innerClass.PlacardEndorsement);
            }
            if (IsEmergencyProceduresCodeSet)
            {
                innerClass.EmergencyProceduresCode = new UBL2.Common.BasicComponents.EmergencyProceduresCode();
                m_EmergencyProceduresCode.setInnerClass(innerClass.EmergencyProceduresCode);
            }
            if (IsExtensionSet)
            {
                innerClass.Extension = new UBL2.Common.BasicComponents.Extension();
                m_Extension.setInnerClass(innerClass.Extension);
            }

        }

        /// <summary>
        /// Replaces the whole state from innerClass. Each field is first reset to null and rebuilt
        /// only when the matching UBL2 member exists, so members missing from innerClass end up
        /// absent here even if they were set before.
        /// </summary>
        internal void setOuterClass(UBL2.Common.AggregateComponents.SecondaryHazardType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_PlacardNotation = null;
            if (innerClass.__PlacardNotation != null)
            {
                m_PlacardNotation = new Text();
                m_PlacardNotation.setOuterClass(innerClass.__PlacardNotation);
            }
            m_PlacardEndorsement = null;
            if (innerClass.__PlacardEndorsement != null)
            {
                m_PlacardEndorsement = new Text();
                m_PlacardEndorsement.setOuterClass(innerClass.__PlacardEndorsement);
            }
            m_EmergencyProceduresCode = null;
            if (innerClass.__EmergencyProceduresCode != null)
            {
                m_EmergencyProceduresCode = new Code();
                m_EmergencyProceduresCode.setOuterClass(innerClass.__EmergencyProceduresCode);
            }
            m_Extension = null;
            if (innerClass.__Extension != null)
            {
                m_Extension = new Text();
                m_Extension.setOuterClass(innerClass.__Extension);
            }
        }
    }
}
