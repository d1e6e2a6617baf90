/*
 * Holds a payment card account as a plain object and converts it to and from the UBL2
 * CardAccountType. Two identifiers are created up front and always written. Every other member is
 * optional: it stays null until it is assigned or first read, and an Is...Set flag reports whether
 * its field is non-null. setInnerClass pushes the values outward and emits optional parts only
 * when their flag is true. setOuterClass pulls values back, resetting each optional field to null
 * before refilling it from whatever the source holds.
 */
using System;

namespace Zennetro.SimpleUBL.Common {
    public class CardAccount 
    {
        /// <summary>
        /// Created by the field initializer so setInnerClass can call into it straight away; the
        /// two-argument constructor replaces it with the caller's instance.
        /// </summary>
        private Identifier m_PrimaryAccountNumberID = new Identifier();
        private Identifier m_NetworkID = new Identifier();
        /// <summary>
        /// Optional members start as null, which is exactly what the matching Is...Set property
        /// tests; while null, the member is left out when mapping.
        /// </summary>
        private Code m_CardTypeCode;
        /// <summary>
        /// Nullable so an unset date can be told apart from a real one; the public property hides
        /// this by returning default(DateTime) instead of null.
        /// </summary>
        private DateTime? m_ValidityStartDate;
        private DateTime? m_ExpiryDate;
        private Identifier m_IssuerID;
        private Identifier m_IssueNumberID;
        private Identifier m_CV2ID;
        private Code m_CardChipCode;
        private Identifier m_ChipApplicationID;
        private Name m_HolderName;

        public Identifier PrimaryAccountNumberID {
            get { return m_PrimaryAccountNumberID; }
            set { m_PrimaryAccountNumberID = value; }
        }

        public Identifier NetworkID {
            get { return m_NetworkID; }
            set { m_NetworkID = value; }
        }

        /// <summary>
        /// Reading this getter creates an empty Code when none exists. Merely reading it therefore
        /// flips IsCardTypeCodeSet to true and makes setInnerClass emit a CardTypeCode element.
        /// Test IsCardTypeCodeSet first when only inspecting.
        /// </summary>
        public Code CardTypeCode {
            get {
                if (m_CardTypeCode == null) {
                    m_CardTypeCode = new Code();
                }
                return m_CardTypeCode;
            }
            // Assigning null clears the member, so IsCardTypeCodeSet turns false again and the
            // element is skipped on the next setInnerClass.
            set { m_CardTypeCode = value; }
        }

        public bool IsCardTypeCodeSet {
            get { return !(m_CardTypeCode == null); }
        }

        /// <summary>
        /// With no stored date the getter returns default(DateTime), 0001-01-01 00:00:00, which
        /// can't be told apart from a stored date of that same moment; IsValidityStartDateSet is
        /// the reliable test. Any assignment marks the date as set, and this property offers no way
        /// to clear it again.
        /// </summary>
        public DateTime ValidityStartDate {
            get { return m_ValidityStartDate.GetValueOrDefault(); }
            set { m_ValidityStartDate = value; }
        }

        public bool IsValidityStartDateSet {
            get { return !(m_ValidityStartDate == null); }
        }

        /// <summary>
        /// Same pattern as ValidityStartDate: an unset value reads back as default(DateTime), and
        /// any assignment marks the date as set.
        /// </summary>
        public DateTime ExpiryDate {
            get { return m_ExpiryDate.GetValueOrDefault(); }
            set { m_ExpiryDate = value; }
        }

        public bool IsExpiryDateSet {
            get { return !(m_ExpiryDate == null); }
        }

        /// <summary>
        /// Like the other optional getters, the first read allocates an empty Identifier. From then
        /// on the issuer counts as set and is written even if nothing is filled in.
        /// </summary>
        public Identifier IssuerID {
            get {
                if (m_IssuerID == null) {
                    m_IssuerID = new Identifier();
                }
                return m_IssuerID;
            }
            set { m_IssuerID = value; }
        }

