/*
 * Maps a certificate of origin document onto XML for XmlSerializer. Each public double-underscore
 * field carries its element name and one of three namespaces (extension, basic or aggregate
 * components), and only these fields are serialized. Every element is declared non-nullable, so a
 * null field is simply left out of the output. Each XmlIgnore property wraps one field and creates
 * an empty instance on first read: reading a property is enough to make its element appear, and
 * assigning null removes it again. The collection fields hold repeated elements, and an empty
 * collection writes nothing.
 */
namespace Zennetro.UBL2.Docs.CertificateOfOrigin {
    using System;
	using Zennetro.UBL2.Common.ExtensionComponents;
	using Zennetro.UBL2.Common.AggregateComponents;
	using Zennetro.UBL2.Common.BasicComponents;

    /// <formatter:XmlTypeSchemaSourceFormatter />
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CertificateOfOriginType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2")]
    public class CertificateOfOriginType {
        
        /// <formatter:InnerFieldFormatter containerType="" field="__UBLExtensions" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Type=typeof(UBLExtensions))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__UBLVersionID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UBLVersionID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__CustomizationID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CustomizationID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__ProfileID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ProfileID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__ID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__UUID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(UUID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__IssueDate" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueDate))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__IssueTime" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(IssueTime))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__DescriptionCollection" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Description))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__NoteCollection" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Note))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__VersionID" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(VersionID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VersionID __VersionID;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__ExporterParty" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ExporterParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExporterParty __ExporterParty;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__ImporterParty" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ImporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ImporterParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImporterParty __ImporterParty;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__EndorserPartyCollection" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(EndorserParty))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EndorserPartyCollection __EndorserPartyCollection;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__CertificateOfOriginApplication" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CertificateOfOriginApplication", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(CertificateOfOriginApplication))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CertificateOfOriginApplication __CertificateOfOriginApplication;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__IssuerEndorsement" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssuerEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(IssuerEndorsement))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public IssuerEndorsement __IssuerEndorsement;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__EmbassyEndorsement" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EmbassyEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(EmbassyEndorsement))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EmbassyEndorsement __EmbassyEndorsement;
        
        /// <formatter:InnerFieldFormatter containerType="" field="__InsuranceEndorsement" />
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InsuranceEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(InsuranceEndorsement))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InsuranceEndorsement __InsuranceEndorsement;
        
