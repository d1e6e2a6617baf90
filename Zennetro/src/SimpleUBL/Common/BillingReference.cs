/*
 * Holds up to seven optional references to other billing documents plus a list of billing
 * reference lines, and copies them to and from the UBL2 schema type BillingReferenceType.
 * setInnerClass writes each set reference and every line into a schema object. setOuterClass
 * rebuilds this object from such a schema object, so the two work as a pair for saving and
 * loading. A reference counts as set exactly when its field is non-null, and that null test
 * decides whether an element is written. The getters create an empty reference on first read, so
 * merely reading one is enough to make it written.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A reference to a billing document (invoice, credit note, debit note, reminder and so on).
    /// Every reference is optional and stays null until read or assigned; the lines repeat.
    /// </summary>
    public class BillingReference
    {
        /// <summary>
        /// All seven reference fields follow the same rule: null means absent. The getter fills a
        /// null field with a new DocumentReference, and assigning null through the setter makes the
        /// reference absent again.
        /// </summary>
        private DocumentReference m_InvoiceDocumentReference;
        private DocumentReference m_SelfBilledInvoiceDocumentReference;
        private DocumentReference m_CreditNoteDocumentReference;
        private DocumentReference m_SelfBilledCreditNoteDocumentReference;
        private DocumentReference m_DebitNoteDocumentReference;
        private DocumentReference m_ReminderDocumentReference;
        private DocumentReference m_AdditionalDocumentReference;
        /// <summary>
        /// The line list is created once and never replaced. setOuterClass and
        /// clearBillingReferenceLines empty it in place, so a list obtained from
        /// BillingReferenceLines stays live across loads.
        /// </summary>
        private List<BillingReferenceLine> m_BillingReferenceLine = new List<BillingReferenceLine>();

        public BillingReference()
        {
        }

        /// <summary>
        /// Reading this property on an unset reference creates an empty one. That turns
        /// IsInvoiceDocumentReferenceSet to true and makes setInnerClass write an
        /// InvoiceDocumentReference element, so check the flag first when only inspecting. The
        /// other six references behave the same way.
        /// </summary>
        public DocumentReference InvoiceDocumentReference
        {
            get
            {
                if (m_InvoiceDocumentReference == null) { m_InvoiceDocumentReference = new DocumentReference(); }
                return m_InvoiceDocumentReference;
            }
            set { m_InvoiceDocumentReference = value; }
        }

        /// <summary>
        /// Tests the field directly rather than going through the getter, so asking does not create
        /// the reference.
        /// </summary>
        public bool IsInvoiceDocumentReferenceSet
        {
            get { return !(m_InvoiceDocumentReference == null); }
        }

        public DocumentReference SelfBilledInvoiceDocumentReference
        {
            get
            {
                if (m_SelfBilledInvoiceDocumentReference == null) { m_SelfBilledInvoiceDocumentReference = new DocumentReference(); }
                return m_SelfBilledInvoiceDocumentReference;
            }
            set { m_SelfBilledInvoiceDocumentReference = value; }
        }

        public bool IsSelfBilledInvoiceDocumentReferenceSet
        {
            get { return !(m_SelfBilledInvoiceDocumentReference == null); }
        }

        public DocumentReference CreditNoteDocumentReference
        {
            get
            {
                if (m_CreditNoteDocumentReference == null) { m_CreditNoteDocumentReference = new DocumentReference(); }
                return m_CreditNoteDocumentReference;
            }
            set { m_CreditNoteDocumentReference = value; }
        }

        public bool IsCreditNoteDocumentReferenceSet
        {
            get { return !(m_CreditNoteDocumentReference == null); }
        }

        public DocumentReference SelfBilledCreditNoteDocumentReference
        {
            get
            {
                if (m_SelfBilledCreditNoteDocumentReference == null) { m_SelfBilledCreditNoteDocumentReference = new DocumentReference(); }
                return m_SelfBilledCreditNoteDocumentReference;
            }
            set { m_SelfBilledCreditNoteDocumentReference = value; }
        }

        public bool IsSelfBilledCreditNoteDocumentReferenceSet
        {
            get { return !(m_SelfBilledCreditNoteDocumentReference == null); }
        }

        public DocumentReference DebitNoteDocumentReference
        {
            get
            {
                if (m_DebitNoteDocumentReference == null) { m_DebitNoteDocumentReference = new DocumentReference(); }
                return m_DebitNoteDocumentReference;
            }
            set { m_DebitNoteDocumentReference = value; }
        }

        public bool IsDebitNoteDocumentReferenceSet
        {
            get { return !(m_DebitNoteDocumentReference == null); }
        }

        public DocumentReference ReminderDocumentReference
        {
            get
            {
                if (m_ReminderDocumentReference == null) { m_ReminderDocumentReference = new DocumentReference(); }
                return m_ReminderDocumentReference;
            }
            set { m_ReminderDocumentReference = value; }
        }

        public bool IsReminderDocumentReferenceSet
        {
            get { return !(m_ReminderDocumentReference == null); }
        }

        public DocumentReference AdditionalDocumentReference
        {
            get
            {
                if (m_AdditionalDocumentReference == null) { m_AdditionalDocumentReference = new DocumentReference(); }
                return m_AdditionalDocumentReference;
            }
            set { m_AdditionalDocumentReference = value; }
        }

        public bool IsAdditionalDocumentReferenceSet
        {
            get { return !(m_AdditionalDocumentReference == null); }
        }

        /// <summary>
        /// Returns the internal list itself, not a copy, so adding or removing through it changes
        /// what setInnerClass writes.
        /// </summary>
        public List<BillingReferenceLine> BillingReferenceLines
        {
            get { return m_BillingReferenceLine; }
        }

        /// <summary>
        /// Indexes straight into the list, so an index below zero or at or beyond
        /// getBillingReferenceLinecount() throws ArgumentOutOfRangeException;
        /// removeBillingReferenceLine has the same range.
        /// </summary>
        public BillingReferenceLine getBillingReferenceLine(int index)
        {
            return m_BillingReferenceLine[index];
        }

        /// <summary>
        /// Appends at the end, and lines are written in this order. Duplicates are kept.
        /// setInnerClass calls each entry in turn, so every entry must be non-null before writing.
        /// </summary>
        public void addBillingReferenceLine(BillingReferenceLine billingReferenceLine)
        {
            m_BillingReferenceLine.Add(billingReferenceLine);
        }

        public void removeBillingReferenceLine(int index)
        {
            m_BillingReferenceLine.RemoveAt(index);
        }

        public void clearBillingReferenceLines()
        {
            m_BillingReferenceLine.Clear();
        }

        public int getBillingReferenceLinecount()
        {
            return m_BillingReferenceLine.Count;
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceType innerClass)
        {
            // An unset reference leaves the matching schema member untouched, so a schema object
            // that already holds that element keeps it. For each set reference, a fresh schema
            // element is created and filled, replacing any earlier element.
            if (IsInvoiceDocumentReferenceSet)
            {
                innerClass.InvoiceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.InvoiceDocumentReference();
                m_InvoiceDocumentReference.setInnerClass(innerClass.InvoiceDocumentReference);
            }

            if (IsSelfBilledInvoiceDocumentReferenceSet)
            {
                innerClass.SelfBilledInvoiceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SelfBilledInvoiceDocumentReference();
                m_SelfBilledInvoiceDocumentReference.setInnerClass(innerClass.SelfBilledInvoiceDocumentReference);
            }

            if (IsCreditNoteDocumentReferenceSet)
            {
                innerClass.CreditNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.CreditNoteDocumentReference();
                m_CreditNoteDocumentReference.setInnerClass(innerClass.CreditNoteDocumentReference);
            }

            if (IsSelfBilledCreditNoteDocumentReferenceSet)
            {
                innerClass.SelfBilledCreditNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SelfBilledCreditNoteDocumentReference();
                m_SelfBilledCreditNoteDocumentReference.setInnerClass(innerClass.SelfBilledCreditNoteDocumentReference);
            }

            if (IsDebitNoteDocumentReferenceSet)
            {
                innerClass.DebitNoteDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DebitNoteDocumentReference();
                m_DebitNoteDocumentReference.setInnerClass(innerClass.DebitNoteDocumentReference);
            }

            if (IsReminderDocumentReferenceSet)
            {
                innerClass.ReminderDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReminderDocumentReference();
                m_ReminderDocumentReference.setInnerClass(innerClass.ReminderDocumentReference);
            }

            if (IsAdditionalDocumentReferenceSet)
            {
                innerClass.AdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                m_AdditionalDocumentReference.setInnerClass(innerClass.AdditionalDocumentReference);
            }

            // Example: with two lines in the list, the collection ends with exactly two
            // BillingReferenceLine elements in list order, whatever it held before.
            innerClass.BillingReferenceLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine __billingReferenceLine;
            foreach (BillingReferenceLine billingReferenceLineItem in m_BillingReferenceLine)
            {
                __billingReferenceLine = new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine();
                billingReferenceLineItem.setInnerClass(__billingReferenceLine);
                innerClass.BillingReferenceLineCollection.Add(__billingReferenceLine);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceType innerClass)
        {
            // Each reference is nulled and, when the schema member exists, rebuilt as a new
            // DocumentReference rather than filled into the old one. An object handed out earlier
            // by the getter is therefore no longer part of this reference after a load.
            m_InvoiceDocumentReference = null;
            if (innerClass.__InvoiceDocumentReference != null)
            {
                m_InvoiceDocumentReference = new DocumentReference();
                m_InvoiceDocumentReference.setOuterClass(innerClass.__InvoiceDocumentReference);
            }

            m_SelfBilledInvoiceDocumentReference = null;
            if (innerClass.__SelfBilledInvoiceDocumentReference != null)
            {
                m_SelfBilledInvoiceDocumentReference = new DocumentReference();
                m_SelfBilledInvoiceDocumentReference.setOuterClass(innerClass.__SelfBilledInvoiceDocumentReference);
            }

            m_CreditNoteDocumentReference = null;
            if (innerClass.__CreditNoteDocumentReference != null)
            {
                m_CreditNoteDocumentReference = new DocumentReference();
                m_CreditNoteDocumentReference.setOuterClass(innerClass.__CreditNoteDocumentReference);
            }

            m_SelfBilledCreditNoteDocumentReference = null;
            if (innerClass.__SelfBilledCreditNoteDocumentReference != null)
            {
                m_SelfBilledCreditNoteDocumentReference = new DocumentReference();
                m_SelfBilledCreditNoteDocumentReference.setOuterClass(innerClass.__SelfBilledCreditNoteDocumentReference);
            }

            m_DebitNoteDocumentReference = null;
            if (innerClass.__DebitNoteDocumentReference != null)
            {
                m_DebitNoteDocumentReference = new DocumentReference();
                m_DebitNoteDocumentReference.setOuterClass(innerClass.__DebitNoteDocumentReference);
            }

            m_ReminderDocumentReference = null;
            if (innerClass.__ReminderDocumentReference != null)
            {
                m_ReminderDocumentReference = new DocumentReference();
                m_ReminderDocumentReference.setOuterClass(innerClass.__ReminderDocumentReference);
            }

            m_AdditionalDocumentReference = null;
            if (innerClass.__AdditionalDocumentReference != null)
            {
                m_AdditionalDocumentReference = new DocumentReference();
                m_AdditionalDocumentReference.setOuterClass(innerClass.__AdditionalDocumentReference);
            }

            // The same list instance is emptied. If the schema collection is null, the result is
            // an empty list rather than a missing one.
            m_BillingReferenceLine.Clear();
            if (innerClass.__BillingReferenceLineCollection != null)
            {
                BillingReferenceLine __billingReferenceLine;
                // Each schema line becomes a new BillingReferenceLine, filled by its own
                // setOuterClass and appended, so the order of the schema collection is kept.
                foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine billingReferenceLineItem in innerClass.__BillingReferenceLineCollection)
                {
                    __billingReferenceLine = new BillingReferenceLine();
                    __billingReferenceLine.setOuterClass(billingReferenceLineItem);
                    m_BillingReferenceLine.Add(__billingReferenceLine);
                }
            }
        }
    }
}
