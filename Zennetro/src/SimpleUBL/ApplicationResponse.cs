/*
 * Wraps a UBL 2 ApplicationResponse document in a simpler object model and converts it to and from
 * XML. Optional single values are kept as null fields until a getter or setter creates them, and
 * each "Is...Set" property reports that state. Write copies the fields onto a fresh serializer
 * object through setInnerClass and serializes it with fixed namespace prefixes; Read deserializes
 * and copies back through setOuterClass, replacing all prior state. The XML property wraps Write
 * and Read for in-memory strings. GetValidationErrors checks a stream against embedded UBL
 * schemas, collecting results through two thread-static fields set by a static event handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Mutable document model; instances are not synchronized, so one instance should not be read
	/// and written from several threads at once.
	/// </summary>
	public class ApplicationResponse
	{
		#region Private fields
		/// <summary>
		/// A null optional field means "absent": setInnerClass skips it and emits no element for
		/// it.
		/// </summary>
		private Identifier m_UBLVersionID = null;
		private UBLExtensions m_UBLExtensions = null;
		private Identifier m_CustomizationID = null;
		private Identifier m_ProfileID = null;
		/// <summary>
		/// ID, IssueDate, SenderParty and ReceiverParty are created up front and are always written
		/// by setInnerClass, so a default-constructed document still carries them, with whatever
		/// empty content the new objects hold.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private Identifier m_UUID = null;
		/// <summary>
		/// Defaults to the local time at construction, so two objects built at different moments
		/// serialize different issue dates unless the caller sets one.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// Nullable so that "not set" can be told apart from any real DateTime; HasValue drives the
		/// matching Is...Set property.
		/// </summary>
		private DateTime? m_IssueTime = null;
		private DateTime? m_ResponseDate = null;
		private DateTime? m_ResponseTime = null;
		/// <summary>
		/// Repeating elements are plain lists that start empty; an empty list writes no elements.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		private Identifier m_VersionID = null;
		private List<Signature> m_Signature = new List<Signature>();
		private Party m_SenderParty = new Party();
		private Party m_ReceiverParty = new Party();
		private List<DocumentResponse> m_DocumentResponse = new List<DocumentResponse>();
		#endregion

		#region Public Properties
		/// <summary>
		/// Reading this getter creates an empty Identifier when none exists, which flips
		/// IsUBLVersionIDSet to true and makes Write emit the element. Check the Is...Set property
		/// first when only inspecting; the other lazily created fields behave the same way.
		/// </summary>
		public Identifier UBLVersionID {
			get { if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
				return m_UBLVersionID;
			}
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// True only once a value was assigned, read from XML, or the getter above was called.
		/// </summary>
		public bool IsUBLVersionIDSet { get { return (m_UBLVersionID != null); } }
		public UBLExtensions UBLExtensions {
			get { if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet { get { return (m_UBLExtensions != null); } }
		public Identifier CustomizationID {
			get { if (m_CustomizationID == null) m_CustomizationID = new Identifier();
				return m_CustomizationID;
			}
			set { m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet { get { return (m_CustomizationID != null); } }
		public Identifier ProfileID {
			get { if (m_ProfileID == null) m_ProfileID = new Identifier();
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}
		public bool IsProfileIDSet { get { return (m_ProfileID != null); } }
		/// <summary>
		/// ID has no Is...Set flag because it is always written; assigning null here would leave
		/// setInnerClass and setOuterClass calling a method on a null reference.
		/// </summary>
		public Identifier ID {
			get { return m_ID; }
			set { m_ID = value; }
		}
		public Identifier UUID {
			get { if (m_UUID == null) m_UUID = new Identifier();
				return m_UUID;
			}
			set { m_UUID = value; }
		}
		public bool IsUUIDSet { get { return (m_UUID != null); } }
		public DateTime IssueDate {
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// When unset this returns default(DateTime), that is DateTime.MinValue, rather than null;
		/// use IsIssueTimeSet to tell the cases apart. ResponseDate and ResponseTime work the same
		/// way.
		/// </summary>
		public DateTime IssueTime {
			get { return m_IssueTime.GetValueOrDefault(); }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet { get { return m_IssueTime.HasValue; } }
		public DateTime ResponseDate {
			get { return m_ResponseDate.GetValueOrDefault(); }
			set { m_ResponseDate = value; }
		}
		public bool IsResponseDateSet { get { return m_ResponseDate.HasValue; } }
		public DateTime ResponseTime {
			get { return m_ResponseTime.GetValueOrDefault(); }
			set { m_ResponseTime = value; }
		}
		public bool IsResponseTimeSet { get { return m_ResponseTime.HasValue; } }
		/// <summary>
		/// Returns the live list, so adding to it directly has the same effect as addNote.
		/// </summary>
		public List<Text> Notes { get { return m_Note; } }
		/// <summary>
		/// The indexed helpers pass straight to List, so an index outside 0..count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getNote(int index) { return m_Note[index]; }
		public void addNote(Text note) { m_Note.Add(note); }
		public void removeNote(int index) { m_Note.RemoveAt(index); }
		public void clearNotes() { m_Note.Clear(); }
		public int getNotecount() { return m_Note.Count; }
		public Identifier VersionID {
			get { if (m_VersionID == null) m_VersionID = new Identifier();
				return m_VersionID;
			}
			set { m_VersionID = value; }
		}
		public bool IsVersionIDSet { get { return (m_VersionID != null); } }
		public List<Signature> Signatures { get { return m_Signature; } }
		public Signature getSignature(int index) { return m_Signature[index]; }
		public void addSignature(Signature signature) { m_Signature.Add(signature); }
		public void removeSignature(int index) { m_Signature.RemoveAt(index); }
		public void clearSignatures() { m_Signature.Clear(); }
		public int getSignaturecount() { return m_Signature.Count; }
		/// <summary>
		/// Replacing a party swaps the reference; setOuterClass later fills whichever Party object
		/// is held here at that time.
		/// </summary>
		public Party SenderParty {
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}
		public Party ReceiverParty {
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}
		/// <summary>
		/// Live list of document responses, serialized in list order.
		/// </summary>
		public List<DocumentResponse> DocumentRespons { get { return m_DocumentResponse; } }
		public DocumentResponse getDocumentResponse(int index) { return m_DocumentResponse[index]; }
		public void addDocumentResponse(DocumentResponse documentResponse) { m_DocumentResponse.Add(documentResponse); }
		public void removeDocumentResponse(int index) { m_DocumentResponse.RemoveAt(index); }
		public void clearDocumentRespons() { m_DocumentResponse.Clear(); }
		public int getDocumentResponsecount() { return m_DocumentResponse.Count; }
		/// <summary>
		/// Serializes the current state to a string on each read; nothing is cached, so later
		/// changes show up on the next read.
		/// </summary>
		public string XML {
			get {
				System.IO.MemoryStream outStream = new System.IO.MemoryStream();
				this.Write(outStream);
				// Write leaves the stream positioned at its end; XmlWriter's default CloseOutput
				// is false, so the MemoryStream is still open here, and rewinding is what lets
				// ReadToEnd see the written bytes instead of returning an empty string.
				outStream.Position = 0;
				System.IO.StreamReader rdr = new System.IO.StreamReader(outStream);
				string s = rdr.ReadToEnd();
				rdr.Close();
				outStream.Close();
				return s;
			}
			set {
				// The string is encoded as UTF-8 bytes and parsed by Read, so assigning malformed
				// or non-UBL text throws the wrapped exception from Read and leaves this object
				// unchanged if deserialization fails.
				System.IO.MemoryStream inStream = new System.IO.MemoryStream( System.Text.Encoding.UTF8.GetBytes( value ) );
				this.Read(inStream);
				inStream.Close();
			}
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Performs the license check before any field is used; the license field stays null on
		/// this path.
		/// </summary>
		public ApplicationResponse() : base() {
			// licensing
			new ZennetroLicense().CheckLicense( ZennetroLicense.DocumentsEnum.ApplicationResponse);
		}
		/// <summary>
		/// Sets the four members that Write always emits. This path validates through
		/// LicenseManager and keeps the returned License for Dispose; the passed objects are stored
		/// by reference, not copied.
		/// </summary>
		public ApplicationResponse(Identifier __id, DateTime __issueDate, Party __senderParty, Party __receiverParty) {
			license = LicenseManager.Validate(typeof(ApplicationResponse), this);
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}
		#endregion
		
		#region Mapping
		/// <summary>
		/// Copies this object onto the serializer object. Optional members are created on the
		/// target only when their Is...Set flag is true; mandatory members are always created;
		/// collections are cleared and rebuilt in list order, so mapping twice onto the same target
		/// does not duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponseType innerClass) {

			if (this.IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			// ID is written unconditionally; an empty Identifier still yields an ID element.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

			if (this.IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
		
			// Assigns into IssueDate objects already held by innerClass; the same holds for the
			// three optional date and time values below, which are copied only when their nullable
			// field has a value.
			innerClass.IssueDate.Value = m_IssueDate;
			
			if (this.IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			if (this.IsResponseDateSet) {
				innerClass.ResponseDate.Value = m_ResponseDate.Value;
			}
			if (this.IsResponseTimeSet) {
				innerClass.ResponseTime.Value = m_ResponseTime.Value;
			}

			// Each Text is mapped onto a new Note; for example two notes produce two Note elements
			// in the same order.
			innerClass.NoteCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note tempNote;
			foreach (Text note in m_Note) {
				tempNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(tempNote);
				innerClass.NoteCollection.Add(tempNote);
			}

			if (this.IsVersionIDSet) {
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}

			innerClass.SignatureCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature tempSignature;
			foreach (Signature signature in m_Signature) {
				tempSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(tempSignature);
				innerClass.SignatureCollection.Add(tempSignature);
			}

			// Both parties are always written, each onto a newly created target object.
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

			innerClass.DocumentResponseCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentResponse tempDocumentResponse;
			foreach (DocumentResponse documentResponse in m_DocumentResponse) {
				tempDocumentResponse = new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse();
				documentResponse.setInnerClass(tempDocumentResponse);
				innerClass.DocumentResponseCollection.Add(tempDocumentResponse);
			}

		}
		/// <summary>
		/// Copies a deserialized object back into this one, overwriting every member. Optional
		/// fields are first reset to null so that an element missing from the XML leaves its
		/// Is...Set flag false rather than keeping an older value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponseType innerClass) {

			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			// ID is filled in place, so any Identifier reference obtained earlier through the ID
			// property now shows the read values; SenderParty and ReceiverParty below behave the
			// same.
			m_ID.setOuterClass(innerClass.__ID);

			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// Optional date and time values become null when the matching element is null,
			// otherwise they take its value.
			m_IssueDate = innerClass.__IssueDate.__Value;
			
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_ResponseDate = null;
			if (innerClass.__ResponseDate != null) {
				m_ResponseDate = innerClass.__ResponseDate.__Value;
			}
			m_ResponseTime = null;
			if (innerClass.__ResponseTime != null) {
				m_ResponseTime = innerClass.__ResponseTime.__Value;
			}

			// Lists are cleared before refilling, so reading replaces earlier entries rather than
			// appending to them.
			m_Note.Clear();
			Text tempNote;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__NoteCollection) {
				tempNote = new Text();
				tempNote.setOuterClass(note);
				m_Note.Add(tempNote);
			}

			m_VersionID = null;
			if (innerClass.__VersionID != null) {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}

			m_Signature.Clear();
			Signature tempSignature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__SignatureCollection) {
				tempSignature = new Signature();
				tempSignature.setOuterClass(signature);
				m_Signature.Add(tempSignature);
			}

			// The Party objects are updated in place rather than replaced.
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

			m_DocumentResponse.Clear();
			DocumentResponse tempDocumentResponse;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentResponse documentResponse in innerClass.__DocumentResponseCollection) {
				tempDocumentResponse = new DocumentResponse();
				tempDocumentResponse.setOuterClass(documentResponse);
				m_DocumentResponse.Add(tempDocumentResponse);
			}

		}
		#endregion
		
		#region I/O methods
		/// <summary>
		/// Builds an indented XML document on the given stream. The stream is not closed, so the
		/// caller keeps ownership of it.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			System.Xml.Serialization.XmlSerializer o =
				new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse));
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			System.Xml.XmlWriter writer =
				System.Xml.XmlWriter.Create(str,settings);
			// The empty prefix makes the ApplicationResponse namespace the default one; the other
			// entries fix the prefixes used for component and datatype elements.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A fresh target object is mapped on each call, so nothing from a previous Write is
			// carried over.
			Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse innerClass = new Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse();
			setInnerClass(innerClass);
			o.Serialize(writer,innerClass,ns);
			// Closing the writer flushes buffered output to the stream; without it the stream
			// could hold a truncated document.
			writer.Close();
		}
		/// <summary>
		/// FileMode.Create overwrites an existing file or creates a new one.
		/// </summary>
		public void Write(string file)
		{
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
			Write(str);
			str.Close();
		}
		/// <summary>
		/// Any failure, whether malformed XML, a type mismatch or an error during mapping, is
		/// rethrown as a general Exception carrying the original as InnerException.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try {
				System.Xml.Serialization.XmlSerializer o =
					new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse));
				Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse innerClass = new Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse();
				// Mapping runs only after deserialization succeeds, so a parse failure leaves this
				// object unchanged; an error inside setOuterClass may leave it partly updated.
				innerClass = (Zennetro.UBL2.Docs.ApplicationResponse.ApplicationResponse)o.Deserialize(str);
				setOuterClass(innerClass);
			}
			catch (Exception ex) {
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}
		/// <summary>
		/// Opens the file read-only and fails if it does not exist.
		/// </summary>
		public void Read(string file)
		{
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			Read(str);
			str.Close();
		}
		/// <summary>
		/// Returns null when the document validates, otherwise the message text stored by
		/// MyValidationEventHandler. Each error overwrites the stored message, so with two errors
		/// only the second message is returned. The schema set is built anew on every call.
		/// </summary>
		public string GetValidationErrors(System.IO.Stream str)
		{
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			// With schema validation on and a handler attached, schema errors go to the handler
			// instead of being thrown; a document that is not well-formed XML still throws from
			// Read.
			settings.ValidationType = System.Xml.ValidationType.Schema;
			// Each schema is parsed from an embedded resource string and registered under its
			// target namespace, covering the UBL document types, shared component schemas and code
			// lists.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			// The handler is static and writes thread-static fields, which is why the result is
			// read back from those fields after the loop.
			settings.ValidationEventHandler += 
				new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
			System.Xml.XmlReader r = System.Xml.XmlReader.Create(str, settings);
			// Reset before reading because the flag is thread-static; a second call would
			// otherwise return the result of the previous document.
			isValid = true;
			// Reading every node to the end is what drives validation; the loop body is empty on
			// purpose.
			do {} while (r.Read());
			r.Close();
			// isValid is only cleared by the handler, so it stays true when no validation event
			// fired during the read.
			if (isValid) return null;
			return validationError;
		}
		/// <summary>
		/// Opens the file read-only, validates it, then closes it and returns the same result as
		/// the stream overload.
		/// </summary>
		public string GetValidationErrors(string file)
		{
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
			string result = GetValidationErrors(str);
			str.Close();
			return result;
		}
		/// <summary>
		/// Validates XML held in a string by encoding it as UTF-8 and reusing the stream overload.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml)
		{
			System.IO.MemoryStream inStream = new System.IO.MemoryStream( System.Text.Encoding.UTF8.GetBytes( xml ) );
			string result = GetValidationErrors(inStream);
			inStream.Close();
			return result;
		}
		
		//Stores validation errors
		[ThreadStatic]
		private static string validationError;
		/// <summary>
		/// Each thread keeps its own copy, so validations on separate threads do not see each
		/// other's results.
		/// </summary>
		[ThreadStatic]
		private static bool isValid;
		/// <summary>
		/// Called by the validating reader for each reported problem; marks the current thread's
		/// validation as failed, writes the message to the console and keeps it as the latest
		/// error.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args) 
		{
			isValid = false;
			Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
		#endregion
		
		#region Component Designer generated code
		/// <summary>
		/// Releases the container and any License obtained by the four-argument constructor;
		/// setting license to null keeps a second call from disposing it again.
		/// </summary>
		protected void Dispose(bool disposing) 
		{
			if (disposing) 
			{
				if (components != null) 
				{
					components.Dispose();
				}
				if (license != null)
				{
					license.Dispose();
					license = null;
				}
			}
		}
		/// <summary>
		/// Holds the License from LicenseManager.Validate; null when the parameterless constructor
		/// was used.
		/// </summary>
		private License license;
		private System.ComponentModel.Container components = null;
		#endregion
		
	}
}
