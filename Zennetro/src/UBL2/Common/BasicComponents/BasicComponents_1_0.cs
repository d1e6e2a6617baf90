/*
 * Defines the XML-serializable classes that System.Xml.Serialization maps to UBL common basic
 * component types, plus two qualified datatypes. Most classes add no members. They inherit an
 * unqualified or qualified base such as AmountType, IdentifierType, CodeType or TextType, and the
 * serializer writes the base's content under their own schema type name and namespace. The
 * remaining classes each carry one bool, decimal or date as element text in a public __Value
 * field. That field is paired with a __ValueSpecified flag, which the Value property sets on every
 * write. The date classes add ValueUtc, which converts between UTC and local time around the same
 * field.
 */
using System;

namespace Zennetro.UBL2.Common.BasicComponents
{
    /// <summary>
    /// Empty subclass. All members and XML shape come from AmountType. The XmlType attribute gives
    /// it the schema name InvoiceAmountType in the CommonBasicComponents-2 namespace, so the
    /// serializer maps it separately from its base and from the other AmountType subclasses below.
    /// Serializable permits runtime serialization. EditorBrowsable Advanced only hides it from
    /// default IntelliSense listings and does not restrict use.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "InvoiceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class InvoiceAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    /// <summary>
    /// Same pattern over IdentifierType. Every identifier-flavoured component below (account, job,
    /// payment, sequence and so on) repeats it with only the type name changed. A member added here
    /// would appear only on this one type.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ParentDocumentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ParentDocumentIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    /// <summary>
    /// CodeType-based component with no members of its own. Code values and any list attributes are
    /// whatever CodeType defines.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DirectionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DirectionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    /// <summary>
    /// TextType-based component. Its serialized content is the same as TextType's; only the XML
    /// type name and namespace differ.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TermsType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "HandlingInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingInstructionsType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SupplierAssignedAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SupplierAssignedAccountIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CreditAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CreditAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BalanceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BalanceAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UNDGCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class UNDGCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    /// <summary>
    /// MeasureType-based component. Value and unit handling come from MeasureType, and nothing is
    /// overridden here.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GrossVolumeMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GrossVolumeMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaidAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PaidAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LanguageIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LanguageIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    /// <summary>
    /// Does not inherit a shared base type. It holds a single boolean as the element's text. Assign
    /// through Value, or __ValueSpecified stays false.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IndicatorType
    {
        /// <summary>
        /// XmlText with DataType boolean makes the serializer write this field as the element's own
        /// text in xsd:boolean form rather than as a child element. It is public so the serializer
        /// can reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        public bool __Value;

        /// <summary>
        /// Named as __Value plus "Specified", the pattern XmlSerializer pairs with a member to
        /// decide whether to emit it. XmlIgnore keeps the flag itself out of the XML. It starts
        /// false, and nothing in this class resets it once set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        /// <summary>
        /// The property code is meant to use. It is XmlIgnore'd, so the value is written only once,
        /// through __Value, and not a second time as a property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value
        {
            get
            {
                // Returns the field whether or not the flag is set. An unset indicator therefore
                // reads as false, the same as an explicit false, unless the caller checks
                // __ValueSpecified.
                return this.__Value;
            }
            set
            {
                // The field is stored first and the flag raised after. Writing __Value directly
                // skips the second step: assigning __Value = true on a new instance leaves
                // __ValueSpecified false.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CargoTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CargoTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    /// <summary>
    /// Same shape as IndicatorType but declared separately rather than derived. A change to one
    /// indicator class does not carry over to the others.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SplitConsignmentIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SplitConsignmentIndicatorType
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        public bool __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value
        {
            get
            {
                // Returns false for a fresh instance, because bool fields default to false before
                // any assignment.
                return this.__Value;
            }
            set
            {
                // Raises the flag even when false is assigned, so an explicit false is marked as
                // specified while a default false is not.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PackLevelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PackLevelCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportHandlingUnitTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TransportHandlingUnitTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AgencyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AgencyNameType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    /// <summary>
    /// Decimal-valued component with the same field, flag and property pattern as the indicator
    /// classes.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SourceCurrencyBaseRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SourceCurrencyBaseRateType
    {
        /// <summary>
        /// DataType decimal maps System.Decimal to xsd:decimal text. The conversion is
        /// culture-independent, so 1.5m is written with a dot separator on any machine locale.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        public decimal __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value
        {
            get
            {
                // Returns 0 when nothing has been assigned. Check __ValueSpecified to tell an
                // unset rate from a real zero.
                return this.__Value;
            }
            set
            {
                // Assigning 0 through this setter still marks the value as specified.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ApplicationStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ApplicationStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OriginalJobIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class OriginalJobIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }
}

namespace Zennetro.UBL2.Types.Qualified
{
    /// <summary>
    /// Declared in the Qualified namespace with the QualifiedDatatypes-2 schema namespace. Two
    /// classes can share a simple name and still map to distinct XML types because the namespace
    /// differs.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CountryIdentificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    public class CountryIdentificationCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }
}

namespace Zennetro.UBL2.Common.BasicComponents
{
    /// <summary>
    /// Two-level chain: IdentificationCodeType derives from CountryIdentificationCodeType, which
    /// derives from CodeType. Each level carries its own XmlType name, so the serializer treats all
    /// three as distinct types with the same content.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IdentificationCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IdentificationCodeType : Zennetro.UBL2.Types.Qualified.CountryIdentificationCodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "JobIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class JobIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomizationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomizationIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ChannelType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ChannelType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SequenceNumberIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SequenceNumberIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PayableAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PayableAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    /// <summary>
    /// Decimal-valued component following the same __Value/__ValueSpecified pattern as
    /// SourceCurrencyBaseRateType.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MultiplierFactorNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MultiplierFactorNumericType
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        public decimal __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value
        {
            get
            {
                // Returns 0 when unset, like the other decimal getters.
                return this.__Value;
            }
            set
            {
                // Sets the flag together with the value, so the factor counts as specified once
                // anything is assigned here.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }

    /// <summary>
    /// Date-valued component. Beyond the usual Value property it offers ValueUtc, and both paths
    /// write the same single field.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StartDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class StartDateType
    {
        /// <summary>
        /// DataType date writes only the date part, so any time of day held here is dropped on
        /// output. A value read back from XML has its time at midnight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        /// <summary>
        /// Stores and returns the DateTime as given, with no conversion of its Kind.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }

        /// <summary>
        /// A view over __Value in UTC. No separate UTC value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc
        {
            get
            {
                // ToUniversalTime returns a value of Kind Utc unchanged. It treats Local and
                // Unspecified values as local time and shifts them by the machine's offset.
                return this.__Value.ToUniversalTime();
            }
            set
            {
                // ToLocalTime treats Utc and Unspecified values as UTC and shifts them to local
                // time. For example, on a UTC+2 machine, assigning 23:00 UTC stores 01:00 of the
                // following day, so the serialized date moves forward one day. Reading ValueUtc
                // back gives 23:00 again while the offset is unchanged.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }

    /// <summary>
    /// Derives from CurrencyCodeType in the Qualified namespace rather than directly from CodeType,
    /// inheriting whatever that type defines.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PricingCurrencyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PricingCurrencyCodeType : Zennetro.UBL2.Types.Qualified.CurrencyCodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DeclaredForCarriageValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredForCarriageValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }

    /// <summary>
    /// QuantityType-based component. Quantity and unit content come entirely from the base.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CreditedQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CreditedQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SequenceIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SequenceIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    /// <summary>
    /// NameType-based component with no members of its own.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TechnicalNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TechnicalNameType : Zennetro.UBL2.Types.Unqualified.NameType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AddressTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AddressTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FreightRateClassCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreightRateClassCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VesselNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class VesselNameType : Zennetro.UBL2.Types.Unqualified.NameType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ShippingMarksType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ShippingMarksType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PaymentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PaymentIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    /// <summary>
    /// Same structure as StartDateType: a date-only field, a flag, and Value and ValueUtc
    /// properties over one field.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LatestDeliveryDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class LatestDeliveryDateType
    {
        /// <summary>
        /// Time of day is discarded on serialization here as well, because of the date DataType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value
        {
            get
            {
                // Returns DateTime.MinValue when nothing has been assigned, which is the default
                // for a DateTime field.
                return this.__Value;
            }
            set
            {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc
        {
            get
            {
                // Converts on every read. A stored value of Kind Unspecified, as from
                // deserialization, is treated as local time.
                return this.__Value.ToUniversalTime();
            }
            set
            {
                // Stores the local equivalent and raises the flag. A later read of Value returns
                // that local time, not the UTC input.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "BlockNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class BlockNameType : Zennetro.UBL2.Types.Unqualified.NameType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TaxLevelCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxLevelCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    /// <summary>
    /// Decimal-valued component. The field holds whatever number is assigned, and nothing here
    /// checks its range.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PenaltySurchargePercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class PenaltySurchargePercentType
    {
        /// <summary>
        /// Written as xsd:decimal element text, in the same culture-independent form as the other
        /// decimal classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "decimal")]
        public decimal __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value
        {
            get
            {
                // Returns 0 when the flag is false, the same as an explicitly assigned zero.
                return this.__Value;
            }
            set
            {
                // Marks the value as specified together with the assignment.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
}

namespace Zennetro.UBL2.Types.Qualified
{
    /// <summary>
    /// Second qualified datatype in this file. It has no members and gives CodeType a
    /// QualifiedDatatypes-2 type name.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OperatorCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    public class OperatorCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }
}

namespace Zennetro.UBL2.Common.BasicComponents
{
    /// <summary>
    /// Derives from the qualified OperatorCodeType, forming a CodeType → OperatorCodeType →
    /// MathematicOperatorCodeType chain like the identification code types.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MathematicOperatorCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MathematicOperatorCodeType : Zennetro.UBL2.Types.Qualified.OperatorCodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TotalPackageQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TotalPackageQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
    {
    }

    /// <summary>
    /// Date-valued component with the same two access paths as StartDateType and
    /// LatestDeliveryDateType. It is declared separately rather than derived.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ActualDespatchDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ActualDespatchDateType
    {
        /// <summary>
        /// Only the date part is written, so a despatch time stored here does not survive
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value
        {
            get
            {
                // Returns DateTime.MinValue when unset. Check __ValueSpecified before relying on
                // it.
                return this.__Value;
            }
            set
            {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc
        {
            get
            {
                // Converts on each call and changes nothing that is stored.
                return this.__Value.ToUniversalTime();
            }
            set
            {
                // A UTC time near midnight can move the stored local date by a day, as with
                // StartDateType.ValueUtc.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportEmergencyCardCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TransportEmergencyCardCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RejectReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class RejectReasonType : Zennetro.UBL2.Types.Unqualified.TextType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "JourneyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class JourneyIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
    {
    }

    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MaximumBackorderQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class MaximumBackorderQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
    {
    }

    /// <summary>
    /// Boolean component with the same layout as IndicatorType. Unset and false read the same
    /// through Value.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ReturnableMaterialIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ReturnableMaterialIndicatorType
    {
        /// <summary>
        /// Serialized as xsd:boolean element text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType = "boolean")]
        public bool __Value;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value
        {
            get
            {
                // Returns false for both an unset and an explicitly false indicator.
                return this.__Value;
            }
            set
            {
                // Both the value and its flag change here, so the flag reflects any assignment
                // through this property.
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }

    /// <summary>
    /// BinaryObjectType-based component. Content encoding and attributes come entirely from the
    /// base.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentBinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DocumentBinaryObjectType : Zennetro.UBL2.Types.Unqualified.BinaryObjectType
    {
    }

    /// <summary>
    /// Last of the AmountType subclasses in this file. Like the others, it exists only to carry its
    /// own XML type name.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "FreeOnBoardValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FreeOnBoardValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
    {
    }
}
