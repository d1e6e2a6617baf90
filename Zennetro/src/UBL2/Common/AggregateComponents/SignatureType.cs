/*
 * Models a UBL signature block: an identifier, a note, the validation date and time, the
 * validator, the canonicalization and signature methods, the signatory party, the attached digital
 * signature and a reference to the original document. Ten public fields carry the XmlSerializer
 * mapping. Seven are in the common basic components namespace and three in the aggregate
 * components namespace, and each is left out while null. Ten matching properties are ignored by
 * the serializer and return their field, first filling it with a new empty object if it is null,
 * so callers can set nested values without null checks.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable, XmlType(TypeName = "SignatureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureType
	{
		/// <summary>
		/// Every field starts null, and with IsNullable=false a null field yields no element. A
		/// freshly constructed SignatureType whose properties were never read therefore serializes
		/// with no child elements.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
		[XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Note __Note;
		/// <summary>
		/// ValidationDate and ValidationTime are separate elements, so setting one leaves the other
		/// null and absent from the output.
		/// </summary>
		[XmlElement(Type=typeof(ValidationDate), ElementName="ValidationDate", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidationDate __ValidationDate;
		[XmlElement(Type=typeof(ValidationTime), ElementName="ValidationTime", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidationTime __ValidationTime;
		[XmlElement(Type=typeof(ValidatorID), ElementName="ValidatorID", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidatorID __ValidatorID;
		/// <summary>
		/// Both method elements use the basic components namespace, like the five fields above
		/// them.
		/// </summary>
		[XmlElement(Type=typeof(CanonicalizationMethod), ElementName="CanonicalizationMethod", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CanonicalizationMethod __CanonicalizationMethod;
		[XmlElement(Type=typeof(SignatureMethod), ElementName="SignatureMethod", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureMethod __SignatureMethod;		
		/// <summary>
		/// From here on the element Namespace switches to the aggregate components namespace,
		/// matching this class's XmlType attribute, for the last three fields.
		/// </summary>
		[XmlElement(Type=typeof(SignatoryParty), ElementName="SignatoryParty", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatoryParty __SignatoryParty;
		[XmlElement(Type=typeof(DigitalSignatureAttachment), ElementName="DigitalSignatureAttachment", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DigitalSignatureAttachment __DigitalSignatureAttachment;
		[XmlElement(Type=typeof(OriginalDocumentReference), ElementName="OriginalDocumentReference", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginalDocumentReference __OriginalDocumentReference;
		
		[XmlIgnore()]
		public ID ID 
		{
			// Reading ID on a signature deserialized without an ID element creates an empty ID,
			// which the next serialization then writes out. Test __ID for null to check presence
			// without that side effect.
			get
			{
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return __ID;
			}
			// Setting null removes the element from output, and the next read of the property
			// replaces it with a new empty instance.
			set {	__ID = value; }	
		}
		
		[XmlIgnore()]
		public Note Note 
		{
			get
			{
                if (__Note == null)
                {
                    __Note = new Note();
                }
                return __Note;
			}
			set {	__Note = value; }	
		}
		
		[XmlIgnore()]
		public ValidationDate ValidationDate 
		{
			get
			{
                if (__ValidationDate == null)
                {
                    __ValidationDate = new ValidationDate();
                }
                return __ValidationDate;
			}
			set {	__ValidationDate = value; }	
		}
		
		[XmlIgnore()]
		public ValidationTime ValidationTime 
		{
			get
			{
                if (__ValidationTime == null)
                {
                    __ValidationTime = new ValidationTime();
                }
                return __ValidationTime;
			}
			set {	__ValidationTime = value; }	
		}
		
		[XmlIgnore()]
		public ValidatorID ValidatorID 
		{
			get
			{
                if (__ValidatorID == null)
                {
                    __ValidatorID = new ValidatorID();
                }
                return __ValidatorID;
			}
			set {	__ValidatorID = value; }	
		}
		
		/// <summary>
		/// Once created, the stored instance is returned on every later read, so changes made to
		/// the returned object persist in the field and reach the serialized output.
		/// </summary>
		[XmlIgnore()]
		public CanonicalizationMethod CanonicalizationMethod 
		{
			get
			{
                if (__CanonicalizationMethod == null)
                {
                    __CanonicalizationMethod = new CanonicalizationMethod();
                }
                return __CanonicalizationMethod;
			}
			set {	__CanonicalizationMethod = value; }	
		}
		
		[XmlIgnore()]
		public SignatureMethod SignatureMethod 
		{
			get
			{
                if (__SignatureMethod == null)
                {
                    __SignatureMethod = new SignatureMethod();
                }
                return __SignatureMethod;
			}
			set {	__SignatureMethod = value; }	
		}	
		
		[XmlIgnore()]
		public SignatoryParty SignatoryParty 
		{
			// Chained access through this getter never meets a null SignatoryParty, because a
			// missing one is created and kept in the field. Reading it only to display it creates
			// one as well.
			get
			{
                if (__SignatoryParty == null)
                {
                    __SignatoryParty = new SignatoryParty();
                }
                return __SignatoryParty;
			}
			set {	__SignatoryParty = value; }	
		}
		
		[XmlIgnore()]
		public DigitalSignatureAttachment DigitalSignatureAttachment 
		{
			get
			{
                if (__DigitalSignatureAttachment == null)
                {
                    __DigitalSignatureAttachment = new DigitalSignatureAttachment();
                }
                return __DigitalSignatureAttachment;
			}
			set {	__DigitalSignatureAttachment = value; }	
		}
		
		/// <summary>
		/// XmlIgnore makes the field the only member the serializer maps to the
		/// OriginalDocumentReference element.
		/// </summary>
		[XmlIgnore()]
		public OriginalDocumentReference OriginalDocumentReference 
		{
			get
			{
                if (__OriginalDocumentReference == null)
                {
                    __OriginalDocumentReference = new OriginalDocumentReference();
                }
                return __OriginalDocumentReference;
			}
			set {	__OriginalDocumentReference = value; }	
		}			
	}
}
