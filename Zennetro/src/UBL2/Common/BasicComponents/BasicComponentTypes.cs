/*
 * Maps single-value XML elements to classes for the XmlSerializer, each tagged with an XmlType
 * name and namespace. Most classes here declare nothing and reuse the layout of an inherited base.
 * The others hold one value (MeasureType also holds a unit) in a public field the serializer reads
 * and writes. Each such field has a bool partner that the serializer links to it through the
 * Specified naming pattern, and a property whose setter stores the value and raises the flag.
 * MeasureType is declared in a second namespace block, and the measure subclasses in the first
 * block inherit it. Date and time holders also expose a UTC view that converts on every get and
 * set.
 */
namespace Zennetro.UBL2.Common.BasicComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Types.Unqualified;


    /// <summary>
    /// Declares no members, so it serializes with whatever IdentifierType defines. The XmlType
    /// attribute only supplies the schema type name and the common basic components namespace.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CompanyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CompanyIDType : IdentifierType {

    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="UBLVersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UBLVersionIDType : IdentifierType {

    }


    /// <summary>
    /// Same pattern over NameType: no added members, only a distinct schema type name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="MiddleNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MiddleNameType : NameType {
    }
}

namespace Zennetro.UBL2.Types.Unqualified {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// Holds a decimal measure as element text plus an optional unitCode attribute. Each of the two
    /// has its own Specified flag, so either can be present without the other. A new instance
    /// starts at null, 0m and both flags false, so nothing is flagged until a property is set.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="MeasureType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public class MeasureType {

        /// <summary>
        /// Raw attribute storage. Assigning this field directly leaves __UnitCodeSpecified
        /// untouched, so use the UnitCode property unless the flag is managed by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="unitCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __UnitCode;

        /// <summary>
        /// Linked to __UnitCode by the serializer's MemberSpecified naming pattern: when false the
        /// attribute is left out on write, and on read it is set when the attribute appears.
        /// XmlIgnore keeps the flag itself out of the XML. No property ever lowers it, so writing
        /// false here is the only way to drop a unit once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __UnitCodeSpecified;

        /// <summary>
        /// Written as the element's text content in xsd decimal form, so a value of 12.5 becomes
        /// the text 12.5 inside the element.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="decimal")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Value;

        /// <summary>
        /// Because decimal is a value type, 0m cannot signal absence. This flag is the only record
        /// of whether a measure was supplied, which separates an explicit zero from no value at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// XmlIgnore stops the serializer from writing the unit twice, once from the field and once
        /// from this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string UnitCode {
            get {
                return this.__UnitCode;
            }
            set {
                this.__UnitCode = value;
                // Raised on every assignment, including null, and never lowered here.
                this.__UnitCodeSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0m through this property still marks the value as specified, unlike leaving
        /// the field at its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
}

namespace Zennetro.UBL2.Common.BasicComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Types.Unqualified;


