using System;
using System.Collections.Generic;
using System.ComponentModel;
using Zennetro.SimpleUBL.Common;
using Zennetro.SimpleUBL;
using Zennetro.UBL2.Docs.DespatchAdvice;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Despatch Advice based on UBL 2.x specification.
    /// UBL 2.3 project created by OASIS (Advancing open standards for the information society)
    /// http://docs.oasis-open.org/ubl/os-UBL-2.3/mod/UBL-DespatchAdvice-2.3.mod
    /// </summary>
    public class DespatchAdvice
    {
        /// <summary>
        /// Gets or sets the UBLVersionID property.
        /// </summary>
        /// <value> An identifier for the version of the UBL schema. </value>
        public Identifier UBLVersionID
        {
            // The lazy getter creates an empty Identifier on first read and stores it. After that,
            // IsUBLVersionIDSet returns true, and setInnerClass writes the element even if nothing
            // was filled in. Use the Is...Set flag to test for presence without causing this.
            get
            {
                return this.m_UBLVersionID ?? (this.m_UBLVersionID = new Identifier());
            }
            set
            {
                this.m_UBLVersionID = value;
            }
        }
        private Identifier m_UBLVersionID;

        /// <summary>
        /// Returns true if UBLVersionID is not of null value.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                // This tests the backing field and not the getter, so the check itself never
                // creates the object.
                if (this.m_UBLVersionID != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the UBLExtensions property.
        /// </summary>
        /// <value>Extensions for UBL specification and customizations.</value>
        public UBLExtensions UBLExtensions
        {
            // The same lazy creation applies here. Reading UBLExtensions once is enough for it to
            // be serialised.
            get
            {
                return this.m_UBLExtensions ?? (this.m_UBLExtensions = new UBLExtensions());
            }
            set
            {
                this.m_UBLExtensions = value;
            }
        }
        private UBLExtensions m_UBLExtensions;

        /// <summary>
        /// Returns true if UBLExtensions is not of null value.
        /// </summary>
        public bool IsUBLExtensionsSet
        {
            get
            {
                if (this.m_UBLExtensions != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the CustomizationID property.
        /// </summary>
        /// <value>Identifies the particular customization of the Core Component Type Standard (CCTS 2.01) employed in this document.</value>
        public Identifier CustomizationID
        {
            get
            {
                return this.m_CustomizationID ?? (this.m_CustomizationID = new Identifier());
            }
            set
            {
                this.m_CustomizationID = value;
            }
        }
        private Identifier m_CustomizationID;

        /// <summary>
        /// Returns true if CustomizationID is not of null value.
        /// </summary>
        public bool IsCustomizationIDSet
        {
            get
            {
                if (this.m_CustomizationID != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the ProfileID property.
        /// </summary>
        /// <value>Identifies a user-defined profile of the customization of this document.</value> 
        public Identifier ProfileID
        {
            get
            {
                return this.m_ProfileID ?? (this.m_ProfileID = new Identifier());
            }
            set
            {
                this.m_ProfileID = value;
            }
        }
        private Identifier m_ProfileID;

        /// <summary>
        /// Returns true if ProfileID is not of null value.
        /// </summary>
        public bool IsProfileIDSet
        {
            get
            {
                if (this.m_ProfileID != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the ID property.
        /// </summary>
        /// <value>A identifier for this document, assigned by the sender.</value>
        public Identifier ID
        {
            // ID has no lazy getter because it is created with the object and always serialised.
            // Setting it to null is possible but leaves serialisation with nothing to write.
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
        /// <summary>
        /// The field is initialised here, so the parameterless constructor yields a non-null ID.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// Gets or sets the CopyIndicator property.
        /// </summary>
        /// <value>Indicates if the associated instance document is a copy (true) or not a copy (false).
        /// If the indicator is true, the Delivery BuildingName will describe the place the delivery was sent to.
        /// Semantic constraint = actually received documents should be created with value of false.</value>
        public bool CopyIndicator
        {
            get
            {
                // An unset value reads as false. Use IsCopyIndicatorSet to distinguish it from an
                // explicit false.
                return this.m_CopyIndicator.GetValueOrDefault();
            }
            set
            {
                this.m_CopyIndicator = value;
            }
        }
        private bool? m_CopyIndicator;

        /// <summary>
        /// Returns true if CopyIndicator is not of null value.
        /// </summary>
        public bool IsCopyIndicatorSet
        {
            get
            {
                if (this.m_CopyIndicator != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the UUID property.
        /// </summary>
        /// <value>A universally unique identifier for an instance of this document.</value>
        public Identifier UUID
        {
            get
            {
                return this.m_UUID ?? (this.m_UUID = new Identifier());
            }
            set
            {
                this.m_UUID = value;
            }
        }
        private Identifier m_UUID;

        /// <summary>
        /// Returns true if UUID is not of null value.
        /// </summary>
        public bool IsUUIDSet
        {
            get
            {
                if (this.m_UUID != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the IssueDate property.
        /// </summary>
        /// <value>The date on which this document was issued.</value>
        public DateTime IssueDate
        {
            // The initializer runs once per instance, so the default is the local time at
            // construction, date and time included.
            get; set;
        } = DateTime.Now;

        /// <summary>
        /// Gets or sets the IssueTime property.
        /// </summary>
        /// <value>The time at which this document was issued.</value>
        public DateTime IssueTime
        {
            get
            {
                // An unset IssueTime reads as DateTime.MinValue and is not written. Only assigning
                // a value, even MinValue itself, causes it to be serialised.
                return this.m_IssueTime.GetValueOrDefault();
            }
            set
            {
                this.m_IssueTime = value;
            }
        }
        private DateTime? m_IssueTime;

        /// <summary>
        /// Returns true if IssueTime is not of null value.
        /// </summary>
        public bool IsIssueTimeSet
        {
            get
            {
                if (this.m_IssueTime != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the DocumentStatusCode property.
        /// </summary>
        /// <value>A code signifying the document status. </value>
        public Code DocumentStatusCode
        {
            get
            {
                return this.m_DocumentStatusCode ?? (this.m_DocumentStatusCode = new Code());
            }
            set
            {
                this.m_DocumentStatusCode = value;
            }
        }
        private Zennetro.SimpleUBL.Common.Code m_DocumentStatusCode;

        /// <summary>
        /// Returns true if DocumentStatusCode is not of null value.
        /// </summary>
        public bool IsDocumentStatusCodeSet
        {
            get
            {
                if (this.m_DocumentStatusCode != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the DespatchAdviceTypeCode property.
        /// </summary>
        /// <value>A code signifying the type of the despatch advice. </value>
        public Code DespatchAdviceTypeCode
        {
            get
            {
                return this.m_DespatchAdviceTypeCode ?? (this.m_DespatchAdviceTypeCode = new Code());
            }
            set
            {
                this.m_DespatchAdviceTypeCode = value;
            }
        }
        private Code m_DespatchAdviceTypeCode;

        /// <summary>
        /// Returns true if DespatchAdviceTypeCode is not of null value.
        /// </summary>
        public bool IsDespatchAdviceTypeCodeSet
        {
            get
            {
                if (this.m_DespatchAdviceTypeCode != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the Note property.
        /// </summary>
        /// <value>List of notes.</value>
        public List<Text> Notes
        {
            // The list itself is returned, so adding or removing through this property changes
            // what is serialised, just as the add and remove methods do.
            get
            {
                return this.m_Note;
            }
        }
        private List<Text> m_Note = new List<Text>();

        /// <summary>
        /// Gets note.
        /// </summary>
        /// <param name="index">Index of note.</param>
        /// <returns>Note.</returns>
        public Text getNote(int index)
        {
            // Out-of-range indexes throw ArgumentOutOfRangeException from List<T>. The same
            // applies to every get and remove method that takes an index in this class.
            return this.m_Note[index];
        }
        /// <summary>
        /// Adds note.
        /// </summary>
        /// <param name="note">The note.</param>
        public void addNote(Text note)
        {
            // Nothing is checked here, so a null note is accepted and only fails when
            // setInnerClass calls into it.
            this.m_Note.Add(note);
        }
        /// <summary>
        /// Removes note.
        /// </summary>
        /// <param name="index">index</param>
        public void removeNote(int index)
        {
            this.m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Clears all notes
        /// </summary>
        public void clearNotes()
        {
            this.m_Note.Clear();
        }
        /// <summary>
        /// Gets Notecount.
        /// </summary>
        /// <returns>The Notecount.</returns>
        public int getNotecount()
        {
            return this.m_Note.Count;
        }

        /// <summary>
        /// Gets or sets the LineCountNumeric property.
        /// </summary>
        /// <value>The quantity of despatch lines.</value>
        public System.Decimal LineCountNumeric
        {
            get
            {
                // An unset count reads as 0 and is not written, while an explicit 0 is written.
                return this.m_LineCountNumeric.GetValueOrDefault();
            }
            set
            {
                this.m_LineCountNumeric = value;
            }
        }
        private System.Decimal? m_LineCountNumeric;

        /// <summary>
        /// Returns true if LineCountNumeric is not of null value.
        /// </summary>
        public bool IsLineCountNumericSet
        {
            get
            {
                if (this.m_LineCountNumeric != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the OrderReverence property.
        /// </summary>
        /// <value>Reference to orders related to the despatch advice. </value>
        public List<OrderReference> OrderRevesrence
        {
            get
            {
                // The property and its clear method are spelled OrderRevesrence, while the get,
                // add, remove and count methods use OrderReference. All of them act on the same
                // list.
                return this.m_OrderReference;
            }
        }
        private List<OrderReference> m_OrderReference = new List<OrderReference>();

        /// <summary>
        /// Gets OrderReverence.
        /// </summary>
        /// <param name="index">Index of OrderReverence.</param>
        /// <returns>OrderReverence.</returns>
        public OrderReference getOrderReference(int index)
        {
            return this.m_OrderReference[index];
        }
        /// <summary>
        /// Adds OrderReverence.
        /// </summary>
        /// <param name="orderReference">The OrderReverence.</param>
        public void addOrderReference(OrderReference orderReference)
        {
            this.m_OrderReference.Add(orderReference);
        }
        /// <summary>
        /// Removes OrderReverence.
        /// </summary>
        /// <param name="index">index</param>
        public void removeOrderReference(int index)
        {
            this.m_OrderReference.RemoveAt(index);
        }
        /// <summary>
        /// Clears OrderReverence.
        /// </summary>
        public void clearOrderRevesrence()
        {
            this.m_OrderReference.Clear();
        }
        /// <summary>
        /// Gets OrderReferencecount.
        /// </summary>
        /// <returns>The OrderReferencecount.</returns>
        public int getOrderReferencecount()
        {
            return this.m_OrderReference.Count;
        }

        /// <summary>
        /// Gets the DocumentReference property.
        /// </summary>
        /// <value>Reference to additional documents which can be attached with the despatch advice or otherwise related to it. </value>
        public List<DocumentReference> AdditionalDocumentRevesrence
        {
            get
            {
                // This is the same list that the AdditionalDocumentReference methods use, so the
                // two ways of access see each other's changes.
                return this.m_AdditionalDocumentReference;
            }
        }
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

        /// <summary>
        /// Gets AdditionalDocumentReverence.
        /// </summary>
        /// <param name="index">Index of AdditionalDocumentReverence.</param>
        /// <returns>DocumentReverence.</returns>
        public DocumentReference getAdditionalDocumentReference(int index)
        {
            return this.m_AdditionalDocumentReference[index];
        }
        /// <summary>
        /// Adds AdditionalDocumentReverence.
        /// </summary>
        /// <param name="additionalDocumentReference">The AdditionalDocumentReverence.</param>
        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
        {
            this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }
        /// <summary>
        /// Removes AdditionalDocumentReverence.
        /// </summary>
        /// <param name="index">index</param>
        public void removeAdditionalDocumentReference(int index)
        {
            this.m_AdditionalDocumentReference.RemoveAt(index);
        }
        /// <summary>
        /// Clears AdditionalDocumentReverence.
        /// </summary>
        public void clearAdditionalDocumentRevesrence()
        {
            this.m_AdditionalDocumentReference.Clear();
        }
        /// <summary>
        /// Gets AdditionalDocumentReferencecount.
        /// </summary>
        /// <returns>The AdditionalDocumentReferencecount.</returns>
        public int getAdditionalDocumentReferencecount()
        {
            return this.m_AdditionalDocumentReference.Count;
        }

        /// <summary>
        /// Gets the Signature property.
        /// </summary>
        /// <value>Any signatures carried with this document.</value>
        public List<Signature> Signatures
        {
            // Signatures are kept only as data objects and are written in list order. Nothing here
            // signs or checks them.
            get
            {
                return this.m_Signature;
            }
        }
        private List<Signature> m_Signature = new List<Signature>();

        /// <summary>
        /// Gets the Signature.
        /// </summary>
        /// <param name="index">Index of Signature.</param>
        /// <returns>Signature.</returns>
        public Signature getSignature(int index)
        {
            return this.m_Signature[index];
        }

        /// <summary>
        /// Adds Signature.
        /// </summary>
        /// <param name="signature">The Signature.</param>
        public void addSignature(Signature signature)
        {
            this.m_Signature.Add(signature);
        }

        /// <summary>
        /// Removes Signature.
        /// </summary>
        /// <param name="index">index</param>
        public void removeSignature(int index)
        {
            this.m_Signature.RemoveAt(index);
        }

        /// <summary>
        /// Clears Signatures.
        /// </summary>
        public void clearSignatures()
        {
            this.m_Signature.Clear();
        }

        /// <summary>
        /// Gets Signaturecount.
        /// </summary>
        /// <returns>The Signaturecount.</returns>
        public int getSignaturecount()
        {
            return this.m_Signature.Count;
        }

        /// <summary>
        /// Gets or sets the DespatchSupplierParty property.
        /// </summary>
        /// <value>The party sending the goods. The Despatch Advice was composed this party.</value>
        public SupplierParty DespatchSupplierParty
        {
            get
            {
                // No lazy getter is used because this party is required and created with the
                // object.
                return this.m_DespatchSupplierParty;
            }
            set
            {
                this.m_DespatchSupplierParty = value;
            }
        }
        /// <summary>
        /// This default is replaced by the four-argument constructor and refilled in place by
        /// setOuterClass.
        /// </summary>
        private SupplierParty m_DespatchSupplierParty = new SupplierParty();

        /// <summary>
        /// Gets or sets the DeliveryCustomerParty property.
        /// </summary>
        /// <value> The party receiving the goods.</value>
        public CustomerParty DeliveryCustomerParty
        {
            get
            {
                return this.m_DeliveryCustomerParty;
            }
            set
            {
                this.m_DeliveryCustomerParty = value;
            }
        }
        /// <summary>
        /// The same rule as for the despatch supplier applies: required, created eagerly, and
        /// always written.
        /// </summary>
        private CustomerParty m_DeliveryCustomerParty = new CustomerParty();

        /// <summary>
        /// Gets or sets the BuyerCustomerParty property.
        /// </summary>
        /// <value>The party buying the goods.</value>
        public CustomerParty BuyerCustomerParty
        {
            get
            {
                // The buyer party is optional, so it is created lazily like the other optional
                // members. Reading it marks it as set.
                return this.m_BuyerCustomerParty ?? (this.m_BuyerCustomerParty = new CustomerParty());
            }
            set
            {
                this.m_BuyerCustomerParty = value;
            }
        }
        private CustomerParty m_BuyerCustomerParty;

        /// <summary>
        /// Returns true if BuyerCustomerParty is not of null value.
        /// </summary>
        public bool IsBuyerCustomerPartySet
        {
            get
            {
                if (this.m_BuyerCustomerParty != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the SellerSupplierParty property.
        /// </summary>
        /// <value>The party supplying the goods the buyer is buying.</value>
        public SupplierParty SellerSupplierParty
        {
            get
            {
                return this.m_SellerSupplierParty ?? (this.m_SellerSupplierParty = new SupplierParty());
            }
            set
            {
                this.m_SellerSupplierParty = value;
            }
        }
        private SupplierParty m_SellerSupplierParty;

        /// <summary>
        /// Returns true if SellerSupplierParty is not of null value.
        /// </summary>
        public bool IsSellerSupplierPartySet
        {
            get
            {
                if (this.m_SellerSupplierParty != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets or sets the OriginatorCustomerParty property.
        /// </summary>
        /// <value>The party that initiated the transaction which includes this Despatch Advice.</value>
        public CustomerParty OriginatorCustomerParty
        {
            get
            {
                return this.m_OriginatorCustomerParty ?? (this.m_OriginatorCustomerParty = new CustomerParty());
            }
            set
            {
                this.m_OriginatorCustomerParty = value;
            }
        }
        private CustomerParty m_OriginatorCustomerParty;

        /// <summary>
        /// Returns true if OriginatorCustomerParty is not of null value.
        /// </summary>
        public bool IsOriginatorCustomerPartySet
        {
            get
            {
                if (this.m_OriginatorCustomerParty != null)
                {
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// Gets or sets the Shipment property.
        /// </summary>
        /// <value>Information pertaining to and about the transport of the goods.</value>
        public Shipment Shipment
        {
            get
            {
                // Reading Shipment creates an empty shipment, which is then serialised as an empty
                // element.
                return this.m_Shipment ?? (this.m_Shipment = new Shipment());
            }
            set
            {
                this.m_Shipment = value;
            }
        }
        private Shipment m_Shipment;

        /// <summary>
        /// Returns true if Shipment is not of null value.
        /// </summary>
        public bool IsShipmentSet
        {
            get
            {
                if (this.m_Shipment != null)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the DespatchLines property.
        /// </summary>
        /// <value>List of goods included in order and includes quantity ordered, price and other information.</value>
        public List<DespatchLine> DespatchLines
        {
            get
            {
                // This is the live list of lines, written in the order held here.
                return this.m_DespatchLine;
            }
        }
        private List<DespatchLine> m_DespatchLine = new List<DespatchLine>();

        /// <summary>
        /// Gets DespatchLine.
        /// </summary>
        /// <param name="index">Index of DespatchLine.</param>
        /// <returns>DespatchLine.</returns>
        public DespatchLine getDespatchLine(int index)
        {
            return this.m_DespatchLine[index];
        }
        /// <summary>
        /// Adds DespatchLine.
        /// </summary>
        /// <param name="despatchLine">The DespatchLine.</param>
        public void addDespatchLine(DespatchLine despatchLine)
        {
            this.m_DespatchLine.Add(despatchLine);
        }
        /// <summary>
        /// Removes DespatchLine.
        /// </summary>
        /// <param name="index">index</param>
        public void removeDespatchLine(int index)
        {
            this.m_DespatchLine.RemoveAt(index);
        }
        /// <summary>
        /// Clears DespatchLines.
        /// </summary>
        public void clearDespatchLines()
        {
            this.m_DespatchLine.Clear();
        }
        /// <summary>
        /// Gets DespatchLinecount.
        /// </summary>
        /// <returns>The DespatchLinecount.</returns>
        public int getDespatchLinecount()
        {
            return this.m_DespatchLine.Count;
        }

        /// <summary>
        /// Gets or sets the XML property.
        /// </summary>
        /// <value>The despatch advice as an XML string.</value>
        public string XML
        {
            // This serialises through Write into memory and reads the result back as text. Every
            // call builds the document anew, so it reflects the current state and also triggers
            // the lazy getters' side effects only through setInnerClass, which reads fields.
            get
            {
                System.IO.MemoryStream strm = new System.IO.MemoryStream();
                this.Write(strm);
                // The position is rewound because Write leaves it at the end, so ReadToEnd would
                // otherwise return an empty string.
                strm.Position = 0;
                // StreamReader detects the encoding from the byte order mark or defaults to UTF-8,
                // which matches what XmlWriter produces by default.
                System.IO.StreamReader r = new System.IO.StreamReader(strm);
                string result = r.ReadToEnd();
                r.Close();
                strm.Close();
                return result;
            }
            set
            {
                // The string is encoded to UTF-8 bytes before parsing. Setting this property
                // replaces the object's content through Read and throws the same wrapped exception
                // on bad input.
                System.IO.MemoryStream strm = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
                this.Read(strm);
                strm.Close();
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DespatchAdvice()
        {
            // The parameterless constructor performs a license check before any field is used.
            new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.DespatchAdvice);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="__id">Unique identifier for the despatch advice.</param>
        /// <param name="__issueDate">The date the despatch advice was issued.</param>
        /// <param name="__despatchSupplierParty">The party sending the goods.</param>
        /// <param name="__deliveryCustomerParty">The party receiving the goods.</param>
        public DespatchAdvice(Identifier __id, DateTime __issueDate, SupplierParty __despatchSupplierParty, CustomerParty __deliveryCustomerParty)
        {
            // License check
            license = LicenseManager.Validate(typeof(DespatchAdvice), this);
            // The arguments are stored by reference and not copied, so later changes made by the
            // caller to these objects show up in this document.
            this.m_ID = __id;
            // This overwrites the DateTime.Now default with the given issue date.
            this.IssueDate = __issueDate;
            this.m_DespatchSupplierParty = __despatchSupplierParty;
            this.m_DeliveryCustomerParty = __deliveryCustomerParty;
        }


        /// <summary>
        /// Set the inner class before serialization.
        /// </summary>
        /// <param name="innerClass">The inner class of type DespatchAdviceType.</param>
        internal void setInnerClass(DespatchAdviceType innerClass)
        {
            // Only members whose backing field is non-null are written. Reading any of the lazy
            // getters above creates an empty object and sets the field, so merely touching
            // UBLVersionID, Shipment and the like makes them appear in the output as empty
            // elements.
            if (this.IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (this.IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (this.IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (this.IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                this.m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            // ID, IssueDate and the two required parties are always written, whether or not a
            // caller filled them.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            this.m_ID.setInnerClass(innerClass.__ID);

            // Nullable scalars are written only when they hold a value, so a CopyIndicator that
            // was never assigned produces no element, while an explicit false does produce one.
            if (this.IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
            }

            if (this.IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                this.m_UUID.setInnerClass(innerClass.UUID);
            }

            // IssueDate defaults to DateTime.Now at construction, so a document that never had it
            // set carries its creation time.
            innerClass.IssueDate.Value = this.IssueDate;


            if (this.IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = this.m_IssueTime.Value;
            }

            if (this.IsDocumentStatusCodeSet)
            {
                innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                this.m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }

            if (this.IsDespatchAdviceTypeCodeSet)
            {
                innerClass.DespatchAdviceTypeCode = new Zennetro.UBL2.Common.BasicComponents.DespatchAdviceTypeCode();
                this.m_DespatchAdviceTypeCode.setInnerClass(innerClass.DespatchAdviceTypeCode);
            }

            // Each collection on the target is cleared first, so the output holds exactly the
            // entries of this object, in list order, even when the target object is reused.
            innerClass.NoteCollection.Clear();
            foreach (Text note in this.m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note tmp_note = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(tmp_note);
                innerClass.NoteCollection.Add(tmp_note);
            }

            if (this.IsLineCountNumericSet)
            {
                innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
            }
            innerClass.OrderReferenceCollection.Clear();
            foreach (OrderReference orderReference in this.m_OrderReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.OrderReference tmp_orderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                orderReference.setInnerClass(tmp_orderReference);
                innerClass.OrderReferenceCollection.Add(tmp_orderReference);
            }

            innerClass.AdditionalDocumentReferenceCollection.Clear();
            foreach (DocumentReference documentReference in this.m_AdditionalDocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference tmp_documentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                documentReference.setInnerClass(tmp_documentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(tmp_documentReference);
            }

            innerClass.SignatureCollection.Clear();
            foreach (Signature signature in this.m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature tmp_signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(tmp_signature);
                innerClass.SignatureCollection.Add(tmp_signature);
            }

            // The required parties are written unconditionally and rely on m_DespatchSupplierParty
            // and m_DeliveryCustomerParty being non-null.
            innerClass.__DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
            this.m_DespatchSupplierParty.setInnerClass(innerClass.__DespatchSupplierParty);

            innerClass.__DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
            this.m_DeliveryCustomerParty.setInnerClass(innerClass.__DeliveryCustomerParty);



            if (this.IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }

            if (this.IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            if (this.IsOriginatorCustomerPartySet)
            {
                innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                this.m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }


            if (this.IsShipmentSet)
            {
                innerClass.Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                this.m_Shipment.setInnerClass(innerClass.Shipment);
            }

            // Despatch lines are written last, after the parties and the shipment, which keeps
            // them in the same order as on the read side.
            innerClass.DespatchLineCollection.Clear();
            foreach (DespatchLine despatchLine in this.m_DespatchLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.DespatchLine tmp_despatchLine = new Zennetro.UBL2.Common.AggregateComponents.DespatchLine();
                despatchLine.setInnerClass(tmp_despatchLine);
                innerClass.DespatchLineCollection.Add(tmp_despatchLine);
            }
        }


        /// <summary>
        /// Set the outer class after deserialization.
        /// </summary>
        /// <param name="innerClass">The inner class of type DespatchAdviceType.</param>
        internal void setOuterClass(DespatchAdviceType innerClass)
        {
            // Every optional member is reset to null before the inner value is checked, so an
            // element missing from the document just read leaves no value behind from an earlier
            // read or from a lazy getter. Its Is...Set flag then reports false.
            this.m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null)
            {
                this.m_UBLVersionID = new Identifier();
                this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                this.m_UBLExtensions = new UBLExtensions();
                this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                this.m_CustomizationID = new Identifier();
                this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                this.m_ProfileID = new Identifier();
                this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            // ID is required, so the existing Identifier is filled in place rather than recreated.
            // This needs m_ID to be non-null, which holds unless a caller assigned null through
            // the ID setter.
            this.m_ID.setOuterClass(innerClass.__ID);


            // CopyIndicator is kept as a nullable bool, so that "absent" can be told apart from an
            // explicit false. The public getter hides this by returning false in both cases, so
            // IsCopyIndicatorSet is the only way to tell them apart.
            this.m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            this.m_UUID = null;
            if (innerClass.__UUID != null)
            {
                this.m_UUID = new Identifier();
                this.m_UUID.setOuterClass(innerClass.__UUID);
            }

            // IssueDate is required and has no null state, so it is copied straight from the
            // element's value.
            this.IssueDate = innerClass.__IssueDate.__Value;

            // IssueTime follows the same rule. An absent element leaves null, and the getter then
            // yields DateTime.MinValue through GetValueOrDefault.
            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                this.m_IssueTime = innerClass.__IssueTime.__Value;
            }

            this.m_DocumentStatusCode = null;
            if (innerClass.__DocumentStatusCode != null)
            {
                this.m_DocumentStatusCode = new Code();
                this.m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
            }

            this.m_DespatchAdviceTypeCode = null;
            if (innerClass.__DespatchAdviceTypeCode != null)
            {
                this.m_DespatchAdviceTypeCode = new Code();
                this.m_DespatchAdviceTypeCode.setOuterClass(innerClass.__DespatchAdviceTypeCode);
            }

            // Lists are cleared and then refilled in document order. Reading twice into the same
            // object replaces the entries rather than appending to them, and an empty collection
            // leaves an empty list.
            this.m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__NoteCollection)
            {
                Text tmp_note = new Text();
                tmp_note.setOuterClass(note);
                this.m_Note.Add(tmp_note);
            }

            // LineCountNumeric is kept as entered or read. Nothing ties it to the number of
            // despatch lines, so a count of 3 with 5 lines is carried as is.
            this.m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }

            this.m_OrderReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.OrderReference orderReference in innerClass.__OrderReferenceCollection)
            {
                OrderReference tmp_orderReference = new OrderReference();
                tmp_orderReference.setOuterClass(orderReference);
                this.m_OrderReference.Add(tmp_orderReference);
            }

            this.m_AdditionalDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference documentReference in innerClass.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference tmp__documentReference = new DocumentReference();
                tmp__documentReference.setOuterClass(documentReference);
                this.m_AdditionalDocumentReference.Add(tmp__documentReference);
            }

            this.m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__SignatureCollection)
            {
                Signature tmp_signature = new Signature();
                tmp_signature.setOuterClass(signature);
                this.m_Signature.Add(tmp_signature);
            }

            // The two required parties are filled in place, like ID. They must be non-null here,
            // because their setters accept null.
            this.m_DespatchSupplierParty.setOuterClass(innerClass.__DespatchSupplierParty);
            this.m_DeliveryCustomerParty.setOuterClass(innerClass.__DeliveryCustomerParty);



            // Optional parties are replaced by fresh objects, so that a party missing from the
            // document makes its Is...Set flag false again.
            this.m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null)
            {
                this.m_BuyerCustomerParty = new CustomerParty();
                this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }

            this.m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                this.m_SellerSupplierParty = new SupplierParty();
                this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            this.m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null)
            {
                this.m_OriginatorCustomerParty = new CustomerParty();
                this.m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }

            this.m_Shipment = null;
            if (innerClass.__Shipment != null)
            {
                this.m_Shipment = new Shipment();
                this.m_Shipment.setOuterClass(innerClass.__Shipment);
            }

            this.m_DespatchLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLine despatchLine in innerClass.__DespatchLineCollection)
            {
                DespatchLine tmp_despatchLine = new DespatchLine();
                tmp_despatchLine.setOuterClass(despatchLine);
                this.m_DespatchLine.Add(tmp_despatchLine);
            }
        }

        /// <summary>
        /// Serialize to Stream.
        /// </summary>
        /// <param name="str">Stream.</param>
        public void Write(System.IO.Stream str)
        {
            // Serialize despatch advice.
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice));
            // The prefixes added below are only hints for the serializer. Without the empty prefix
            // on the DespatchAdvice namespace, the root element would get a generated prefix.
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indentation only changes whitespace and does not affect schema validation of the
            // output.
            settings.Indent = true;
            // The writer wraps the caller's stream, and writer.Close() at the end also closes that
            // stream with default settings. This is why XML rewinds a MemoryStream whose data has
            // already been flushed.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // A fresh generated object is filled on each write, so no state is carried over
            // between writes.
            Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice innerDespatchAdvice = new Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice();

            // Set inner class.
            this.setInnerClass(innerDespatchAdvice);
            // Write to stream.
            s.Serialize(writer, innerDespatchAdvice, ns);
            // Closing flushes buffered output. Without it the stream could end up incomplete.
            writer.Close();
        }

        /// <summary>
        /// Serialize to file.
        /// </summary>
        /// <param name="file">File path.</param>
        public void Write(string file)
        {
            // FileMode.Create truncates an existing file. The stream is not closed if Write
            // throws.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            this.Write(str);
            str.Close();
        }
        /// <summary>
        /// Deserialize from Stream.
        /// </summary>
        /// <param name="str">Stream.</param>
        public void Read(System.IO.Stream str)
        {

            // Any failure during deserialisation or mapping is wrapped in a general Exception,
            // with the original kept as InnerException for diagnosis.
            try
            {
                // Dynamically create the Serializer based on the object to be deserialized.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice));
                // This instance is replaced by the result of Deserialize on the next line.
                Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice despatchAdviceType = new Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice();
                despatchAdviceType = (Zennetro.UBL2.Docs.DespatchAdvice.DespatchAdvice)serializer.Deserialize(str);
                // The mapping runs only after a successful parse, so a document that fails to
                // parse leaves this object unchanged. A failure inside setOuterClass can leave it
                // partly updated.
                setOuterClass(despatchAdviceType);
            }
            catch (Exception ex)
            {
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        /// <summary>
        /// Deserialize from file.
        /// </summary>
        /// <param name="file">File path.</param>
        public void Read(string file)
        {
            // FileMode.Open throws if the file does not exist. The stream is left open if Read
            // throws.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            this.Read(str);
            str.Close();
        }

        /// <summary>
        /// Validates from Stream, returns null if document validates, else returns error message.
        /// </summary>
        /// <param name="str">Stream.</param>
        public string GetValidationErrors(System.IO.Stream str)
        {
            // A schema set covering every UBL 2 document type and the shared component schemas is
            // built on each call, so that imports between them resolve from embedded resources
            // instead of from the network.
            System.Xml.XmlReaderSettings r_settings = new System.Xml.XmlReaderSettings();
            // Schema validation reports errors through the handler instead of throwing, because a
            // handler is attached below.
            r_settings.ValidationType = System.Xml.ValidationType.Schema;
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
            r_settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
            r_settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
            r_settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
            r_settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            r_settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
            r_settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

            // This handler records only the last message, so the result holds a single error even
            // when there are several.
            r_settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
            System.Xml.XmlReader r = System.Xml.XmlReader.Create(str, r_settings);
            // The flag is reset before parsing, and the handler clears it on the first problem
            // found.
            isValid = true;
            // Parse the XML document. The ValidationEventHandler is
            // called when a validation error occurs.
            while (r.Read()) { }
            r.Close();
            // A null result means the document matched the schemas. Otherwise the last validation
            // message is returned.
            if (isValid)
                return null;
            else
                return validationError;


        }

        /// <summary>
        /// Validates from file, returns null if document validates, else returns error message.
        /// </summary>
        /// <param name="file">File path.</param>
        public string GetValidationErrors(string file)
        {
            // The file is opened read-only, and an exception during validation leaves it open.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            string result = this.GetValidationErrors(str);
            str.Close();
            return result;
        }

        /// <summary>
        /// Validates from XML, returns null if document validates, else returns error message.
        /// </summary>
        /// <param name="xml">XML string.</param>
        public string GetValidationErrorsFromXML(string xml)
        {
            // The string is encoded as UTF-8 bytes. An encoding declaration naming another
            // encoding could disagree with these bytes.
            System.IO.MemoryStream strm = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string result = this.GetValidationErrors(strm);
            strm.Close();
            return result;
        }


        //Display any warnings or errors.
        internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // These are thread-static fields, so each thread keeps its own validation state. The
            // handler runs on the thread that reads the document.
            isValid = false;
            // Every warning or error is also echoed to standard output.
            System.Console.Write("Validation eventn" + args.Message + System.Environment.NewLine);
            validationError = args.Message;
        }


        /// <summary>
        /// This holds the message of the most recent validation event and is only meaningful when
        /// isValid is false.
        /// </summary>
        [ThreadStatic]
        static string validationError;

        [ThreadStatic]
        static bool isValid;

        /// <summary>
        /// Disposes the DespatchAdvice object.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            // Managed resources are released only when called with disposing set to true.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
                if (this.license != null)
                {
                    this.license.Dispose();
                    // The field is cleared after disposal, so a second call does not dispose the
                    // license again.
                    this.license = null;
                }
            }
        }
        /// <summary>
        /// License for class.
        /// </summary>
        private License license = null;
        /// <summary>
        /// The required Container component.
        /// </summary>
        private System.ComponentModel.Container components = null;
    }
}