        /// <summary>
        /// Written in the extension components namespace, not the basic or aggregate one used by
        /// the other fields; XmlIgnore keeps this property out of serialization, so the element is
        /// written only once, from __UBLExtensions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLExtensions UBLExtensions {
            get {
                // After this lazy creation __UBLExtensions is non-null, so an empty UBLExtensions
                // element is written even if no extension is ever added.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // Assigning null drops the element from the output; a later get creates a fresh
                // empty one.
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// As with every single-valued property here, a plain read, such as checking a value, adds
        /// an empty UBLVersionID element to the output; test __UBLVersionID for null to see whether
        /// the element is present without creating it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UBLVersionID UBLVersionID {
            get {
                // The check is made against the raw field, so the property never calls itself and
                // never returns null.
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// The getter never returns null, so callers cannot use it to tell whether a deserialized
        /// document carried a CustomizationID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// When a deserialized document has no ProfileID element, __ProfileID stays null until this
        /// getter is first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, ID; C# resolves the name from context, so
        /// new ID() below still builds the type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                // For a document read without an ID element, this is the point where an empty ID
                // first appears.
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// This class only stores and returns the UUID instance; nothing here generates or checks
        /// its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        /// <summary>
        /// IssueDate and IssueTime are separate elements with separate fields, so setting one never
        /// creates or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// Reading IssueTime just to inspect it creates an empty IssueTime element, even when only
        /// IssueDate was meant to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }
        
        /// <summary>
        /// Holds repeated Description elements, each item written as its own element in collection
        /// order; creating the empty collection on first read adds no elements, unlike the
        /// single-valued properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((this.__DescriptionCollection == null)) {
                    // Creating the collection here lets callers add items straight away without a
                    // null check.
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Repeated Note elements, handled like DescriptionCollection; a null field and an empty
        /// collection give the same output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            get {
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {
                // Replaces the whole collection, so items in the old one are no longer written.
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// VersionID is a basic component separate from UBLVersionID, and the two fields are read
        /// and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public VersionID VersionID {
            get {
                if ((this.__VersionID == null)) {
                    this.__VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set {
                this.__VersionID = value;
            }
        }
        
        /// <summary>
        /// ExporterParty is written in the aggregate components namespace; the getter returns a new
        /// empty instance on first read, and that instance is then serialized as an element even if
        /// nothing is set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExporterParty ExporterParty {
            get {
                if ((this.__ExporterParty == null)) {
                    this.__ExporterParty = new ExporterParty();
                }
                return this.__ExporterParty;
            }
            set {
                this.__ExporterParty = value;
            }
        }
        
        /// <summary>
        /// ImporterParty follows the same rules as ExporterParty but is held in its own field, so
        /// the two parties share one object only if the same instance is assigned to both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImporterParty ImporterParty {
            get {
                if ((this.__ImporterParty == null)) {
                    this.__ImporterParty = new ImporterParty();
                }
                return this.__ImporterParty;
            }
            set {
                this.__ImporterParty = value;
            }
        }
        
        /// <summary>
        /// Repeated EndorserParty elements written in collection order; the getter returns the
        /// stored collection, so adding or removing items through it changes the output directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndorserPartyCollection EndorserPartyCollection {
            get {
                if ((this.__EndorserPartyCollection == null)) {
                    // An empty collection created here writes no EndorserParty elements, so
                    // reading this property leaves the output unchanged.
                    this.__EndorserPartyCollection = new EndorserPartyCollection();
                }
                return this.__EndorserPartyCollection;
            }
            set {
                this.__EndorserPartyCollection = value;
            }
        }
        
        /// <summary>
        /// Assignment stores the given reference without copying it, so later changes to that
        /// instance show up in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CertificateOfOriginApplication CertificateOfOriginApplication {
            get {
                if ((this.__CertificateOfOriginApplication == null)) {
                    this.__CertificateOfOriginApplication = new CertificateOfOriginApplication();
                }
                return this.__CertificateOfOriginApplication;
            }
            set {
                this.__CertificateOfOriginApplication = value;
            }
        }
        
        /// <summary>
        /// IssuerEndorsement, EmbassyEndorsement and InsuranceEndorsement each hold at most one
        /// element, unlike EndorserPartyCollection, which can hold many.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerEndorsement IssuerEndorsement {
            get {
                if ((this.__IssuerEndorsement == null)) {
                    this.__IssuerEndorsement = new IssuerEndorsement();
                }
                return this.__IssuerEndorsement;
            }
            set {
                this.__IssuerEndorsement = value;
            }
        }
        
        /// <summary>
        /// Null until read or assigned, and while null no EmbassyEndorsement element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EmbassyEndorsement EmbassyEndorsement {
            get {
                if ((this.__EmbassyEndorsement == null)) {
                    this.__EmbassyEndorsement = new EmbassyEndorsement();
                }
                return this.__EmbassyEndorsement;
            }
            set {
                this.__EmbassyEndorsement = value;
            }
        }
        
        /// <summary>
        /// Like the others, reading this property once, even only to inspect it, is enough to add
        /// an empty InsuranceEndorsement element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InsuranceEndorsement InsuranceEndorsement {
            get {
                if ((this.__InsuranceEndorsement == null)) {
                    this.__InsuranceEndorsement = new InsuranceEndorsement();
                }
                return this.__InsuranceEndorsement;
            }
            set {
                // Assigning null removes the element until the next read creates it again.
                this.__InsuranceEndorsement = value;
            }
        }
    }
}
