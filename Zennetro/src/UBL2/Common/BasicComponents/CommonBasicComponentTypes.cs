#pragma warning disable 1591

namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// This object identifies on which day goods and services are estimated to be despatched or have been despatched from the consignor or corresponding seller's address except for those despatched directly by suppliers who will identify the date in an attached Transport Document object.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [XmlType("EstimatedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class EstimatedDespatchDateType
    {
        /// <summary>
        /// DataType="date" writes only the calendar day, so any time of day held here is lost on a
        /// write and read round trip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="date")]
        public System.DateTime __Value;
        
        /// <summary>
        /// This follows the XmlSerializer convention of a bool member named after the value member
        /// plus "Specified". While it is false, the value is left out of the output. Assigning
        /// __Value directly does not set it, so such a value is not written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Any assignment marks the value as present, including default(DateTime). A value cannot
        /// be un-set through this property; only by clearing __ValueSpecified.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime Value
        {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter converts the UTC input to local time before storing it, and the getter
        /// converts back. With a UTC+2 machine, assigning 23:00 UTC on one day stores 01:00 local
        /// on the next day. Because the element is written with DataType="date", the serialized
        /// date is that next day.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ValueUtc
        {
            get {
                // A value with DateTimeKind.Unspecified, which is what a date read from XML
                // usually carries, is treated as local time here. On any machine not on UTC, the
                // result shifts by the local offset.
                return ((System.DateTime)(this.__Value)).ToUniversalTime();
            }
            set {
                // The stored value depends on the machine's time zone. The same UTC input can
                // therefore serialize to different dates on different hosts.
                this.__Value = ((System.DateTime)(value)).ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// A code signifying the type of seal issuer.
    /// </summary>
    [Serializable()]
    [XmlType("SealIssuerTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SealIssuerTypeCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// This object identifies the time at which goods and services are due to be despatched or have been despatched from the consignor or corresponding seller's address.
    /// </summary>
    [Serializable()]
    [XmlType("ActualDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ActualDespatchTimeType
    {
        /// <summary>
        /// DataType="time" writes only the time of day; the date part of the DateTime is not
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="time")]
        public System.DateTime __Value;
        
        /// <summary>
        /// Read by XmlSerializer as the presence flag for __Value. While it is false, the time is
        /// not written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Setting any value, including midnight or DateTime.MinValue, marks the time as present.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime Value
        {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// The stored value is local time, and the UTC input is converted on the way in. A UTC+2
        /// machine stores 12:00 for 10:00 UTC. The element is written as xs:time, so only that
        /// local clock time reaches the XML.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ValueUtc
        {
            get {
                // A time read from XML whose Kind is not Utc is treated as local before
                // conversion, so the result moves by the machine's offset.
                return ((System.DateTime)(this.__Value)).ToUniversalTime();
            }
            set {
                this.__Value = ((System.DateTime)(value)).ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// A percentage of a price or amount.
    /// </summary>
    [Serializable()]
    [XmlType("DiscountPercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DiscountPercentType
    {
        /// <summary>
        /// Written as xs:decimal text. No range is enforced, so values above 100 or below zero pass
        /// through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="decimal")]
        public decimal __Value;
        
        /// <summary>
        /// Presence flag for __Value. Zero is only written when this is true, which lets an
        /// explicit 0 be told apart from an absent value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Assigning 0 still marks the value as present.
        /// </summary>
        [XmlIgnore()]
        public decimal Value
        {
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
    /// An identifier for a marking applied to both goods and packages.
    /// </summary>
    [Serializable()]
    [XmlType("MarkingIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MarkingIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// A code identifying the responsible party for bearing the risk of damage or loss to goods.
    /// </summary>
    [Serializable()]
    [XmlType("LossRiskResponsibilityCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class LossRiskResponsibilityCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// An identifier for an order.
    /// </summary>
    [Serializable()]
    [XmlType("OrderIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OrderIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// A code specifying the action to be taken by the seller in responding to a rejected object.
    /// </summary>
    [Serializable()]
    [XmlType("RejectActionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RejectActionCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// The time that a document was issued.
    /// </summary>
    [Serializable()]
    [XmlType("IssueTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IssueTimeType
    {
        /// <summary>
        /// Only the time of day survives serialization; the date part is dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="time")]
        public System.DateTime __Value;
        
        /// <summary>
        /// While false, the issue time is omitted from the XML, regardless of what __Value holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime Value
        {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// Same conversion as the other time types. A UTC+2 machine stores 12:00 local for 10:00
        /// UTC, and only the clock time is serialized.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ValueUtc
        {
            get {
                return ((System.DateTime)(this.__Value)).ToUniversalTime();
            }
            set {
                this.__Value = ((System.DateTime)(value)).ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// A code for the reason for rejection.
    /// </summary>
    [Serializable()]
    [XmlType("RejectReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RejectReasonCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// Other instructions to the seller.
    /// </summary>
    [Serializable()]
    [XmlType("OtherInstructionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OtherInstructionType : TextType
    {
    }
    
    
    /// <summary>
    /// An identifier for a registration assigned by an organization
    /// </summary>
    [Serializable()]
    [XmlType("RegistrationIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RegistrationIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// An Amount that is unsatisfied.
    /// </summary>
    [Serializable()]
    [XmlType("TotalBalanceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TotalBalanceAmountType : AmountType
    {
    }
    
    
    /// <summary>
    /// An identifier for a plot of land in a land registry.
    /// </summary>
    [Serializable()]
    [XmlType("PlotIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PlotIdentificationType : TextType
    {
    }
    
    
    /// <summary>
    /// Information about a warranty or guarantee given by the business party to the purchaser.
    /// </summary>
    [Serializable()]
    [XmlType("WarrantyInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class WarrantyInformationType : TextType
    {
    }
    
    
    /// <summary>
    /// Indicates whether the associated object applies, does not apply, or is conditionally included.
    /// </summary>
    [Serializable()]
    [XmlType("IndicationIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IndicationIndicatorType
    {
        /// <summary>
        /// Serialized as xs:boolean text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="boolean")]
        public bool __Value;
        
        /// <summary>
        /// Needed because false is the default of bool. Without this flag, an explicit false could
        /// not be told apart from an absent indicator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Assigning false still marks the indicator as present.
        /// </summary>
        [XmlIgnore()]
        public bool Value
        {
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
    /// The name of a cataloguing category.
    /// </summary>
    [Serializable()]
    [XmlType("CategoryNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CategoryNameType : NameType
    {
    }
    
    
    /// <summary>
    /// Indicates whether the message is for a prepaid item.
    /// </summary>
    [Serializable()]
    [XmlType("PrepaidIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PrepaidIndicatorType
    {
        /// <summary>
        /// Serialized as xs:boolean text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="boolean")]
        public bool __Value;
        
        /// <summary>
        /// While false, the indicator is omitted. When true, a false value is written explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Any assignment, including false, marks the indicator as present.
        /// </summary>
        [XmlIgnore()]
        public bool Value
        {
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
    /// A code for the format used to convey a postal address.
    /// </summary>
    [Serializable()]
    [XmlType("AddressFormatCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddressFormatCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// The maximum number of units of goods permitted in a single purchase order.
    /// </summary>
    [Serializable()]
    [XmlType("MaximumOrderQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MaximumOrderQuantityType : QuantityType
    {
    }
    
    
    /// <summary>
    /// Restrictions that may apply to sales on this IPR.
    /// </summary>
    [Serializable()]
    [XmlType("TradingRestrictionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TradingRestrictionsType : TextType
    {
    }
    
    
    /// <summary>
    /// A description of the reason for the discrepancy.
    /// </summary>
    [Serializable()]
    [XmlType("OutstandingReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OutstandingReasonType : TextType
    {
    }
    
    
    /// <summary>
    /// The amount paid.
    /// </summary>
    [Serializable()]
    [XmlType("PaymentAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaymentAmountType : AmountType
    {
    }
    
    
    /// <summary>
    /// The exchange rate between the source currency and the target currency.
    /// </summary>
    [Serializable()]
    [XmlType("TargetCurrencyBaseRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TargetCurrencyBaseRateType
    {
        /// <summary>
        /// Written as xs:decimal text. A rate of zero is not rejected, so callers that divide by it
        /// must check it themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="decimal")]
        public decimal __Value;
        
        /// <summary>
        /// Presence flag. A rate of 0 is only written when this is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Assigning any rate, including 0, marks it as present.
        /// </summary>
        [XmlIgnore()]
        public decimal Value
        {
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
    /// The time by which a customised quote must be provided.
    /// </summary>
    [Serializable()]
    [XmlType("ResponseTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResponseTimeType
    {
        /// <summary>
        /// Only the time of day is serialized; the date part is not written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="time")]
        public System.DateTime __Value;
        
        /// <summary>
        /// While false, the response time is left out of the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime Value
        {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// The stored value is local time. Reading converts back to UTC using the current machine
        /// offset, so results differ between hosts in different zones.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ValueUtc
        {
            get {
                return ((System.DateTime)(this.__Value)).ToUniversalTime();
            }
            set {
                this.__Value = ((System.DateTime)(value)).ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// The measure attribute of this element must use units allowed by the W3C namespace 'http://www.w3.org/2001/12/rec-schema-bltin' (when applicable).
    /// </summary>
    [Serializable()]
    [XmlType("MinimumMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MinimumMeasureType : MeasureType
    {
    }
    
    
    /// <summary>
    /// A global Standard Item identification (ISO 6523) uniquely identifying this component to which information pertains.
    /// </summary>
    [Serializable()]
    [XmlType("IdentificationIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IdentificationIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// Can be used to specify a reference which should appear on payment slips included in the remittance advice.
    /// </summary>
    [Serializable()]
    [XmlType("PayerReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PayerReferenceType : TextType
    {
    }
    
    
    /// <summary>
    /// An free text description of the placarding.
    /// </summary>
    [Serializable()]
    [XmlType("PlacardNotationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PlacardNotationType : TextType
    {
    }
    
    
    /// <summary>
    /// The total number of individual packages.
    /// </summary>
    [Serializable()]
    [XmlType("PackQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PackQuantityType : QuantityType
    {
    }
    
    
    /// <summary>
    /// The nationality of the registration.
    /// </summary>
    [Serializable()]
    [XmlType("RegistrationNationalityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RegistrationNationalityType : TextType
    {
    }
    
    
    /// <summary>
    /// Free form text identifying all marks applicable to packages and/or goods in the consignment package.
    /// </summary>
    [Serializable()]
    [XmlType("MarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MarksType : TextType
    {
    }
    
    
    /// <summary>
    /// The net amount for the item, excluding discounts and charges and taxes.
    /// </summary>
    [Serializable()]
    [XmlType("LineExtensionAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class LineExtensionAmountType : AmountType
    {
    }
    
    
    /// <summary>
    /// The weight of the minimum quantity of the priced Item that must be ordered, which may be zero to indicate no weight limit, to which this price applies.
    /// </summary>
    [Serializable()]
    [XmlType("BaseUnitMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class BaseUnitMeasureType : MeasureType
    {
    }
    
    
    /// <summary>
    /// Text indicating the descriptive justification for a categorification of "exempt from".
    /// </summary>
    [Serializable()]
    [XmlType("ExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ExemptionReasonType : TextType
    {
    }
    
    
    /// <summary>
    /// An identifier for the payment made in advance of the delivery of goods and services.
    /// </summary>
    [Serializable()]
    [XmlType("PrepaidPaymentReferenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PrepaidPaymentReferenceIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// The name of the department responsible for a possible discrepancy.
    /// </summary>
    [Serializable()]
    [XmlType("OrganizationDepartmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class OrganizationDepartmentType : TextType
    {
    }
    
    
    /// <summary>
    /// Indicates whether or not an order response must be followed by a pricing response.
    /// </summary>
    [Serializable()]
    [XmlType("PricingUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PricingUpdateRequestIndicatorType
    {
        /// <summary>
        /// Serialized as xs:boolean text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="boolean")]
        public bool __Value;
        
        /// <summary>
        /// Lets an explicit false be written. When this is false, the element carries no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        /// <summary>
        /// Assigning false still marks the value as present.
        /// </summary>
        [XmlIgnore()]
        public bool Value
        {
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
    /// A code signifying the type of price being given.
    /// </summary>
    [Serializable()]
    [XmlType("PriceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PriceTypeCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// Remarks indicating prior or existing damages.
    /// </summary>
    [Serializable()]
    [XmlType("DamageRemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DamageRemarksType : TextType
    {
    }
    
    
    /// <summary>
    /// A code identifying the reason for the transportation status.
    /// </summary>
    [Serializable()]
    [XmlType("StatusReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class StatusReasonCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// Fax number identifying the end point of a transmission to which a physical address is assigned.
    /// </summary>
    [Serializable()]
    [XmlType("TelefaxType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TelefaxType : TextType
    {
    }
    
    
    /// <summary>
    /// A unique reference for a consignment package for customs purposes.
    /// </summary>
    [Serializable()]
    [XmlType("CustomsIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CustomsIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// A code signifying the nature of the price modifier provided by the Discount class
    /// </summary>
    [Serializable()]
    [XmlType("AccountingCostCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AccountingCostCodeType : CodeType
    {
    }
    
    
    /// <summary>
    /// Aircraft identification number.
    /// </summary>
    [Serializable()]
    [XmlType("AircraftIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AircraftIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// The name of a city.
    /// </summary>
    [Serializable()]
    [XmlType("CityNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class CityNameType : NameType
    {
    }
    
    
    /// <summary>
    /// A free form description of the ordered item.
    /// </summary>
    [Serializable()]
    [XmlType("DescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DescriptionType : TextType
    {
    }
    
    
    /// <summary>
    /// A UBL United Nations Code Any flexfield which must be a UN Code is identified here (e.g. Currency Code, Payment Mean Code).
    /// </summary>
    [Serializable()]
    [XmlType("AccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AccountIDType : IdentifierType
    {
    }
    
    
    /// <summary>
    /// The maximum quantity of this price that this quote is applicable for.
    /// </summary>
    [Serializable()]
    [XmlType("MaximumQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MaximumQuantityType : QuantityType
    {
    }
    
    
    /// <summary>
    /// An electronic mail address.
    /// </summary>
    [Serializable()]
    [XmlType("ElectronicMailType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ElectronicMailType : TextType
    {
    }
    
    
    /// <summary>
    /// The total number of goods.
    /// </summary>
    [Serializable()]
    [XmlType("GoodsItemQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GoodsItemQuantityType : QuantityType
    {
    }
    
    
    /// <summary>
    /// The name of a street within an address.
    /// </summary>
    [Serializable()]
    [XmlType("StreetNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class StreetNameType : NameType
    {
    }
    
    
    /// <summary>
    /// The time when the payment was completed.
    /// </summary>
    [Serializable()]
    [XmlType("PaidTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class PaidTimeType
    {
        /// <summary>
        /// Only the time of day is serialized; the date part is not written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlText(DataType="time")]
        public System.DateTime __Value;
        
        /// <summary>
        /// While false, the paid time is omitted from the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), XmlIgnore()]
        public bool __ValueSpecified;
        
        [XmlIgnore()]
        public System.DateTime Value
        {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        /// <summary>
        /// Local storage with UTC conversion at the boundary. A UTC+2 machine stores 12:00 for
        /// 10:00 UTC, and only the clock time reaches the XML.
        /// </summary>
        [XmlIgnore()]
        public System.DateTime ValueUtc
        {
            get {
                return ((System.DateTime)(this.__Value)).ToUniversalTime();
            }
            set {
                this.__Value = ((System.DateTime)(value)).ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
    
    
    /// <summary>
    /// The measure attribute of this element must use units allowed by the W3C namespace 'http://www.w3.org/2001/12/rec-schema-bltin' (when applicable).
    /// </summary>
    [Serializable()]
    [XmlType("LengthMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class LengthMeasureType : MeasureType
    {
    }
}

#pragma warning restore 1591
