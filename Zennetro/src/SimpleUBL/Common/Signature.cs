namespace Zennetro.SimpleUBL.Common {
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;
    using System;
	
	/// <summary>
	/// Simple signature model copied to and from SignatureType. ID and SignatoryParty start as
	/// objects and are always written. Every other member stays null until set, and null means the
	/// element is left out.
	/// </summary>
	public class Signature {
        
        /// <summary>
        /// Created here so ID is never null when setInnerClass and setOuterClass call into it
        /// directly.
        /// </summary>
        private Identifier m_ID = new Identifier();
          
        private Text m_Note = null;

        /// <summary>
        /// Nullable, so "not set" can be told apart from a real date; the public property alone
        /// cannot show this.
        /// </summary>
        private System.Nullable<DateTime> m_ValidationDate = null;
        
        private System.Nullable<DateTime> m_ValidationTime = null;
        
        private Identifier m_ValidatorID = null;
        
        private Text m_CanonicalizationMethod = null;
        
        private Text m_SignatureMethod = null;
        
        /// <summary>
        /// Created here for the same reason as m_ID: both copy methods use it without a null check.
        /// </summary>
        private Party m_SignatoryParty = new Party();
        
        private Attachment m_DigitalSignatureAttachment = null;
        
        private DocumentReference m_OriginalDocumentReference = null;
        
		/// <summary>Used to identify this signature belonging to the Party.</summary>
		/// <remarks>100. </remarks>
        public Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

		/// <summary>This element holds the texts to be added as notes to invoice. Notes can be added to explain any of the elements in C4.- (freight charges, packaging charges etc.), specific instructions given, nature of trade scheme, currency related provisions, if provided by the buyer or seller. All additional provision needed to be stated shall be explained in this. </summary>
		/// <remarks>50. </remarks>
        public Text Note {
            // Reading this getter creates an empty Text, which makes IsNoteSet true and causes an
            // empty Note to be written. Check IsNoteSet before reading when only inspecting.
            get {
                if ((this.m_Note == null)) {
                    m_Note = new Text();
                }
                return m_Note;
            }
            set {
                m_Note = value;
            }
        }
        
        /// <summary>
        /// True once Note has been read or assigned, not only when it holds text.
        /// </summary>
        public bool IsNoteSet {
            get {
                return !(m_Note == null);
            }
        }
        
        public DateTime ValidationDate {
            get {
                // Returns default(DateTime) when unset, which cannot be told apart from a stored
                // minimum date. Use IsValidationDateSet to know whether it will be written.
                return (m_ValidationDate ?? default(DateTime));
            }
            set {
                // Any assignment, including default(DateTime), marks the date as set.
                m_ValidationDate = value ;
            }
        }
        
        public bool IsValidationDateSet {
            get {
                return m_ValidationDate.HasValue;
            }
        }
        
        public DateTime ValidationTime {
            get {
                // Same rule as ValidationDate: an unset value reads as default(DateTime).
                return (m_ValidationTime ?? default(DateTime));
            }
            set {
                m_ValidationTime = value;
            }
        }
        
        public bool IsValidationTimeSet {
            get {
                return m_ValidationTime.HasValue;
            }
        }
        
		/// <summary>Identifies the validator of the signature, e.g. the certificate authority (name/ID). Removed ATS acronym for Electronic Signature as not part of the original standard.</summary>
		/// <remarks>10. </remarks>
        public Identifier ValidatorID {
            get {
                // As with Note, the lazy creation here marks ValidatorID as set.
                if ((this.m_ValidatorID == null)) {
                    m_ValidatorID = new Identifier();
                }
                return m_ValidatorID;
            }
            set {
                m_ValidatorID = value;
            }
        }
        
        public bool IsValidatorIDSet {
            get {
                return !(m_ValidatorID == null);
            }
        }
        
		/// <summary>Identifies the canonicalization method used in generating the digital signature.</summary>
		/// <remarks>10. If CanonicalizationMethod is provided at the party level (cac:Signature/cbc:CanonicalizationMethod) it applies for the whole of the EXTENSION COMPONENT, otherwise it is taken from the value at the message level (/Invoice/ext:UBLExtensions/.../cbc:CanonicalizationMethod). Not providing CanonicalizationMethod at either level means that Best Practice V06 (Identifying canonicalization method) is failed.</remarks>
        public Text CanonicalizationMethod {
            get {
                if ((this.m_CanonicalizationMethod == null)) {
                    m_CanonicalizationMethod = new Text();
                }
                return m_CanonicalizationMethod;
            }
            set {
                m_CanonicalizationMethod = value;
            }
        }
        
        public bool IsCanonicalizationMethodSet {
            get {
                return !(m_CanonicalizationMethod == null);
            }
        }
        
		/// <summary>Identifies the signature method used in generating the digital signature.</summary>
		/// <remarks>10. If SignatureMethod is provided at the party level (cac:Signature/cbc:SignatureMethod) it applies for the whole of the EXTENSION COMPONENT, otherwise it is taken from the value at the message level (/Invoice/ext:UBLExtensions/.../cbc:SignatureMethod). Not providing SignatureMethod at either level means that Best Practice V07 (Identifying signature method) is failed.</remarks>
        public Text SignatureMethod {
            get {
                if ((this.m_SignatureMethod == null)) {
                    m_SignatureMethod = new Text();
                }
                return m_SignatureMethod;
            }
            set {
                m_SignatureMethod = value;
            }
        }
        
        public bool IsSignatureMethodSet {
            get {
                return !(m_SignatureMethod == null);
            }
        }
        
		/// <summary>Identifies the Party that owns (and can create) this signature.</summary>
        public Party SignatoryParty {
            get {
                return m_SignatoryParty;
            }
            set {
                m_SignatoryParty = value;
            }
        }
        
		/// <summary>Provides locational information of the digital signature, either as a URI or as an embedded signature in the document, or (most commonly) by a URI reference to an element in the XML signature component.</summary>
		/// <remarks>10.</remarks>
        public Attachment DigitalSignatureAttachment {
            get {
                // Lazy creation marks the attachment as set, so it will be written even if left
                // empty.
                if ((this.m_DigitalSignatureAttachment == null)) {
                    m_DigitalSignatureAttachment = new Attachment();
                }
                return m_DigitalSignatureAttachment;
            }
            set {
                m_DigitalSignatureAttachment = value;
            }
        }
        
        public bool IsDigitalSignatureAttachmentSet {
            get {
                return !(m_DigitalSignatureAttachment == null);
            }
        }
        
		/// <summary>Identifies the document signed.</summary>
		/// <remarks>10. OriginalDocumentReference is used in a standalone signature in which the parent element is not the root element of the instance and no enveloped UBLExtensions are provided.</remarks>
        public DocumentReference OriginalDocumentReference {
            get {
                if ((this.m_OriginalDocumentReference == null)) {
                    m_OriginalDocumentReference = new DocumentReference();
                }
                return m_OriginalDocumentReference;
            }
            set {
                m_OriginalDocumentReference = value;
            }
        }
        
        public bool IsOriginalDocumentReferenceSet {
            get {
                return !(m_OriginalDocumentReference == null);
            }
        }

        public Signature() { }
        /// <summary>
        /// Stores the given references themselves. Later changes to these objects show up in this
        /// signature.
        /// </summary>
        public Signature(Identifier __id, Party __signatoryParty)
        {
            m_ID = __id;
            m_SignatoryParty = __signatoryParty;
        }   

        /// <summary>
        /// Writes this object into the schema type. ID and SignatoryParty always get fresh schema
        /// objects; optional parts are copied only when their Is...Set flag is true, so unset
        /// members produce no element.
        /// </summary>
        internal void setInnerClass(SignatureType innerClass)
        {
            innerClass.__ID = new ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (this.IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                this.m_Note.setInnerClass(innerClass.Note);
            }
            if (this.IsValidationDateSet)
            {
                // Unlike the other optional parts, no new schema object is created here first; the
                // value goes into the ValidationDate object that innerClass already exposes.
                innerClass.ValidationDate.Value = m_ValidationDate.Value;
            }
            if (this.IsValidationTimeSet)
            {
                innerClass.ValidationTime.Value = m_ValidationTime.Value;
            }
            if (this.IsValidatorIDSet)
            {
                innerClass.ValidatorID = new ValidatorID();
                this.m_ValidatorID.setInnerClass(innerClass.ValidatorID);
            }
            if (this.IsCanonicalizationMethodSet)
            {
                innerClass.CanonicalizationMethod = new CanonicalizationMethod();
                this.m_CanonicalizationMethod.setInnerClass(innerClass.CanonicalizationMethod);
            }
            if (this.IsSignatureMethodSet)
            {
                innerClass.SignatureMethod = new SignatureMethod();
                this.m_SignatureMethod.setInnerClass(innerClass.SignatureMethod);
            }
            // Always written, even for the default empty Party created by the field initializer.
            innerClass.__SignatoryParty = new Zennetro.UBL2.Common.AggregateComponents.SignatoryParty();
            m_SignatoryParty.setInnerClass(innerClass.__SignatoryParty);
            if (this.IsDigitalSignatureAttachmentSet)
            {
                innerClass.DigitalSignatureAttachment = new DigitalSignatureAttachment();
                this.m_DigitalSignatureAttachment.setInnerClass(innerClass.DigitalSignatureAttachment);
            }
            if (this.IsOriginalDocumentReferenceSet)
            {
                innerClass.OriginalDocumentReference = new OriginalDocumentReference();
                this.m_OriginalDocumentReference.setInnerClass(innerClass.OriginalDocumentReference);
            }
        }

        /// <summary>
        /// Reads the schema type back. Each optional member is reset to null before the check, so
        /// an element missing from the source leaves it unset instead of keeping an older value.
        /// </summary>
        internal void setOuterClass(SignatureType innerClass)
        {
            // Fills the existing m_ID in place rather than replacing it.
            m_ID.setOuterClass(innerClass.__ID);
            m_Note = null;
            if (innerClass.__Note!=null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }
            m_ValidationDate = null;
            if (innerClass.__ValidationDate != null)
            {
                // Copies the date value itself, so the date counts as set whenever the element was
                // present.
                m_ValidationDate = innerClass.__ValidationDate.__Value;
            }
            m_ValidationTime = null;
            if (innerClass.__ValidationTime != null)
            {
                m_ValidationTime = innerClass.__ValidationTime.__Value;
            }
            m_ValidatorID = null;
            if (innerClass.__ValidatorID != null)
            {
                m_ValidatorID = new Identifier();
                this.m_ValidatorID.setOuterClass(innerClass.__ValidatorID);
            }
            m_CanonicalizationMethod = null;
            if (innerClass.__CanonicalizationMethod != null)
            {
                m_CanonicalizationMethod = new Text();
                this.m_CanonicalizationMethod.setOuterClass(innerClass.__CanonicalizationMethod);
            }
            m_SignatureMethod = null;
            if (innerClass.__SignatureMethod != null)
            {
                m_SignatureMethod = new Text();
                this.m_SignatureMethod.setOuterClass(innerClass.__SignatureMethod);
            }
            // SignatoryParty is filled in place, like ID, and is not reset when the source lacks
            // it.
            m_SignatoryParty.setOuterClass(innerClass.__SignatoryParty);
            m_DigitalSignatureAttachment = null;
            if (innerClass.__DigitalSignatureAttachment != null)
            {
                m_DigitalSignatureAttachment = new Attachment();
                this.m_DigitalSignatureAttachment.setOuterClass(innerClass.__DigitalSignatureAttachment);
            }
            m_OriginalDocumentReference = null;
            if (innerClass.__OriginalDocumentReference != null)
            {
                m_OriginalDocumentReference = new DocumentReference();
                this.m_OriginalDocumentReference.setOuterClass(innerClass.__OriginalDocumentReference);
            }
        }
    }
}