        public bool IsIssuerIDSet {
            get { return !(m_IssuerID == null); }
        }

        public Identifier IssueNumberID {
            get {
                if (m_IssueNumberID == null) {
                    m_IssueNumberID = new Identifier();
                }
                return m_IssueNumberID;
            }
            set { m_IssueNumberID = value; }
        }

        public bool IsIssueNumberIDSet {
            get { return !(m_IssueNumberID == null); }
        }

        public Identifier CV2ID {
            get {
                if (m_CV2ID == null) {
                    m_CV2ID = new Identifier();
                }
                return m_CV2ID;
            }
            set { m_CV2ID = value; }
        }

        public bool IsCV2IDSet {
            get { return !(m_CV2ID == null); }
        }

        public Code CardChipCode {
            get {
                if (m_CardChipCode == null) {
                    m_CardChipCode = new Code();
                }
                return m_CardChipCode;
            }
            set { m_CardChipCode = value; }
        }

        public bool IsCardChipCodeSet {
            get { return !(m_CardChipCode == null); }
        }

        public Identifier ChipApplicationID {
            get {
                if (m_ChipApplicationID == null) {
                    m_ChipApplicationID = new Identifier();
                }
                return m_ChipApplicationID;
            }
            set { m_ChipApplicationID = value; }
        }

        public bool IsChipApplicationIDSet {
            get { return !(m_ChipApplicationID == null); }
        }

        /// <summary>
        /// The lazy getter lets callers fill the holder name through this property without
        /// allocating the Name themselves; the created instance is kept and later emitted by
        /// setInnerClass.
        /// </summary>
        public Name HolderName {
            get {
                if (m_HolderName == null) {
                    m_HolderName = new Name();
                }
                return m_HolderName;
            }
            set { m_HolderName = value; }
        }

        public bool IsHolderNameSet {
            get { return !(m_HolderName == null); }
        }

        /// <summary>
        /// Leaves the two required identifiers as the empty instances from the field initializers,
        /// with every optional member unset.
        /// </summary>
        public CardAccount() { 
            
        }

        /// <summary>
        /// Stores the given instances themselves, not copies. Later setInnerClass and setOuterClass
        /// calls on this account are forwarded to those same objects.
        /// </summary>
        public CardAccount(Identifier __primaryAccountNumberID, Identifier __networkID) 
        {
            m_PrimaryAccountNumberID = __primaryAccountNumberID;
            m_NetworkID = __networkID;
        }

        /// <summary>
        /// Writes this account into a UBL2 CardAccountType. The two required identifiers each get a
        /// fresh component object before their values are copied in. Each optional part gets a new
        /// component only when its Is...Set flag is true; unset members leave the target's
        /// corresponding member as it was.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CardAccountType innerClass) {
            innerClass.__PrimaryAccountNumberID = new Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID();
            m_PrimaryAccountNumberID.setInnerClass(innerClass.__PrimaryAccountNumberID);
            innerClass.__NetworkID = new Zennetro.UBL2.Common.BasicComponents.NetworkID();
            m_NetworkID.setInnerClass(innerClass.__NetworkID);
            if (IsCardTypeCodeSet) {
                innerClass.CardTypeCode = new Zennetro.UBL2.Common.BasicComponents.CardTypeCode(); 
                m_CardTypeCode.setInnerClass(innerClass.CardTypeCode); 
            }
            if (IsValidityStartDateSet) {
                innerClass.ValidityStartDate.Value = m_ValidityStartDate.Value;
            }
            if (IsExpiryDateSet) {
                innerClass.ExpiryDate.Value = m_ExpiryDate.Value;
            }
            if (IsIssuerIDSet) {
                innerClass.IssuerID = new Zennetro.UBL2.Common.BasicComponents.IssuerID(); 
                m_IssuerID.setInnerClass(innerClass.IssuerID); 
            }
            if (IsIssueNumberIDSet) {
                innerClass.IssueNumberID = new Zennetro.UBL2.Common.BasicComponents.IssueNumberID(); 
                m_IssueNumberID.setInnerClass(innerClass.IssueNumberID); 
            }
            if (IsCV2IDSet) {
                innerClass.CV2ID = new Zennetro.UBL2.Common.BasicComponents.CV2ID(); 
                m_CV2ID.setInnerClass(innerClass.CV2ID); 
            }
            if (IsCardChipCodeSet) {
                innerClass.CardChipCode = new Zennetro.UBL2.Common.BasicComponents.CardChipCode(); 
                m_CardChipCode.setInnerClass(innerClass.CardChipCode); 
            }
            if (IsChipApplicationIDSet) {
                innerClass.ChipApplicationID = new Zennetro.UBL2.Common.BasicComponents.ChipApplicationID(); 
                m_ChipApplicationID.setInnerClass(innerClass.ChipApplicationID); 
            }
            if (IsHolderNameSet) {
                innerClass.HolderName = new Zennetro.UBL2.Common.BasicComponents.HolderName(); 
                m_HolderName.setInnerClass(innerClass.HolderName); 
            }
        }

