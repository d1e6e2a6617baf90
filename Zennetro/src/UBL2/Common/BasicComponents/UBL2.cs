namespace Zennetro.UBL2.Common.BasicComponents {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using Zennetro.UBL2.Types.Unqualified;
    using Zennetro.UBL2.Types.Qualified;
    
    
    /// <summary>
    /// This object class distinguishes classifications or sub-types of a Price. The structure of these code values may be reported with
    /// the PriceType Code List Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PriceTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PriceTypeType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This class declares no members
        /// of its own; its serialized content comes from TextType, and it only supplies the XmlType
        /// name and namespace.
        /// </summary>
        public PriceTypeType() {
        }
    }
    
    /// <summary>
    /// A unique identifier for the instruction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="InstructionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class InstructionIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        /// <summary>
        /// The content comes from the IdentifierType base; this class fixes the XML type name. Keep
        /// a parameterless constructor if other constructors are added.
        /// </summary>
        public InstructionIDType() {
        }
    }
    
    /// <summary>
    /// Amount due for payment excluding [all] taxes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="BaseAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BaseAmountType : Zennetro.UBL2.Types.Unqualified.AmountType {
        
        /// <summary>
        /// All serialized content comes from the AmountType base. Renaming the TypeName in the
        /// attribute changes the XML type this class maps to.
        /// </summary>
        public BaseAmountType() {
        }
    }
    
    /// <summary>
    /// This object class is to distinguish the Commodity codification used for classifying produced or purchased goods and services. The
    /// UNSPSC (United Nations Standard Product and Services Code) scheme is the default classification system used for identifying commodities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CommodityCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CommodityCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        /// <summary>
        /// Declares nothing beyond the CodeType base. It exists so the element gets its own XML
        /// type name in the CommonBasicComponents namespace.
        /// </summary>
        public CommodityCodeType() {
        }
    }
    
    /// <summary>
    /// This object class distinguishes the function that a party fulfils in a certain process or context. The structure of these code
    /// values may be reported with the RoleCode Code List Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RoleCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RoleCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public RoleCodeType() {
        }
    }
    
    /// <summary>
    /// A list of the materials used in packaging, e.g. Wood, Metal, Plastic, Ply, Fiberboard, Plasterboard.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PackingMaterialType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackingMaterialType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public PackingMaterialType() {
        }
    }
    
    /// <summary>
    /// Unit
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="UnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UnitType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public UnitType() {
        }
    }
    
    /// <summary>
    /// An agency responsible for the source of data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AgencyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AgencyIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public AgencyIDType() {
        }
    }
    
    /// <summary>
    /// A number assigned to a person for telephone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TelephoneType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TelephoneType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public TelephoneType() {
        }
    }
    
    /// <summary>
    /// The name of an area or zone within a city.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CitySubdivisionNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CitySubdivisionNameType : Zennetro.UBL2.Types.Unqualified.NameType {
        
        /// <summary>
        /// Derives from NameType rather than TextType. The serialized shape is whatever NameType
        /// defines.
        /// </summary>
        public CitySubdivisionNameType() {
        }
    }
    
    /// <summary>
    /// true if the goods are to be delivered to the order of proprietor (beneficiary), false otherwise.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ToOrderIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ToOrderIndicatorType {
        
        /// <summary>
        /// EditorBrowsable Advanced hides this raw field from IntelliSense under default settings.
        /// Value is the intended entry point, because it also sets __ValueSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;
        
        /// <summary>
        /// Starts false on a new instance. Writing through Value sets it to true, but writing
        /// __Value directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>
        /// An unset instance reads as false, the same as an explicit false. Only __ValueSpecified
        /// tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                // This runs after __Value is stored. Both are plain field writes with no
                // validation, so any bool is accepted.
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A reference number assigned to the logistics package for tracking purposes, i.e. the shipping label number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TrackingIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TrackingIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public TrackingIDType() {
        }
    }
    
    /// <summary>
    /// Information not contained elsewhere which relates to the identification of a sealing party. The code values may be reported with
    /// the SealingPartyType CodeList Identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AdditionalInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AdditionalInformationType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public AdditionalInformationType() {
        }
    }
    
    /// <summary>
    /// The quantity originally ordered by the Purchaser with the value of a corrected quality given by the ListItem.Information.Code element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DebitedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DebitedQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType {
        
        /// <summary>
        /// All content comes from QuantityType. The parameterless constructor is required for
        /// deserialization.
        /// </summary>
        public DebitedQuantityType() {
        }
    }
    
    /// <summary>
    /// An identifier for an individual line within a set of documents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LineIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LineIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public LineIDType() {
        }
    }
    
    /// <summary>
    /// An indicator that specifies whether the orderer considers the order to be complete.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CompletionIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CompletionIndicatorType {
        
        /// <summary>
        /// Holds the content as xs:boolean text. The field itself does no validation or flag
        /// handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        public bool __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Marked XmlIgnore so that the serializer maps the content only through the XmlText field
        /// __Value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// An identifier that can be used to identify the order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="NumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class NumberIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public NumberIDType() {
        }
    }
    
    /// <summary>
    /// This object class distinguishes whether and in which special way the goods should be handled. The structure of these code values
    /// may be reported with the HandlingCode Code List Identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="HandlingCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public HandlingCodeType() {
        }
    }
    
    /// <summary>
    /// The date for an event to take place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="OccurrenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OccurrenceDateType {
        
        /// <summary>
        /// DataType="date" makes XmlSerializer write only the calendar date. Any time of day and
        /// the Kind of __Value are dropped on write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __Value;
        
        /// <summary>
        /// This flag follows the name XmlSerializer uses for "Specified" flags, paired with
        /// __Value. Only the Value and ValueUtc setters set it to true, and nothing here sets it
        /// back to false. Assigning __Value directly leaves it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// The getter returns __Value whether or not it was ever set. An unset instance reads as
        /// DateTime.MinValue, so check __ValueSpecified to tell that apart from a real date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a UTC view over the same __Value that Value exposes. Setting it also marks the
        /// value as specified, just as the Value setter does.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                // The getter converts with ToUniversalTime, which treats a Kind of Unspecified as
                // local time and returns a Utc value unchanged. An unmarked value is therefore
                // read as local here but written as UTC by the setter, so a round trip through
                // ValueUtc can move it. For example, local midnight at UTC+2 reads as 22:00 UTC on
                // the previous day.
                return this.__Value.ToUniversalTime();
            }
            set {
                // The setter converts with ToLocalTime, which treats a Kind of Unspecified as UTC
                // and returns a Local value unchanged. The local result is what gets serialized,
                // and only its date is written. For example, a UTC value at 23:00 set on a machine
                // at UTC+2 becomes 01:00 the next day, so the document carries a date one day
                // later than the UTC input.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A unique identifier for an entity within a context.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public IDType() {
        }
    }
    
    /// <summary>
    /// The structure of these code values may be reported with the PaymentChannelCode Code List Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PaymentChannelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PaymentChannelCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public PaymentChannelCodeType() {
        }
    }
    
    /// <summary>
    /// An identifier for a logistics package or an element thereof assigned by the carrier.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CarrierAssignedIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CarrierAssignedIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public CarrierAssignedIDType() {
        }
    }
    
    /// <summary>
    /// A count of document lines in a document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LineCountNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LineCountNumericType {
        
        /// <summary>
        /// The count is held as a decimal, so fractional or negative text parses without error.
        /// Nothing in this type limits it to whole numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        public decimal __Value;
        
        /// <summary>
        /// Only the Value setter sets this to true. Assigning __Value directly leaves the value
        /// counted as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>
        /// An unset instance reads as 0, which is indistinguishable from an explicit count of 0
        /// without __ValueSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// This object class is used to distinguish the end date of payment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PaidDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PaidDateType {
        
        /// <summary>
        /// Only the date is serialized, so a time of day set through Value or ValueUtc is lost on a
        /// round trip through XML.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                // The conversion uses the local zone's offset in force on the stored date. A
                // date-only value at local midnight therefore reads as the previous day in UTC
                // when the offset is ahead of UTC.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Same conversion as the other date types. The value is stored in local time and
                // only its date is written, so a UTC time late in the day can land on the next
                // calendar day when the local offset is ahead of UTC.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// A number which relates to the orange hazard placard (danger sign) of goods according to the Orange Book "European Code for Inland
    /// transport of dangerous goods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="OrangeHazardPlacardIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OrangeHazardPlacardIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public OrangeHazardPlacardIDType() {
        }
    }
    
    /// <summary>
    /// This object class distinguishes the criteria that are the basis of the packaging operation. The structure of these code values
    /// may be reported with the SchemedPackingCriteria code list identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PackingCriteriaCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackingCriteriaCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public PackingCriteriaCodeType() {
        }
    }
    
    /// <summary>
    /// The description of any special care that must be taken when transporting the shipment, which is described by the thumbnail packaging
    /// of the textual description.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="MarkCareType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MarkCareType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public MarkCareType() {
        }
    }
    
    /// <summary>
    /// An indicator that the buyer should or should not respond in case the responder agrees with the submitted content. If this element
    /// is true, the content is accepted and no response message is to be expected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AcceptedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AcceptedIndicatorType {
        
        /// <summary>
        /// The XmlText content of the element. With no other serialized members, the element
        /// carries only this text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        public bool __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>
        /// The getter ignores __ValueSpecified, so an indicator that was never set still reads as
        /// false here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// Net volume of contents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="NetVolumeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class NetVolumeMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType {
        
        /// <summary>
        /// All content comes from MeasureType; this class only names the XML type.
        /// </summary>
        public NetVolumeMeasureType() {
        }
    }
    
    /// <summary>
    /// The type of party that affixed the seal. If the responsibility for sealing is divided by a security policy, the identification
    /// of the sealing party must distinguish between inspection by a uniformed government body, e.g. customs, police and sealing by the
    /// manufacturer at the point of loading. If subsequent changes are permitted to the seal, changes must be recorded e.g. sealed agent,
    /// reseal customs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="SealingPartyTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SealingPartyTypeType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public SealingPartyTypeType() {
        }
    }
    
    /// <summary>
    /// This object class provides the description of a nature of goods. It specifies whether the package contains dangerous goods. The
    /// structure of these code values may be reported with the NatureCode Code List Identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="NatureCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class NatureCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public NatureCodeType() {
        }
    }
    
    /// <summary>
    /// The amount that has been prepaid, excluding any tax.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PrepaidAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PrepaidAmountType : Zennetro.UBL2.Types.Unqualified.AmountType {
        
        public PrepaidAmountType() {
        }
    }
    
    /// <summary>
    /// The reason for the allowance or charge expressed as text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AllowanceChargeReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AllowanceChargeReasonType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public AllowanceChargeReasonType() {
        }
    }
    
    /// <summary>
    /// Cost centre for accounting
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AccountingCostType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountingCostType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public AccountingCostType() {
        }
    }
    
    /// <summary>
    /// A universally unique identifier for an instance of this business document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="UUIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UUIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public UUIDType() {
        }
    }
    
    /// <summary>
    /// This object class distinguishes the classification or subtypes of documents. The structure of these code values may be reported
    /// with the DocumentTypeCode Code List Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DocumentTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DocumentTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public DocumentTypeCodeType() {
        }
    }
    
    /// <summary>
    /// A base quantity for which a price is specified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="BaseQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BaseQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType {
        
        public BaseQuantityType() {
        }
    }
    
    /// <summary>
    /// The smallest quantity that can be ordered.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="MinimumQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MinimumQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType {
        
        public MinimumQuantityType() {
        }
    }
    
    /// <summary>
    /// The reason for rejection expressed as text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RejectionNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RejectionNoteType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public RejectionNoteType() {
        }
    }
    
    /// <summary>
    /// This object class provides the identity of the transit direction code. The structure of these code values may be reported with
    /// the TransitDirectionCode Code List Identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TransitDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TransitDirectionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        public TransitDirectionCodeType() {
        }
    }
    
    /// <summary>
    /// true if the price has the subtype "free of charge", false otherwise.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="FreeOfChargeIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreeOfChargeIndicatorType {
        
        /// <summary>
        /// The XmlText content. Read and written by XmlSerializer directly, bypassing the Value
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Setting false through this property still marks the value as specified. It is distinct
        /// from an instance whose value was never set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The time required to deliver goods following the successful completion of all ordering and scheduling criteria.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeliveryTimeType {
        
        /// <summary>
        /// DataType="time" makes XmlSerializer write and read only the time of day. Whatever date
        /// part the DateTime holds is not carried in the document.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        public System.DateTime __Value;
        
        /// <summary>
        /// Only the two property setters turn this on. Clearing a value means setting this to false
        /// yourself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// An unset instance reads as DateTime.MinValue, whose time of day is 00:00. Check
        /// __ValueSpecified before treating that as a real midnight.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a UTC view over the same __Value. Setting it also marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                // The date part of __Value still takes part in the conversion and picks which
                // offset applies, even though only the clock time reaches the document.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Only the time of day is serialized for this type, so the conversion moves the
                // written clock time by the local offset. For example, 09:00 UTC set at UTC+2 is
                // stored and written as 11:00.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The title or designation after a person's name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="NameSuffixType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class NameSuffixType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public NameSuffixType() {
        }
    }
}

