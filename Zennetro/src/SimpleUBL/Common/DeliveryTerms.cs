/*
 * Holds delivery terms and converts them to and from the generated UBL delivery terms type. The
 * terms are an optional identifier, special-terms text, loss-risk responsibility code, loss-risk
 * text, delivery location and a single allowance or charge. Each part is a reference that stays
 * null until it is assigned or first read through its getter, which creates an empty object.
 * setInnerClass writes every non-null part into a newly built schema element and hands the nested
 * Location and AllowanceCharge to their own setInnerClass. setOuterClass resets each part and
 * rebuilds it only from schema members that are present.
 */
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Terms of delivery (for example Incoterms); every part is optional and counts as absent
    /// while null.
    /// </summary>
    public class DeliveryTerms
    {
        /// <summary>
        /// Null marks a part as absent. Both conversion methods and the Is...Set properties read
        /// these fields directly, so a part counts as set only once a getter or setter has stored
        /// an object here.
        /// </summary>
        private Identifier m_ID;
        private Text m_SpecialTerms;
        private Code m_LossRiskResponsibilityCode;
        private Text m_LossRisk;
        private Location m_DeliveryLocation;
        private AllowanceCharge m_AllowanceCharge;

        public DeliveryTerms()
        {
        }

        public Identifier ID
        {
            get
            {
                // A read alone creates an empty Identifier and makes IsIDSet true, after which
                // setInnerClass writes an empty ID element; set the property to null to undo this.
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            get { return !(m_ID == null); }
        }

        public Text SpecialTerms
        {
            get
            {
                if (m_SpecialTerms == null) { m_SpecialTerms = new Text(); }
                return m_SpecialTerms;
            }
            set { m_SpecialTerms = value; }
        }

        public bool IsSpecialTermsSet
        {
            get { return !(m_SpecialTerms == null); }
        }

        public Code LossRiskResponsibilityCode
        {
            get
            {
                if (m_LossRiskResponsibilityCode == null) { m_LossRiskResponsibilityCode = new Code(); }
                return m_LossRiskResponsibilityCode;
            }
            set { m_LossRiskResponsibilityCode = value; }
        }

        public bool IsLossRiskResponsibilityCodeSet
        {
            get { return !(m_LossRiskResponsibilityCode == null); }
        }

        /// <summary>
        /// Independent of LossRiskResponsibilityCode: either, both or neither may be set, and each
        /// is written on its own.
        /// </summary>
        public Text LossRisk
        {
            get
            {
                if (m_LossRisk == null) { m_LossRisk = new Text(); }
                return m_LossRisk;
            }
            set { m_LossRisk = value; }
        }

        public bool IsLossRiskSet
        {
            get { return !(m_LossRisk == null); }
        }

        public Location DeliveryLocation
        {
            get
            {
                // Creates an empty Location on first read. The same instance is stored, so nested
                // members assigned through the returned object are kept.
                if (m_DeliveryLocation == null) { m_DeliveryLocation = new Location(); }
                return m_DeliveryLocation;
            }
            set { m_DeliveryLocation = value; }
        }

        public bool IsDeliveryLocationSet
        {
            get { return !(m_DeliveryLocation == null); }
        }

        public AllowanceCharge AllowanceCharge
        {
            get
            {
                if (m_AllowanceCharge == null) { m_AllowanceCharge = new AllowanceCharge(); }
                return m_AllowanceCharge;
            }
            set { m_AllowanceCharge = value; }
        }

        public bool IsAllowanceChargeSet
        {
            get { return !(m_AllowanceCharge == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsType innerClass)
        {
            // A part that is not set leaves the corresponding member of innerClass untouched
            // rather than clearing it.
            if (IsIDSet)
            {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsSpecialTermsSet)
            {
                innerClass.SpecialTerms = new Zennetro.UBL2.Common.BasicComponents.SpecialTerms();
                m_SpecialTerms.setInnerClass(innerClass.SpecialTerms);
            }

            if (IsLossRiskResponsibilityCodeSet)
            {
                innerClass.LossRiskResponsibilityCode = new Zennetro.UBL2.Common.BasicComponents.LossRiskResponsibilityCode();
                m_LossRiskResponsibilityCode.setInnerClass(innerClass.LossRiskResponsibilityCode);
            }

            if (IsLossRiskSet)
            {
                innerClass.LossRisk = new Zennetro.UBL2.Common.BasicComponents.LossRisk();
                m_LossRisk.setInnerClass(innerClass.LossRisk);
            }

            if (IsDeliveryLocationSet)
            {
                // The schema element is a DeliveryLocation built fresh on each write and then
                // filled by Location.setInnerClass.
                innerClass.DeliveryLocation = new Zennetro.UBL2.Common.AggregateComponents.DeliveryLocation();
                m_DeliveryLocation.setInnerClass(innerClass.DeliveryLocation);
            }

            if (IsAllowanceChargeSet)
            {
                // Holds a single allowance or charge: one schema element, not a collection.
                innerClass.AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                m_AllowanceCharge.setInnerClass(innerClass.AllowanceCharge);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DeliveryTermsType innerClass)
        {
            m_ID = null;
            // Each part is rebuilt into a new object rather than updating the one currently held,
            // so references obtained from the getters before this call no longer reflect this
            // object's state.
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_SpecialTerms = null;
            if (innerClass.__SpecialTerms != null)
            {
                m_SpecialTerms = new Text();
                m_SpecialTerms.setOuterClass(innerClass.__SpecialTerms);
            }

            m_LossRiskResponsibilityCode = null;
            if (innerClass.__LossRiskResponsibilityCode != null)
            {
                m_LossRiskResponsibilityCode = new Code();
                m_LossRiskResponsibilityCode.setOuterClass(innerClass.__LossRiskResponsibilityCode);
            }

            m_LossRisk = null;
            if (innerClass.__LossRisk != null)
            {
                m_LossRisk = new Text();
                m_LossRisk.setOuterClass(innerClass.__LossRisk);
            }

            m_DeliveryLocation = null;
            if (innerClass.__DeliveryLocation != null)
            {
                m_DeliveryLocation = new Location();
                m_DeliveryLocation.setOuterClass(innerClass.__DeliveryLocation);
            }

            m_AllowanceCharge = null;
            if (innerClass.__AllowanceCharge != null)
            {
                m_AllowanceCharge = new AllowanceCharge();
                m_AllowanceCharge.setOuterClass(innerClass.__AllowanceCharge);
            }
        }
    }
}
