namespace Zennetro.SimpleUBL
{
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Zennetro.SimpleUBL.Common;
/// <summary>
/// Documento Adjunto UBL
/// <para>
/// Es utilizado en aquellos casos donde se requiere enviar como documatos adjuntos,
/// otros documentos estructurados UBL, por ejemplo, para Guias de Remisión
/// o Despacho, el xml del Detalle del CPE (Factura, Boleta o Nota) debe 
/// estar adjunto.
/// </para>
/// <remarks>
/// La clase <b>Zennetro.SimpleUBL.AttachedDocument</b> encapsula los componentes 
/// de información utilizados en el Documento Adjunto UBL
/// </remarks>
/// </summary>
public class AttachedDocument
{
private Identifier m_ID= new Identifier();
private Identifier m_UBLVersionID;
private UBLExtensions m_UBLExtensions;
private Identifier m_CustomizationID;
private Identifier m_ProfileID;
private DateTime m_IssueDate=System.DateTime.Now;
private DateTime? m_IssueTime;
private Code m_DocumentTypeCode;
private Text m_DocumentType;
private Identifier m_ParentDocumentID= new Identifier();
private Code m_ParentDocumentTypeCode;
private System.Collections.Generic.List<Signature> m_Signature= new System.Collections.Generic.List<Signature>();
private Party m_SenderParty= new Party();
private Party m_ReceiverParty= new Party();
private Attachment m_Attachment= new Attachment();

[ThreadStatic]
private static string validationError;
[ThreadStatic]
private static bool isValid;


/// <summary>
/// Obtiene o establece la versión UBL 
/// </summary>
public Identifier UBLVersionID {
	// Reading this property creates an empty identifier, which makes IsUBLVersionIDSet true and
	// causes the element to be written.
	get
		{
			if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
			return m_UBLVersionID;
		}
	set
		{
			m_UBLVersionID = value;
		}
}
// UBLVersionID

/// <summary>
/// Determina si UBLVersionID a sido asignado o no
/// </summary>
public bool IsUBLVersionIDSet
{
	// True only when a value was assigned, read from XML, or created by the getter.
	get
	{
		if (m_UBLVersionID == null)
		{
			return false;
		}
		return true;
	}
	}

	/// <summary>
	/// Obtiene o establece la extensión para la firma
	/// <para>
	/// Es generado automaticamente al momento de añadir una firma con <see cref="M:Zennetro.SimpleUBL.AttachedDocument.addSignature(Zennetro.SimpleUBL.Common.Signature)"/>
	/// <seealso cref="M:Zennetro.SimpleUBL.Common.UBLExtensions.addUBLExtension(Zennetro.SimpleUBL.Common.UBLExtension)"/>
	/// </para>
	/// </summary>
	public UBLExtensions UBLExtensions {
		// Reading this property creates an empty extensions object, which is then written.
		get
		{
			if (m_UBLExtensions == null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
			}
			return m_UBLExtensions;
		}
		set
		{
			m_UBLExtensions = value;
		}
	}
	// UBLExtensions