namespace Zennetro.UBL2.Types.Qualified {
    /// <summary>
    /// This object class indicates the status of a line. The structure of the code values is specified by the LineStatusCode Code List
    /// Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LineStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedData" +
        "types-2")]
    public class LineStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        /// <summary>
        /// The namespace literal is split in two, and the parts join into one constant. Any edit
        /// must keep the joined string exactly as the schema namespace, or documents will no longer
        /// match this type.
        /// </summary>
        public LineStatusCodeType() {
        }
    }
}

namespace Zennetro.UBL2.Common.BasicComponents {
    
    /// <summary>
    /// This object class indicates the status of a line. The structure of the code values is specified by the LineStatusCode Code List
    /// Version ID.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LineStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LineStatusCodeType : Zennetro.UBL2.Types.Qualified.LineStatusCodeType {
        
        /// <summary>
        /// The base class is named in full because, inside this namespace, a bare
        /// LineStatusCodeType would resolve to this class itself. Both classes share the XML type
        /// name and differ only in their XML namespace, which keeps them apart for the serializer.
        /// </summary>
        public LineStatusCodeType() {
        }
    }
    
    /// <summary>
    /// The identifier that is used within a consumer unit or trade unit to identify the desk, location etc.for the internal mail delivery.
    /// An example is: mail code or box number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="InhouseMailType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class InhouseMailType : Zennetro.UBL2.Types.Unqualified.TextType {
        
        public InhouseMailType() {
        }
    }
    
    /// <summary>
    /// An identifier for the package on which the license plate is marked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LicensePlateIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LicensePlateIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public LicensePlateIDType() {
        }
    }
    
    /// <summary>
    /// The quantity of consumer units inside this package.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ConsumerUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ConsumerUnitQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType {
        
        public ConsumerUnitQuantityType() {
        }
    }
    
    /// <summary>
    /// This object class provides the identification of the type of corporate registration. The code values may be reported with the
    /// CorporateRegistrationTypeCode CodeList Identification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CorporateRegistrationTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:x" +
        "sd:CommonBasicComponents-2")]
    public class CorporateRegistrationTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
        
        /// <summary>
        /// The XmlType namespace is concatenated from two literals. It must stay equal, as one
        /// string, to the CommonBasicComponents namespace used by the other types here.
        /// </summary>
        public CorporateRegistrationTypeCodeType() {
        }
    }
    
    /// <summary>
    /// The unique identity of the profile to which the document conforms.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ProfileIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ProfileIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public ProfileIDType() {
        }
    }
    
    /// <summary>
    /// An identifier for the individual who validated compliance of a document with relevant business rules.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ValidatorIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ValidatorIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType {
        
        public ValidatorIDType() {
        }
    }
    
    /// <summary>
    /// The date on which the certificate has been most recently updated or amended.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RevisionDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RevisionDateType {
        
        /// <summary>
        /// Serialized as a date only. The time part and Kind of this DateTime do not survive
        /// writing.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                // The result has Kind Utc. If __Value was stored with Kind Unspecified, it is
                // taken as local time before converting.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Stores the local equivalent of the given value. ToLocalTime treats an
                // Unspecified Kind as UTC, so pass a value whose Kind is set if it is already
                // local.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    /// <summary>
    /// The name of the validator whose certificate is accepted by an endorsing entity. When used, it must be the same as the name within
    /// the certificate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="HolderNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicCom" +
        "ponents-2")]
    public class HolderNameType : Zennetro.UBL2.Types.Unqualified.NameType {
        
        /// <summary>
        /// Split namespace literal, as above; the joined value must match the namespace of the
        /// other CommonBasicComponents types.
        /// </summary>
        public HolderNameType() {
        }
    }
    
    /// <summary>
    /// The validity start date of the certificate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="IssueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicCompone" +
        "nts-2")]
    public class IssueDateType {
        
        /// <summary>
        /// Serialized as a date only. Two values on the same day but at different times produce the
        /// same XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                // An unset instance holds DateTime.MinValue. Converting that to UTC on a machine
                // ahead of UTC cannot go below the minimum, so it stays at DateTime.MinValue and
                // does not shift.
                return this.__Value.ToUniversalTime();
            }
            set {
                // The date written out is that of the local value, not of the UTC input. With the
                // local offset ahead of UTC, a late UTC time moves the written date one day
                // forward.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
}
