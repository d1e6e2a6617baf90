/*
 * Models a contract reference and converts it to and from the generated UBL ContractType. It has
 * an optional identifier, issue date and time, type code, type text and validity period, plus any
 * number of contract document references. Object-valued parts are null until assigned or first
 * read; the date and time are nullable DateTime values that become set only through their setters
 * or setOuterClass. setInnerClass copies every set part into new schema elements and rebuilds the
 * reference collection from the list. setOuterClass reverses this, and the same class also fills
 * the ForeignExchangeContract of an exchange rate.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A contract reference; every part is optional and counts as absent while null, and the
    /// contract document references repeat.
    /// </summary>
    public class Contract
    {
        private Identifier m_ID;
        /// <summary>
        /// Nullable so that an unset date can be told apart from DateTime.MinValue. The public
        /// setter takes a plain DateTime, so once a date is set it can only become unset again
        /// through setOuterClass.
        /// </summary>
        private System.Nullable<DateTime> m_IssueDate;
        /// <summary>
        /// The time of day is also held as a full DateTime; only its value is copied to and from
        /// the schema object.
        /// </summary>
        private System.Nullable<DateTime> m_IssueTime;
        private Code m_ContractTypeCode;
        private Text m_ContractType;
        private Period m_ValidityPeriod;
        /// <summary>
        /// Created once and never replaced in this class, so the list returned by
        /// ContractDocumentReferences stays the one that setInnerClass and setOuterClass work on.
        /// </summary>
        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();

        public Contract()
        {
        }

        public Identifier ID
        {
            get
            {
                // A read alone creates an empty Identifier and makes IsIDSet true, so
                // setInnerClass then writes an empty ID; the other object-valued getters behave
                // the same way.
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            get { return !(m_ID == null); }
        }

        public DateTime IssueDate
        {
            // Returns DateTime.MinValue when no date is set, so check IsIssueDateSet rather than
            // the value.
            get { return m_IssueDate.GetValueOrDefault(); }
            set { m_IssueDate = value; }
        }

        public bool IsIssueDateSet
        {
            get { return m_IssueDate.HasValue; }
        }

        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value; }
        }

        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        public Code ContractTypeCode
        {
            get
            {
                if (m_ContractTypeCode == null) { m_ContractTypeCode = new Code(); }
                return m_ContractTypeCode;
            }
            set { m_ContractTypeCode = value; }
        }

        public bool IsContractTypeCodeSet
        {
            get { return !(m_ContractTypeCode == null); }
        }

        public Text ContractType
        {
            get
            {
                if (m_ContractType == null) { m_ContractType = new Text(); }
                return m_ContractType;
            }
            set { m_ContractType = value; }
        }

        public bool IsContractTypeSet
        {
            get { return !(m_ContractType == null); }
        }

        public Period ValidityPeriod
        {
            get
            {
                if (m_ValidityPeriod == null) { m_ValidityPeriod = new Period(); }
                return m_ValidityPeriod;
            }
            set { m_ValidityPeriod = value; }
        }

        public bool IsValidityPeriodSet
        {
            get { return !(m_ValidityPeriod == null); }
        }

        public List<DocumentReference> ContractDocumentReferences
        {
            // Returns the live list, not a copy: adding to or removing from it changes what
            // setInnerClass writes, exactly as the add and remove methods below do.
            get { return m_ContractDocumentReference; }
        }

        public DocumentReference getContractDocumentReference(int index)
        {
            // List indexing: an index below 0, or at or past the count, throws
            // ArgumentOutOfRangeException; removeContractDocumentReference behaves the same way.
            return m_ContractDocumentReference[index];
        }

        public void addContractDocumentReference(DocumentReference contractDocumentReference)
        {
            // No check for null or duplicates; each entry, duplicates included, becomes its own
            // element in setInnerClass.
            m_ContractDocumentReference.Add(contractDocumentReference);
        }

        public void removeContractDocumentReference(int index)
        {
            m_ContractDocumentReference.RemoveAt(index);
        }

        public void clearContractDocumentReferences()
        {
            m_ContractDocumentReference.Clear();
        }

        public int getContractDocumentReferencecount()
        {
            return m_ContractDocumentReference.Count;
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContractType innerClass)
        {
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsIssueDateSet)
            {
                // Only the Value of the schema object's IssueDate member is assigned here; no new
                // element instance is built, unlike the object-valued parts.
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }

            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }

            if (IsContractTypeCodeSet)
            {
                innerClass.ContractTypeCode = new Zennetro.UBL2.Common.BasicComponents.ContractTypeCode();
                m_ContractTypeCode.setInnerClass(innerClass.ContractTypeCode);
            }

            // Written through the field: the element has the same name as the schema class
            // ContractType, so the generated property cannot carry that name.
            if (IsContractTypeSet)
            {
                innerClass.__ContractType = new Zennetro.UBL2.Common.BasicComponents.ContractType();
                m_ContractType.setInnerClass(innerClass.__ContractType);
            }

            if (IsValidityPeriodSet)
            {
                innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod);
            }

            innerClass.ContractDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference __contractDocumentReference;
            // Each reference becomes a new ContractDocumentReference element, appended in list
            // order; an empty list leaves the collection empty.
            foreach (DocumentReference contractDocumentReferenceItem in m_ContractDocumentReference)
            {
                __contractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                contractDocumentReferenceItem.setInnerClass(__contractDocumentReference);
                innerClass.ContractDocumentReferenceCollection.Add(__contractDocumentReference);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContractType innerClass)
        {
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_IssueDate = null;
            if (innerClass.__IssueDate != null)
            {
                // Copies the wrapped value only; the schema element object itself is not kept.
                m_IssueDate = innerClass.__IssueDate.__Value;
            }

            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            m_ContractTypeCode = null;
            if (innerClass.__ContractTypeCode != null)
            {
                m_ContractTypeCode = new Code();
                m_ContractTypeCode.setOuterClass(innerClass.__ContractTypeCode);
            }

            m_ContractType = null;
            if (innerClass.__ContractType != null)
            {
                m_ContractType = new Text();
                m_ContractType.setOuterClass(innerClass.__ContractType);
            }

            m_ValidityPeriod = null;
            if (innerClass.__ValidityPeriod != null)
            {
                m_ValidityPeriod = new Period();
                m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
            }

            // Cleared before the null check, so a schema object with no collection yields an empty
            // list instead of keeping earlier entries.
            m_ContractDocumentReference.Clear();
            if (innerClass.__ContractDocumentReferenceCollection != null)
            {
                DocumentReference __contractDocumentReference;
                foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference contractDocumentReferenceItem in innerClass.__ContractDocumentReferenceCollection)
                {
                    __contractDocumentReference = new DocumentReference();
                    __contractDocumentReference.setOuterClass(contractDocumentReferenceItem);
                    m_ContractDocumentReference.Add(__contractDocumentReference);
                }
            }
        }
    }
}
