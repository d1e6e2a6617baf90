/*
 * Holds one consignment as an editable object and converts it to and from the generated
 * ConsignmentType. Single optional members sit in fields that stay null until a value arrives, and
 * each has an Is...Set property that tests that null. Repeating members sit in lists that are
 * created once and only ever cleared and refilled, each with index-based helpers. setInnerClass
 * walks every member in a fixed order and writes it into a ConsignmentType, making a new target
 * element for each value. setOuterClass walks the same members the other way and rebuilds this
 * object's state from the generated type.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    using System.Collections.Generic;
    using Zennetro.UBL2.Common.BasicComponents;

    /// <summary>
    /// Plain data holder with no validation: any mix of set and unset members, and any values
    /// inside them, passes through both conversion methods unchecked.
    /// </summary>
    public class Consignment
    {
        /// <summary>
        /// Created up front instead of lazily, so ID never starts out null and setInnerClass writes
        /// an ID element on every call; the Identifier constructor replaces this instance with the
        /// caller's.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// Repeating members start as empty lists and the list objects are never replaced, so a
        /// list reference taken from SummaryDescriptions stays tied to this consignment even after
        /// setOuterClass refills it.
        /// </summary>
        private List<Text> m_SummaryDescription = new List<Text>();

        /// <summary>
        /// Single optional members stay null until they are assigned, read through their property,
        /// or filled by setOuterClass; that null is exactly what the matching Is...Set property
        /// tests.
        /// </summary>
        private Amount m_TotalInvoiceAmount;

        private Amount m_DeclaredCustomsValueAmount;

        private List<Text> m_TariffDescription = new List<Text>();

        private Code m_TariffCode;

        private Amount m_InsurancePremiumAmount;

        private Measure m_GrossWeightMeasure;

        private Measure m_NetWeightMeasure;

        private Measure m_NetNetWeightMeasure;

        private Measure m_ChargeableWeightMeasure;

        private Measure m_GrossVolumeMeasure;

        private Measure m_NetVolumeMeasure;

        private Measure m_LoadingLengthMeasure;

        private List<Text> m_Remarks = new List<Text>();

        /// <summary>
        /// Nullable so that an absent indicator can be told apart from an explicit false; the
        /// public property hides the difference by reading unset as false.
        /// </summary>
        private bool? m_HazardousRiskIndicator;

        /// <summary>
        /// Each party role has its own field, but the setters store references, so assigning one
        /// Party object to two roles makes both roles write from that one shared object.
        /// </summary>
        private Party m_ConsigneeParty;

        private Party m_ExporterParty;

        private Party m_ConsignorParty;

        private Party m_ImporterParty;

        private Party m_CarrierParty;

        private Party m_FreightForwarderParty;

        private Party m_NotifyParty;

        private Party m_OriginalDespatchParty;

        private Party m_FinalDeliveryParty;

        private Country m_OriginalDepartureCountry;

        private Country m_FinalDestinationCountry;

        /// <summary>
        /// Order of entries is kept as added and is the order in which setInnerClass writes
        /// TransitCountry elements.
        /// </summary>
        private List<Country> m_TransitCountry = new List<Country>();

        private Contract m_TransportContract;

        private TransportationService m_OriginalDespatchTransportationService;

        private TransportationService m_FinalDeliveryTransportationService;

        private DeliveryTerms m_DeliveryTerms;

        private PaymentTerms m_PaymentTerms;

        /// <summary>
        /// Holds AllowanceCharge entries that setInnerClass writes as FreightAllowanceCharge
        /// elements, one per entry, in list order.
        /// </summary>
        private List<AllowanceCharge> m_FreightAllowanceCharge = new List<AllowanceCharge>();

        /// <summary>
        /// The setter stores the given reference without copying. Assigning null leaves m_ID null,
        /// and setInnerClass and setOuterClass then throw NullReferenceException when they call
        /// into it.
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
        /// Returns the live backing list, not a copy, so adding or removing through it changes this
        /// consignment directly; the helper methods below work on the same list.
        /// </summary>
        public List<Text> SummaryDescriptions
        {
            get
            {
                return m_SummaryDescription;
            }
        }

        /// <summary>
        /// Indexing follows List&lt;T&gt;: a negative index, or one equal to or above
        /// getSummaryDescriptioncount(), throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getSummaryDescription(int index)
        {
            return m_SummaryDescription[index];
        }

        /// <summary>
        /// Appends at the end, so the order of calls becomes the order of written elements.
        /// Duplicates and null are accepted; a null entry makes setInnerClass throw when it reaches
        /// that entry.
        /// </summary>
        public void addSummaryDescription(Text summaryDescription)
        {
            this.m_SummaryDescription.Add(summaryDescription);
        }

        /// <summary>
        /// Later entries shift down by one: removing index 1 from [a, b, c] leaves [a, c], with c
        /// now at index 1.
        /// </summary>
        public void removeSummaryDescription(int index)
        {
            m_SummaryDescription.RemoveAt(index);
        }

        public void clearSummaryDescriptions()
        {
            this.m_SummaryDescription.Clear();
        }

        public int getSummaryDescriptioncount()
        {
            return m_SummaryDescription.Count;
        }

        /// <summary>
        /// Reading this property while it is unset creates an empty Amount and stores it. That
        /// flips IsTotalInvoiceAmountSet to true and makes setInnerClass write the empty amount, so
        /// test IsTotalInvoiceAmountSet first to look without creating. Every single optional
        /// member below uses the same get-or-create pattern.
        /// </summary>
        public Amount TotalInvoiceAmount
        {
            get
            {
                if (m_TotalInvoiceAmount == null)
                {
                    m_TotalInvoiceAmount = new Amount();
                }
                return m_TotalInvoiceAmount;
            }
            // The value is stored by reference; assigning null returns the member to the unset
            // state.
            set
            {
                m_TotalInvoiceAmount = value;
            }
        }

        /// <summary>
        /// True once the field is non-null, whether through the setter, a read of
        /// TotalInvoiceAmount, or setOuterClass finding the element in its source.
        /// </summary>
        public bool IsTotalInvoiceAmountSet
        {
            get
            {
                return !(m_TotalInvoiceAmount == null);
            }
        }

        /// <summary>
        /// Same get-or-create behaviour as TotalInvoiceAmount; the two amounts are independent, and
        /// neither is checked against the other.
        /// </summary>
        public Amount DeclaredCustomsValueAmount
        {
            get
            {
                if (m_DeclaredCustomsValueAmount == null)
                {
                    m_DeclaredCustomsValueAmount = new Amount();
                }
                return m_DeclaredCustomsValueAmount;
            }
            set
            {
                m_DeclaredCustomsValueAmount = value;
            }
        }

        public bool IsDeclaredCustomsValueAmountSet
        {
            get
            {
                return !(m_DeclaredCustomsValueAmount == null);
            }
        }

        /// <summary>
        /// Live list, handled the same way as SummaryDescriptions; its entries become
        /// TariffDescription elements.
        /// </summary>
        public List<Text> TariffDescriptions
        {
            get
            {
                return m_TariffDescription;
            }
        }

        public Text getTariffDescription(int index)
        {
            return m_TariffDescription[index];
        }

        public void addTariffDescription(Text tariffDescription)
        {
            this.m_TariffDescription.Add(tariffDescription);
        }

        public void removeTariffDescription(int index)
        {
            m_TariffDescription.RemoveAt(index);
        }

        public void clearTariffDescriptions()
        {
            this.m_TariffDescription.Clear();
        }

        public int getTariffDescriptioncount()
        {
            return m_TariffDescription.Count;
        }

        /// <summary>
        /// A read creates an empty Code on first access, so a caller that only wants to check for a
        /// tariff code must use IsTariffCodeSet.
        /// </summary>
        public Code TariffCode
        {
            get
            {
                if (m_TariffCode == null)
                {
                    m_TariffCode = new Code();
                }
                return m_TariffCode;
            }
            set
            {
                m_TariffCode = value;
            }
        }

        public bool IsTariffCodeSet
        {
            get
            {
                return !(m_TariffCode == null);
            }
        }

        /// <summary>
        /// Insurance premium is another stand-alone Amount; it takes no part in any computed total
        /// here.
        /// </summary>
        public Amount InsurancePremiumAmount
        {
            get
            {
                if (m_InsurancePremiumAmount == null)
                {
                    m_InsurancePremiumAmount = new Amount();
                }
                return m_InsurancePremiumAmount;
            }
            set
            {
                m_InsurancePremiumAmount = value;
            }
        }

        public bool IsInsurancePremiumAmountSet
        {
            get
            {
                return !(m_InsurancePremiumAmount == null);
            }
        }

        /// <summary>
        /// The weight, volume and loading-length measures below are separate Measure instances.
        /// Nothing here computes or compares them, so for example a net weight larger than the
        /// gross weight is accepted and written as given.
        /// </summary>
        public Measure GrossWeightMeasure
        {
            get
            {
                if (m_GrossWeightMeasure == null)
                {
                    m_GrossWeightMeasure = new Measure();
                }
                return m_GrossWeightMeasure;
            }
            set
            {
                m_GrossWeightMeasure = value;
            }
        }

        public bool IsGrossWeightMeasureSet
        {
            get
            {
                return !(m_GrossWeightMeasure == null);
            }
        }

        public Measure NetWeightMeasure
        {
            get
            {
                if (m_NetWeightMeasure == null)
                {
                    m_NetWeightMeasure = new Measure();
                }
                return m_NetWeightMeasure;
            }
            set
            {
                m_NetWeightMeasure = value;
            }
        }

        public bool IsNetWeightMeasureSet
        {
            get
            {
                return !(m_NetWeightMeasure == null);
            }
        }

        /// <summary>
        /// Follows the same lazy pattern; it is written as a NetNetWeightMeasure element only when
        /// set.
        /// </summary>
        public Measure NetNetWeightMeasure
        {
            get
            {
                if (m_NetNetWeightMeasure == null)
                {
                    m_NetNetWeightMeasure = new Measure();
                }
                return m_NetNetWeightMeasure;
            }
            set
            {
                m_NetNetWeightMeasure = value;
            }
        }

        public bool IsNetNetWeightMeasureSet
        {
            get
            {
                return !(m_NetNetWeightMeasure == null);
            }
        }

        /// <summary>
        /// Chargeable weight is stored as supplied and is not derived from the weight or volume
        /// measures.
        /// </summary>
        public Measure ChargeableWeightMeasure
        {
            get
            {
                if (m_ChargeableWeightMeasure == null)
                {
                    m_ChargeableWeightMeasure = new Measure();
                }
                return m_ChargeableWeightMeasure;
            }
            set
            {
                m_ChargeableWeightMeasure = value;
            }
        }

        public bool IsChargeableWeightMeasureSet
        {
            get
            {
                return !(m_ChargeableWeightMeasure == null);
            }
        }

        public Measure GrossVolumeMeasure
        {
            get
            {
                if (m_GrossVolumeMeasure == null)
                {
                    m_GrossVolumeMeasure = new Measure();
                }
                return m_GrossVolumeMeasure;
            }
            set
            {
                m_GrossVolumeMeasure = value;
            }
        }

        public bool IsGrossVolumeMeasureSet
        {
            get
            {
                return !(m_GrossVolumeMeasure == null);
            }
        }

        public Measure NetVolumeMeasure
        {
            get
            {
                if (m_NetVolumeMeasure == null)
                {
                    m_NetVolumeMeasure = new Measure();
                }
                return m_NetVolumeMeasure;
            }
            set
            {
                m_NetVolumeMeasure = value;
            }
        }

        public bool IsNetVolumeMeasureSet
        {
            get
            {
                return !(m_NetVolumeMeasure == null);
            }
        }

        /// <summary>
        /// Loading length is a Measure like the weights and volumes, and its unit lives inside the
        /// Measure object.
        /// </summary>
        public Measure LoadingLengthMeasure
        {
            get
            {
                if (m_LoadingLengthMeasure == null)
                {
                    m_LoadingLengthMeasure = new Measure();
                }
                return m_LoadingLengthMeasure;
            }
            set
            {
                m_LoadingLengthMeasure = value;
            }
        }

        public bool IsLoadingLengthMeasureSet
        {
            get
            {
                return !(m_LoadingLengthMeasure == null);
            }
        }

        /// <summary>
        /// Live list with the same contract as SummaryDescriptions; the helper names use Remarks in
        /// the plural even for single entries.
        /// </summary>
        public List<Text> Remarks
        {
            get
            {
                return m_Remarks;
            }
        }

        public Text getRemarks(int index)
        {
            return m_Remarks[index];
        }

        public void addRemarks(Text remarks)
        {
            this.m_Remarks.Add(remarks);
        }

        public void removeRemarks(int index)
        {
            m_Remarks.RemoveAt(index);
        }

        public void clearRemarks()
        {
            this.m_Remarks.Clear();
        }

        public int getRemarkscount()
        {
            return m_Remarks.Count;
        }

        /// <summary>
        /// An unset indicator reads as false, so false and absent look the same here;
        /// IsHazardousRiskIndicatorSet tells them apart. Any assignment, including false, marks it
        /// set, and this property cannot make it unset again.
        /// </summary>
        public bool HazardousRiskIndicator
        {
            get
            {
                return m_HazardousRiskIndicator.GetValueOrDefault();
            }
            set
            {
                m_HazardousRiskIndicator = value;
            }
        }

        /// <summary>
        /// Only setOuterClass can return the indicator to unset, when its source carries no
        /// indicator element.
        /// </summary>
        public bool IsHazardousRiskIndicatorSet
        {
            get
            {
                return m_HazardousRiskIndicator.HasValue;
            }
        }

        /// <summary>
        /// Get-or-create like the other single members: reading ConsigneeParty on a fresh
        /// consignment makes IsConsigneePartySet true. The other party roles behave the same way.
        /// </summary>
        public Party ConsigneeParty
        {
            get
            {
                if (m_ConsigneeParty == null)
                {
                    m_ConsigneeParty = new Party();
                }
                return m_ConsigneeParty;
            }
            set
            {
                m_ConsigneeParty = value;
            }
        }

        public bool IsConsigneePartySet
        {
            get
            {
                return !(m_ConsigneeParty == null);
            }
        }

        public Party ExporterParty
        {
            get
            {
                if (m_ExporterParty == null)
                {
                    m_ExporterParty = new Party();
                }
                return m_ExporterParty;
            }
            set
            {
                m_ExporterParty = value;
            }
        }

        public bool IsExporterPartySet
        {
            get
            {
                return !(m_ExporterParty == null);
            }
        }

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
                return !(m_ConsignorParty == null);
            }
        }

        public Party ImporterParty
        {
            get
            {
                if (m_ImporterParty == null)
                {
                    m_ImporterParty = new Party();
                }
                return m_ImporterParty;
            }
            set
            {
                m_ImporterParty = value;
            }
        }

        public bool IsImporterPartySet
        {
            get
            {
                return !(m_ImporterParty == null);
            }
        }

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
                return !(m_CarrierParty == null);
            }
        }

        /// <summary>
        /// Each role writes to its own generated element type in setInnerClass, even though all
        /// roles share the Party class.
        /// </summary>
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
                return !(m_FreightForwarderParty == null);
            }
        }

        public Party NotifyParty
        {
            get
            {
                if (m_NotifyParty == null)
                {
                    m_NotifyParty = new Party();
                }
                return m_NotifyParty;
            }
            set
            {
                m_NotifyParty = value;
            }
        }

        public bool IsNotifyPartySet
        {
            get
            {
                return !(m_NotifyParty == null);
            }
        }

        public Party OriginalDespatchParty
        {
            get
            {
                if (m_OriginalDespatchParty == null)
                {
                    m_OriginalDespatchParty = new Party();
                }
                return m_OriginalDespatchParty;
            }
            set
            {
                m_OriginalDespatchParty = value;
            }
        }

        public bool IsOriginalDespatchPartySet
        {
            get
            {
                return !(m_OriginalDespatchParty == null);
            }
        }

        public Party FinalDeliveryParty
        {
            get
            {
                if (m_FinalDeliveryParty == null)
                {
                    m_FinalDeliveryParty = new Party();
                }
                return m_FinalDeliveryParty;
            }
            set
            {
                m_FinalDeliveryParty = value;
            }
        }

        public bool IsFinalDeliveryPartySet
        {
            get
            {
                return !(m_FinalDeliveryParty == null);
            }
        }

        /// <summary>
        /// Departure and destination countries are single optional values, separate from the
        /// TransitCountries list, and no link between them is checked.
        /// </summary>
        public Country OriginalDepartureCountry
        {
            get
            {
                if (m_OriginalDepartureCountry == null)
                {
                    m_OriginalDepartureCountry = new Country();
                }
                return m_OriginalDepartureCountry;
            }
            set
            {
                m_OriginalDepartureCountry = value;
            }
        }

        public bool IsOriginalDepartureCountrySet
        {
            get
            {
                return !(m_OriginalDepartureCountry == null);
            }
        }

        public Country FinalDestinationCountry
        {
            get
            {
                if (m_FinalDestinationCountry == null)
                {
                    m_FinalDestinationCountry = new Country();
                }
                return m_FinalDestinationCountry;
            }
            set
            {
                m_FinalDestinationCountry = value;
            }
        }

        public bool IsFinalDestinationCountrySet
        {
            get
            {
                return !(m_FinalDestinationCountry == null);
            }
        }

        /// <summary>
        /// Transit countries keep their insertion order, which the conversion methods preserve in
        /// both directions.
        /// </summary>
        public List<Country> TransitCountries
        {
            get
            {
                return m_TransitCountry;
            }
        }

        public Country getTransitCountry(int index)
        {
            return m_TransitCountry[index];
        }

        public void addTransitCountry(Country transitCountry)
        {
            this.m_TransitCountry.Add(transitCountry);
        }

        public void removeTransitCountry(int index)
        {
            m_TransitCountry.RemoveAt(index);
        }

        public void clearTransitCountries()
        {
            this.m_TransitCountry.Clear();
        }

        public int getTransitCountrycount()
        {
            return m_TransitCountry.Count;
        }

        /// <summary>
        /// Lazily created Contract; it is written as a TransportContract element when set.
        /// </summary>
        public Contract TransportContract
        {
            get
            {
                if (m_TransportContract == null)
                {
                    m_TransportContract = new Contract();
                }
                return m_TransportContract;
            }
            set
            {
                m_TransportContract = value;
            }
        }

        public bool IsTransportContractSet
        {
            get
            {
                return !(m_TransportContract == null);
            }
        }

        /// <summary>
        /// The public name differs from the backing field, but both conversion methods map it to
        /// OriginalDespatchTransportationService on the generated type.
        /// </summary>
        public TransportationService OriginDespatchTransportService
        {
            get
            {
                if (m_OriginalDespatchTransportationService == null)
                {
                    m_OriginalDespatchTransportationService = new TransportationService();
                }
                return m_OriginalDespatchTransportationService;
            }
            set
            {
                m_OriginalDespatchTransportationService = value;
            }
        }

        public bool IsOriginDespatchTransportServiceSet
        {
            get
            {
                return !(m_OriginalDespatchTransportationService == null);
            }
        }

        public TransportationService FinalDeliveryTransportationService
        {
            get
            {
                if (m_FinalDeliveryTransportationService == null)
                {
                    m_FinalDeliveryTransportationService = new TransportationService();
                }
                return m_FinalDeliveryTransportationService;
            }
            set
            {
                m_FinalDeliveryTransportationService = value;
            }
        }

        public bool IsFinalDeliveryTransportationServiceSet
        {
            get
            {
                return !(m_FinalDeliveryTransportationService == null);
            }
        }

        /// <summary>
        /// The property has the same name as its type; inside the getter, new DeliveryTerms()
        /// resolves to the type, not the property.
        /// </summary>
        public DeliveryTerms DeliveryTerms
        {
            get
            {
                if (m_DeliveryTerms == null)
                {
                    m_DeliveryTerms = new DeliveryTerms();
                }
                return m_DeliveryTerms;
            }
            set
            {
                m_DeliveryTerms = value;
            }
        }

        public bool IsDeliveryTermsSet
        {
            get
            {
                return !(m_DeliveryTerms == null);
            }
        }

        /// <summary>
        /// Get-or-create like DeliveryTerms; the payment terms are written only when
        /// IsPaymentTermsSet is true.
        /// </summary>
        public PaymentTerms PaymentTerms
        {
            get
            {
                if (m_PaymentTerms == null)
                {
                    m_PaymentTerms = new PaymentTerms();
                }
                return m_PaymentTerms;
            }
            set
            {
                m_PaymentTerms = value;
            }
        }

        public bool IsPaymentTermsSet
        {
            get
            {
                return !(m_PaymentTerms == null);
            }
        }

        /// <summary>
        /// Live list of freight charges; entries are plain AllowanceCharge objects stored by
        /// reference.
        /// </summary>
        public List<AllowanceCharge> FreightAllowanceCharges
        {
            get
            {
                return m_FreightAllowanceCharge;
            }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException outside 0 to getFreightAllowanceChargecount() minus
        /// 1, as List&lt;T&gt; does.
        /// </summary>
        public AllowanceCharge getFreightAllowanceCharge(int index)
        {
            return m_FreightAllowanceCharge[index];
        }

        public void addFreightAllowanceCharge(AllowanceCharge freightAllowanceCharge)
        {
            this.m_FreightAllowanceCharge.Add(freightAllowanceCharge);
        }

        public void removeFreightAllowanceCharge(int index)
        {
            m_FreightAllowanceCharge.RemoveAt(index);
        }

        public void clearFreightAllowanceCharges()
        {
            this.m_FreightAllowanceCharge.Clear();
        }

        public int getFreightAllowanceChargecount()
        {
            return m_FreightAllowanceCharge.Count;
        }

		/// <summary>
		/// Leaves every optional member unset and every list empty, with a new empty Identifier as
		/// ID.
		/// </summary>
		public Consignment() {}
		
		/// <summary>
		/// Stores the passed Identifier by reference. setOuterClass later fills that same instance
		/// in place, so the caller's object changes along with this consignment.
		/// </summary>
		public Consignment(Identifier __id)
        {
			m_ID = __id;
		}

		/// <summary>
		/// Copies this object into the given ConsignmentType. Each target list is cleared and
		/// rebuilt with one new element per entry. Each single optional member is written only when
		/// set, into a freshly created element. An unset member is not assigned at all, so whatever
		/// the target already held there stays: a target that already had a NotifyParty keeps it
		/// when NotifyParty is unset here.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ConsignmentType innerClass)
        {
            // The ID element is recreated on every call, replacing any earlier one, and it is
            // written whether or not the identifier holds data.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
            // Clearing first keeps repeated calls on one target from piling up entries: two
            // description entries here always produce exactly two SummaryDescription elements.
            innerClass.SummaryDescriptionCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.SummaryDescription __SummaryDescriptionCollection;
            foreach (Text tmp_SummaryDescription in m_SummaryDescription)
            {
				// A new element per entry keeps the target elements apart, so no two entries write
				// into the same element.
				__SummaryDescriptionCollection =  new Zennetro.UBL2.Common.BasicComponents.SummaryDescription();
                tmp_SummaryDescription.setInnerClass(__SummaryDescriptionCollection);
                innerClass.SummaryDescriptionCollection.Add(__SummaryDescriptionCollection);
            }
			// Checks IsTotalInvoiceAmountSet instead of reading TotalInvoiceAmount, because the
			// getter would create an empty Amount and the test would always pass.
			if (IsTotalInvoiceAmountSet)
            {
                innerClass.TotalInvoiceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount();
				m_TotalInvoiceAmount.setInnerClass(innerClass.TotalInvoiceAmount);
			}
			if (IsDeclaredCustomsValueAmountSet)
            {
                innerClass.DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
				m_DeclaredCustomsValueAmount.setInnerClass(innerClass.DeclaredCustomsValueAmount);
			}
            // Rebuilt in the same clear-then-add way as the summary descriptions, keeping list
            // order.
            innerClass.TariffDescriptionCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.TariffDescription __TariffDescriptionCollection;
            foreach (Text tmp_TariffDescription in m_TariffDescription)
            {
				__TariffDescriptionCollection =  new Zennetro.UBL2.Common.BasicComponents.TariffDescription();
                tmp_TariffDescription.setInnerClass(__TariffDescriptionCollection);
                innerClass.TariffDescriptionCollection.Add(__TariffDescriptionCollection);
            }
			if (IsTariffCodeSet)
            {
                innerClass.TariffCode = new Zennetro.UBL2.Common.BasicComponents.TariffCode();
				m_TariffCode.setInnerClass(innerClass.TariffCode);
			}
			if (IsInsurancePremiumAmountSet)
            {
                innerClass.InsurancePremiumAmount = new Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount();
				m_InsurancePremiumAmount.setInnerClass(innerClass.InsurancePremiumAmount);
			}
			// The measure blocks below follow one pattern: create the specific generated element
			// type, then let the Measure fill it.
			if (IsGrossWeightMeasureSet)
            {
                innerClass.GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
				m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
			}
			if (IsNetWeightMeasureSet)
            {
                innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
			}
			if (IsNetNetWeightMeasureSet)
            {
                innerClass.NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
				m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
			}
			if (IsChargeableWeightMeasureSet)
            {
                innerClass.ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure();
				m_ChargeableWeightMeasure.setInnerClass(innerClass.ChargeableWeightMeasure);
			}
			if (IsGrossVolumeMeasureSet)
            {
                innerClass.GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
				m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
			}
			if (IsNetVolumeMeasureSet)
            {
                innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
			}
			if (IsLoadingLengthMeasureSet)
            {
                innerClass.LoadingLengthMeasure = new Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure();
				m_LoadingLengthMeasure.setInnerClass(innerClass.LoadingLengthMeasure);
			}
            // Cleared before refilling, like the other collections, so the target carries only
            // this object's remarks.
            innerClass.RemarksCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Remarks __RemarksCollection;
            foreach (Text tmp_Remarks in m_Remarks)
            {
				__RemarksCollection =  new Zennetro.UBL2.Common.BasicComponents.Remarks();
                tmp_Remarks.setInnerClass(__RemarksCollection);
                innerClass.RemarksCollection.Add(__RemarksCollection);
            }
			// No new element is created here, unlike the other single members; the value is
			// written onto innerClass.HazardousRiskIndicator as the generated type exposes it. The
			// cast cannot fail, because IsHazardousRiskIndicatorSet has already confirmed
			// HasValue.
			if (IsHazardousRiskIndicatorSet)
            {
                innerClass.HazardousRiskIndicator.Value = (bool)m_HazardousRiskIndicator;
			}
			// The nine party roles each map to their own generated element type, so one Party
			// class fills nine distinct kinds of role element.
			if (IsConsigneePartySet)
            {
                innerClass.ConsigneeParty = new Zennetro.UBL2.Common.AggregateComponents.ConsigneeParty();
				m_ConsigneeParty.setInnerClass(innerClass.ConsigneeParty);
			}
			if (IsExporterPartySet)
            {
                innerClass.ExporterParty = new Zennetro.UBL2.Common.AggregateComponents.ExporterParty();
				m_ExporterParty.setInnerClass(innerClass.ExporterParty);
			}
			if (IsConsignorPartySet)
            {
                innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}
			if (IsImporterPartySet)
            {
                innerClass.ImporterParty = new Zennetro.UBL2.Common.AggregateComponents.ImporterParty();
				m_ImporterParty.setInnerClass(innerClass.ImporterParty);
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
			if (IsNotifyPartySet)
            {
                innerClass.NotifyParty = new Zennetro.UBL2.Common.AggregateComponents.NotifyParty();
				m_NotifyParty.setInnerClass(innerClass.NotifyParty);
			}
			if (IsOriginalDespatchPartySet)
            {
                innerClass.OriginalDespatchParty = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchParty();
				m_OriginalDespatchParty.setInnerClass(innerClass.OriginalDespatchParty);
			}
			if (IsFinalDeliveryPartySet)
            {
                innerClass.FinalDeliveryParty = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryParty();
				m_FinalDeliveryParty.setInnerClass(innerClass.FinalDeliveryParty);
			}
			// The countries are written as OriginalDepartureCountry and FinalDestinationCountry
			// elements, each built from the same Country class.
			if (IsOriginalDepartureCountrySet)
            {
                innerClass.OriginalDepartureCountry = new Zennetro.UBL2.Common.AggregateComponents.OriginalDepartureCountry();
				m_OriginalDepartureCountry.setInnerClass(innerClass.OriginalDepartureCountry);
			}
			if (IsFinalDestinationCountrySet)
            {
                innerClass.FinalDestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.FinalDestinationCountry();
				m_FinalDestinationCountry.setInnerClass(innerClass.FinalDestinationCountry);
			}
            // Transit countries are rebuilt in list order, so the first one added is the first
            // written.
            innerClass.TransitCountryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TransitCountry __TransitCountryCollection;
            foreach (Country tmp_TransitCountry in m_TransitCountry)
            {
				__TransitCountryCollection =  new Zennetro.UBL2.Common.AggregateComponents.TransitCountry();
                tmp_TransitCountry.setInnerClass(__TransitCountryCollection);
                innerClass.TransitCountryCollection.Add(__TransitCountryCollection);
            }
			if (IsTransportContractSet)
            {
                innerClass.TransportContract = new Zennetro.UBL2.Common.AggregateComponents.TransportContract();
				m_TransportContract.setInnerClass(innerClass.TransportContract);
			}
			// The check uses IsOriginDespatchTransportServiceSet, which reads the same field that
			// setInnerClass then converts.
			if (IsOriginDespatchTransportServiceSet)
            {
                innerClass.OriginalDespatchTransportationService = new Zennetro.UBL2.Common.AggregateComponents.OriginalDespatchTransportationService();
				m_OriginalDespatchTransportationService.setInnerClass(innerClass.OriginalDespatchTransportationService);
			}
			if (IsFinalDeliveryTransportationServiceSet)
            {
                innerClass.FinalDeliveryTransportationService = new Zennetro.UBL2.Common.AggregateComponents.FinalDeliveryTransportationService();
				m_FinalDeliveryTransportationService.setInnerClass(innerClass.FinalDeliveryTransportationService);
			}
			if (IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
			}
			if (IsPaymentTermsSet)
            {
                innerClass.PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				m_PaymentTerms.setInnerClass(innerClass.PaymentTerms);
			}
            // The last collection written; each generic AllowanceCharge becomes a
            // FreightAllowanceCharge element.
            innerClass.FreightAllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge __FreightAllowanceChargeCollection;
            foreach (AllowanceCharge tmp_FreightAllowanceCharge in m_FreightAllowanceCharge)
            {
				__FreightAllowanceChargeCollection =  new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge();
                tmp_FreightAllowanceCharge.setInnerClass(__FreightAllowanceChargeCollection);
                innerClass.FreightAllowanceChargeCollection.Add(__FreightAllowanceChargeCollection);
            }
		}

		/// <summary>
		/// Rebuilds this object from a ConsignmentType by reading the generated type's
		/// double-underscore members. Each single optional member is first reset to null and
		/// recreated only when the source has it, and each list is cleared and refilled. Nothing
		/// from the earlier state survives except the ID instance, which is filled in place.
		/// Afterwards every Is...Set property reports whether the source carried that member.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ConsignmentType innerClass)
        {
			// m_ID is reused, not replaced, so an Identifier shared with a caller is overwritten
			// as well; innerClass.__ID is passed on without a null check.
			m_ID.setOuterClass(innerClass.__ID);
            // Clearing in place keeps list references obtained from SummaryDescriptions valid, and
            // they then show the new entries.
            m_SummaryDescription.Clear(); 
            Text __m_SummaryDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.SummaryDescription tmp___SummaryDescription in innerClass.__SummaryDescriptionCollection)
            {
                // Each source element gets a new Text wrapper, so no wrapper object is shared
                // between entries.
                __m_SummaryDescription = new Text();
                __m_SummaryDescription.setOuterClass(tmp___SummaryDescription);
                m_SummaryDescription.Add(__m_SummaryDescription);
            }
			// The reset comes before the check so that an earlier amount is dropped when the
			// source has none. A consignment with TotalInvoiceAmount set, filled from a source
			// without __TotalInvoiceAmount, ends with IsTotalInvoiceAmountSet false.
			m_TotalInvoiceAmount = null;
			if (innerClass.__TotalInvoiceAmount != null)
            {
                m_TotalInvoiceAmount = new Amount();
				m_TotalInvoiceAmount.setOuterClass(innerClass.__TotalInvoiceAmount);
			}
			m_DeclaredCustomsValueAmount = null;
			if (innerClass.__DeclaredCustomsValueAmount != null)
            {
                m_DeclaredCustomsValueAmount = new Amount();
				m_DeclaredCustomsValueAmount.setOuterClass(innerClass.__DeclaredCustomsValueAmount);
			}
            // Tariff descriptions are replaced wholesale, not merged, in source order.
            m_TariffDescription.Clear(); 
            Text __m_TariffDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.TariffDescription tmp___TariffDescription in innerClass.__TariffDescriptionCollection)
            {
                __m_TariffDescription = new Text();
                __m_TariffDescription.setOuterClass(tmp___TariffDescription);
                m_TariffDescription.Add(__m_TariffDescription);
            }
			m_TariffCode = null;
			if (innerClass.__TariffCode != null)
            {
                m_TariffCode = new Code();
				m_TariffCode.setOuterClass(innerClass.__TariffCode);
			}
			m_InsurancePremiumAmount = null;
			if (innerClass.__InsurancePremiumAmount != null)
            {
                m_InsurancePremiumAmount = new Amount();
				m_InsurancePremiumAmount.setOuterClass(innerClass.__InsurancePremiumAmount);
			}
			// Each measure follows the same reset-then-fill pattern, so the measures present
			// afterwards are exactly those present in the source.
			m_GrossWeightMeasure = null;
			if (innerClass.__GrossWeightMeasure != null)
            {
                m_GrossWeightMeasure = new Measure();
				m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
			}
			m_NetWeightMeasure = null;
			if (innerClass.__NetWeightMeasure != null)
            {
                m_NetWeightMeasure = new Measure();
				m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
			}
			m_NetNetWeightMeasure = null;
			if (innerClass.__NetNetWeightMeasure != null)
            {
                m_NetNetWeightMeasure = new Measure();
				m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
			}
			m_ChargeableWeightMeasure = null;
			if (innerClass.__ChargeableWeightMeasure != null)
            {
                m_ChargeableWeightMeasure = new Measure();
				m_ChargeableWeightMeasure.setOuterClass(innerClass.__ChargeableWeightMeasure);
			}
			m_GrossVolumeMeasure = null;
			if (innerClass.__GrossVolumeMeasure != null)
            {
                m_GrossVolumeMeasure = new Measure();
				m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
			}
			m_NetVolumeMeasure = null;
			if (innerClass.__NetVolumeMeasure != null)
            {
                m_NetVolumeMeasure = new Measure();
				m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
			}
			m_LoadingLengthMeasure = null;
			if (innerClass.__LoadingLengthMeasure != null)
            {
                m_LoadingLengthMeasure = new Measure();
				m_LoadingLengthMeasure.setOuterClass(innerClass.__LoadingLengthMeasure);
			}
            // Remarks are rebuilt in place from __RemarksCollection, one Text per source element.
            m_Remarks.Clear(); 
            Text __m_Remarks;
            foreach (Zennetro.UBL2.Common.BasicComponents.Remarks tmp___Remarks in innerClass.__RemarksCollection)
            {
                __m_Remarks = new Text();
                __m_Remarks.setOuterClass(tmp___Remarks);
                m_Remarks.Add(__m_Remarks);
            }
			// The nullable field takes __Value directly when the indicator element exists and
			// stays null otherwise, which keeps absent distinct from false.
			m_HazardousRiskIndicator = null;
			if (innerClass.__HazardousRiskIndicator != null)
            {
                m_HazardousRiskIndicator = innerClass.__HazardousRiskIndicator.__Value;
			}
			// Parties are rebuilt the same way; a role missing from the source ends up unset even
			// if it was set before.
			m_ConsigneeParty = null;
			if (innerClass.__ConsigneeParty != null)
            {
                m_ConsigneeParty = new Party();
				m_ConsigneeParty.setOuterClass(innerClass.__ConsigneeParty);
			}
			m_ExporterParty = null;
			if (innerClass.__ExporterParty != null)
            {
                m_ExporterParty = new Party();
				m_ExporterParty.setOuterClass(innerClass.__ExporterParty);
			}
			m_ConsignorParty = null;
			if (innerClass.__ConsignorParty != null)
            {
                m_ConsignorParty = new Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}
			m_ImporterParty = null;
			if (innerClass.__ImporterParty != null)
            {
                m_ImporterParty = new Party();
				m_ImporterParty.setOuterClass(innerClass.__ImporterParty);
			}
			m_CarrierParty = null;
			if (innerClass.__CarrierParty != null)
            {
                m_CarrierParty = new Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}
			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
            {
                m_FreightForwarderParty = new Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			m_NotifyParty = null;
			if (innerClass.__NotifyParty != null)
            {
                m_NotifyParty = new Party();
				m_NotifyParty.setOuterClass(innerClass.__NotifyParty);
			}
			m_OriginalDespatchParty = null;
			if (innerClass.__OriginalDespatchParty != null)
            {
                m_OriginalDespatchParty = new Party();
				m_OriginalDespatchParty.setOuterClass(innerClass.__OriginalDespatchParty);
			}
			m_FinalDeliveryParty = null;
			if (innerClass.__FinalDeliveryParty != null)
            {
                m_FinalDeliveryParty = new Party();
				m_FinalDeliveryParty.setOuterClass(innerClass.__FinalDeliveryParty);
			}
			m_OriginalDepartureCountry = null;
			if (innerClass.__OriginalDepartureCountry != null)
            {
                m_OriginalDepartureCountry = new Country();
				m_OriginalDepartureCountry.setOuterClass(innerClass.__OriginalDepartureCountry);
			}
			m_FinalDestinationCountry = null;
			if (innerClass.__FinalDestinationCountry != null)
            {
                m_FinalDestinationCountry = new Country();
				m_FinalDestinationCountry.setOuterClass(innerClass.__FinalDestinationCountry);
			}
            // Transit countries are cleared in place and refilled in source order.
            m_TransitCountry.Clear(); 
            Country __m_TransitCountry;
            foreach (Zennetro.UBL2.Common.AggregateComponents.TransitCountry tmp___TransitCountry in innerClass.__TransitCountryCollection)
            {
                __m_TransitCountry = new Country();
                __m_TransitCountry.setOuterClass(tmp___TransitCountry);
                m_TransitCountry.Add(__m_TransitCountry);
            }
			m_TransportContract = null;
			if (innerClass.__TransportContract != null)
            {
                m_TransportContract = new Contract();
				m_TransportContract.setOuterClass(innerClass.__TransportContract);
			}
			// Fills the field behind OriginDespatchTransportService from the generated type's
			// OriginalDespatchTransportationService member.
			m_OriginalDespatchTransportationService = null;
			if (innerClass.__OriginalDespatchTransportationService != null)
            {
                m_OriginalDespatchTransportationService = new TransportationService();
				m_OriginalDespatchTransportationService.setOuterClass(innerClass.__OriginalDespatchTransportationService);
			}
			m_FinalDeliveryTransportationService = null;
			if (innerClass.__FinalDeliveryTransportationService != null)
            {
                m_FinalDeliveryTransportationService = new TransportationService();
				m_FinalDeliveryTransportationService.setOuterClass(innerClass.__FinalDeliveryTransportationService);
			}
			m_DeliveryTerms = null;
			if (innerClass.__DeliveryTerms != null)
            {
                m_DeliveryTerms = new DeliveryTerms();
				m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
			}
			m_PaymentTerms = null;
			if (innerClass.__PaymentTerms != null)
            {
                m_PaymentTerms = new PaymentTerms();
				m_PaymentTerms.setOuterClass(innerClass.__PaymentTerms);
			}
            // Freight charges come last; each source FreightAllowanceCharge becomes a new
            // AllowanceCharge in the same order.
            m_FreightAllowanceCharge.Clear(); 
            AllowanceCharge __m_FreightAllowanceCharge;
            foreach (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge tmp___FreightAllowanceCharge in innerClass.__FreightAllowanceChargeCollection)
            {
                __m_FreightAllowanceCharge = new AllowanceCharge();
                __m_FreightAllowanceCharge.setOuterClass(tmp___FreightAllowanceCharge);
                m_FreightAllowanceCharge.Add(__m_FreightAllowanceCharge);
            }
		}
	}
}