    /// <summary>
    /// Inherits all four MeasureType fields unchanged, so its XML is decimal text with an optional
    /// unitCode attribute. Only the schema type name, in the common basic components namespace,
    /// differs.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LeadTimeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LeadTimeMeasureType : MeasureType {

    }


    /// <summary>
    /// Empty subclass of AmountType. The attribute renames the inherited layout for this namespace
    /// and changes nothing else.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TotalTaxAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TotalTaxAmountType : AmountType {

    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LocaleCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LocaleCodeType : CodeType {
    }


    /// <summary>
    /// A stand-alone boolean holder rather than a subclass, using the same field, flag and property
    /// triple as MeasureType's value. False is also the field's default, so only __ValueSpecified
    /// tells an explicit false apart from an absent indicator.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PartialDeliveryIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PartialDeliveryIndicatorType {

        /// <summary>
        /// Written as xsd boolean text, so the content is the word true or false.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// The setter raises the flag even when it assigns false, so an explicit false is kept
        /// apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
    /// Another MeasureType subclass with no members: it carries a decimal text value and an
    /// optional unitCode attribute under its own type name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LoadingLengthMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LoadingLengthMeasureType : MeasureType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TariffDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TariffDescriptionType : TextType {
    }


    /// <summary>
    /// No members of its own; identical in layout to IdentifierType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ShippingOrderIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ShippingOrderIDType : IdentifierType {

    }


    /// <summary>
    /// Decimal-only holder with no unit attribute. It does not derive from MeasureType, so it
    /// declares its own value field and flag.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CurrencyBaseRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CurrencyBaseRateType {

        /// <summary>
        /// Written as xsd decimal text. Decimal keeps the scale it was given, so 1.50m keeps its
        /// trailing zero in the output.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="decimal")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// The only member here that raises __ValueSpecified. Writing __Value directly leaves the
        /// rate flagged as absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TaxExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxExemptionReasonType : TextType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="FirstNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FirstNameType : NameType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="HazardClassIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardClassIDType : IdentifierType {
    }


    /// <summary>
    /// Declares no members; only the schema type name sets it apart from IdentifierType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CV2IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CV2IDType : IdentifierType {
    }


    /// <summary>
    /// Angle measure in MeasureType form: the unit, if any, travels in unitCode, not in the decimal
    /// text.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DegreesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DegreesMeasureType : MeasureType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="UnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UnitQuantityType : QuantityType {
    }


    /// <summary>
    /// Stores a full DateTime but serializes it as xsd date, so only the calendar day reaches the
    /// XML. The time of day held in the field is not written.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ValidityStartDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ValidityStartDateType {

        [System.Xml.Serialization.XmlText(DataType="date")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        /// <summary>
        /// Starts false, and the date field itself starts at DateTime.MinValue. This flag is
        /// therefore what marks a real date, not the field's contents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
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
        /// A UTC view over the same stored field. Nothing is kept in UTC; the conversion runs on
        /// each access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                // ToUniversalTime treats Kind Local and Kind Unspecified as local time and returns
                // Kind Utc values unchanged. A value set through Value with Unspecified kind is
                // therefore shifted by the machine's offset when read here.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Converts to local before storing. ToLocalTime shifts Utc and Unspecified values
                // by the local offset and leaves Local ones as they are. At UTC+2, setting 23:00
                // UTC stores 01:00 local on the next day, so the date written to the XML is one
                // day after the UTC date.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TaxInclusiveAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxInclusiveAmountType : AmountType {

    }


    /// <summary>
    /// A percentage kept as a plain decimal. Nothing here scales or range-checks it, so 15 and 0.15
    /// are written exactly as given.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="SurchargePercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SurchargePercentType {

        /// <summary>
        /// Written as xsd decimal text with the same scale handling as the other decimal holders.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="decimal")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// Setting this property is what makes the percentage count as present. Its getter returns
        /// 0m when nothing was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ExemptionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExemptionReasonCodeType : CodeType {
    }


    /// <summary>
    /// TextType subclass with no members; its content and attributes all come from the base.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CustomerReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomerReferenceType : TextType {
    }


    /// <summary>
    /// Time-of-day holder. xsd time writes only the clock part, so the date part of the stored
    /// DateTime never reaches the XML.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ExpiryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ExpiryTimeType {

        /// <summary>
        /// Because only the time is written, values that differ only in their date serialize
        /// identically.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="time")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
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
        /// UTC view computed on every read and write, as in the date holders above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                // The date part of __Value takes part in the conversion even though it is not
                // serialized, since ToUniversalTime works on the whole DateTime.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Crossing midnight only changes the unwritten date part, so the written time
                // wraps: at UTC+2, setting 23:30 UTC stores 01:30 local, and 01:30 is what is
                // serialized.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }


    /// <summary>
    /// Boolean holder with the same triple; an unset instance keeps __ValueSpecified false even
    /// though Value reads false.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="OrderableIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OrderableIndicatorType {

        [System.Xml.Serialization.XmlText(DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// Routes writes through the flag; reading alone never changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
    /// Time holder shaped like ExpiryTimeType: a time-only field, a flag raised by both setters,
    /// and a UTC view.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ManufactureTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ManufactureTimeType {

        [System.Xml.Serialization.XmlText(DataType="time")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// Stores the value exactly as given, with no Kind conversion, unlike ValueUtc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        /// Reading this after a plain Value assignment with Kind Unspecified treats the stored time
        /// as local and shifts it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                return this.__Value.ToUniversalTime();
            }
            set {
                // The stored result always has local Kind, whatever Kind the caller passed in.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }


    /// <summary>
    /// Separate boolean class with its own copy of the fields; there is no shared base for the
    /// indicator types.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="CustomsImportClassifiedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomsImportClassifiedIndicatorType {

        [System.Xml.Serialization.XmlText(DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;

        /// <summary>
        /// Kept out of the XML by XmlIgnore and tied to __Value only by its name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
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


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="SealStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SealStatusCodeType : CodeType {
    }


    /// <summary>
    /// NameType subclass with no members.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="BrandNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BrandNameType : NameType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PositionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PositionCodeType : CodeType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ModelNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ModelNameType : NameType {
    }


    /// <summary>
    /// AmountType subclass with no members; any currency or amount handling lives in the base.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="PriceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PriceAmountType : AmountType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="SchemeURIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SchemeURIType : IdentifierType {
    }


    /// <summary>
    /// Boolean holder; the explicit-false versus absent distinction rests entirely on
    /// __ValueSpecified.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="BalanceBroughtForwardIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BalanceBroughtForwardIndicatorType {

        [System.Xml.Serialization.XmlText(DataType="boolean")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// Each assignment, even of the current value, leaves the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DistrictType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DistrictType : TextType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ResponseCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ResponseCodeType : CodeType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="ChargeTotalAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChargeTotalAmountType : AmountType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="OrderableUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OrderableUnitType : TextType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="InhalationToxicityZoneCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class InhalationToxicityZoneCodeType : CodeType {
    }


    /// <summary>
    /// QuantityType subclass with no members; it differs from the base only by schema type name.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TransportHandlingUnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TransportHandlingUnitQuantityType : QuantityType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="TotalPaymentAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TotalPaymentAmountType : AmountType {
    }


    /// <summary>
    /// MeasureType subclass with no members: decimal text plus an optional unitCode attribute.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="LongitudeMinutesMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LongitudeMinutesMeasureType : MeasureType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DeclaredCustomsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredCustomsValueAmountType : AmountType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="AccountNumberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AccountNumberIDType : IdentifierType {
    }


    /// <summary>
    /// Time holder with the same layout and UTC behaviour as ExpiryTimeType and
    /// ManufactureTimeType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="EndTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class EndTimeType {

        /// <summary>
        /// Only the time of day is serialized from this DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="time")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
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
        /// Each get converts afresh; no converted copy is cached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                return this.__Value.ToUniversalTime();
            }
            set {
                // Also sets the flag, so assigning through either property marks the time as
                // present.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="URIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class URIType : IdentifierType {
    }


    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="KeywordType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class KeywordType : TextType {
    }


    /// <summary>
    /// Date holder in the ValidityStartDateType form, under the schema type name DateType.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="DateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DateType {

        /// <summary>
        /// xsd date output drops the time of day, so a value carrying 18:45 is written as its
        /// calendar day alone.
        /// </summary>
        [System.Xml.Serialization.XmlText(DataType="date")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        /// <summary>
        /// Plain pass-through to __Value plus the flag, with no Kind handling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                // A value read back from XML goes through ToUniversalTime here using whatever Kind
                // the serializer gave it; the getter does not check that Kind.
                return this.__Value.ToUniversalTime();
            }
            set {
                // Local conversion can move the calendar day, and that shifted day is the one
                // serialized, as traced for ValidityStartDateType.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }


    /// <summary>
    /// Another date-only holder with the same fields, flag and UTC view.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlType(TypeName="RequestedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RequestedDespatchDateType {

        [System.Xml.Serialization.XmlText(DataType="date")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;

        /// <summary>
        /// Stays false until Value or ValueUtc is assigned; writing __Value directly never raises
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnore()]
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
        /// Read and write conversions are inverses only for values whose local time exists and maps
        /// back to one instant; this getter applies ToUniversalTime to the stored field each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ValueUtc {
            get {
                return this.__Value.ToUniversalTime();
            }
            set {
                // Stored in local time, so two machines in different zones given the same UTC
                // instant may serialize different dates.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
}