	/// <summary>
	/// Determina si UBLExtensions a sido asignado o no
	/// </summary>
	public bool IsUBLExtensionsSet
	{
		get
		{
			if (m_UBLExtensions == null)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Obtiene o establece la versión del documento UBL
	/// </summary>
	public Identifier CustomizationID {
		// Reading this property creates an empty identifier, which makes IsCustomizationIDSet true
		// and causes the element to be written.
		get
		{
			if (m_CustomizationID == null)
			{
				m_CustomizationID = new Identifier();
			}
			return m_CustomizationID;
		}
		set
		{
			m_CustomizationID = value;
		}
	}
	// CustomizationID

	/// <summary>
	/// Determina si CustomizationID a sido asignado o no
	/// </summary>
	public bool IsCustomizationIDSet
	{
		get
		{
			if (m_CustomizationID == null)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Obtiene o establece el perfil de negocio UBL
	/// </summary>
	public Identifier ProfileID {
		// Reading this property creates an empty identifier, which makes IsProfileIDSet true and
		// causes the element to be written.
		get
		{
			if (m_ProfileID == null)
			{
				m_ProfileID = new Identifier();
			}
			return m_ProfileID;
		}
		set
		{
			m_ProfileID = value;
		}
	}
	// ProfileID

	/// <summary>
	/// Determina si ProfileID a sido asignado o no
	/// </summary>
	public bool IsProfileIDSet
	{
		get
		{
			if (m_ProfileID == null)
			{
				return false;
			}
			return true;
		}
	}
	/// <summary>
	/// Obtiene o establece el identificador del documento
	/// </summary>
	public Identifier ID {
		// Required member: it is always serialized and must not be null when Write is called.
		get
		{
			return m_ID;
		}
		set
		{
			m_ID = value;
		}
	}
	// ID
	private Identifier m_UUID;
	/// <summary>
	/// Obtiene o establece el identificador universal del documento
	/// </summary>
	public Identifier UUID {
		// Reading this property creates an empty identifier, which makes IsUUIDSet true and causes
		// the element to be written.
		get
		{
			if (m_UUID == null)
			{
				m_UUID = new Identifier();
			}
			return m_UUID;
		}
		set
		{
			m_UUID = value;
		}
	}
	// UUID

	/// <summary>
	/// Determina si UUID a sido asignado o no
	/// </summary>
	public bool IsUUIDSet
	{
		get
		{
			if (m_UUID == null)
			{
				return false;
			}
			return true;
		}
	}
	/// <summary>
	/// Fecha de generación del documento
	/// </summary>
	public DateTime IssueDate {
		get
		{
			return m_IssueDate;
		}
		set
		{
			m_IssueDate = value;
		}
	}
	/// <summary>
	/// Hora de generación del documento
	/// </summary>
	public DateTime IssueTime {
		get
		{
			// Returns default(DateTime) when no time was set or read. Use IsIssueTimeSet to tell
			// that apart from a real midnight value.
			return m_IssueTime.GetValueOrDefault();
		}
		set
		{
			// Assigning any value, including default(DateTime), marks IssueTime as set, and it is
			// then written.
			m_IssueTime = value;
		}
	}
	// IssueTime

	/// <summary>
	/// Determina si IssueTime a sido asignado o no
	/// </summary>
	public bool IsIssueTimeSet
	{
		get
		{
			return m_IssueTime.HasValue;
		}
	}
	private System.Collections.Generic.List<Text> m_Note= new System.Collections.Generic.List<Text>();
	/// <summary>
	/// Obtiene la lista de información adicional del documento
	/// </summary>
	public System.Collections.Generic.List<Text> Notes {
		// Returns the live list, so adding or removing through it changes what Write emits, the
		// same as the add and remove methods.
		get
		{
			return m_Note;
		}
	}

	/// <summary>
	/// Obtiene un elemento de información adicional del documento dado su indice
	/// </summary>
	public Text getNote(int index)
	{
		// Throws ArgumentOutOfRangeException when index is negative or not below getNotecount().
		return m_Note[index];
	}

	/// <summary>
	/// Añade un elemento de información adicional al docuemento
	/// </summary>
	public void addNote(Text note)
	{
		m_Note.Add(note);
	}

	/// <summary>
	/// Remueve un elemento de información adicional del documento
	/// </summary>
	public void removeNote(int index)
	{
		m_Note.RemoveAt(index);
	}

	/// <summary>
	/// Remueve todos los elementos de la coleccio de informacion adicional
	/// </summary>
	public void clearNotes()
	{
		m_Note.Clear();
	}
	/// <summary>
	/// Obtiene el total de elementos de informacion adicional en el documento
	/// </summary>
	public int getNotecount()
	{
		return m_Note.Count;
	}
	/// <summary>
	/// Obtiene o stablece el tipo de documento
	/// </summary>
	public Code DocumentTypeCode {
		// Reading this property creates an empty code, which is then written as DocumentTypeCode.
		get
		{
			if (m_DocumentTypeCode == null)
			{
				m_DocumentTypeCode = new Code();
			}
			return m_DocumentTypeCode;
		}
		set
		{
			m_DocumentTypeCode = value;
		}
	}
	// DocumentTypeCode

	/// <summary>
	/// Determina si DocumentTypeCode a sido asignado o no
	/// </summary>
	public bool IsDocumentTypeCodeSet
	{
		get
		{
			if (m_DocumentTypeCode == null)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Obtiene o establece un valor textual  del tipo de documento
	/// </summary>
	public Text DocumentType {
		// Reading this property creates an empty text, which is then written as DocumentType.
		get
		{
			if (m_DocumentType == null)
			{
				m_DocumentType = new Text();
			}
			return m_DocumentType;
		}
		set
		{
			m_DocumentType = value;
		}
	}
	// DocumentType

	/// <summary>
	/// Determina si DocumentType a sido asignado o no
	/// </summary>
	public bool IsDocumentTypeSet
	{
		get
		{
			if (m_DocumentType == null)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Obtiene o establece el identificador del documento padre
	/// </summary>
	public Identifier ParentDocumentID {
		// Required member: it is always serialized and must not be null when Write is called.
		get
		{
			return m_ParentDocumentID;
		}
		set
		{
			m_ParentDocumentID = value;
		}
	}
	// ParentDocumentID

	/// <summary>
	/// Obtiene o establece el tipo del documento padre
	/// </summary>
	public Code ParentDocumentTypeCode {
		// Reading this property creates an empty code, which is then written as
		// ParentDocumentTypeCode.
		get
		{
			if (m_ParentDocumentTypeCode == null)
			{
				m_ParentDocumentTypeCode = new Code();
			}
			return m_ParentDocumentTypeCode;
		}
		set
		{
			m_ParentDocumentTypeCode = value;
		}
	}
	// ParentDocumentTypeCode

	/// <summary>
	/// Determina si ParentDocumentTypeCode a sido asignado o no
	/// </summary>
	public bool IsParentDocumentTypeCodeSet
	{
		get
		{
			if (m_ParentDocumentTypeCode == null)
			{
				return false;
			}
			return true;
		}
	}
	/// <summary>
	/// Obtiene la lista de firmas del documento
	/// </summary>
	public System.Collections.Generic.List<Signature> Signatures {
		// Returns the live list; changes made through it are written out just like those from
		// addSignature.
		get
		{
			return m_Signature;
		}
	}

	/// <summary>
	/// Obtiene la firma del documento dado su indice
	/// </summary>
	public Signature getSignature(int index)
	{
		// Throws ArgumentOutOfRangeException when index is negative or not below
		// getSignaturecount().
		return m_Signature[index];
	}

	/// <summary>
	/// Añade una firma al documento
	/// </summary>
	public void addSignature(Signature signature)
	{
		m_Signature.Add(signature);
	}

	/// <summary>
	/// Remueve una firma del documento
	/// </summary>
	public void removeSignature(int index)
	{
		m_Signature.RemoveAt(index);
	}

	/// <summary>
	/// Remueve todas las firmas del documento
	/// </summary>
	public void clearSignatures()
	{
		m_Signature.Clear();
	}
	/// <summary>
	/// Obtiene el total de firmas del documento
	/// </summary>
	public int getSignaturecount()
	{
		return m_Signature.Count;
	}
	/// <summary>
	/// Obtiene o establece la información del emisor del documento
	/// </summary>
	public Party SenderParty {
		// Required member: it is always serialized and must not be null when Write is called.
		get
		{
			return m_SenderParty;
		}
		set
		{
			m_SenderParty = value;
		}
	}
	/// <summary>
	/// Obtiene o establece la información del receptor del documento
	/// </summary>
	public Party ReceiverParty {
		// Required member: it is always serialized and must not be null when Write is called.
		get
		{
			return m_ReceiverParty;
		}
		set
		{
			m_ReceiverParty = value;
		}
	}
	/// <summary>
	/// Obtiene o establece los adjuntos
	/// </summary>
	public Attachment Attachment {
		// Required member: it is always serialized and must not be null when Write is called.
		get
		{
			return m_Attachment;
		}
		set
		{
			m_Attachment = value;
		}
	}
	/// <summary>
	/// Obtiene o establece el contenido del documento en una cadena de caracteres con formato XML
	/// </summary>
	public string XML{
		// Serializes through Write into memory. XmlWriterSettings leaves CloseOutput false by
		// default, so closing the writer inside Write keeps this stream open. That allows
		// rewinding to position 0 before reading the text back. The reader decodes the bytes as
		// UTF-8, the writer's default encoding.
		get{
			MemoryStream str = new MemoryStream();
			Write(str);
			str.Position=0;
			StreamReader read= new StreamReader(str);
			string content=read.ReadToEnd();
			read.Close();
			str.Close();
			return content;
		}
		// Encodes the string as UTF-8 bytes before parsing, matching what Read expects. Replaces
		// the current content as described for setOuterClass.
		set {
			MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(value));
			Read(str);
			str.Close();
		}
	}
	/// <summary>
	/// Constructor para la clase <see cref="T:Zennetro.SimpleUBL.AttachedDocument"/>
	/// </summary>
	public AttachedDocument()
	{
		ZennetroLicense l=new ZennetroLicense();l.CheckLicense(ZennetroLicense.DocumentsEnum.AttachedDocument);
}
/// <summary>
/// Constructor para la clase Zennetro.SimpleUBL.AttachedDocument con valores iniciales
/// </summary>
/// <param name="__id">
///		Obtiene o establece el identificador del documento
/// </param>
/// <param name="__issueDate">
///		Fecha de generación del documento
/// </param>
/// <param name="__parentDocumentID">
///		Obtiene o establece el identificador del documento padre
/// </param>
/// <param name="__senderParty">
///		Obtiene o establece la información del emisor del documento
/// </param>
/// <param name="__receiverParty">
///		Obtiene o establece la información del receptor del documento
/// </param>
/// <param name="__attachment">
///		Obtiene o establece los adjuntos
/// </param>
public AttachedDocument(Identifier __id, System.DateTime __issueDate, Identifier __parentDocumentID, Party __senderParty, Party __receiverParty, Attachment __attachment){
//Check License
license= System.ComponentModel.LicenseManager.Validate(typeof(Zennetro.SimpleUBL.AttachedDocument),this);
// Asigna las propiedades de la cabecera del documento
m_ID = __id;
// The passed objects are stored by reference rather than copied. A later Read overwrites their
// contents in place.
m_IssueDate = __issueDate;
m_ParentDocumentID = __parentDocumentID;
m_SenderParty = __senderParty;
m_ReceiverParty = __receiverParty;
m_Attachment = __attachment;
}
		/// <summary>
		/// Copies this wrapper into the serializable UBL type. Optional members are written only
		/// when their backing field is non-null. Any getter of an optional member creates an empty
		/// object, so after merely reading, say, UBLVersionID, IsUBLVersionIDSet becomes true and
		/// an empty element is written. ID, IssueDate, ParentDocumentID, SenderParty, ReceiverParty
		/// and Attachment are always written. If one of them was set to null through its setter or
		/// the constructor, this method throws NullReferenceException.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocumentType innerClass)
		{
			// UBLVersionID
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			// UBLExtensions
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			// CustomizationID
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			// ProfileID
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			// ID
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// UUID
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate
			innerClass.IssueDate.Value = m_IssueDate;
			// IssueTime
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Note
			innerClass.NoteCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note Note_loc;
			foreach (Text Note_curr in m_Note)
			{
				Note_loc = new Zennetro.UBL2.Common.BasicComponents.Note();
				Note_curr.setInnerClass(Note_loc);
				innerClass.NoteCollection.Add(Note_loc);
			}
			// DocumentTypeCode
			if (IsDocumentTypeCodeSet)
			{
				innerClass.DocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.DocumentTypeCode();
				m_DocumentTypeCode.setInnerClass(innerClass.DocumentTypeCode);
			}
			// DocumentType
			if (IsDocumentTypeSet)
			{
				innerClass.DocumentType = new Zennetro.UBL2.Common.BasicComponents.DocumentType();
				m_DocumentType.setInnerClass(innerClass.DocumentType);
			}
			// ParentDocumentID
			innerClass.__ParentDocumentID = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentID();
			m_ParentDocumentID.setInnerClass(innerClass.__ParentDocumentID);
			// ParentDocumentTypeCode
			if (IsParentDocumentTypeCodeSet)
			{
				innerClass.ParentDocumentTypeCode = new Zennetro.UBL2.Common.BasicComponents.ParentDocumentTypeCode();
				m_ParentDocumentTypeCode.setInnerClass(innerClass.ParentDocumentTypeCode);
			}
			// Signature
			innerClass.SignatureCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature Signature_loc;
			foreach (Signature Signature_curr in m_Signature)
			{
				Signature_loc = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				Signature_curr.setInnerClass(Signature_loc);
				innerClass.SignatureCollection.Add(Signature_loc);
			}
			// SenderParty
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			// ReceiverParty
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			// Attachment
			innerClass.__Attachment = new Zennetro.UBL2.Common.AggregateComponents.Attachment();
			m_Attachment.setInnerClass(innerClass.__Attachment);
		}
		// setInnerClass
		internal void setOuterClass(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocumentType innerClass)
		{
			// UBLVersionID
			m_UBLVersionID = null;

			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

			// UBLExtensions
			m_UBLExtensions = null;

			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}

			// CustomizationID
			m_CustomizationID = null;

			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

			// ProfileID
			m_ProfileID = null;

			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			// ID
			m_ID.setOuterClass(innerClass.__ID);
			// UUID
			m_UUID = null;

			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// IssueDate
			m_IssueDate = innerClass.__IssueDate.__Value;
			// IssueTime
			m_IssueTime = null;

			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = (System.DateTime?) innerClass.__IssueTime.__Value;
			}

			// Note
			m_Note.Clear();
			Text Note_loc;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note Note_curr in innerClass.__NoteCollection)
			{
				Note_loc = new Text();
				Note_loc.setOuterClass(Note_curr);
				m_Note.Add(Note_loc);
			}
			// DocumentTypeCode
			m_DocumentTypeCode = null;

			if (innerClass.__DocumentTypeCode != null)
			{
				m_DocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentTypeCode.setOuterClass(innerClass.__DocumentTypeCode);
			}

			// DocumentType
			m_DocumentType = null;

			if (innerClass.__DocumentType != null)
			{
				m_DocumentType = new Zennetro.SimpleUBL.Common.Text();
				m_DocumentType.setOuterClass(innerClass.__DocumentType);
			}

			// ParentDocumentID
			m_ParentDocumentID.setOuterClass(innerClass.__ParentDocumentID);
			// ParentDocumentTypeCode
			m_ParentDocumentTypeCode = null;

			if (innerClass.__ParentDocumentTypeCode != null)
			{
				m_ParentDocumentTypeCode = new Zennetro.SimpleUBL.Common.Code();
				m_ParentDocumentTypeCode.setOuterClass(innerClass.__ParentDocumentTypeCode);
			}

			// Signature
			m_Signature.Clear();
			Signature Signature_loc;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature Signature_curr in innerClass.__SignatureCollection)
			{
				Signature_loc = new Signature();
				Signature_loc.setOuterClass(Signature_curr);
				m_Signature.Add(Signature_loc);
			}
			// SenderParty
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			// ReceiverParty
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			// Attachment
			m_Attachment.setOuterClass(innerClass.__Attachment);
		}
		// setOuterClass
		/// <summary>
		/// Escribe en <paramref name="str"/> el documento estructurado en una secuencia de bytes codificado en UTF-8
		/// </summary>
		/// <param name="str">
		/// Una secuencia de bytes sobre la que se escribirá el documento
		/// </param>
		public void Write(System.IO.Stream str)
		{
			// A new serializer is built on every call, and the whole document is rebuilt from the
			// wrapper each time.
			XmlSerializer ser= new XmlSerializer(typeof(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument));
			XmlSerializerNamespaces namespaces= new XmlSerializerNamespaces();
			XmlWriterSettings xmlsets= new XmlWriterSettings();
			xmlsets.Indent=true;
			XmlWriter writer= XmlWriter.Create(str, xmlsets);
			// The empty prefix makes the AttachedDocument-2 namespace the default one, so root and
			// document-level elements carry no prefix. The other entries fix the prefixes used for
			// the common components.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2");
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); 
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"); 
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2"); 
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2"); 
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0"); 
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2"); 
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"); 
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument __UBLDocument = new Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument();
			setInnerClass(__UBLDocument);
			ser.Serialize(writer, __UBLDocument,namespaces);
			// Closing the XmlWriter flushes the buffered output into the stream but does not close
			// the stream itself.
			writer.Close();
		}
		// Write
		/// <summary>
		/// Escribe el documento estructurado en un documento xml <paramref name="file"/>
		/// </summary>
		/// <param name="file">
		/// La ruta del archivo donde se escribira el documento.
		/// </param>
		public void Write(string file)
		{
			// FileMode.Create truncates an existing file, so a previous document at the same path
			// is replaced entirely.
			Stream str= new FileStream(file, FileMode.Create, FileAccess.Write);
			Write(str);
			str.Close();
		}
		// Write
		/// <summary>
		/// Lee el documento estructurado en formato XML codificado en UTF-8 desde una sercuencia de bytes <paramref name="str"/>
		/// </summary>
		/// <param name="str">
		/// Una secuencia de bytes de la cual se leerá el documento
		/// </param>
		public void Read(System.IO.Stream str)
		{
			// Any failure during deserialization or mapping is rethrown as a plain Exception. The
			// original error is kept as InnerException. If the failure happens inside
			// setOuterClass, this object may be left partly updated.
			try {
				XmlSerializer ser= new XmlSerializer(typeof(Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument));
				Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument loadedclass= new Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument();
				loadedclass= (Zennetro.UBL2.Docs.AttachedDocument.AttachedDocument)ser.Deserialize(str);
				setOuterClass(loadedclass);
			}catch(Exception exception){
				throw new Exception("Can not read XML document, try to validate first.",exception);
			}
		}
		// Read
		/// <summary>
		/// Lee en el documento estructurado en formato XML codificado en UTF-8 desde un archivo <paramref name="file"/>
		/// </summary>
		/// <param name="file">
		/// La ruta relativa o absoluta al archivo que contiene el documento estructurado UBL.
		/// </param>
		public void Read(string file)
		{
			Stream str= new FileStream(file, FileMode.Open, FileAccess.Read);
			Read(str);
			str.Close();
		}
		// Read
		/// <summary>
		/// Obtienes una cadena con el resultado de la validación estructural del documento
		/// </summary>
		/// <param name="str">
		/// La fuente de donde se leerá el <see cref="T:Zennetro.SimpleUBL.AttachedDocument"/>
		/// </param>
		public string GetValidationErrors(System.IO.Stream str)
		{
			// Validates the raw XML against the bundled schemas without building an
			// AttachedDocument. This object's contents are neither read nor changed.
			XmlReaderSettings readsettings= new XmlReaderSettings();
			readsettings.ValidationType=ValidationType.Schema;
			// Add Schemas for validation
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			readsettings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0))); 
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			// Agregando los tipos de códigos de unece.org
			readsettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			readsettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04))); 
			readsettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04))); 
			readsettings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04))); 
			// This second resource is added under the same CommonExtensionComponents namespace as
			// the one above. Both schema documents then contribute to that namespace in the set.
			readsettings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			// With a handler attached, schema errors are reported as events instead of exceptions.
			// Reading therefore continues past the first error to the end of the document.
			// Malformed XML that is not a schema error still throws from reader.Read.
			readsettings.ValidationEventHandler +=  new ValidationEventHandler(MyValidationEventHandler);
			XmlReader reader= XmlReader.Create(str, readsettings);
			// isValid and validationError are thread-static, so each thread keeps its own. The flag
			// is reset here before each run, but validationError keeps the text from a previous
			// failing run on that thread until a new event overwrites it.
			isValid=true;
			while(reader.Read());
			reader.Close();
			// Returns null when no validation event was raised. Otherwise it returns only the
			// message of the last event, not a list of all of them.
			if (isValid)
			{
				return null;
			}else{
				return validationError;
			}
		}
		// GetValidationErrors
		/// <summary>
		/// Obtienes una cadena con el resultado de la validación estructural del documento
		/// </summary>
		/// <param name="file">
		/// Ruta relativa o absoluta al archivo con el documento estructurado UBL
		/// </param>
		public string GetValidationErrors(string file)
		{
			Stream str= new FileStream(file, FileMode.Open, FileAccess.Read);
			string results= GetValidationErrors(str);
			str.Close();
			return results;
		}
		// GetValidationErrors
		/// <summary>
		/// Obtienes una cadena con el resultado de la validación estructural del documento
		/// </summary>
		/// <param name="xml">
		/// Una cadena en formato xml con el documento estructrado en UBL
		/// </param>
		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is encoded as UTF-8 before validation, just as the XML setter does before
			// Read.
			MemoryStream str= new MemoryStream(Encoding.UTF8.GetBytes(xml));
			string results= GetValidationErrors(str);
			str.Close();
			return results;
		}
		// GetValidationErrorsFromXML
		internal static  void MyValidationEventHandler(object sender, ValidationEventArgs args)
		{
			isValid=false;
			System.Console.WriteLine("Validation eventn" + args.Message);
			validationError= args.Message;
		}
		private System.ComponentModel.License license=null;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Releases the license obtained in the valued constructor and the component container,
		/// only when called with disposing set to true. The field is set to null afterwards, so a
		/// second call does nothing more.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
				if(license!=null)
				{
					license.Dispose();
					license=null;
				}
			}
		}
	}
}
