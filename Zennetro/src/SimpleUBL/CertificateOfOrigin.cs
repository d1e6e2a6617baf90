/*
 * Wraps the UBL 2 certificate-of-origin document in a simpler object model that callers fill in,
 * write as XML and read back. Write builds a fresh UBL2 document with setInnerClass and serializes
 * it with XmlSerializer. Read deserializes a UBL2 document and copies it back with setOuterClass,
 * replacing the current state. Optional parts stay as null fields until a getter or setter creates
 * them, and the Is...Set properties decide which of them are emitted. Schema validation runs
 * separately: GetValidationErrors parses a stream against embedded schemas and reports through
 * thread-static fields that a static event handler writes.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using UBL2 = Zennetro.UBL2;

namespace Zennetro.SimpleUBL
{
  using SimpleUBL = Zennetro.SimpleUBL.Common;

  /// <summary>
  /// ID, CertificateOfOriginApplication and IssuerEndorsement start as new objects because
  /// setInnerClass and setOuterClass use them without a null check. The other single-valued parts
  /// start null, and null means absent.
  /// </summary>
  public class CertificateOfOrigin
  {
    /// <summary>
    /// A null optional field means the element is absent. setInnerClass checks the matching
    /// Is...Set property before it emits anything for it.
    /// </summary>
    private SimpleUBL.Identifier m_UBLVersionID = null;
    private SimpleUBL.UBLExtensions m_UBLExtensions = null;
    private SimpleUBL.Identifier m_CustomizationID = null;
    private SimpleUBL.Identifier m_ProfileID = null;
    /// <summary>
    /// This field is created up front and never tested for null. It must stay non-null when Write
    /// or Read runs, because both call into it directly.
    /// </summary>
    private SimpleUBL.Identifier m_ID = new SimpleUBL.Identifier();
    private SimpleUBL.Identifier m_UUID = null;
    /// <summary>
    /// Nullable, so an unset date can be told apart from a real value. The public getter hides this
    /// by returning default(DateTime) when the date is unset.
    /// </summary>
    private DateTime? m_IssueDate = null;
    private DateTime? m_IssueTime = null;
    /// <summary>
    /// Lists start empty rather than null, so the loops in setInnerClass and the count helpers work
    /// without checks.
    /// </summary>
    private List<SimpleUBL.Text> m_Description = new List<SimpleUBL.Text>();
    private List<SimpleUBL.Text> m_Note = new List<SimpleUBL.Text>();
    private SimpleUBL.Identifier m_VersionID = null;
    private SimpleUBL.Party m_ExporterParty = null;
    private SimpleUBL.Party m_ImporterParty = null;
    /// <summary>
    /// Endorser parties are repeated, so they are held as a list with no set flag. An empty list
    /// simply emits no EndorserParty elements.
    /// </summary>
    private List<SimpleUBL.EndorserParty> m_EndorserParty = new List<SimpleUBL.EndorserParty>();
    /// <summary>
    /// Required part, created eagerly like m_ID and written on every Write without a set check.
    /// </summary>
    private SimpleUBL.CertificateOfOriginApplication m_CertificateOfOriginApplication = new SimpleUBL.CertificateOfOriginApplication();
    /// <summary>
    /// Required issuer endorsement, created eagerly and written unconditionally. The embassy and
    /// insurance endorsements below are optional and start null.
    /// </summary>
    private SimpleUBL.Endorsement m_IssuerEndorsement = new SimpleUBL.Endorsement();
    private SimpleUBL.Endorsement m_EmbassyEndorsement = null;
    private SimpleUBL.Endorsement m_InsuranceEndorsement = null;
    /// <summary>
    /// Holds the message of the latest validation event on this thread. ThreadStatic gives each
    /// thread its own copy, so validations running in parallel on different threads do not mix
    /// their results.
    /// </summary>
    [ThreadStatic]
    private static string validationError;
    /// <summary>
    /// Per-thread validation flag. GetValidationErrors sets it to true before parsing, and
    /// MyValidationEventHandler clears it on any event.
    /// </summary>
    [ThreadStatic]
    private static bool isValid;
    /// <summary>
    /// Assigned only by the advanced constructor from LicenseManager.Validate. Dispose releases it.
    /// </summary>
    private System.ComponentModel.License license = null;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Required designation of the UBL version for this document instance.
    /// </summary>
    public SimpleUBL.Identifier UBLVersionID
    {
      // Reading this property creates an empty Identifier when none is set. Even a plain read
      // therefore marks the field as set, and Write will then emit the element. Use
      // IsUBLVersionIDSet to test without this side effect.
      get {
        if (m_UBLVersionID == null) {
          m_UBLVersionID = new SimpleUBL.Identifier();
        }
        return m_UBLVersionID;
      }
      set { m_UBLVersionID = value; }
    }
    /// <summary>
    /// True once the getter, the setter with a non-null value, or Read has filled the field.
    /// Assigning null through the setter makes it false again.
    /// </summary>
    public bool IsUBLVersionIDSet { get { return (m_UBLVersionID != null); } }

    /// <summary>
    /// An extension mechanism to allow the addition of structured data.
    /// </summary>
    public SimpleUBL.UBLExtensions UBLExtensions
    {
      // Same lazy creation as UBLVersionID: merely reading this makes Write emit a UBLExtensions
      // element, even if it is still empty.
      get {
        if (m_UBLExtensions == null) {
          m_UBLExtensions = new SimpleUBL.UBLExtensions();
        }
        return m_UBLExtensions;
      }
      set { m_UBLExtensions = value; }
    }
    public bool IsUBLExtensionsSet { get { return (m_UBLExtensions != null); } }

    /// <summary>
    /// Branding identifier for the document
    /// </summary>
    public SimpleUBL.Identifier CustomizationID
    {
      // Lazily created on first read, so touching it switches the element on for Write.
      get {
        if (m_CustomizationID == null) {
          m_CustomizationID = new SimpleUBL.Identifier();
        }
        return m_CustomizationID;
      }
      set { m_CustomizationID = value; }
    }
    public bool IsCustomizationIDSet { get { return (m_CustomizationID != null); } }

    /// <summary>
    /// Profile identifier for the document
    /// </summary>
    public SimpleUBL.Identifier ProfileID
    {
      // Lazily created like the other optional identifiers. Assign null to drop it from the output
      // again.
      get {
        if (m_ProfileID == null) {
          m_ProfileID = new SimpleUBL.Identifier();
        }
        return m_ProfileID;
      }
      set { m_ProfileID = value; }
    }
    public bool IsProfileIDSet { get { return (m_ProfileID != null); } }

    /// <summary>
    /// Required unique identifier of this instance of this document (tracking number).
    /// </summary>
    public SimpleUBL.Identifier ID
    {
      // No lazy creation and no Is...Set flag, because the identifier always exists. Assigning
      // null here makes Write and Read throw when they reach it.
      get { return m_ID;}
      set { m_ID = value; }
    }

    /// <summary>
    /// Optional unique universal identifier for an instance of this document.
    /// </summary>
    public SimpleUBL.Identifier UUID
    {
      // Optional identifier with the same read-creates-it behaviour as UBLVersionID.
      get {
        if (m_UUID == null) {
          m_UUID = new SimpleUBL.Identifier();
        }
        return m_UUID;
      }
      set { m_UUID = value; }
    }
    public bool IsUUIDSet { get { return (m_UUID != null); } }

    /// <summary>
    /// Required date, assigned by the sender, on which this document was issued.
    /// </summary>
    public DateTime IssueDate
    {
      // Returns DateTime.MinValue when no date is set. Check IsIssueDateSet to tell that case
      // apart from a real date.
      get { return m_IssueDate.GetValueOrDefault(); }
      // Any assignment, DateTime.MinValue included, marks the date as set. There is no way to
      // unset it except Read of a document without an IssueDate.
      set { m_IssueDate = value; }
    }
    public bool IsIssueDateSet { get { return (m_IssueDate != null); } }

    /// <summary>
    /// Optional time, assigned by the sender, at which this document was issued.
    /// </summary>
    public DateTime IssueTime
    {
      // The time is carried in a full DateTime, and an unset time reads as DateTime.MinValue, as
      // with IssueDate.
      get { return m_IssueTime.GetValueOrDefault(); }
      set { m_IssueTime = value; }
    }
    public bool IsIssueTimeSet { get { return (m_IssueTime != null); } }

    /// <summary>
    /// Free-form text applying to the entire document.
    /// </summary>
    public List<SimpleUBL.Text> Descriptions
    {
      // Returns the live list, not a copy. Adding or removing through it has the same effect as
      // the helper methods below.
      get { return m_Description; }
    }
    /// <summary>
    /// The index helpers pass straight to List&lt;T&gt;, so an index outside 0 to count-1 throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public SimpleUBL.Text getDescription(int index) { return m_Description[index]; }
    /// <summary>
    /// Items should not be null, because Write calls setInnerClass on each one.
    /// </summary>
    public void addDescription(SimpleUBL.Text description) { m_Description.Add(description); }
    public void removeDescription(int index) { m_Description.RemoveAt(index); }
    public void clearDescriptions() { m_Description.Clear(); }
    public int getDescriptioncount() { return m_Description.Count; }

    /// <summary>
    /// Term, phrase, or paragraph of unstructured text that provides textual information that is not captured elsewhere in the document.
    /// </summary>
    public List<SimpleUBL.Text> Notes
    {
      // Live list of notes, handled exactly like Descriptions.
      get { return m_Note; }
    }
    public SimpleUBL.Text getNote(int index) { return m_Note[index]; }
    public void addNote(SimpleUBL.Text note) { m_Note.Add(note); }
    public void removeNote(int index) { m_Note.RemoveAt(index); }
    public void clearNotes() { m_Note.Clear(); }
    public int getNotecount() { return m_Note.Count; }

    /// <summary>
    /// Required unique identifier of this version of this instance of this document.
    /// </summary>
    public SimpleUBL.Identifier VersionID
    {
      // Lazily created on read, so reading the property is enough to make Write emit a VersionID.
      get {
        if (m_VersionID == null) {
          m_VersionID = new SimpleUBL.Identifier();
        }
        return m_VersionID;
      }
      set { m_VersionID = value; }
    }
    public bool IsVersionIDSet { get { return (m_VersionID != null); } }

    /// <summary>
    /// Required exporter party
    /// </summary>
    public SimpleUBL.Party ExporterParty
    {
      // Although the summary calls it required, it is held like the optional parts: Write emits it
      // only after it has been read, assigned, or found by Read.
      get {
        if (m_ExporterParty == null) {
          m_ExporterParty = new SimpleUBL.Party();
        }
        return m_ExporterParty;
      }
      set { m_ExporterParty = value; }
    }
    public bool IsExporterPartySet { get { return (m_ExporterParty != null); } }

    /// <summary>
    /// Optional importer party
    /// </summary>
    public SimpleUBL.Party ImporterParty
    {
      // Optional party, lazily created on first read like the exporter.
      get {
        if (m_ImporterParty == null) {
          m_ImporterParty = new SimpleUBL.Party();
        }
        return m_ImporterParty;
      }
      set { m_ImporterParty = value; }
    }
    public bool IsImporterPartySet { get { return (m_ImporterParty != null); } }


    /// <summary>
    /// Endorser party (optional)
    /// </summary>
    public List<SimpleUBL.EndorserParty> EndorserParties
    {
      // Live list of endorser parties. Items are written in list order.
      get { return m_EndorserParty; }
    }
    /// <summary>
    /// Index-based helpers share List&lt;T&gt; bounds rules. removeEndorserParty shifts the later
    /// items down by one.
    /// </summary>
    public SimpleUBL.EndorserParty getEndorserParty(int index) { return m_EndorserParty[index]; }
    public void addEndorserParty(SimpleUBL.EndorserParty endorserParty) { m_EndorserParty.Add(endorserParty); }
    public void removeEndorserParty(int index) { m_EndorserParty.RemoveAt(index); }
    public void clearEndorserParties() { m_EndorserParty.Clear(); }
    public int getEndorserPartycount() { return m_EndorserParty.Count; }

    /// <summary>
    /// Required certificate of origin application document
    /// </summary>
    public SimpleUBL.CertificateOfOriginApplication CertificateOfOriginApplication
    {
      // Required part with no lazy creation. The value is passed straight to setInnerClass during
      // Write.
      get { return m_CertificateOfOriginApplication; }
      set { m_CertificateOfOriginApplication = value; }
    }

    /// <summary>
    /// Required issuer endorsement
    /// </summary>
    public SimpleUBL.Endorsement IssuerEndorsement
    {
      // Required issuer endorsement, always written. Keep it non-null before calling Write or
      // Read.
      get { return m_IssuerEndorsement; }
      set { m_IssuerEndorsement = value; }
    }

    /// <summary>
    /// Optional embassy endorsement
    /// </summary>
    public SimpleUBL.Endorsement EmbassyEndorsement
    {
      // Optional endorsement. Reading it creates an empty Endorsement and so turns the element on
      // for Write.
      get {
        if (m_EmbassyEndorsement == null) {
          m_EmbassyEndorsement = new SimpleUBL.Endorsement();
        }
        return m_EmbassyEndorsement;
      }
      set { m_EmbassyEndorsement = value; }
    }
    public bool IsEmbassyEndorsementSet { get { return (m_EmbassyEndorsement != null); } }

    /// <summary>
    /// Optional insurance endorsement
    /// </summary>
    public SimpleUBL.Endorsement InsuranceEndorsement
    {
      // Same lazy pattern as EmbassyEndorsement. Assign null to remove the element from the
      // output.
      get {
        if (m_InsuranceEndorsement == null) {
          m_InsuranceEndorsement = new SimpleUBL.Endorsement();
        }
        return m_InsuranceEndorsement;
      }
      set { m_InsuranceEndorsement = value; }
    }
    public bool IsInsuranceEndorsementSet { get { return (m_InsuranceEndorsement != null); } }
    /// <summary>
    /// Round-trips through an in-memory stream. The getter renders the current state with Write,
    /// and the setter replaces the state by parsing the string with Read.
    /// </summary>
    public string XML
    {
      get
      {
        using (MemoryStream stream = new MemoryStream())
        {
          // Write closes only its XmlWriter. With default writer settings the memory stream stays
          // open, so it can be rewound and read here.
          this.Write(stream);
          // Rewinding is needed because Write leaves the position at the end. Without it ReadToEnd
          // would return an empty string.
          stream.Position = 0;
          // StreamReader honours a byte order mark written at the start and otherwise decodes as
          // UTF-8.
          StreamReader reader = new StreamReader(stream);
          string result = reader.ReadToEnd();
          reader.Close();
          stream.Close();
          return result;
        }
      }
      set
      {
        // The string is turned into UTF-8 bytes before parsing. Read then replaces the whole
        // object state or throws its wrapped exception on bad XML.
        using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value)))
        {
          this.Read(stream);
          stream.Close();
        }
      }
    }

  /// <summary>
  /// Creates a certificate of origin object
  /// </summary>
  public CertificateOfOrigin()
    {
      // Performs a license check for this document type and otherwise keeps the field defaults.
      // The license object here is a local, so the license field stays null.
      ZennetroLicense license = new ZennetroLicense();
      license.CheckLicense(ZennetroLicense.DocumentsEnum.CertificateOfOrigin);
    }

  /// <summary>
  /// Advanced constructor
  /// </summary>
  public CertificateOfOrigin( SimpleUBL.Identifier   __id,
                              SimpleUBL.CertificateOfOriginApplication   __certificateOfOriginApplication,
                              SimpleUBL.Endorsement   __issuerEndorsement)
    {
      // LicenseManager.Validate throws LicenseException when no valid license is granted for this
      // type. The returned license is kept so Dispose can release it.
      license = System.ComponentModel.LicenseManager.Validate(typeof(CertificateOfOrigin), this);
      // The three required parts are stored as given, with no null checks. Write and Read use all
      // of them unconditionally.
      m_ID = __id;
      m_CertificateOfOriginApplication = __certificateOfOriginApplication;
      m_IssuerEndorsement = __issuerEndorsement;
    }

    /// <summary>
    /// Copies this object into a UBL2 document. Each optional part gets a new UBL2 component only
    /// when its Is...Set property is true, and the part's own setInnerClass then fills it. The
    /// required ID, application and issuer endorsement are always written.
    /// </summary>
    internal void setInnerClass(UBL2.Docs.CertificateOfOrigin.CertificateOfOriginType innerClass)
  {
      // write back methods for undefined class
      if (IsUBLVersionIDSet)
      {
        innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
        m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
      }
      if (IsUBLExtensionsSet)
      {
        innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
        m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
      }
      if (IsCustomizationIDSet)
      {
        innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
        m_CustomizationID.setInnerClass(innerClass.CustomizationID);
      }
      if (IsProfileIDSet)
      {
        innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
        m_ProfileID.setInnerClass(innerClass.ProfileID);
      }
      // The ID is written without a set check, matching its eagerly created field.
      innerClass.__ID = new UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);
      if (IsUUIDSet)
      {
        innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
        m_UUID.setInnerClass(innerClass.UUID);
      }
      // The date and time are written into the Value of the component objects that innerClass
      // already holds; no new component is created for them here.
      if (IsIssueDateSet)
      {
        innerClass.IssueDate.Value = (DateTime)m_IssueDate; //need a cast here because m_IssueDate is a Nullable<DateTime>
      }
      if (IsIssueTimeSet)
      {
        innerClass.IssueTime.Value = (DateTime)m_IssueTime; //need a cast here because m_IssueTime is a Nullable<DateTime>
      }

      // Array handling of class
      innerClass.DescriptionCollection.Clear();
      // Clearing the target collection first keeps a reused UBL2 object from collecting duplicate
      // entries. Each Text becomes a new Description, in list order.
      foreach (SimpleUBL.Text x in m_Description) {
        UBL2.Common.BasicComponents.Description outerClass = new UBL2.Common.BasicComponents.Description();
        x.setInnerClass(outerClass);
        innerClass.DescriptionCollection.Add(outerClass);
      }

      // Array handling of class
      innerClass.NoteCollection.Clear();
      // Notes follow the same clear-then-append pattern. An empty list yields no Note elements.
      foreach (SimpleUBL.Text x in m_Note) {
        UBL2.Common.BasicComponents.Note outerClass = new UBL2.Common.BasicComponents.Note();
        x.setInnerClass(outerClass);
        innerClass.NoteCollection.Add(outerClass);
      }
      if (IsVersionIDSet)
      {
        innerClass.VersionID = new UBL2.Common.BasicComponents.VersionID();
        m_VersionID.setInnerClass(innerClass.VersionID);
      }
      // The exporter party is emitted only when set, even though it is documented as required.
      if (IsExporterPartySet)
      {
        innerClass.ExporterParty = new UBL2.Common.AggregateComponents.ExporterParty();
        m_ExporterParty.setInnerClass(innerClass.ExporterParty);
      }
      if (IsImporterPartySet)
      {
        innerClass.ImporterParty = new UBL2.Common.AggregateComponents.ImporterParty();
        m_ImporterParty.setInnerClass(innerClass.ImporterParty);
      }

      // Array handling of class
      innerClass.EndorserPartyCollection.Clear();
      // Each EndorserParty is converted into a freshly created UBL2 EndorserParty. Its own
      // setInnerClass copies the details.
      foreach (SimpleUBL.EndorserParty x in m_EndorserParty) {
        UBL2.Common.AggregateComponents.EndorserParty outerClass = new UBL2.Common.AggregateComponents.EndorserParty();
        x.setInnerClass(outerClass);
        innerClass.EndorserPartyCollection.Add(outerClass);
      }
      // The required parts are always emitted, so an untouched application or issuer endorsement
      // still produces an element.
      innerClass.__CertificateOfOriginApplication = new UBL2.Common.AggregateComponents.CertificateOfOriginApplication();
      m_CertificateOfOriginApplication.setInnerClass(innerClass.__CertificateOfOriginApplication);
      innerClass.__IssuerEndorsement = new UBL2.Common.AggregateComponents.IssuerEndorsement();
      m_IssuerEndorsement.setInnerClass(innerClass.__IssuerEndorsement);
      if (IsEmbassyEndorsementSet)
      {
        innerClass.EmbassyEndorsement = new UBL2.Common.AggregateComponents.EmbassyEndorsement();
        m_EmbassyEndorsement.setInnerClass(innerClass.EmbassyEndorsement);
      }
      if (IsInsuranceEndorsementSet)
      {
        innerClass.InsuranceEndorsement = new UBL2.Common.AggregateComponents.InsuranceEndorsement();
        m_InsuranceEndorsement.setInnerClass(innerClass.InsuranceEndorsement);
      }
    }

  /// <summary>
  /// Replaces this object's state with a deserialized UBL2 document. Each optional field is reset
  /// to null and rebuilt only when the UBL2 member is present, so parts missing from the input end
  /// up unset instead of keeping earlier values.
  /// </summary>
  internal void setOuterClass(UBL2.Docs.CertificateOfOrigin.CertificateOfOriginType innerClass)
  {
      // read back methods from undefined class
      m_UBLVersionID = null;
      // Reading goes through the double-underscore members of the UBL2 type. Presence of the
      // member decides the set state.
      if (innerClass.__UBLVersionID != null)
      {
        m_UBLVersionID = new SimpleUBL.Identifier();
        m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
      }
      m_UBLExtensions = null;
      if (innerClass.__UBLExtensions != null)
      {
        m_UBLExtensions = new SimpleUBL.UBLExtensions();
        m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
      }
      m_CustomizationID = null;
      if (innerClass.__CustomizationID != null)
      {
        m_CustomizationID = new SimpleUBL.Identifier();
        m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
      }
      m_ProfileID = null;
      if (innerClass.__ProfileID != null)
      {
        m_ProfileID = new SimpleUBL.Identifier();
        m_ProfileID.setOuterClass(innerClass.__ProfileID);
      }
      // The required ID is updated through its existing object rather than replaced. References a
      // caller already holds therefore see the new values.
      m_ID.setOuterClass(innerClass.__ID);
      m_UUID = null;
      if (innerClass.__UUID != null)
      {
        m_UUID = new SimpleUBL.Identifier();
        m_UUID.setOuterClass(innerClass.__UUID);
      }
      m_IssueDate = null;
      if (innerClass.__IssueDate != null)
      {
        // A present IssueDate element sets the nullable field, so IsIssueDateSet becomes true
        // whatever the value is.
        m_IssueDate = innerClass.__IssueDate.__Value;
      }
      m_IssueTime = null;
      if (innerClass.__IssueTime != null)
      {
        m_IssueTime = innerClass.__IssueTime.__Value;
      }

      // Array handling of class
      m_Description.Clear();
      // The lists are cleared and rebuilt in document order. Input without Description elements
      // leaves the list empty.
      foreach (UBL2.Common.BasicComponents.Description x in innerClass.__DescriptionCollection) {
        SimpleUBL.Text innerObject = new SimpleUBL.Text();
        innerObject.setOuterClass(x);
        m_Description.Add(innerObject);
      }

      // Array handling of class
      m_Note.Clear();
      // Notes are rebuilt the same way. Each UBL2 Note is copied into a new Text.
      foreach (UBL2.Common.BasicComponents.Note x in innerClass.__NoteCollection) {
        SimpleUBL.Text innerObject = new SimpleUBL.Text();
        innerObject.setOuterClass(x);
        m_Note.Add(innerObject);
      }
      m_VersionID = null;
      if (innerClass.__VersionID != null)
      {
        m_VersionID = new SimpleUBL.Identifier();
        m_VersionID.setOuterClass(innerClass.__VersionID);
      }
      m_ExporterParty = null;
      if (innerClass.__ExporterParty != null)
      {
        // A fresh Party is created for each read, so a Party object the caller obtained earlier is
        // no longer linked to this document.
        m_ExporterParty = new SimpleUBL.Party();
        m_ExporterParty.setOuterClass(innerClass.__ExporterParty);
      }
      m_ImporterParty = null;
      if (innerClass.__ImporterParty != null)
      {
        m_ImporterParty = new SimpleUBL.Party();
        m_ImporterParty.setOuterClass(innerClass.__ImporterParty);
      }

      // Array handling of class
      m_EndorserParty.Clear();
      // Endorser parties are rebuilt as new objects in document order after the list is cleared.
      foreach (UBL2.Common.AggregateComponents.EndorserParty x in innerClass.__EndorserPartyCollection) {
        SimpleUBL.EndorserParty innerObject = new SimpleUBL.EndorserParty();
        innerObject.setOuterClass(x);
        m_EndorserParty.Add(innerObject);
      }
      // The application and issuer endorsement are updated in place on their existing objects,
      // like the ID.
      m_CertificateOfOriginApplication.setOuterClass(innerClass.__CertificateOfOriginApplication);
      m_IssuerEndorsement.setOuterClass(innerClass.__IssuerEndorsement);
      m_EmbassyEndorsement = null;
      if (innerClass.__EmbassyEndorsement != null)
      {
        m_EmbassyEndorsement = new SimpleUBL.Endorsement();
        m_EmbassyEndorsement.setOuterClass(innerClass.__EmbassyEndorsement);
      }
      m_InsuranceEndorsement = null;
      if (innerClass.__InsuranceEndorsement != null)
      {
        m_InsuranceEndorsement = new SimpleUBL.Endorsement();
        m_InsuranceEndorsement.setOuterClass(innerClass.__InsuranceEndorsement);
      }
    }

  /// <summary>
  /// Write certificate of origin to stream
  /// </summary>
  /// <param name="str">The output stream (will not be closed!)</param>
  public void Write(System.IO.Stream str)
  {
      // A serializer for the UBL2 root type is built on each call, and setInnerClass runs before
      // serializing so the output reflects the current state.
      XmlSerializer serializer =
        new XmlSerializer(typeof(UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin));

      // This prefix map controls how namespaces appear in the output: the certificate namespace
      // becomes the default, and the others get the listed short prefixes.
      XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
      XmlWriterSettings settings = new XmlWriterSettings();
      // Indentation only affects layout. It makes the written XML readable.
      settings.Indent = true;
      // With default settings the writer does not close str when it is closed below, which leaves
      // the stream with the caller.
      XmlWriter w = XmlWriter.Create(str, settings);
      namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2");
      namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
      namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
      namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
      namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
      namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
      namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
      namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

      // Create UBL object from Simple Object
      UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin innerObject = new UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin();
      // The UBL2 object is filled from this object's fields here. Any required part that is null
      // throws at this point, before anything is written.
      this.setInnerClass(innerObject);

      //Serialize object (decoupled ns handling)
      serializer.Serialize(w, innerObject, namespaces);
      // Closing the writer flushes its buffered output into str. Skipping this step could leave
      // the stream incomplete.
      w.Close();
  }

  /// <summary>
  /// Write certificate of origin to file
  /// </summary>
  /// <param name="file">The output file</param>
  public void Write(string file)
  {
      // FileMode.Create overwrites an existing file or creates a new one.
      System.IO.Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
      this.Write(str);
      str.Close();
  }

  /// <summary>
  /// Read Certificate of origin from stream
  /// </summary>
  /// <param name="str">The input stream (will not be closed!)</param>
  public void Read(System.IO.Stream str)
  {
      try
      {
          XmlSerializer serializer =
            new XmlSerializer(typeof(UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin));
          UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin innerObject = new UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin();
          // Deserialize reads from the stream's current position. It throws if the root element
          // does not match the UBL2 CertificateOfOrigin type or the XML is malformed.
          innerObject = (UBL2.Docs.CertificateOfOrigin.CertificateOfOrigin)serializer.Deserialize(str);

          // The state is touched only after deserialization succeeds. An exception inside
          // setOuterClass can still leave some fields overwritten and others not.
          this.setOuterClass(innerObject);
      }
      catch(Exception ex)
      {
          // Every failure, from malformed XML to a mapping error, is rewrapped as a plain
          // Exception with the original as InnerException.
          throw new Exception("Can not read XML document, try to validate first.", ex);
      }
    }

  /// <summary>
  /// Read Certificate of origin from file
  /// </summary>
  /// <param name="file">Path to the sourcefile</param>
  public void Read(string file)
  {
      // FileMode.Open throws FileNotFoundException if the file does not exist, before any parsing.
      System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
      Read(str);
      str.Close();
  }

  /// <summary>
  /// Validates the given document against UBL schemas
  /// </summary>
  /// <returns>null if valid, otherwise validation errors</returns>
  public string GetValidationErrors(Stream str)
  {
      // Each call loads the full embedded schema set into fresh reader settings: the UBL 2
      // document types plus the common components and code lists. A document of any of those types
      // can therefore pass, not only a certificate of origin.
      XmlReaderSettings settings = new XmlReaderSettings();
      settings.ValidationType = ValidationType.Schema;
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
      settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

      // Because a handler is attached, schema errors are reported to it instead of thrown.
      // Malformed XML still throws XmlException from the read loop.
      settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);
      XmlReader reader = XmlReader.Create(str, settings);

      // Parse the file.
      isValid = true;
      while (reader.Read()) ;
      // Validation happens as the loop above reads every node. By this point the handler has run
      // once for each schema error found.
      reader.Close();
      // When several errors occur, only the last message is returned, because the handler
      // overwrites validationError on each call.
      if (isValid)
      {
          return null;
      }
      else
      {
          return validationError;
      }
  }

  /// <summary>
  /// Validates the given file against UBL schemas
  /// </summary>
  /// <param name="file">File to validate</param>
  /// <returns>null if valid, otherwise validation errors</returns>
  public string GetValidationErrors(string file)
  {
      // The file is opened read-only and closed after validation returns a result.
      Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
      string result = GetValidationErrors(stream);
      stream.Close();
      return result;
  }

  /// <summary>
  /// Validates the given XML against UBL schemas
  /// </summary>
  /// <param name="xml">XML to validate</param>
  /// <returns>null if valid, otherwise validation errors</returns>
  public string GetValidationErrorsFromXML(string xml)
  {
      // The XML string is encoded as UTF-8 bytes so the stream overload can validate it unchanged.
      System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
      string res = GetValidationErrors(str);
      str.Close();
      return res;
  }

    /// <summary>
    /// Static, because it is attached as a delegate and writes the thread-static fields. Those
    /// fields are kept per thread, so they need no synchronisation.
    /// </summary>
    internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
    {
        // Any event, warning or error, marks the run as invalid.
        isValid = false;
        // Each message is also echoed to the console as it arrives.
        Console.WriteLine("Validation eventn" + args.Message);
        validationError = args.Message;
    }

  /// <summary>
  /// Releases the component container and the license obtained by the advanced constructor. Setting
  /// license to null means a second call skips it.
  /// </summary>
  protected void Dispose(bool disposing)
    { 
      if (disposing) {
        if (components != null) { 
          components.Dispose();
        }
        if (license != null) {
          license.Dispose();
          license = null;
        }
      }
    }
  }
}