        /// <summary>
        /// Reads a UBL2 CardAccountType back into this object, reversing setInnerClass. The
        /// required identifiers are filled through their existing instances. Every optional member
        /// is first set to null and rebuilt only when the source's matching member is non-null, so
        /// no value held from earlier survives when the source lacks it.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CardAccountType innerClass) {
            m_PrimaryAccountNumberID.setOuterClass(innerClass.__PrimaryAccountNumberID);
            m_NetworkID.setOuterClass(innerClass.__NetworkID);
            // Clearing before the check matters. For example, an account that had a card type code
            // and is then loaded from a source without one ends with IsCardTypeCodeSet false.
            m_CardTypeCode = null;
            if (innerClass.__CardTypeCode != null) {
                m_CardTypeCode = new Code(); 
                m_CardTypeCode.setOuterClass(innerClass.__CardTypeCode); 
            }
            // An absent source date leaves the nullable field null, so ValidityStartDate then
            // reads as default(DateTime) and IsValidityStartDateSet as false.
            m_ValidityStartDate = null;
            if (innerClass.__ValidityStartDate != null) {
                m_ValidityStartDate = innerClass.__ValidityStartDate.__Value;
            }
            m_ExpiryDate = null;
            if (innerClass.__ExpiryDate != null) {
                m_ExpiryDate = innerClass.__ExpiryDate.__Value;
            }
            m_IssuerID = null;
            if (innerClass.__IssuerID != null) {
                m_IssuerID = new Identifier(); 
                m_IssuerID.setOuterClass(innerClass.__IssuerID); 
            }
            m_IssueNumberID = null;
            if (innerClass.__IssueNumberID != null) {
                m_IssueNumberID = new Identifier(); 
                m_IssueNumberID.setOuterClass(innerClass.__IssueNumberID); 
            }
            m_CV2ID = null;
            if (innerClass.__CV2ID != null) {
                m_CV2ID = new Identifier(); 
                m_CV2ID.setOuterClass(innerClass.__CV2ID); 
            }
            m_CardChipCode = null;
            if (innerClass.__CardChipCode != null) {
                m_CardChipCode = new Code(); 
                m_CardChipCode.setOuterClass(innerClass.__CardChipCode); 
            }
            m_ChipApplicationID = null;
            if (innerClass.__ChipApplicationID != null) {
                m_ChipApplicationID = new Identifier(); 
                m_ChipApplicationID.setOuterClass(innerClass.__ChipApplicationID); 
            }
            m_HolderName = null;
            if (innerClass.__HolderName != null) {
                m_HolderName = new Name(); 
                m_HolderName.setOuterClass(innerClass.__HolderName); 
            }
        }

    } // class CardAccount
} // Namespace
