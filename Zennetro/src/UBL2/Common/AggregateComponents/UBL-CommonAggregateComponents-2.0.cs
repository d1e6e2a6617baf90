/*
 * Defines five classes that XmlSerializer maps to and from UBL aggregate elements. Each class
 * keeps its child elements in public double-underscore fields that carry XmlElement attributes,
 * and pairs each field with an XmlIgnore property for code to use. The serializer reads and writes
 * only the fields, so deserializing fills them directly and leaves any absent child null. Each
 * property getter creates an empty child the first time it finds null and stores it in the field,
 * so code can chain into nested values without null checks, but every child touched that way is
 * written out on the next serialization. Setters store whatever they receive, including null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one exchange-rate element: currency codes and base rates on both sides, a calculation
    /// rate with its operator code, the market, a date and a linked contract. XmlType places this
    /// type in the aggregate-components namespace, while most of its children are written qualified
    /// in the basic-components namespace. EditorBrowsable Advanced keeps the class out of default
    /// IntelliSense lists in editors that honour that setting.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExchangeRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExchangeRateType {
        
        /// <summary>
        /// The element name comes from ElementName, not from the field name with its
        /// double-underscore prefix. IsNullable=false makes the serializer omit a null field
        /// instead of writing an xsi:nil element, so in XML "null" and "never set" look the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode), ElementName="SourceCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode __SourceCurrencyCode;
        
        /// <summary>
        /// None of these attributes sets Order, so element order is taken from the members as the
        /// serializer finds them; moving fields around may change the sequence of children in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate), ElementName="SourceCurrencyBaseRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate __SourceCurrencyBaseRate;
        
        /// <summary>
        /// Form=Qualified with this Namespace writes the element with the basic-components
        /// namespace. On read, an element with the same local name in any other namespace does not
        /// match and is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode), ElementName="TargetCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode __TargetCurrencyCode;
        
        /// <summary>
        /// Paired with __TargetCurrencyBaseRate's source-side counterpart above. No code in this
        /// class relates the two rates or the two codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate), ElementName="TargetCurrencyBaseRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate __TargetCurrencyBaseRate;
        
        /// <summary>
        /// Type names the one runtime type this element accepts. An object of a derived class
        /// stored here would need its own XmlElement entry before the serializer could write it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID), ElementName="ExchangeMarketID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID __ExchangeMarketID;
        
        /// <summary>
        /// Stored as its own element beside __MathematicOperatorCode. Nothing here applies the rate
        /// or checks it against the operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CalculationRate), ElementName="CalculationRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.CalculationRate __CalculationRate;
        
        /// <summary>
        /// Written only when non-null, like the other basic children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode), ElementName="MathematicOperatorCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode __MathematicOperatorCode;
        
        /// <summary>
        /// Maps to the basic-components Date element. Its property below shares the plain name
        /// Date, so the type is spelled out in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Date), ElementName="Date", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.Date __Date;
        
        /// <summary>
        /// This is the one aggregate child of this class. It uses the aggregate-components
        /// namespace, as ForeignExchangeContract is an aggregate type, rather than the basic one
        /// used by the fields above. A mismatch here would make reads drop the element without
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForeignExchangeContract), ElementName="ForeignExchangeContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ForeignExchangeContract __ForeignExchangeContract;
        
        /// <summary>
        /// Code-facing view of __SourceCurrencyCode. XmlIgnore stops the serializer from treating
        /// the property as a second member that carries the same data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode SourceCurrencyCode {
            // For example, on a fresh ExchangeRateType the field is null, so the first read stores
            // a new SourceCurrencyCode. Serializing afterwards writes a SourceCurrencyCode element
            // even though nothing was assigned.
            get {
                if ((__SourceCurrencyCode == null)) {
                    __SourceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode();
                }
                // Later reads return that same instance, so edits made through it reach the
                // serialized field.
                return __SourceCurrencyCode;
            }
            // Assigning null removes the element from output, but the next get puts a fresh empty
            // object back.
            set {
                __SourceCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Reading this property only to test whether a base rate exists leaves an empty
        /// SourceCurrencyBaseRate in the field. To test presence without that side effect, compare
        /// __SourceCurrencyBaseRate with null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate SourceCurrencyBaseRate {
            get {
                if ((__SourceCurrencyBaseRate == null)) {
                    __SourceCurrencyBaseRate = new Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate();
                }
                return __SourceCurrencyBaseRate;
            }
            set {
                __SourceCurrencyBaseRate = value;
            }
        }
        
        /// <summary>
        /// Same create-on-read pattern as the source-side code, backed by __TargetCurrencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode TargetCurrencyCode {
            get {
                if ((__TargetCurrencyCode == null)) {
                    __TargetCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode();
                }
                return __TargetCurrencyCode;
            }
            set {
                __TargetCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Backed by __TargetCurrencyBaseRate. After deserializing, it is null in the field until
        /// read here if the input had no such element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate TargetCurrencyBaseRate {
            get {
                if ((__TargetCurrencyBaseRate == null)) {
                    __TargetCurrencyBaseRate = new Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate();
                }
                return __TargetCurrencyBaseRate;
            }
            set {
                __TargetCurrencyBaseRate = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the market identifier so callers can set its contents directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID ExchangeMarketID {
            get {
                if ((__ExchangeMarketID == null)) {
                    __ExchangeMarketID = new Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID();
                }
                return __ExchangeMarketID;
            }
            set {
                __ExchangeMarketID = value;
            }
        }
        
        /// <summary>
        /// Returns the stored rate, creating an empty one on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CalculationRate CalculationRate {
            get {
                if ((__CalculationRate == null)) {
                    __CalculationRate = new Zennetro.UBL2.Common.BasicComponents.CalculationRate();
                }
                return __CalculationRate;
            }
            set {
                __CalculationRate = value;
            }
        }
        
        /// <summary>
        /// Like the others, a get on a null field has a write side effect on the object, so two
        /// reads never see null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode MathematicOperatorCode {
            get {
                if ((__MathematicOperatorCode == null)) {
                    __MathematicOperatorCode = new Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode();
                }
                return __MathematicOperatorCode;
            }
            set {
                __MathematicOperatorCode = value;
            }
        }
        
        /// <summary>
        /// Fully qualified types keep this Date property distinct from the basic-component type of
        /// the same name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Date Date {
            get {
                if ((__Date == null)) {
                    __Date = new Zennetro.UBL2.Common.BasicComponents.Date();
                }
                return __Date;
            }
            set {
                __Date = value;
            }
        }
        
        /// <summary>
        /// The returned contract is an aggregate, so reading it and then its own properties can
        /// create a chain of empty nested elements, all of which get serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ForeignExchangeContract ForeignExchangeContract {
            get {
                if ((__ForeignExchangeContract == null)) {
                    __ForeignExchangeContract = new ForeignExchangeContract();
                }
                return __ForeignExchangeContract;
            }
            set {
                __ForeignExchangeContract = value;
            }
        }
    }
    
    /// <summary>
    /// One price: an amount per base quantity with change reasons, type codes, an orderable-unit
    /// factor, validity periods, a price list and allowances or charges. Three of its members hold
    /// lists rather than single values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PriceType {
        
        /// <summary>
        /// The basic amount element. No currency or value check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PriceAmount), ElementName="PriceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.PriceAmount __PriceAmount;
        
        /// <summary>
        /// Quantity that __PriceAmount applies to. This class does not divide or combine the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BaseQuantity), ElementName="BaseQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.BaseQuantity __BaseQuantity;
        
        /// <summary>
        /// The attribute's Type is the item type, PriceChangeReason, while the field holds the list
        /// type. If XmlSerializer handles that type as a list, each item is written as its own
        /// PriceChangeReason element directly inside the price with no wrapper, and an empty list
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PriceChangeReason), ElementName="PriceChangeReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PriceChangeReasonCollection __PriceChangeReasonCollection;
        
        /// <summary>
        /// Coded price type. It is a separate element from the free-form __PriceType below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PriceTypeCode), ElementName="PriceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.PriceTypeCode __PriceTypeCode;
        
        /// <summary>
        /// The XML element is named PriceType in the basic-components namespace, which differs from
        /// this class's own XML type, also named PriceType, in the aggregate namespace. Inside this
        /// class the bare name PriceType means the class itself, so the field type is written in
        /// full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PriceType), ElementName="PriceType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.PriceType __PriceType;
        
        /// <summary>
        /// Single optional factor element, omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OrderableUnitFactorRate), ElementName="OrderableUnitFactorRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.OrderableUnitFactorRate __OrderableUnitFactorRate;
        
        /// <summary>
        /// List member with ValidityPeriod as its item type. If the serializer treats it as a list,
        /// periods are written as repeated ValidityPeriod elements, each qualified in the aggregate
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// Single aggregate child, unlike the two list members around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PriceList), ElementName="PriceList", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PriceList __PriceList;
        
        /// <summary>
        /// Each allowance or charge becomes a repeated AllowanceCharge element when the serializer
        /// treats this type as a list. Their order in the output follows the list's order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;
        
        /// <summary>
        /// For example, new PriceType() followed by one read of PriceAmount leaves __PriceAmount
        /// set and every other field null. Serializing then gives a price that holds one empty
        /// PriceAmount element and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PriceAmount PriceAmount {
            get {
                if ((__PriceAmount == null)) {
                    __PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
                }
                return __PriceAmount;
            }
            set {
                __PriceAmount = value;
            }
        }
        
        /// <summary>
        /// Create-on-read view of __BaseQuantity, returning the stored instance after the first
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BaseQuantity BaseQuantity {
            get {
                if ((__BaseQuantity == null)) {
                    __BaseQuantity = new Zennetro.UBL2.Common.BasicComponents.BaseQuantity();
                }
                return __BaseQuantity;
            }
            set {
                __BaseQuantity = value;
            }
        }
        
        /// <summary>
        /// Lets callers add reasons without a null check. If the list type writes no elements when
        /// empty, reading this property alone has no visible effect on output until an item is
        /// added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PriceChangeReasonCollection PriceChangeReasonCollection {
            get {
                if ((__PriceChangeReasonCollection == null)) {
                    __PriceChangeReasonCollection = new PriceChangeReasonCollection();
                }
                return __PriceChangeReasonCollection;
            }
            set {
                __PriceChangeReasonCollection = value;
            }
        }
        
        /// <summary>
        /// Backed by __PriceTypeCode; same lazy pattern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PriceTypeCode PriceTypeCode {
            get {
                if ((__PriceTypeCode == null)) {
                    __PriceTypeCode = new Zennetro.UBL2.Common.BasicComponents.PriceTypeCode();
                }
                return __PriceTypeCode;
            }
            set {
                __PriceTypeCode = value;
            }
        }
        
        /// <summary>
        /// C# does not allow a member to have the same name as its enclosing type, so the property
        /// is named PriceType1. The field and the XML element keep the name PriceType.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PriceType PriceType1 {
            get {
                if ((__PriceType == null)) {
                    __PriceType = new Zennetro.UBL2.Common.BasicComponents.PriceType();
                }
                return __PriceType;
            }
            set {
                __PriceType = value;
            }
        }
        
        /// <summary>
        /// Reading this creates an empty OrderableUnitFactorRate that is then written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OrderableUnitFactorRate OrderableUnitFactorRate {
            get {
                if ((__OrderableUnitFactorRate == null)) {
                    __OrderableUnitFactorRate = new Zennetro.UBL2.Common.BasicComponents.OrderableUnitFactorRate();
                }
                return __OrderableUnitFactorRate;
            }
            set {
                __OrderableUnitFactorRate = value;
            }
        }
        
        /// <summary>
        /// Returns a ready list for adding validity periods. Setting null drops them all until the
        /// next get creates an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection {
            get {
                if ((__ValidityPeriodCollection == null)) {
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return __ValidityPeriodCollection;
            }
            set {
                __ValidityPeriodCollection = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the price list aggregate. Its nested contents are created only when their
        /// own properties are read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PriceList PriceList {
            get {
                if ((__PriceList == null)) {
                    __PriceList = new PriceList();
                }
                return __PriceList;
            }
            set {
                __PriceList = value;
            }
        }
        
        /// <summary>
        /// Same list pattern as ValidityPeriodCollection. A list assigned here is stored as is,
        /// with no copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AllowanceChargeCollection AllowanceChargeCollection {
            get {
                if ((__AllowanceChargeCollection == null)) {
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                }
                return __AllowanceChargeCollection;
            }
            set {
                __AllowanceChargeCollection = value;
            }
        }
    }
    
    /// <summary>
    /// A language given by ID, name and locale code. All three are basic-component elements, and
    /// the class has no aggregate children.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class LanguageType {
        
        /// <summary>
        /// Identifier element, written qualified in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Name element, omitted while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// Locale code element. Nothing ties its value to __ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LocaleCode), ElementName="LocaleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.LocaleCode __LocaleCode;
        
        /// <summary>
        /// Creates an empty ID on first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        /// <summary>
        /// Backed by __Name. Reading it makes the element appear in the next serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name {
            get {
                if ((__Name == null)) {
                    __Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set {
                __Name = value;
            }
        }
        
        /// <summary>
        /// Same lazy getter and plain setter as the other two properties of this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LocaleCode LocaleCode {
            get {
                if ((__LocaleCode == null)) {
                    __LocaleCode = new Zennetro.UBL2.Common.BasicComponents.LocaleCode();
                }
                return __LocaleCode;
            }
            set {
                __LocaleCode = value;
            }
        }
    }
    
    /// <summary>
    /// Reference pricing for an item: one original item-location quantity and a list of alternative
    /// condition prices. Both are aggregate-components elements.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PricingReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PricingReferenceType {
        
        /// <summary>
        /// A single aggregate child, written only when set or first read through its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginalItemLocationQuantity), ElementName="OriginalItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalItemLocationQuantity __OriginalItemLocationQuantity;
        
        /// <summary>
        /// The field holds the list type while the attribute names AlternativeConditionPrice as the
        /// item type. When the serializer treats the field as a list, each price becomes a repeated
        /// unwrapped element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AlternativeConditionPrice), ElementName="AlternativeConditionPrice", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlternativeConditionPriceCollection __AlternativeConditionPriceCollection;
        
        /// <summary>
        /// Reading this creates an empty OriginalItemLocationQuantity, which is then serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OriginalItemLocationQuantity OriginalItemLocationQuantity {
            get {
                if ((__OriginalItemLocationQuantity == null)) {
                    __OriginalItemLocationQuantity = new OriginalItemLocationQuantity();
                }
                return __OriginalItemLocationQuantity;
            }
            set {
                __OriginalItemLocationQuantity = value;
            }
        }
        
        /// <summary>
        /// Gives callers a list to fill. Replacing it through the setter swaps the whole list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AlternativeConditionPriceCollection AlternativeConditionPriceCollection {
            get {
                if ((__AlternativeConditionPriceCollection == null)) {
                    __AlternativeConditionPriceCollection = new AlternativeConditionPriceCollection();
                }
                return __AlternativeConditionPriceCollection;
            }
            set {
                __AlternativeConditionPriceCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Transport details for hazardous goods: five coded basic elements plus maximum and minimum
    /// temperature aggregates.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousGoodsTransitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class HazardousGoodsTransitType {
        
        /// <summary>
        /// Emergency card code, omitted from output while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode), ElementName="TransportEmergencyCardCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode __TransportEmergencyCardCode;
        
        /// <summary>
        /// Packing criteria code, written qualified in the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode), ElementName="PackingCriteriaCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode __PackingCriteriaCode;
        
        /// <summary>
        /// Regulation code. No code in this class checks it against the other codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode), ElementName="HazardousRegulationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode __HazardousRegulationCode;
        
        /// <summary>
        /// Inhalation toxicity zone code, held as a single optional element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode), ElementName="InhalationToxicityZoneCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode __InhalationToxicityZoneCode;
        
        /// <summary>
        /// Authorization code, last of the basic children before the temperature aggregates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode), ElementName="TransportAuthorizationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode __TransportAuthorizationCode;
        
        /// <summary>
        /// Aggregate element in the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MaximumTemperature __MaximumTemperature;
        
        /// <summary>
        /// Stored independently of __MaximumTemperature. Nothing here checks that the minimum is
        /// below the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MinimumTemperature __MinimumTemperature;
        
        /// <summary>
        /// Create-on-read access to __TransportEmergencyCardCode.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode TransportEmergencyCardCode {
            get {
                if ((__TransportEmergencyCardCode == null)) {
                    __TransportEmergencyCardCode = new Zennetro.UBL2.Common.BasicComponents.TransportEmergencyCardCode();
                }
                return __TransportEmergencyCardCode;
            }
            set {
                __TransportEmergencyCardCode = value;
            }
        }
        
        /// <summary>
        /// Backed by __PackingCriteriaCode. The first get stores a new empty code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode PackingCriteriaCode {
            get {
                if ((__PackingCriteriaCode == null)) {
                    __PackingCriteriaCode = new Zennetro.UBL2.Common.BasicComponents.PackingCriteriaCode();
                }
                return __PackingCriteriaCode;
            }
            set {
                __PackingCriteriaCode = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern. Assigning null removes the element until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode HazardousRegulationCode {
            get {
                if ((__HazardousRegulationCode == null)) {
                    __HazardousRegulationCode = new Zennetro.UBL2.Common.BasicComponents.HazardousRegulationCode();
                }
                return __HazardousRegulationCode;
            }
            set {
                __HazardousRegulationCode = value;
            }
        }
        
        /// <summary>
        /// Returns the stored zone code, creating one if none was read or set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode InhalationToxicityZoneCode {
            get {
                if ((__InhalationToxicityZoneCode == null)) {
                    __InhalationToxicityZoneCode = new Zennetro.UBL2.Common.BasicComponents.InhalationToxicityZoneCode();
                }
                return __InhalationToxicityZoneCode;
            }
            set {
                __InhalationToxicityZoneCode = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the authorization code element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode TransportAuthorizationCode {
            get {
                if ((__TransportAuthorizationCode == null)) {
                    __TransportAuthorizationCode = new Zennetro.UBL2.Common.BasicComponents.TransportAuthorizationCode();
                }
                return __TransportAuthorizationCode;
            }
            set {
                __TransportAuthorizationCode = value;
            }
        }
        
        /// <summary>
        /// Reading only to check a limit creates an empty MaximumTemperature that is then
        /// serialized. Check the field for null to avoid that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MaximumTemperature MaximumTemperature {
            get {
                if ((__MaximumTemperature == null)) {
                    __MaximumTemperature = new MaximumTemperature();
                }
                return __MaximumTemperature;
            }
            set {
                __MaximumTemperature = value;
            }
        }
        
        /// <summary>
        /// Lazy view of __MinimumTemperature, matching the maximum's behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MinimumTemperature MinimumTemperature {
            get {
                if ((__MinimumTemperature == null)) {
                    __MinimumTemperature = new MinimumTemperature();
                }
                return __MinimumTemperature;
            }
            set {
                __MinimumTemperature = value;
            }
        }
    }
}
