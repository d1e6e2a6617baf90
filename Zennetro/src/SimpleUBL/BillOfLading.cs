using Zennetro.SimpleUBL.Common;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// UBL object: http://docs.oasis-open.org/ubl/os-UBL-2.1/xsd/maindoc/UBL-BillOfLading-2.1.xsd<br/><br/>
    /// A Bill of Lading is a document issued by a carrier to the shipper or sender for goods consigned by sea, either directly to a port or pursuant to a charter.It typically includes conditions of transport, a list of shipped goods and a shipment receipt.
    /// </summary>
    public class BillOfLading
    {
        #region Private members

        /// <summary>
        /// Version identifier for the UBL format
        /// </summary>
        Identifier m_UBLVersionID;

        /// <summary>
        /// Container element for any extensions added by some users or some applications.
        /// </summary>
        UBLExtensions m_UBLExtensions;

        /// <summary>
        /// A rule or convention that identifies how a document type has been customized.
        /// </summary>
        Identifier m_CustomizationID;

        /// <summary>
        /// A reference to a business context for which this document version is prepared.
        /// </summary>
        Identifier m_ProfileID;

        /// <summary>
        /// An identifier (assigned by the carrier) for this document.
        /// </summary>
        Identifier m_CarrierAssignedID;

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        Identifier m_UUID;

        /// <summary>
        /// The date on which this document was issued.
        /// </summary>
        System.DateTime? m_IssueDate;

        /// <summary>
        /// The time at which this document was issued.
        /// </summary>
        System.DateTime? m_IssueTime;

        /// <summary>
        /// The name of the document.
        /// </summary>
        Name m_Name;

        /// <summary>
        /// Descriptive text about this document.
        /// </summary>
        List<Text> m_Description = new List<Text>();

        /// <summary>
        /// A Bill of Lading instruction that can either be specified by data in the document or communicated by other standardised or agreed means.
        /// </summary>
        List<Text> m_Note = new List<Text>();

        /// <summary>
        /// The coded status (such as verified or confirmed) of the document.
        /// </summary>
        Code m_DocumentStatusCode;

        /// <summary>
        /// Identifies the receipt from a carrier for the consigned goods
        /// </summary>
        Identifier m_ShippingOrderID;

        /// <summary>
        /// An indication that the Bill of Lading is subject to Section 31 of the Sale of Goods Act 1893 which provides that ‘Subject to Section 19 of this Act and unless otherwise agreed, where, in pursuance of a contract of sale, the seller is authorised or required to send the goods to the buyer, delivery of the goods to a carrier, whether named by the buyer or not, for the purpose of transmission to the buyer is prima facie deemed to be a delivery of the goods to the buyer.”
        /// </summary>
        bool? m_ToOrderIndicator;

        /// <summary>
        /// An indication that claims against the Bill of Lading carrier are limited to a value not in excess of the value specified in the law governing the Bill of Lading contract
        /// </summary>
        bool? m_AdValoremIndicator;

        /// <summary>
        /// The value of a shipment that has been declared by the consignor or an agent for the purposes of calculating freight or insurance charges.
        /// </summary>
        Amount m_DeclaredCarriageValueAmount;

        /// <summary>
        /// A special instruction relating to customs, security or hazardous cargo requirements that can either be specified by the contents of this element or communicated by some other standardized or agreed means.
        /// </summary>
        List<Text> m_OtherInstruction = new List<Text>();

        /// <summary>
        /// A party that is consigning the cargo.
        /// </summary>
        Party m_ConsignorParty;

        /// <summary>
        /// A party that is carrying the goods.
        /// </summary>
        Party m_CarrierParty;

        /// <summary>
        /// A party that is acting on behalf of a carrier in this shipment.
        /// </summary>
        Party m_FreightForwarderParty;

        /// <summary>
        /// A shipment into which this document can be grouped for financial, physical or other reasons.
        /// </summary>
        Shipment m_Shipment;

        #endregion

        #region Public Properties

        /// <summary>
        /// Version identifier for the UBL format
        /// </summary>
        public Identifier UBLVersionID
        {
            // Reading this property creates an empty Identifier when none is stored, so a plain
            // read makes IsUBLVersionIDSet true and the element will be written by setInnerClass.
            // Check IsUBLVersionIDSet first when only testing for presence.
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
        /// <summary>Determines whether the UBLVersionID is set</summary>
        public bool IsUBLVersionIDSet { get { return m_UBLVersionID != null; } }

        /// <summary>
        /// Container element for any extensions added by some users or some applications.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            // Reading creates an empty UBLExtensions, which then counts as set and is written out.
            get
            {
                if (m_UBLExtensions == null)
                {
                    m_UBLExtensions = new UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set
            {
                m_UBLExtensions = value;
            }
        }
        /// <summary>Determines whether the UBLExtensions is set</summary>
        public bool IsUBLExtensionsSet { get { return m_UBLExtensions != null; } }

        /// <summary>
        /// A rule or convention that identifies how a document type has been customized.
        /// </summary>
        public Identifier CustomizationID
        {
            // Reading creates an empty Identifier and marks CustomizationID as set, so it will be
            // written.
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
        /// <summary>Determines whether the CustomizationID is set</summary>
        public bool IsCustomizationIDSet { get { return m_CustomizationID != null; } }

        /// <summary>
        /// A reference to a business context for which this document version is prepared.
        /// </summary>
        public Identifier ProfileID
        {
            // Reading creates an empty Identifier and marks ProfileID as set, so it will be
            // written.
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
        /// <summary>Determines whether the ProfileID is set</summary>
        public bool IsProfileIDSet { get { return m_ProfileID != null; } }

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        Identifier m_ID = new Identifier();
        /// <summary>
        /// ID starts as a new Identifier and has no IsSet flag; setInnerClass always writes it and
        /// setOuterClass loads into this same instance.
        /// </summary>
        public Identifier ID { get { return m_ID; } set { m_ID = value; } }

        /// <summary>
        /// An identifier (assigned by the carrier) for this document.
        /// </summary>
        public Identifier CarrierAssignedID
        {
            // Reading creates an empty Identifier and marks CarrierAssignedID as set.
            get
            {
                if (m_CarrierAssignedID == null)
                {
                    m_CarrierAssignedID = new Identifier();
                }
                return m_CarrierAssignedID;
            }
            set
            {
                m_CarrierAssignedID = value;
            }
        }
        /// <summary>Determines whether the CarrierAssignedID is set</summary>
        public bool IsCarrierAssignedIDSet { get { return m_CarrierAssignedID != null; } }

        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        public Identifier UUID
        {
            // Reading creates an empty Identifier and marks UUID as set.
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
        /// <summary>Determines whether the UUID is set</summary>
        public bool IsUUIDSet { get { return m_UUID != null; } }


        /// <summary>
        /// The date on which this document was issued.
        /// </summary>
        public System.DateTime IssueDate
        {
            get
            {
                // Returns DateTime's default value when no date is stored; use IsIssueDateSet to
                // tell "unset" from a real value.
                return m_IssueDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment, including the default DateTime, marks the date as set and it
                // will be written.
                m_IssueDate = value;
            }
        }
        /// <summary>Determines whether the IssueDate is set</summary>
        public bool IsIssueDateSet { get { return m_IssueDate.HasValue; } }


        /// <summary>
        /// The time at which this document was issued.
        /// </summary>
        public System.DateTime IssueTime
        {
            get
            {
                // Returns DateTime's default value when no time is stored; use IsIssueTimeSet to
                // tell them apart.
                return m_IssueTime.GetValueOrDefault();
            }
            set
            {
                m_IssueTime = value;
            }
        }
        /// <summary>Determines whether the IssueTime is set</summary>
        public bool IsIssueTimeSet { get { return m_IssueTime.HasValue; } }

        /// <summary>
        /// The name of the document.
        /// </summary>
        public Name Name
        {
            get
            {
                // Reading creates an empty Name and marks it as set.
                if (m_Name == null)
                {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        /// <summary>Determines whether the Name is set</summary>
        public bool IsNameSet { get { return m_Name != null; } }

        /// <summary>
        /// Descriptive text about this document.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                // Returns the live list, so changes made through it are written out; there is no
                // setter.
                return m_Description;
            }
        }
        /// <summary>
        /// Get a descrption at index
        /// </summary>
        /// <param name="index">[IN] Index</param>
        /// <returns>description as Text</returns>
        public Text getDescription(int index)
        {
            // Throws ArgumentOutOfRangeException when index is outside 0..count-1.
            return m_Description[index];
        }
        /// <summary>
        /// Add a  description object to collection.
        /// </summary>
        /// <param name="description">[IN] description to add</param>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        /// <summary>
        /// Remove a description at defined index
        /// </summary>
        /// <param name="index">[IN] index to remove</param>
        public void removeDescription(int index)
        {
            // Later items shift down by one; throws for an index outside the list.
            m_Description.RemoveAt(index);
        }
        /// <summary>
        /// Remove all descriptions of the list
        /// </summary>
        public void clearDescriptions()
        {
            m_Description.Clear();
        }
        /// <summary>
        /// Get the description count of this BillOfLading object
        /// </summary>
        /// <returns>description count</returns>
        public int getDescriptioncount()
        {
            return m_Description.Count;
        }

        /// <summary>
        /// A Bill of Lading instruction that can either be specified by data in the document or communicated by other standardised or agreed means.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                // Returns the live list, so changes made through it are written out.
                return m_Note;
            }
        }
        /// <summary>
        /// Get a note at index
        /// </summary>
        /// <param name="index">[IN] Index</param>
        /// <returns>note as Text</returns>
        public Text getNote(int index)
        {
            // Throws ArgumentOutOfRangeException when index is outside 0..count-1.
            return m_Note[index];
        }
        /// <summary>
        /// Add a note object to collection.
        /// </summary>
        /// <param name="note">[IN] note to add</param>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Remove a note at defined index
        /// </summary>
        /// <param name="index">[IN] index to remove</param>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        /// <summary>
        /// Remove all notes of the list
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }
        /// <summary>
        /// Get the note count of this BillOfLading object
        /// </summary>
        /// <returns>note count</returns>
        public int getNotecount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// The coded status (such as verified or confirmed) of the document.
        /// </summary>
        public Code DocumentStatusCode
        {
            get
            {
                // Reading creates an empty Code and marks DocumentStatusCode as set.
                if (m_DocumentStatusCode == null)
                {
                    m_DocumentStatusCode = new Code();
                }
                return m_DocumentStatusCode;
            }
            set
            {
                m_DocumentStatusCode = value;
            }
        }
        /// <summary>Determines whether the DocumentStatusCode is set</summary>
        public bool IsDocumentStatusCodeSet { get { return m_DocumentStatusCode != null; } }


        /// <summary>
        /// Identifies the receipt from a carrier for the consigned goods
        /// </summary>
        public Identifier ShippingOrderID
        {
            get
            {
                // Reading creates an empty Identifier and marks ShippingOrderID as set.
                if (m_ShippingOrderID == null)
                {
                    m_ShippingOrderID = new Identifier();
                }
                return m_ShippingOrderID;
            }
            set
            {
                m_ShippingOrderID = value;
            }
        }
        /// <summary>Determines whether the ShippingOrderID is set</summary>
        public bool IsShippingOrderIDSet { get { return m_ShippingOrderID != null; } }


        /// <summary>
        /// An indication that the Bill of Lading is subject to Section 31 of the Sale of Goods Act 1893 which provides that ‘Subject to Section 19 of this Act and unless otherwise agreed, where, in pursuance of a contract of sale, the seller is authorised or required to send the goods to the buyer, delivery of the goods to a carrier, whether named by the buyer or not, for the purpose of transmission to the buyer is prima facie deemed to be a delivery of the goods to the buyer.”
        /// </summary>
        public bool ToOrderIndicator
        {
            get
            {
                // Returns false when unset, which is indistinguishable from an explicit false; use
                // IsToOrderIndicatorSet.
                return m_ToOrderIndicator.GetValueOrDefault();
            }
            set
            {
                // Assigning false still marks the indicator as set, so it is written as false
                // rather than left out.
                m_ToOrderIndicator = value;
            }
        }
        /// <summary>Determines whether the ToOrderIndicator is set</summary>
        public bool IsToOrderIndicatorSet { get { return m_ToOrderIndicator.HasValue; } }


        /// <summary>
        /// An indication that claims against the Bill of Lading carrier are limited to a value not in excess of the value specified in the law governing the Bill of Lading contract
        /// </summary>
        public bool AdValoremIndicator
        {
            get
            {
                // Returns false when unset; use IsAdValoremIndicatorSet to tell it from an
                // explicit false.
                return m_AdValoremIndicator.GetValueOrDefault();
            }
            set
            {
                // Assigning false still marks the indicator as set and it will be written.
                m_AdValoremIndicator = value;
            }
        }
        /// <summary>Determines whether the AdValoremIndicator is set</summary>
        public bool IsAdValoremIndicatorSet { get { return m_AdValoremIndicator.HasValue; } }


        /// <summary>
        /// The value of a shipment that has been declared by the consignor or an agent for the purposes of calculating freight or insurance charges.
        /// </summary>
        public Amount DeclaredCarriageValueAmount
        {
            get
            {
                // Reading creates an empty Amount and marks DeclaredCarriageValueAmount as set.
                if (m_DeclaredCarriageValueAmount == null)
                {
                    m_DeclaredCarriageValueAmount = new Amount();
                }
                return m_DeclaredCarriageValueAmount;
            }
            set
            {
                m_DeclaredCarriageValueAmount = value;
            }
        }
        /// <summary>Determines whether the DeclaredCarriageValueAmount is set</summary>
        public bool IsDeclaredCarriageValueAmountSet { get { return m_DeclaredCarriageValueAmount != null; } }


        /// <summary>
        /// A special instruction relating to customs, security or hazardous cargo requirements that can either be specified by the contents of this element or communicated by some other standardized or agreed means.
        /// </summary>
        public List<Text> OtherInstructions
        {
            get
            {
                // Returns the live list, so changes made through it are written out.
                return m_OtherInstruction;
            }
        }
        /// <summary>
        /// Get a otherInstruction at index
        /// </summary>
        /// <param name="index">[IN] Index</param>
        /// <returns>otherInstruction as Text</returns>
        public Text getOtherInstruction(int index)
        {
            // Throws ArgumentOutOfRangeException when index is outside 0..count-1.
            return m_OtherInstruction[index];
        }
        /// <summary>
        /// Add a otherInstruction object to collection.
        /// </summary>
        /// <param name="otherInstruction">[IN] otherInstruction to add</param>
        public void addOtherInstruction(Text otherInstruction)
        {
            m_OtherInstruction.Add(otherInstruction);
        }
        /// <summary>
        /// Remove a otherInstruction at defined index
        /// </summary>
        /// <param name="index">[IN] index to remove</param>
        public void removeOtherInstruction(int index)
        {
            m_OtherInstruction.RemoveAt(index);
        }
        /// <summary>
        /// Remove all otherInstructions of the list
        /// </summary>
        public void clearOtherInstructions()
        {
            m_OtherInstruction.Clear();
        }
        /// <summary>
        /// Get the otherInstruction count of this BillOfLading object
        /// </summary>
        /// <returns>otherInstruction count</returns>
        public int getOtherInstructioncount()
        {
            return m_OtherInstruction.Count;
        }

        /// <summary>
        /// A party that is consigning the cargo.
        /// </summary>
        public Party ConsignorParty
        {
            get
            {
                // Reading creates an empty Party and marks ConsignorParty as set, so it will be
                // written.
                if (m_ConsignorParty == null)
                {
                    m_ConsignorParty = new Party();
                }
                return m_ConsignorParty;
            }
            set
            {
                m_ConsignorParty = value;
            }
        }
        /// <summary>Determines whether the ConsignorParty is set</summary>
        public bool IsConsignorPartySet { get { return m_ConsignorParty != null; } }


        /// <summary>
        /// A party that is carrying the goods.
        /// </summary>
        public Party CarrierParty
        {
            get
            {
                // Reading creates an empty Party and marks CarrierParty as set.
                if (m_CarrierParty == null)
                {
                    m_CarrierParty = new Party();
                }
                return m_CarrierParty;
            }
            set
            {
                m_CarrierParty = value;
            }
        }
        /// <summary>Determines whether the CarrierParty is set</summary>
        public bool IsCarrierPartySet { get { return m_CarrierParty != null; } }


        /// <summary>
        /// A party that is acting on behalf of a carrier in this shipment.
        /// </summary>
        public Party FreightForwarderParty
        {
            get
            {
                // Reading creates an empty Party and marks FreightForwarderParty as set.
                if (m_FreightForwarderParty == null)
                {
                    m_FreightForwarderParty = new Party();
                }
                return m_FreightForwarderParty;
            }
            set
            {
                m_FreightForwarderParty = value;
            }
        }
        /// <summary>Determines whether the FreightForwarderParty is set</summary>
        public bool IsFreightForwarderPartySet { get { return m_FreightForwarderParty != null; } }


        /// <summary>
        /// A shipment into which this document can be grouped for financial, physical or other reasons.
        /// </summary>
        public Shipment Shipment
        {
            get
            {
                // Reading creates an empty Shipment and marks it as set.
                if (m_Shipment == null)
                {
                    m_Shipment = new Shipment();
                }
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }
        /// <summary>Determines whether the Shipment is set</summary>
        public bool IsShipmentSet { get { return m_Shipment != null; } }

        /// <summary>
        /// XML format
        /// </summary>
        public string XML
        {
            get
            {
                // Serializes into memory and returns the text as written by Write, with
                // indentation.
                System.IO.MemoryStream str = new System.IO.MemoryStream();
                this.Write(str);
                // Write leaves the position at the end of the stream; rewinding is needed or
                // ReadToEnd returns an empty string. The XmlWriter in Write does not close the
                // stream, so it is still usable here.
                str.Position = 0;
                System.IO.StreamReader r = new System.IO.StreamReader(str);
                string xml = r.ReadToEnd();
                r.Close();
                str.Close();
                return xml;
            }
            set
            {
                // The string is encoded as UTF-8 bytes before parsing; Read replaces every field
                // that setOuterClass handles, and a parse error surfaces as the wrapped exception
                // from Read.
                System.IO.MemoryStream str = new System.IO.MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(value));
                this.Read(str);
                str.Close();
            }
        }
        #endregion
        /// <summary>
        /// A default constructor which generates no ids.
        /// To use a license, set this constructor private - use the id-constructor then.
        /// </summary>
        public BillOfLading()
        {
            // Checks the license for this document type when the object is built; this constructor
            // does not store a License, so Dispose has nothing to release for it.
            ZennetroLicense licenseChecker = new ZennetroLicense();
            licenseChecker.CheckLicense(ZennetroLicense.DocumentsEnum.BillOfLading);
        }
        /// <summary>
        /// A constructor which generates with id.
        /// </summary>
        public BillOfLading(Identifier __id)
        {
            // LicenseManager.Validate throws LicenseException when no valid license is found, so
            // the object is never built without one. The returned License is kept and released in
            // Dispose.
            license = System.ComponentModel.LicenseManager.Validate(typeof(BillOfLading), this);
            m_ID = __id;
        }
        /// <summary>
        /// Transfers inner class by value
        /// </summary>
        /// <param name="innerClass">inner class</param>
        internal void setInnerClass(Zennetro.UBL2.Docs.BillOfLading.BillOfLadingType innerClass)
        {
            // Copies this object into the serializer type. Optional elements are only created when
            // their IsSet flag is true, so unset fields are left out of the XML.
            if (IsUBLVersionIDSet)
            {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet)
            {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            {
                // ID is written every time, with no presence check.
                innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.__ID);
            }
            if (IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
                m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsIssueDateSet)
            {
                // Value-type fields are copied by value only when they hold a value.
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // Lists are cleared before copying so the target holds exactly these items, in this
            // order.
            innerClass.DescriptionCollection.Clear();
            foreach (Text item in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description newItem = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(newItem);
                innerClass.DescriptionCollection.Add(newItem);
            }
            innerClass.NoteCollection.Clear();
            foreach (Text item in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note newItem = new Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass(newItem);
                innerClass.NoteCollection.Add(newItem);
            }
            if (IsDocumentStatusCodeSet)
            {
                innerClass.DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
                m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
            }
            if (IsShippingOrderIDSet)
            {
                innerClass.ShippingOrderID = new Zennetro.UBL2.Common.BasicComponents.ShippingOrderID();
                m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }
            if (IsToOrderIndicatorSet)
            {
                innerClass.ToOrderIndicator.Value = m_ToOrderIndicator.Value;
            }
            if (IsAdValoremIndicatorSet)
            {
                innerClass.AdValoremIndicator.Value = m_AdValoremIndicator.Value;
            }
            if (IsDeclaredCarriageValueAmountSet)
            {
                innerClass.DeclaredCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
                m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
            }
            innerClass.OtherInstructionCollection.Clear();
            foreach (Text item in m_OtherInstruction)
            {
                Zennetro.UBL2.Common.BasicComponents.OtherInstruction newItem = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
                item.setInnerClass(newItem);
                innerClass.OtherInstructionCollection.Add(newItem);
            }
            if (IsConsignorPartySet)
            {
                innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
                m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
            }
            if (IsCarrierPartySet)
            {
                innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
                m_CarrierParty.setInnerClass(innerClass.CarrierParty);
            }
            if (IsFreightForwarderPartySet)
            {
                innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
                m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
            }
            if (IsShipmentSet)
            {
                innerClass.Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
                m_Shipment.setInnerClass(innerClass.Shipment);
            }
        }
        /// <summary>
        /// Transfers outer class by value
        /// </summary>
        /// <param name="innerClass">inner class</param>
        internal void setOuterClass(Zennetro.UBL2.Docs.BillOfLading.BillOfLadingType innerClass)
        {
            {
                // Each field is reset to null first so that an element missing from the XML does
                // not leave a value from an earlier read on this object.
                m_UBLVersionID = null;
                if (innerClass.__UBLVersionID != null)
                {
                    m_UBLVersionID = new Identifier();
                    m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
                }
            }
            {
                m_UBLExtensions = null;
                if (innerClass.__UBLExtensions != null)
                {
                    m_UBLExtensions = new UBLExtensions();
                    m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
                }
            }
            {
                m_CustomizationID = null;
                if (innerClass.__CustomizationID != null)
                {
                    m_CustomizationID = new Identifier();
                    m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
                }
            }
            {
                m_ProfileID = null;
                if (innerClass.__ProfileID != null)
                {
                    m_ProfileID = new Identifier();
                    m_ProfileID.setOuterClass(innerClass.__ProfileID);
                }
            }
            {
                // ID is loaded into the existing instance rather than replaced, so references to
                // ID taken before reading see the new value.
                m_ID.setOuterClass(innerClass.__ID);
            }
            {
                m_CarrierAssignedID = null;
                if (innerClass.__CarrierAssignedID != null)
                {
                    m_CarrierAssignedID = new Identifier();
                    m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
                }
            }
            {
                m_UUID = null;
                if (innerClass.__UUID != null)
                {
                    m_UUID = new Identifier();
                    m_UUID.setOuterClass(innerClass.__UUID);
                }
            }
            {
                m_IssueDate = null;
                if (innerClass.__IssueDate != null)
                {
                    m_IssueDate = innerClass.__IssueDate.__Value;
                }
            }
            {
                m_IssueTime = null;
                if (innerClass.__IssueTime != null)
                {
                    m_IssueTime = innerClass.__IssueTime.__Value;
                }
            }
            {
                m_Name = null;
                if (innerClass.__Name != null)
                {
                    m_Name = new Name();
                    m_Name.setOuterClass(innerClass.__Name);
                }
            }
            // Lists are cleared and refilled so they hold only the items from the document, in
            // document order; an empty collection leaves them empty.
            m_Description.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__DescriptionCollection)
            {
                Text newItem = new Text();
                newItem.setOuterClass(item);
                m_Description.Add(newItem);
            }
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__NoteCollection)
            {
                Text newItem = new Text();
                newItem.setOuterClass(item);
                m_Note.Add(newItem);
            }
            {
                m_DocumentStatusCode = null;
                if (innerClass.__DocumentStatusCode != null)
                {
                    m_DocumentStatusCode = new Code();
                    m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
                }
            }
            {
                m_ShippingOrderID = null;
                if (innerClass.__ShippingOrderID != null)
                {
                    m_ShippingOrderID = new Identifier();
                    m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
                }
            }
            {
                m_ToOrderIndicator = null;
                if (innerClass.__ToOrderIndicator != null)
                {
                    m_ToOrderIndicator = innerClass.__ToOrderIndicator.__Value;
                }
            }
            {
                m_AdValoremIndicator = null;
                if (innerClass.__AdValoremIndicator != null)
                {
                    m_AdValoremIndicator = innerClass.__AdValoremIndicator.__Value;
                }
            }
            {
                m_DeclaredCarriageValueAmount = null;
                if (innerClass.__DeclaredCarriageValueAmount != null)
                {
                    m_DeclaredCarriageValueAmount = new Amount();
                    m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
                }
            }
            m_OtherInstruction.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.OtherInstruction item in innerClass.__OtherInstructionCollection)
            {
                Text newItem = new Text();
                newItem.setOuterClass(item);
                m_OtherInstruction.Add(newItem);
            }
            {
                m_ConsignorParty = null;
                if (innerClass.__ConsignorParty != null)
                {
                    m_ConsignorParty = new Party();
                    m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
                }
            }
            {
                m_CarrierParty = null;
                if (innerClass.__CarrierParty != null)
                {
                    m_CarrierParty = new Party();
                    m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
                }
            }
            {
                m_FreightForwarderParty = null;
                if (innerClass.__FreightForwarderParty != null)
                {
                    m_FreightForwarderParty = new Party();
                    m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
                }
            }
            {
                m_Shipment = null;
                if (innerClass.__Shipment != null)
                {
                    m_Shipment = new Shipment();
                    m_Shipment.setOuterClass(innerClass.__Shipment);
                }
            }
        }
        /// <summary>
        /// Write to stream
        /// </summary>
        /// <param name="str">Output stream</param>
        /// <exception cref="System.Exception">Write error</exception>
        public void Write(System.IO.Stream str)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.BillOfLading.BillOfLading));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix makes the BillOfLading namespace the default one, so the root and
            // its direct elements carry no prefix.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance"); Zennetro.UBL2.Docs.BillOfLading.BillOfLading outerObject = new Zennetro.UBL2.Docs.BillOfLading.BillOfLading();
            // The object is filled only after the serializer and namespaces are prepared;
            // properties read before this point would be written too, since reading creates
            // elements.
            setInnerClass(outerObject);
            serializer.Serialize(writer, outerObject, ns);
            // Closing the writer flushes buffered output into the stream; without it the stream
            // may hold incomplete XML.
            writer.Close();
        }

        /// <summary>
        /// Write to file
        /// </summary>
        /// <param name="file">Output file</param>
        /// <exception cref="System.Exception">Write error</exception>
        public void Write(string file)
        {
            // FileMode.Create overwrites an existing file, truncating it first.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            this.Write(str);
            str.Close();
        }

        /// <summary>
        /// Read from XML into object
        /// </summary>
        /// <param name="str">readable stream with valid xml</param>
        /// <exception cref="System.Exception">Wrong format</exception>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.BillOfLading.BillOfLading));
                Zennetro.UBL2.Docs.BillOfLading.BillOfLading innerClass = new Zennetro.UBL2.Docs.BillOfLading.BillOfLading();
                // The object created just above is replaced by the deserialized one.
                innerClass = (Zennetro.UBL2.Docs.BillOfLading.BillOfLading)serializer.Deserialize(str);
                this.setOuterClass(innerClass);
            }
            catch (System.Exception e)
            {
                // Any parse or mapping failure is reported as one generic exception; the cause is
                // kept as the inner exception.
                throw new System.Exception("Can not read XML document, try to validate first.", e);
            }
        }
        /// <summary>
        /// Read from file into object
        /// </summary>
        /// <param name="file">Input file</param>
        /// <exception cref="System.Exception">No valid file</exception>
        public void Read(string file)
        {
            // Throws FileNotFoundException if the file does not exist; this exception is not
            // wrapped.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            this.Read(str);
            str.Close();
        }

        /// <summary>
        /// Validates a UBL-XML-Document for validation errors
        /// </summary>
        /// <param name="str">Readable stream</param>
        /// <returns>null if document is valid, otherwise error message string</returns>
        /// <exception cref="System.IO.IOException">Something wrong with the input stream?</exception>
        public string GetValidationErrors(System.IO.Stream str)
        {
            // Validates the stream against all bundled schemas. It does not read the document into
            // this object.
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.ValidationType = System.Xml.ValidationType.Schema;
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

            // A second schema document is added under the extension namespace; the schema set
            // keeps both under that target namespace.
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
            // With a handler attached, validation problems are reported to it instead of thrown,
            // so the loop below runs to the end of the document. Warnings reach the same handler
            // and also mark the document invalid.
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);

            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings);
            // The result is kept in thread-static fields, so it reflects the last validation run by
            // any instance on this thread.
            isValid = true;
            // Parse the XML...if any validation errors occur, the ValidationEventHandler will be called
            while (reader.Read())
            {; }
            // Only malformed XML throws here; schema errors arrive through the handler.
            reader.Close();
            if (isValid)
            {
                return null;
            }
            else
            {
                // Holds only the message of the last validation event, not every one.
                return validationError;
            }
        }
        /// <summary>
        /// Validates a UBL-XML-Document for validation errors
        /// </summary>
        /// <param name="file">File to be validated</param>
        /// <returns>null if document is valid, otherwise error message string</returns>
        /// <exception cref="System.IO.IOException">Something wrong with the input stream?</exception>
        public string GetValidationErrors(string file)
        {
            // Throws FileNotFoundException if the file does not exist.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            string errors = this.GetValidationErrors(str);
            str.Close();
            return errors;
        }
        /// <summary>
        /// Validates a UBL-XML-Document for validation errors
        /// </summary>
        /// <param name="xml">xml document as String to be validated</param>
        /// <returns>null if document is valid, otherwise error message string</returns>
        /// <exception cref="System.IO.IOException">Something wrong with the input stream?</exception>
        public string GetValidationErrorsFromXML(string xml)
        {
            // The string is encoded as UTF-8 before parsing.
            System.IO.Stream str = new System.IO.MemoryStream(System.Text.UTF8Encoding.UTF8.GetBytes(xml));
            string errors = this.GetValidationErrors(str);
            str.Close();
            return errors;
        }

        /// <summary>
        /// Error handling for message
        /// </summary>
        /// <param name="sender">Origin</param>
        /// <param name="args">Validation arguments</param>
        internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // Writes to thread-static fields, kept per thread; each new event overwrites the
            // message stored by the previous one.
            BillOfLading.isValid = false;
            System.Console.WriteLine("Validation event\n" + args.Message);
            BillOfLading.validationError = args.Message;
        }
        /// <summary>
        /// Only read when isValid is false, and in that case the handler has already stored a
        /// message in this run.
        /// </summary>
        [System.ThreadStatic]
        private static string validationError = "";
        [System.ThreadStatic]
        private static bool isValid = true;


        /// <summary>
        /// Disposes the resources used in this instance
        /// </summary>
        /// <param name="disposing">Determines whether the disposal is using the <see cref="System.IDisposable.Dispose"/> method.</param>
        protected void Dispose(bool disposing)
        {
            // Releases the License obtained by the id constructor; setting it to null keeps a
            // second call from disposing it again.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (this.license != null)
                {
                    this.license.Dispose();
                    this.license = null;
                }
            }
        }
        System.ComponentModel.License license = null;
        private System.ComponentModel.Container components = null;
    }
}
