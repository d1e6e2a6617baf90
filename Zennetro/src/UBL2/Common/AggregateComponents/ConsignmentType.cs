/*
 * Maps a UBL ConsignmentType for XmlSerializer. It holds the consignment's identifier, amounts,
 * tariff data, weight, volume and length measures, remarks, a hazard indicator, the parties
 * involved, countries, transport services and terms. Each element is bound through a public
 * double-underscore field whose XmlElement attribute fixes the element name and namespace: basic
 * values go in CommonBasicComponents and nested aggregates in CommonAggregateComponents. The
 * same-named properties are XmlIgnore wrappers that create an empty object on first read when the
 * field is null. Because that object stays in the field, any read adds the element to the next
 * serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ConsignmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ConsignmentType
	{
		/// <summary>
		/// No Order is set on any of these attributes, so the element sequence follows the member
		/// order XmlSerializer reflects, normally the declaration order here. Moving a field can
		/// therefore change the output sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// The attribute's Type is the single SummaryDescription element, while the field holds a
		/// collection type. This is the shape XmlSerializer uses for a list written as repeated
		/// SummaryDescription elements with no wrapper element. A null collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SummaryDescription), ElementName="SummaryDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SummaryDescriptionCollection __SummaryDescriptionCollection;

		/// <summary>
		/// While this field is null, no TotalInvoiceAmount element is written, because
		/// IsNullable=false suppresses an explicit nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount), ElementName="TotalInvoiceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount __TotalInvoiceAmount;

		/// <summary>
		/// This amount is independent of TotalInvoiceAmount. No code in this type derives one from
		/// the other, so each must be filled on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;

		/// <summary>
		/// This is the second repeated element in the type, after SummaryDescription. Each item
		/// becomes its own TariffDescription element placed directly under the consignment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TariffDescription), ElementName="TariffDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TariffDescriptionCollection __TariffDescriptionCollection;

		/// <summary>
		/// Unlike TariffDescription, TariffCode is a single element. Only one value is held, and
		/// assigning a new one replaces it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TariffCode), ElementName="TariffCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TariffCode __TariffCode;

		/// <summary>
		/// This is the last monetary value before the measures. Like the other amounts, it is
		/// omitted while null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount), ElementName="InsurancePremiumAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount __InsurancePremiumAmount;

		/// <summary>
		/// Gross, net, net-net and chargeable weight are four separate elements. Nothing here
		/// computes or checks one against another, so a maintainer adding a derived value must
		/// write it into each field explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

		/// <summary>
		/// NetNetWeightMeasure has its own component type and element name, distinct from
		/// NetWeightMeasure. The two cannot be merged without changing the XML produced.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;

		/// <summary>
		/// Chargeable weight sits after the three physical weights in declaration order, which also
		/// fixes where it appears among the weight elements in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;

		/// <summary>
		/// Volume is split into gross and net in the same way as weight, each being an independent
		/// optional element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

		/// <summary>
		/// LoadingLengthMeasure is the only length measure in the type and is the last of the basic
		/// measure fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure), ElementName="LoadingLengthMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure __LoadingLengthMeasure;

		/// <summary>
		/// Remarks repeat like SummaryDescription and TariffDescription. Each entry in the
		/// collection is written as one Remarks element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RemarksCollection __RemarksCollection;

		/// <summary>
		/// This is the last element in the CommonBasicComponents namespace. Every field after it
		/// maps to CommonAggregateComponents.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		/// <summary>
		/// From here on, each field is a nested aggregate type declared in this same namespace. Its
		/// child content is serialized under the ConsigneeParty element by that type's own
		/// mappings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty), ElementName="ConsigneeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty __ConsigneeParty;

		/// <summary>
		/// Each party role has its own type and element name rather than a shared party field.
		/// Exporter, consignor, importer and the others therefore cannot be stored in one list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExporterParty), ElementName="ExporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ExporterParty __ExporterParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ConsignorParty), ElementName="ConsignorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty __ConsignorParty;

		/// <summary>
		/// ImporterParty is optional in the same way as the other parties: it is absent while the
		/// field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ImporterParty), ElementName="ImporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ImporterParty __ImporterParty;

		/// <summary>
		/// The carrier and freight forwarder roles are separate fields. Setting one does not affect
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CarrierParty __CarrierParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

		/// <summary>
		/// NotifyParty is written after FreightForwarderParty because of the reflected member
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NotifyParty __NotifyParty;

		/// <summary>
		/// The original despatch and final delivery parties pair with the original despatch and
		/// final delivery transportation services declared further down. Nothing in this type links
		/// the pairs together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty), ElementName="OriginalDespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty __OriginalDespatchParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty), ElementName="FinalDeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty __FinalDeliveryParty;

		/// <summary>
		/// The departure and destination countries are single elements, while transit countries,
		/// two fields below, may repeat.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry), ElementName="OriginalDepartureCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry __OriginalDepartureCountry;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry), ElementName="FinalDestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry __FinalDestinationCountry;

		/// <summary>
		/// TransitCountry is the only repeated aggregate apart from FreightAllowanceCharge. Each
		/// entry in the collection becomes one TransitCountry element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransitCountry), ElementName="TransitCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransitCountryCollection __TransitCountryCollection;

		/// <summary>
		/// TransportContract is a single nested aggregate. Replacing it through the setter swaps
		/// the whole object rather than merging values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TransportContract), ElementName="TransportContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TransportContract __TransportContract;

		/// <summary>
		/// The two transportation service fields use different types, so the same object cannot be
		/// assigned to both unless those types are related.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService), ElementName="OriginalDespatchTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService __OriginalDespatchTransportationService;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService), ElementName="FinalDeliveryTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService __FinalDeliveryTransportationService;

		/// <summary>
		/// Delivery terms and payment terms are separate single aggregates written next to each
		/// other in declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms __DeliveryTerms;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms __PaymentTerms;

		/// <summary>
		/// This is the final element of the type. Each item in the collection is written as a
		/// FreightAllowanceCharge element after PaymentTerms.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;

		/// <summary>
		/// XmlIgnore keeps the serializer from also writing this property. Without it, ID would be
		/// mapped twice, once through __ID and once through here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Worked case: on a new ConsignmentType, reading consignment.ID stores a fresh
				// empty ID in __ID. A later Serialize then writes an ID element even though
				// nothing was assigned.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null clears __ID, so ID is omitted from the output until the getter is
			// read again.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SummaryDescriptionCollection SummaryDescriptionCollection
		{
			get
			{
				// The same collection instance is returned on every read, so changes made through
				// the returned reference are kept in __SummaryDescriptionCollection and
				// serialized.
				if (this.__SummaryDescriptionCollection == null) { this.__SummaryDescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.SummaryDescriptionCollection(); }
				return this.__SummaryDescriptionCollection;
			}
			// Assigning a collection replaces the stored one. References obtained from earlier
			// reads then no longer affect the output.
			set { this.__SummaryDescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount TotalInvoiceAmount
		{
			get
			{
				// Creating the amount on demand lets callers set its contents directly through the
				// property, at the cost of the element appearing in output once read.
				if (this.__TotalInvoiceAmount == null) { this.__TotalInvoiceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount(); }
				return this.__TotalInvoiceAmount;
			}
			set { this.__TotalInvoiceAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			get
			{
				// Reading DeclaredCustomsValueAmount only to check whether it exists will create
				// it. Check __DeclaredCustomsValueAmount against null instead.
				if (this.__DeclaredCustomsValueAmount == null) { this.__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount(); }
				return this.__DeclaredCustomsValueAmount;
			}
			set { this.__DeclaredCustomsValueAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TariffDescriptionCollection TariffDescriptionCollection
		{
			get
			{
				// Same on-demand creation as the other collections: an empty collection is created
				// and stored, so it serializes zero TariffDescription elements unless items are
				// added.
				if (this.__TariffDescriptionCollection == null) { this.__TariffDescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.TariffDescriptionCollection(); }
				return this.__TariffDescriptionCollection;
			}
			set { this.__TariffDescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TariffCode TariffCode
		{
			get
			{
				// Lazy creation here means a TariffCode element appears once read, even if
				// TariffDescription stays empty.
				if (this.__TariffCode == null) { this.__TariffCode = new Zennetro.UBL2.Common.BasicComponents.TariffCode(); }
				return this.__TariffCode;
			}
			set { this.__TariffCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount InsurancePremiumAmount
		{
			get
			{
				// Follows the same lazy pattern as the other amounts. A read alone is enough to
				// make InsurancePremiumAmount appear.
				if (this.__InsurancePremiumAmount == null) { this.__InsurancePremiumAmount = new Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount(); }
				return this.__InsurancePremiumAmount;
			}
			set { this.__InsurancePremiumAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get
			{
				// Each weight getter creates only its own measure. Reading GrossWeightMeasure does
				// not create NetWeightMeasure or any other weight field.
				if (this.__GrossWeightMeasure == null) { this.__GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure(); }
				return this.__GrossWeightMeasure;
			}
			set { this.__GrossWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				// Net weight is created independently of gross weight, following the same lazy
				// rule.
				if (this.__NetWeightMeasure == null) { this.__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure(); }
				return this.__NetWeightMeasure;
			}
			set { this.__NetWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
		{
			get
			{
				// This getter fills __NetNetWeightMeasure on first read, like the other measures.
				if (this.__NetNetWeightMeasure == null) { this.__NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure(); }
				return this.__NetNetWeightMeasure;
			}
			set { this.__NetNetWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
		{
			get
			{
				// The chargeable weight is created on demand and is never filled from the other
				// weights.
				if (this.__ChargeableWeightMeasure == null) { this.__ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure(); }
				return this.__ChargeableWeightMeasure;
			}
			set { this.__ChargeableWeightMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			get
			{
				// Reading either volume getter creates only that one field.
				if (this.__GrossVolumeMeasure == null) { this.__GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure(); }
				return this.__GrossVolumeMeasure;
			}
			set { this.__GrossVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				// The net volume follows the same lazy rule as gross volume.
				if (this.__NetVolumeMeasure == null) { this.__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure(); }
				return this.__NetVolumeMeasure;
			}
			set { this.__NetVolumeMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure LoadingLengthMeasure
		{
			get
			{
				// Reading this getter on a new object makes LoadingLengthMeasure the only measure
				// element written, unless other measures are also touched.
				if (this.__LoadingLengthMeasure == null) { this.__LoadingLengthMeasure = new Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure(); }
				return this.__LoadingLengthMeasure;
			}
			set { this.__LoadingLengthMeasure = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RemarksCollection RemarksCollection
		{
			get
			{
				// An empty RemarksCollection created here serializes to no Remarks elements until
				// entries are added, so reading this property does not change the output by
				// itself.
				if (this.__RemarksCollection == null) { this.__RemarksCollection = new Zennetro.UBL2.Common.AggregateComponents.RemarksCollection(); }
				return this.__RemarksCollection;
			}
			set { this.__RemarksCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				// A single indicator is created on demand. Whatever value it holds before
				// assignment comes from its own constructor.
				if (this.__HazardousRiskIndicator == null) { this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator(); }
				return this.__HazardousRiskIndicator;
			}
			set { this.__HazardousRiskIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty ConsigneeParty
		{
			get
			{
				// Reading ConsigneeParty creates an empty party object, which serializes as an
				// empty ConsigneeParty element even if none of its members are set.
				if (this.__ConsigneeParty == null) { this.__ConsigneeParty = new Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty(); }
				return this.__ConsigneeParty;
			}
			set { this.__ConsigneeParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ExporterParty ExporterParty
		{
			get
			{
				// Each party getter creates only its own role object. For example, reading
				// ExporterParty leaves __ConsignorParty null.
				if (this.__ExporterParty == null) { this.__ExporterParty = new Zennetro.UBL2.Common.AggregateComponents.ExporterParty(); }
				return this.__ExporterParty;
			}
			set { this.__ExporterParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ConsignorParty ConsignorParty
		{
			get
			{
				// The consignor party follows the same on-demand pattern as the other parties.
				if (this.__ConsignorParty == null) { this.__ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty(); }
				return this.__ConsignorParty;
			}
			set { this.__ConsignorParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ImporterParty ImporterParty
		{
			get
			{
				// Reading this getter on a new object creates the importer party, so it is written
				// as an element afterwards.
				if (this.__ImporterParty == null) { this.__ImporterParty = new Zennetro.UBL2.Common.AggregateComponents.ImporterParty(); }
				return this.__ImporterParty;
			}
			set { this.__ImporterParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CarrierParty CarrierParty
		{
			get
			{
				// Nested values can be set in one chain through this getter without an
				// intermediate null check, because the carrier object is created on the first
				// read.
				if (this.__CarrierParty == null) { this.__CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty(); }
				return this.__CarrierParty;
			}
			set { this.__CarrierParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get
			{
				// Freight forwarder creation is independent of CarrierParty, as with each party
				// role.
				if (this.__FreightForwarderParty == null) { this.__FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty(); }
				return this.__FreightForwarderParty;
			}
			set { this.__FreightForwarderParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NotifyParty NotifyParty
		{
			get
			{
				// Touching NotifyParty only for inspection still materializes it. Test
				// __NotifyParty to check whether the element was present.
				if (this.__NotifyParty == null) { this.__NotifyParty = new Zennetro.UBL2.Common.AggregateComponents.NotifyParty(); }
				return this.__NotifyParty;
			}
			set { this.__NotifyParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty OriginalDespatchParty
		{
			get
			{
				// The original despatch party is created on first read, as with the other parties.
				if (this.__OriginalDespatchParty == null) { this.__OriginalDespatchParty = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty(); }
				return this.__OriginalDespatchParty;
			}
			set { this.__OriginalDespatchParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty FinalDeliveryParty
		{
			get
			{
				// Reading FinalDeliveryParty creates it without touching the related
				// transportation service field.
				if (this.__FinalDeliveryParty == null) { this.__FinalDeliveryParty = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty(); }
				return this.__FinalDeliveryParty;
			}
			set { this.__FinalDeliveryParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry OriginalDepartureCountry
		{
			get
			{
				// A created country object serializes as an OriginalDepartureCountry element whose
				// children depend on what is set on it.
				if (this.__OriginalDepartureCountry == null) { this.__OriginalDepartureCountry = new Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry(); }
				return this.__OriginalDepartureCountry;
			}
			set { this.__OriginalDepartureCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry FinalDestinationCountry
		{
			get
			{
				// The destination country is created independently of the departure country.
				if (this.__FinalDestinationCountry == null) { this.__FinalDestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry(); }
				return this.__FinalDestinationCountry;
			}
			set { this.__FinalDestinationCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransitCountryCollection TransitCountryCollection
		{
			get
			{
				// The transit list starts empty when created here, so zero TransitCountry elements
				// are written until items are added.
				if (this.__TransitCountryCollection == null) { this.__TransitCountryCollection = new Zennetro.UBL2.Common.AggregateComponents.TransitCountryCollection(); }
				return this.__TransitCountryCollection;
			}
			set { this.__TransitCountryCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TransportContract TransportContract
		{
			get
			{
				// Reading this getter on a new object creates the transport contract, so it is
				// written as an element afterwards.
				if (this.__TransportContract == null) { this.__TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract(); }
				return this.__TransportContract;
			}
			set { this.__TransportContract = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService OriginalDespatchTransportationService
		{
			get
			{
				// The original despatch transportation service is created on demand, as with the
				// other aggregates.
				if (this.__OriginalDespatchTransportationService == null) { this.__OriginalDespatchTransportationService = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService(); }
				return this.__OriginalDespatchTransportationService;
			}
			set { this.__OriginalDespatchTransportationService = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService FinalDeliveryTransportationService
		{
			get
			{
				// Reading this service getter leaves FinalDeliveryParty untouched. Each field is
				// created only by its own getter.
				if (this.__FinalDeliveryTransportationService == null) { this.__FinalDeliveryTransportationService = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService(); }
				return this.__FinalDeliveryTransportationService;
			}
			set { this.__FinalDeliveryTransportationService = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms DeliveryTerms
		{
			get
			{
				// Creating DeliveryTerms on read means its element appears in output before
				// PaymentTerms whenever both are set.
				if (this.__DeliveryTerms == null) { this.__DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms(); }
				return this.__DeliveryTerms;
			}
			set { this.__DeliveryTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms PaymentTerms
		{
			get
			{
				// Payment terms follow the same lazy rule as the other aggregates.
				if (this.__PaymentTerms == null) { this.__PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms(); }
				return this.__PaymentTerms;
			}
			set { this.__PaymentTerms = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection FreightAllowanceChargeCollection
		{
			get
			{
				// This is the last lazy collection. An empty FreightAllowanceChargeCollection
				// writes no FreightAllowanceCharge elements, so only the items added to it appear
				// in the output.
				if (this.__FreightAllowanceChargeCollection == null) { this.__FreightAllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceChargeCollection(); }
				return this.__FreightAllowanceChargeCollection;
			}
			// Setting null clears the charges. The next read creates a new empty collection rather
			// than restoring the old one.
			set { this.__FreightAllowanceChargeCollection = value; }
		}
	}
}
