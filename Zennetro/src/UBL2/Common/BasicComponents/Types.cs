/*
 * Declares the XML-serializable classes for the UBL common basic component types, each bound by
 * XmlType to its schema type name in the CommonBasicComponents-2 namespace. Nearly every class is
 * an empty partial subclass of an unqualified, qualified or same-namespace base type, so it adds
 * no data and only gives XmlSerializer a distinct type name to map. LastRevisionTimeType is the
 * one class with its own members and no base class: a time value written as element text, paired
 * with a flag for whether it is present. Every class is marked Serializable and hidden from
 * default IntelliSense listings by EditorBrowsable Advanced.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ActionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ActionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BackOrderAllowedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BackOrderAllowedIndicatorType : Zennetro.UBL2.Common.BasicComponents.IndicatorType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BackorderQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BackorderQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BuildingNumberType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BuildingNumberType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CanonicalizationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CanonicalizationMethodType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CertificateTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CertificateTypeType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ChannelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ChannelCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ContractTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContractTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CoordinateSystemCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CoordinateSystemCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CurrencyCodeType : Zennetro.UBL2.Types.Qualified.CurrencyCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CustomsStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CustomsStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DebitLineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DebitLineAmountType : Zennetro.UBL2.Types.Unqualified.AmountType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DeliveredQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DeliveredQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DepartmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DepartmentType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="DocumentStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class DocumentStatusCodeType : Zennetro.UBL2.Types.Qualified.DocumentStatusCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ExchangeMarketIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ExchangeMarketIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="InvoiceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class InvoiceTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="InvoicingPartyReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class InvoicingPartyReferenceType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LastRevisionTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LastRevisionTimeType
	{
		/// <summary>
		/// Holds the value that XmlSerializer writes as the element's text content rather than as a
		/// child element or attribute. DataType "time" maps it to xs:time, so only the time-of-day
		/// part of the DateTime is carried in the XML and the date part is not written. The field
		/// is public so the serializer can reach it directly. Writing it directly does not set
		/// __ValueSpecified, so the flag and the value can drift apart unless callers go through
		/// Value.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __Value;
		
		/// <summary>
		/// Presence flag for __Value, named to match XmlSerializer's "Specified" member convention
		/// for the field it follows. XmlIgnore keeps the flag itself out of the XML, so it never
		/// shows up as an element or attribute. It starts false on a new instance because bool
		/// fields default to false. The Value setter is the only code here that changes it. Nothing
		/// here sets it back to false, so clearing a value means assigning false to this field
		/// directly.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		/// <summary>
		/// Public accessor over __Value that also keeps the presence flag in step with it.
		/// XmlIgnore stops the serializer from mapping this property as a separate member, so the
		/// value is mapped once, through __Value as text, and is not written a second time. Callers
		/// should prefer this property to the raw field, because only a write through this setter
		/// marks the value as present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.DateTime Value
		{
			// Returns the field as stored, without checking __ValueSpecified. On an instance whose
			// value was never set, this yields default(DateTime), which is midnight on 0001-01-01,
			// and the flag stays false. Callers therefore cannot tell "unset" from a real midnight
			// value by reading Value alone and must check __ValueSpecified.
			get { return this.__Value; }
			// Stores the time and marks it present in one step, so the two fields agree after any
			// assignment made through the property. The flag is set to true for every assigned
			// value, including default(DateTime). For example, assigning a DateTime for 14:30 on
			// any date stores that whole DateTime in __Value and sets __ValueSpecified to true.
			// The date part stays in memory but is not carried in the XML. Assigning
			// default(DateTime) afterwards replaces the value and still leaves the flag true.
			set { this.__Value = value; __ValueSpecified = true; }
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="LatitudeDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class LatitudeDirectionCodeType : Zennetro.UBL2.Types.Qualified.LatitudeDirectionCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ManufactureDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ManufactureDateType : Zennetro.UBL2.Common.BasicComponents.DateType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="MaximumMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class MaximumMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="MeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class MeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="MinimumBackorderQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class MinimumBackorderQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OutstandingQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OutstandingQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PackagingTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PackagingTypeCodeType : Zennetro.UBL2.Types.Qualified.PackagingTypeCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentAlternativeCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentAlternativeCurrencyCodeType : Zennetro.UBL2.Types.Qualified.CurrencyCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentMeansCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentMeansCodeType : Zennetro.UBL2.Types.Qualified.PaymentMeansCodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentNoteType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentOrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentOrderReferenceType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PostalZoneType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PostalZoneType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PreCarriageIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PreCarriageIndicatorType : Zennetro.UBL2.Common.BasicComponents.IndicatorType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PrintQualifierType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PrintQualifierType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ProviderTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ProviderTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ReferenceDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ReferenceDateType : Zennetro.UBL2.Common.BasicComponents.DateType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ReferenceType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="RefrigerationOnIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class RefrigerationOnIndicatorType : Zennetro.UBL2.Common.BasicComponents.IndicatorType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="RemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class RemarksType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="RequiredCustomsIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class RequiredCustomsIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ResponseDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ResponseDateType : Zennetro.UBL2.Common.BasicComponents.DateType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ShortQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ShortQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ShortageActionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ShortageActionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SizeTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SizeTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SpecialInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SpecialInstructionsType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SubstitutionStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SubstitutionStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SummaryDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SummaryDescriptionType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TaxTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TextType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TextType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TotalPackagesQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TotalPackagesQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportAuthorizationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportAuthorizationCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportModeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportModeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="VersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class VersionIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType
	{
	}

	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="XPathType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class XPathType : Zennetro.UBL2.Types.Unqualified.TextType
	{
	}
}
