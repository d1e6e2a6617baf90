/*
 * Wraps a UBL 2 waybill in a simpler object model. Each optional element sits in a nullable field
 * with a lazy getter and an Is...Set test, while ID and Shipment start out as non-null objects
 * that are always copied. Before Write hands the data to XmlSerializer, setInnerClass copies this
 * state into the generated serializer type. Read deserializes into that type and pulls the result
 * back through setOuterClass, which replaces the current state. GetValidationErrors checks a
 * stream against embedded schemas and gets its result from thread-static fields that the static
 * event handler fills; the file, string and XML property variants all go through these stream
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.Waybill;
using System.ComponentModel;
using SimpleUBLNet.Properties;

namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// Optional scalars are stored as nullable fields, so an element that was never given a value
    /// can be told apart from one set to its default. Each Is...Set property tests for exactly that
    /// null or missing value.
    /// </summary>
    public class Waybill
    {
        /// <summary>
        /// ID and Shipment begin as empty objects rather than null because setInnerClass and
        /// setOuterClass call into them without a null check.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// This class never reassigns the three Text lists. The collection properties return these
        /// same list objects, so callers edit them in place.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_OtherInstruction = new List<Text>();
        private Shipment m_Shipment = new Shipment();

        /// <summary>
        /// Runs CheckLicense for the Waybill document kind and keeps the empty ID and Shipment from
        /// the field initializers. It never assigns license, so Dispose has nothing to release for
        /// objects built this way.
        /// </summary>
        public Waybill()
        {
            ZennetroLicense dl = new ZennetroLicense();
            dl.CheckLicense(ZennetroLicense.DocumentsEnum.Waybill);
        }

        /// <summary>
        /// Stores the given identifier and shipment as the required parts, replacing the
        /// initializer objects. A null argument is stored as null, and setInnerClass or
        /// setOuterClass would then throw a NullReferenceException when calling into it.
        /// </summary>
        public Waybill(Identifier __id, Shipment __shipment)
        {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted. The returned license is kept so that Dispose can release it.
            license = LicenseManager.Validate(typeof (Waybill), this);
            m_ID = __id;
            m_Shipment = __shipment;
        }

        /// <summary>
        /// Like every lazy optional property here, the getter creates an empty Identifier on first
        /// read. Merely reading it therefore makes IsUBLVersionIDSet true and makes setInnerClass
        /// emit the element. Check the Is...Set property first to test presence without this side
        /// effect.
        /// </summary>
        public Identifier UBLVersionID
        {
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

        /// <summary>
        /// True once the field holds any object, whether the setter assigned it, a getter read
        /// created it or setOuterClass loaded it. Assigning null through the setter makes it false
        /// again.
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get
            {
                if ((m_UBLVersionID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_UBLVersionID;

        /// <summary>
        /// Extensions follow the same lazy pattern. An empty object created by a read is copied out
        /// by setInnerClass exactly like a filled one.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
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

        public bool IsUBLExtensionsSet
        {
            get
            {
                if ((m_UBLExtensions == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private UBLExtensions m_UBLExtensions;

        public Identifier CustomizationID
        {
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

        public bool IsCustomizationIDSet
        {
            get
            {
                if ((m_CustomizationID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_CustomizationID;

        public Identifier ProfileID
        {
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

        public bool IsProfileIDSet
        {
            get
            {
                if ((m_ProfileID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_ProfileID;

        /// <summary>
        /// ID has no Is...Set test and no lazy creation because both copy methods always use it.
        /// Assigning null here makes those methods call a method on null.
        /// </summary>
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// CarrierAssignedID and UUID follow the same lazy optional pattern as the other
        /// identifiers.
        /// </summary>
        public Identifier CarrierAssignedID
        {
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

        public bool IsCarrierAssignedIDSet
        {
            get
            {
                if ((m_CarrierAssignedID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_CarrierAssignedID;

        public Identifier UUID
        {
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

        public bool IsUUIDSet
        {
            get
            {
                if ((m_UUID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_UUID;

        /// <summary>
        /// An unset date reads as DateTime.MinValue, which only IsIssueDateSet can tell apart from
        /// a real MinValue date. Assigning any DateTime, MinValue included, marks the date as set.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                if ((m_IssueDate.HasValue == false))
                {
                    return DateTime.MinValue;
                }
                return m_IssueDate.Value;
            }
            set
            {

                m_IssueDate = value;
            }
        }

        public bool IsIssueDateSet
        {
            get
            {
                return m_IssueDate.HasValue;
            }
        }
        /// <summary>
        /// The setter takes a non-nullable DateTime, so no public member can unset the date once it
        /// has a value. Only setOuterClass resets it to null.
        /// </summary>
        private DateTime? m_IssueDate;

        /// <summary>
        /// Same rule as IssueDate: an unset time reads as DateTime.MinValue, and IsIssueTimeSet
        /// tells whether a value exists.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                if ((m_IssueTime.HasValue == false))
                {
                    return DateTime.MinValue;
                }
                return m_IssueTime.Value;
            }
            set
            {

                m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet
        {
            get
            {
                return m_IssueTime.HasValue;
            }
        }
        private DateTime? m_IssueTime;

        /// <summary>
        /// Name uses its own wrapper type rather than Text and follows the lazy optional pattern.
        /// </summary>
        public Name Name
        {
            get
            {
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

        public bool IsNameSet
        {
            get
            {
                if ((m_Name == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Name m_Name;

        /// <summary>
        /// Returns the live list, not a copy. Adding or removing through it is the same as calling
        /// addDescription or removeDescription.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }

        /// <summary>
        /// Indexes the list directly, so an index below zero or at or beyond getDescriptioncount()
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        /// <summary>
        /// The list accepts null, but setInnerClass calls setInnerClass on every entry, so a null
        /// entry would throw there.
        /// </summary>
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        /// <summary>
        /// Later entries move down by one. For example, removing indexes 1 and then 2 from
        /// [a,b,c,d] removes b and d, so remove from the highest index first.
        /// </summary>
        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptioncount()
        {
            return m_Description.Count;
        }

        /// <summary>
        /// Notes are handled like descriptions: setInnerClass writes them in list order and
        /// replaces the whole inner collection on every call.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        public Text getNote(int index)
        {
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        public void clearNotes()
        {
            m_Note.Clear();
        }

        public int getNotecount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// ShippingOrderID follows the lazy optional pattern: reading it creates an empty
        /// Identifier that will then be written.
        /// </summary>
        public Identifier ShippingOrderID
        {
            get
            {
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

        public bool IsShippingOrderIDSet
        {
            get
            {
                if ((m_ShippingOrderID == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Identifier m_ShippingOrderID;

        /// <summary>
        /// Reads false when unset, the same as an explicit false. IsAdValoremIndicatorSet tells the
        /// two cases apart, and setInnerClass writes only a value that was set.
        /// </summary>
        public bool AdValoremIndicator
        {
            get
            {
                if ((m_AdValoremIndicator.HasValue == false))
                {
                    return false;
                }
                return m_AdValoremIndicator.Value;
            }
            set
            {

                m_AdValoremIndicator = value;
            }
        }

        public bool IsAdValoremIndicatorSet
        {
            get
            {
                return m_AdValoremIndicator.HasValue;
            }
        }
        private bool? m_AdValoremIndicator;

        /// <summary>
        /// Reading this creates an empty Amount, which makes IsDeclaredCarriageValueAmountSet true
        /// and causes the element to be written.
        /// </summary>
        public Amount DeclaredCarriageValueAmount
        {
            get
            {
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

        public bool IsDeclaredCarriageValueAmountSet
        {
            get
            {
                if ((m_DeclaredCarriageValueAmount == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Amount m_DeclaredCarriageValueAmount;

        /// <summary>
        /// Other instructions follow the same live-list rules as descriptions and notes.
        /// </summary>
        public List<Text> OtherInstructions
        {
            get
            {
                return m_OtherInstruction;
            }
        }

        public Text getOtherInstruction(int index)
        {
            return m_OtherInstruction[index];
        }

        public void addOtherInstruction(Text otherInstruction)
        {
            m_OtherInstruction.Add(otherInstruction);
        }

        public void removeOtherInstruction(int index)
        {
            m_OtherInstruction.RemoveAt(index);
        }

        public void clearOtherInstructions()
        {
            m_OtherInstruction.Clear();
        }

        public int getOtherInstructioncount()
        {
            return m_OtherInstruction.Count;
        }

        /// <summary>
        /// The three party properties share the lazy pattern. For example, reading a member of an
        /// unset ConsignorParty creates an empty Party, which setInnerClass will then serialize.
        /// </summary>
        public Party ConsignorParty
        {
            get
            {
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

        public bool IsConsignorPartySet
        {
            get
            {
                if ((m_ConsignorParty == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Party m_ConsignorParty;

        public Party CarrierParty
        {
            get
            {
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

        public bool IsCarrierPartySet
        {
            get
            {
                if ((m_CarrierParty == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Party m_CarrierParty;

        public Party FreightForwarderParty
        {
            get
            {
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

        public bool IsFreightForwarderPartySet
        {
            get
            {
                if ((m_FreightForwarderParty == null))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        private Party m_FreightForwarderParty;

        /// <summary>
        /// Shipment is required: it has no lazy creation and no Is...Set test, and both copy
        /// methods use it unconditionally.
        /// </summary>
        public Shipment Shipment
        {
            get
            {
                return m_Shipment;
            }
            set
            {
                m_Shipment = value;
            }
        }

        /// <summary>
        /// Copies this object's state into the generated serializer type. Optional members are
        /// copied only when their field is non-null, each into a newly created inner component. ID
        /// and Shipment are always copied, and each list replaces its inner collection completely.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.Waybill.WaybillType innerClass)
        {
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
            // ID is always copied, whether or not it was ever filled in.
            innerClass.ID = new UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.ID);
            if (IsCarrierAssignedIDSet)
            {
                innerClass.CarrierAssignedID = new UBL2.Common.BasicComponents.CarrierAssignedID();
                m_CarrierAssignedID.setInnerClass(innerClass.CarrierAssignedID);
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // Dates and the indicator are value types, so the value is assigned through the inner
            // property's Value rather than by building a new component as the reference members
            // do.
            if (IsIssueDateSet)
            {
                innerClass.IssueDate.Value = m_IssueDate.Value;
            }
            if (IsIssueTimeSet)
            {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            if (IsNameSet)
            {
                innerClass.Name = new UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // Clearing first means that a reused inner object ends up with exactly this object's
            // descriptions, in list order, with nothing left over from an earlier call.
            innerClass.DescriptionCollection.Clear();
            UBL2.Common.BasicComponents.Description descriptionTemp;
            foreach (var descriptionCurrent in m_Description)
            {
                descriptionTemp = new UBL2.Common.BasicComponents.Description();
                descriptionCurrent.setInnerClass(descriptionTemp);
                innerClass.DescriptionCollection.Add(descriptionTemp);
            }
            innerClass.NoteCollection.Clear();
            UBL2.Common.BasicComponents.Note noteTemp;
            foreach (var noteCurrent in m_Note)
            {
                noteTemp = new UBL2.Common.BasicComponents.Note();
                noteCurrent.setInnerClass(noteTemp);
                innerClass.NoteCollection.Add(noteTemp);
            }
            if (IsShippingOrderIDSet)
            {
                innerClass.ShippingOrderID = new UBL2.Common.BasicComponents.ShippingOrderID();
                m_ShippingOrderID.setInnerClass(innerClass.ShippingOrderID);
            }
            if (IsAdValoremIndicatorSet)
            {
                innerClass.AdValoremIndicator.Value = m_AdValoremIndicator.Value;
            }
            if (IsDeclaredCarriageValueAmountSet)
            {
                innerClass.DeclaredCarriageValueAmount = new UBL2.Common.BasicComponents.DeclaredCarriageValueAmount();
                m_DeclaredCarriageValueAmount.setInnerClass(innerClass.DeclaredCarriageValueAmount);
            }
            // Other instructions are copied with the same clear-then-refill steps as descriptions
            // and notes.
            innerClass.OtherInstructionCollection.Clear();
            UBL2.Common.BasicComponents.OtherInstruction otherInstructionTemp;
            foreach (var otherInstructionCurrent in m_OtherInstruction)
            {
                otherInstructionTemp = new UBL2.Common.BasicComponents.OtherInstruction();
                otherInstructionCurrent.setInnerClass(otherInstructionTemp);
                innerClass.OtherInstructionCollection.Add(otherInstructionTemp);
            }
            // Each party is copied into a new inner component of its own role type, so the same
            // Party wrapper can fill consignor, carrier or forwarder.
            if (IsConsignorPartySet)
            {
                innerClass.ConsignorParty = new UBL2.Common.AggregateComponents.ConsignorParty();
                m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
            }
            if (IsCarrierPartySet)
            {
                innerClass.CarrierParty = new UBL2.Common.AggregateComponents.CarrierParty();
                m_CarrierParty.setInnerClass(innerClass.CarrierParty);
            }
            if (IsFreightForwarderPartySet)
            {
                innerClass.FreightForwarderParty = new UBL2.Common.AggregateComponents.FreightForwarderParty();
                m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
            }
            // Shipment is always rebuilt as a new inner component and filled from m_Shipment.
            innerClass.Shipment = new UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.Shipment);
        }

        /// <summary>
        /// Replaces this object's state with what was deserialized. Each optional field is set to
        /// null and rebuilt only when the matching backing field of the inner object is non-null,
        /// so anything absent from the document reads as unset afterwards. Lists are cleared and
        /// refilled, while ID and Shipment are updated through their own setOuterClass rather than
        /// replaced.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.Waybill.WaybillType innerClass)
        {
            // Resetting before the null test makes a second Read drop a version ID that the first
            // document had but the new one lacks.
            m_UBLVersionID = null;
            if ((innerClass.__UBLVersionID != null))
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if ((innerClass.__UBLExtensions != null))
            {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if ((innerClass.__CustomizationID != null))
            {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if ((innerClass.__ProfileID != null))
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            // Unlike the optional members, ID gets no null check, and the call goes to the
            // Identifier object already held, so no new object is created.
            m_ID.setOuterClass(innerClass.__ID);
            m_CarrierAssignedID = null;
            if ((innerClass.__CarrierAssignedID != null))
            {
                m_CarrierAssignedID = new Identifier();
                m_CarrierAssignedID.setOuterClass(innerClass.__CarrierAssignedID);
            }
            m_UUID = null;
            if ((innerClass.__UUID != null))
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // The date is copied straight into the nullable field, so IsIssueDateSet is true
            // afterwards only if the element was present.
            m_IssueDate = null;
            if ((innerClass.__IssueDate != null))
            {
                m_IssueDate = innerClass.__IssueDate.Value;
            }
            m_IssueTime = null;
            if ((innerClass.__IssueTime != null))
            {
                m_IssueTime = innerClass.__IssueTime.Value;
            }
            m_Name = null;
            if ((innerClass.__Name != null))
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // Each inner description becomes a new Text. The list object itself is kept, so a list
            // obtained earlier from Descriptions shows the new entries.
            m_Description.Clear();
            Text descriptionTemp;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description descriptionCurrent in innerClass.DescriptionCollection)
            {
                descriptionTemp = new Text();
                descriptionTemp.setOuterClass(descriptionCurrent);
                m_Description.Add(descriptionTemp);
            }
            m_Note.Clear();
            Text noteTemp;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note noteCurrent in innerClass.NoteCollection)
            {
                noteTemp = new Text();
                noteTemp.setOuterClass(noteCurrent);
                m_Note.Add(noteTemp);
            }
            m_ShippingOrderID = null;
            if ((innerClass.__ShippingOrderID != null))
            {
                m_ShippingOrderID = new Identifier();
                m_ShippingOrderID.setOuterClass(innerClass.__ShippingOrderID);
            }
            m_AdValoremIndicator = null;
            if ((innerClass.__AdValoremIndicator != null))
            {
                m_AdValoremIndicator = innerClass.__AdValoremIndicator.Value;
            }
            m_DeclaredCarriageValueAmount = null;
            if ((innerClass.__DeclaredCarriageValueAmount != null))
            {
                m_DeclaredCarriageValueAmount = new Amount();
                m_DeclaredCarriageValueAmount.setOuterClass(innerClass.__DeclaredCarriageValueAmount);
            }
            m_OtherInstruction.Clear();
            Text otherInstructionTemp;
            foreach (Zennetro.UBL2.Common.BasicComponents.OtherInstruction otherInstructionCurrent in innerClass.OtherInstructionCollection)
            {
                otherInstructionTemp = new Text();
                otherInstructionTemp.setOuterClass(otherInstructionCurrent);
                m_OtherInstruction.Add(otherInstructionTemp);
            }
            m_ConsignorParty = null;
            if ((innerClass.__ConsignorParty != null))
            {
                m_ConsignorParty = new Party();
                m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
            }
            m_CarrierParty = null;
            if ((innerClass.__CarrierParty != null))
            {
                m_CarrierParty = new Party();
                m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
            }
            m_FreightForwarderParty = null;
            if ((innerClass.__FreightForwarderParty != null))
            {
                m_FreightForwarderParty = new Party();
                m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
            }
            // Shipment is read last, with no null check, into the Shipment object already held.
            m_Shipment.setOuterClass(innerClass.__Shipment);
        }

        /// <summary>
        /// Builds a new serializer document from the current state through setInnerClass and
        /// serializes it, indented, to the stream with fixed namespace prefixes. The stream stays
        /// open afterwards: closing the XmlWriter flushes it, and with default settings it does not
        /// close the output. This is what lets the XML getter rewind and read the same stream.
        /// </summary>
        public void Write(Stream str)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Waybill.Waybill));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
            // The empty prefix makes the waybill namespace the default, so the root element is
            // written without a prefix; the other entries supply the prefixes used for child
            // elements.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // A new inner object on every call means that nothing from a previous Write carries
            // over.
            Zennetro.UBL2.Docs.Waybill.Waybill innerClass = new Zennetro.UBL2.Docs.Waybill.Waybill();
            setInnerClass(innerClass);
            serializer.Serialize(writer, innerClass, ns);
            writer.Close();
        }

        /// <summary>
        /// FileMode.Create truncates an existing file or creates a new one before writing.
        /// </summary>
        public void Write(string file)
        {
            Stream Strm = new FileStream(file, FileMode.Create, FileAccess.Write);
            Write(Strm);
            Strm.Close();
        }

        /// <summary>
        /// Deserializes the stream into the generated waybill type and copies it into this object
        /// through setOuterClass, replacing the current content. Any failure in either step, from
        /// malformed XML to an error while copying, is caught here.
        /// </summary>
        public void Read(Stream str)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Waybill.Waybill));
                Zennetro.UBL2.Docs.Waybill.Waybill innerClass = new Zennetro.UBL2.Docs.Waybill.Waybill();
                innerClass = ((Zennetro.UBL2.Docs.Waybill.Waybill)(serializer.Deserialize(str)));
                setOuterClass(innerClass);
            }
            catch (Exception ex)
            {
                // The original exception becomes InnerException, so callers must look there for
                // the specific cause.
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        /// <summary>
        /// FileMode.Open throws if the file does not exist, and the stream is opened for reading
        /// only.
        /// </summary>
        public void Read(string file)
        {
            Stream Strm = new FileStream(file, FileMode.Open, FileAccess.Read);
            Read(Strm);
            Strm.Close();
        }

        /// <summary>
        /// Validates the stream against embedded UBL document, common component, data type and code
        /// list schemas loaded from resources, reading it to the end. It returns null when no
        /// validation event fired, otherwise the message of the last event. The schemas are parsed
        /// again on every call.
        /// </summary>
        public string GetValidationErrors(Stream str)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(Resources.UBL_Invoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(Resources.UBL_ApplicationResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(Resources.UBL_AttachedDocument_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(Resources.UBL_BillOfLading_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(Resources.UBL_Catalogue_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueDeletion_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(Resources.UBL_CataloguePricingUpdate_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(Resources.UBL_CatalogueRequest_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(Resources.UBL_CertificateOfOrigin_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_CreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(Resources.UBL_DebitNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_DespatchAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(Resources.UBL_ForwardingInstructions_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_FreightInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(Resources.UBL_Order_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(Resources.UBL_OrderCancellation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(Resources.UBL_OrderChange_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponse_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(Resources.UBL_OrderResponseSimple_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(Resources.UBL_PackingList_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(Resources.UBL_Quotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_ReceiptAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(Resources.UBL_Reminder_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(Resources.UBL_RemittanceAdvice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(Resources.UBL_RequestForQuotation_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledCreditNote_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(Resources.UBL_SelfBilledInvoice_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(Resources.UBL_Statement_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(Resources.UBL_TransportationStatus_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(Resources.UBL_Waybill_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonAggregateComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonBasicComponents_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(Resources.UnqualifiedDataTypeSchemaModule_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_CommonExtensionComponents_2_0)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(Resources.UBL_QualifiedDatatypes_2_0)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(Resources.CodeList_CurrencyCode_ISO_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(Resources.CodeList_UnitCode_UNECE_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
            settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(Resources.CodeList_LanguageCode_ISO_7_04)));
            settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(Resources.UBL_ExtensionContentDatatype_2_0)));
            // The static handler writes into thread-static fields, so the result can only be read
            // back on the thread that ran the reader loop below.
            settings.ValidationEventHandler += MyValidationEventHandler;
            // Validation happens only as this reader advances, so the loop must read to the end
            // for every event to fire.
            XmlReader vreader = XmlReader.Create(str, settings);
            // The flag is reset before each pass because it is thread-static and shared by every
            // Waybill instance on the same thread. Only the handler below clears it, so a document
            // counts as valid only if the reader raises no validation event.
            isValid = true;
            while (vreader.Read()) ;
            vreader.Close();
            if (isValid)
            {
                return null;
            }
            else
            {
                // Only the last event's message comes back, because each event overwrites
                // validationError.
                return validationError;
            }
        }

        /// <summary>
        /// Opens the file read-only and passes it to the stream overload, so the file must exist.
        /// </summary>
        public string GetValidationErrors(string file)
        {
            Stream Strm = new FileStream(file, FileMode.Open, FileAccess.Read);
            string err = this.GetValidationErrors(Strm);
            Strm.Close();
            return err;
        }

        /// <summary>
        /// Encodes the string as UTF-8 and validates it from a memory stream, giving the same
        /// null-or-message result as the stream overload.
        /// </summary>
        public string GetValidationErrorsFromXML(string xml)
        {
            Stream Strm = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string err = this.GetValidationErrors(Strm);
            Strm.Close();
            return err;
        }

        /// <summary>
        /// Getting runs Write into memory and returns the text. Setting parses the text through
        /// Read, which replaces the whole object state and wraps any failure the same way.
        /// </summary>
        public string XML
        {
            get
            {
                Stream str = new MemoryStream();
                this.Write(str);
                // Write leaves the position at the end of the stream; without rewinding, ReadToEnd
                // would return an empty string.
                str.Position = 0;
                StreamReader reader = new StreamReader(str);
                string s = reader.ReadToEnd();
                reader.Close();
                str.Close();
                return s;
            }
            set
            {
                string s = value;
                // The text is turned into UTF-8 bytes so that Read can deserialize it from a
                // stream.
                Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(s));
                this.Read(str);
                str.Close();
            }
        }

        /// <summary>
        /// Holds the message of the most recent validation event on this thread. Nothing clears it
        /// between passes, but it is returned only when isValid is false, so a valid document never
        /// reports an older message.
        /// </summary>
        [ThreadStatic]
        private static string validationError;

        /// <summary>
        /// Each thread starts with this false; GetValidationErrors sets it before reading, so that
        /// starting value does not affect results.
        /// </summary>
        [ThreadStatic]
        private static bool isValid;

        /// <summary>
        /// Records a validation failure in thread-static state, kept per thread. It also echoes the
        /// message to the console.
        /// </summary>
        internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
        {
            isValid = false;
            Console.WriteLine("Validation event\n" + args.Message);
            validationError = args.Message;
        }

        /// <summary>
        /// Only the two-argument constructor fills this. Dispose releases it and sets it back to
        /// null.
        /// </summary>
        private License license = null;

        /// <summary>
        /// Dispose(true) releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// With disposing true, releases the component container and any license kept by the
        /// two-argument constructor; with false it does nothing. Both steps are null-checked and
        /// license is cleared, so a repeated call does not dispose the license again.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
                if ((license != null))
                {
                    license.Dispose();
                    license = null;
                }
            }
        }
    }
}
