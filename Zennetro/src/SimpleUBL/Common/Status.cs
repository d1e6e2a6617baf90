/*
 * Keeps the parts of a status as optional values and copies them to and from a UBL2 StatusType.
 * Codes, texts and the sequence ID are wrapper objects that are null when unset and created on
 * first read. The reference date, reference time, indicator and percent are nullable value fields
 * whose getters return the type's default without marking anything set. setInnerClass writes only
 * the set parts into a StatusType. setOuterClass resets every part and rebuilds it from the
 * StatusType's non-null elements.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Status
    {
        private Code m_ConditionCode;
        public Code ConditionCode
        {
            get
            {
                if (m_ConditionCode == null)
                {
                    m_ConditionCode = new Code();
                }
                return m_ConditionCode;
            }
            set
            {
                m_ConditionCode = value;
            }
        }
        public bool IsConditionCodeSet
        {
            get
            {
                return !(m_ConditionCode == null);
            }
        }

        /// <summary>
        /// Nullable so that an unset date can be told apart from a stored default; only HasValue
        /// decides whether a date is written.
        /// </summary>
        private DateTime? m_ReferenceDate;
        public DateTime ReferenceDate
        {
            get
            {
                // Returns default(DateTime) when unset. Unlike the wrapper getters it stores
                // nothing, so reading ReferenceDate leaves IsReferenceDateSet false.
                return m_ReferenceDate.GetValueOrDefault();
            }
            // Any assigned DateTime, including default(DateTime), counts as set.
            set
            {
                m_ReferenceDate = value;
            }
        }
        public bool IsReferenceDateSet
        {
            get
            {
                return m_ReferenceDate.HasValue;
            }
        }


        /// <summary>
        /// A separate nullable DateTime for the time. It and ReferenceDate are each copied whole;
        /// nothing here splits or combines their date and time portions.
        /// </summary>
        private  DateTime? m_ReferenceTime;
        public DateTime ReferenceTime
        {
            get
            {
                return m_ReferenceTime.GetValueOrDefault();
            }
            set
            {
                m_ReferenceTime = value;
            }
        }
        public bool IsReferenceTimeSet
        {
            get
            {
                return m_ReferenceTime.HasValue;
            }
        }

        private Text m_Description;
        public Text Description
        {
            get
            {
                if (m_Description == null)
                {
                    m_Description = new Text();
                }
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public bool IsDescriptionSet
        {
            get
            {
                return !(m_Description == null);
            }
        }

        private Code m_StatusReasonCode;
        public Code StatusReasonCode
        {
            get
            {
                if (m_StatusReasonCode == null)
                {
                    m_StatusReasonCode = new Code();
                }
                return m_StatusReasonCode;
            }
            set
            {
                m_StatusReasonCode = value;
            }
        }
        public bool IsStatusReasonCodeSet
        {
            get
            {
                return !(m_StatusReasonCode == null);
            }
        }

        private Text m_StatusReason;
        public Text StatusReason
        {
            get
            {
                if (m_StatusReason == null)
                {
                    m_StatusReason = new Text();
                }
                return m_StatusReason;
            }
            set
            {
                m_StatusReason = value;
            }
        }
        public bool IsStatusReasonSet
        {
            get
            {
                return !(m_StatusReason == null);
            }
        }

        private Identifier m_SequenceID;
        public Identifier SequenceID
        {
            get
            {
                if (m_SequenceID == null)
                {
                    m_SequenceID = new Identifier();
                }
                return m_SequenceID;
            }
            set
            {
                m_SequenceID = value;
            }
        }
        public bool IsSequenceIDSet
        {
            get
            {
                return !(m_SequenceID == null);
            }
        }

        private Text m_Text;
        public Text Text
        {
            get
            {
                if (m_Text == null)
                {
                    m_Text = new Text();
                }
                return m_Text;
            }
            set
            {
                m_Text = value;
            }
        }
        public bool IsTextSet
        {
            get
            {
                return !(m_Text == null);
            }
        }

        /// <summary>
        /// A bool? gives three states: unset, false and true. The getter returns false for both
        /// unset and false, so only IsIndicationIndicatorSet tells them apart.
        /// </summary>
        private bool? m_IndicationIndicator;
        public bool IndicationIndicator
        {
            get
            {
                return m_IndicationIndicator.GetValueOrDefault();
            }
            set
            {
                m_IndicationIndicator = value;
            }
        }
        public bool IsIndicationIndicatorSet
        {
            get
            {
                return m_IndicationIndicator.HasValue;
            }
        }


        private decimal? m_Percent;
        public decimal Percent
        {
            get
            {
                // Example: on a new Status, Percent reads 0 and IsPercentSet is false, so no
                // Percent is written. After Percent = 0 it still reads 0, but IsPercentSet is true
                // and 0 is written.
                return m_Percent.GetValueOrDefault();
            }
            set
            {
                m_Percent = value;
            }
        }
        public bool IsPercentSet
        {
            get
            {
                return m_Percent.HasValue;
            }
        }

        public Status()
        {
        }
        /// <summary>
        /// Copies set parts into innerClass in declaration order. Wrapper parts each get a new UBL2
        /// element filled by their wrapper. Unset parts are skipped, leaving innerClass's existing
        /// value for them in place.
        /// </summary>
        internal void setInnerClass(StatusType innerClass)
        {
            if (IsConditionCodeSet)
            {
                innerClass.ConditionCode = new ConditionCode();
                m_ConditionCode.setInnerClass(innerClass.ConditionCode);
            }

            // Tests HasValue, so a date assigned as default(DateTime) is still written.
            if (IsReferenceDateSet)
            {
                // Value parts take another route. No element is created here; the stored value is
                // written into the Value of the object returned by innerClass.ReferenceDate.
                innerClass.ReferenceDate.Value = m_ReferenceDate.Value;
            }
            if (IsReferenceTimeSet)
            {
                innerClass.ReferenceTime.Value = m_ReferenceTime.Value;
            }

            if (IsDescriptionSet)
            {
                innerClass.Description = new Description();
                m_Description.setInnerClass(innerClass.Description);
            }
            if (IsStatusReasonCodeSet)
            {
                innerClass.StatusReasonCode = new StatusReasonCode();
                m_StatusReasonCode.setInnerClass(innerClass.StatusReasonCode);
            }
            if (IsStatusReasonSet)
            {
                innerClass.StatusReason = new StatusReason();
                m_StatusReason.setInnerClass(innerClass.StatusReason);
            }
            if (IsSequenceIDSet)
            {
                innerClass.SequenceID = new SequenceID();
                m_SequenceID.setInnerClass(innerClass.SequenceID);
            }
            if (IsTextSet)
            {
                innerClass.Text = new Zennetro.UBL2.Common.BasicComponents.Text();
                m_Text.setInnerClass(innerClass.Text);
            }
            if (IsIndicationIndicatorSet)
            {
                // Same route as the dates: the stored bool, false included, goes into the Value of
                // innerClass.IndicationIndicator.
                innerClass.IndicationIndicator.Value = m_IndicationIndicator.Value;
            }
            if (IsPercentSet)
            {
                innerClass.Percent.Value = m_Percent.Value;
            }
        }

        /// <summary>
        /// Rebuilds this status from innerClass. Each part is set to null first and restored only
        /// from a non-null __ element, so parts missing there end up unset.
        /// </summary>
        internal void setOuterClass(StatusType innerClass)
        {
            m_ConditionCode = null;
            if (innerClass.__ConditionCode != null)
            {
                m_ConditionCode = new Code();
                m_ConditionCode.setOuterClass(innerClass.__ConditionCode);
            }

            // Reset first so a date from an earlier StatusType does not survive when this one has
            // none.
            m_ReferenceDate = null;
            if (innerClass.__ReferenceDate != null)
            {
                // Value parts copy the element's __Value straight into the nullable field, with no
                // wrapper in between.
                m_ReferenceDate = innerClass.__ReferenceDate.__Value;
            }
            m_ReferenceTime = null;
            if (innerClass.__ReferenceTime != null)
            {
                m_ReferenceTime = innerClass.__ReferenceTime.__Value;
            }

            m_Description = null;
            if (innerClass.__Description != null)
            {
                m_Description = new Text();
                m_Description.setOuterClass(innerClass.__Description);
            }
            m_StatusReasonCode = null;
            if (innerClass.__StatusReasonCode != null)
            {
                m_StatusReasonCode = new Code();
                m_StatusReasonCode.setOuterClass(innerClass.__StatusReasonCode);
            }
            m_StatusReason = null;
            if (innerClass.__StatusReason != null)
            {
                m_StatusReason = new Text();
                m_StatusReason.setOuterClass(innerClass.__StatusReason);
            }
            m_SequenceID = null;
            if (innerClass.__SequenceID != null)
            {
                m_SequenceID = new Identifier();
                m_SequenceID.setOuterClass(innerClass.__SequenceID);
            }
            m_Text = null;
            if (innerClass.__Text != null)
            {
                m_Text = new Text();
                m_Text.setOuterClass(innerClass.__Text);
            }
            m_IndicationIndicator = null;
            if (innerClass.__IndicationIndicator != null)
            {
                m_IndicationIndicator = innerClass.__IndicationIndicator.__Value;
            }
            m_Percent = null;
            // Last step; after it every part reflects innerClass alone.
            if (innerClass.__Percent != null)
            {
                m_Percent = innerClass.__Percent.__Value;
            }
        }
    }
}
