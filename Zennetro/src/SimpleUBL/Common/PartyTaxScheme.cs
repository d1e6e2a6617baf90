/*
 * Wraps a PartyTaxSchemeType with six optional fields and a tax scheme that is always present.
 * Each optional field starts as null and is created empty the first time its property is read. Its
 * Is...Set flag reports whether the field is non-null. setInnerClass creates inner components only
 * for fields that are set, then always creates the tax scheme. setOuterClass clears each optional
 * field and rebuilds it only when the inner type holds a value, then refills the tax scheme.
 */
using System;

using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class PartyTaxScheme
    {
        #region Members

        /// <summary>
        /// The optional fields below are null until they are assigned or read; null means the field
        /// is skipped during conversion.
        /// </summary>
        Name m_RegistrationName;
        Identifier m_CompanyID;
        Code m_TaxLevelCode;
        Code m_ExemptionReasonCode;
        Text m_ExemptionReason;
        Address m_RegistrationAddress;

        #endregion


        #region Properties

        /// <summary>
        /// Assigning null through any of these setters marks the field as unset again.
        /// </summary>
        public Name RegistrationName
        {
            get
            {
                // Reading any of these properties, even just to inspect it, creates an empty
                // instance. The matching Is...Set flag then becomes true and setInnerClass will
                // emit the element.
                if (m_RegistrationName == null) { m_RegistrationName = new Name(); }
                return m_RegistrationName;
            }
            set
            {
                m_RegistrationName = value;
            }
        }

        /// <summary>
        /// Reports only whether a value object exists, not whether that object holds any content.
        /// </summary>
        public bool IsRegistrationNameSet
        {
            get
            {
                return m_RegistrationName != null;
            }
        }



        public Identifier CompanyID
        {
            get
            {
                if (m_CompanyID == null) { m_CompanyID = new Identifier(); }
                return m_CompanyID;
            }
            set
            {
                m_CompanyID = value;
            }
        }

        public bool IsCompanyIDSet
        {
            get
            {
                return m_CompanyID != null;
            }
        }



        public Code TaxLevelCode
        {
            get
            {
                if (m_TaxLevelCode == null) { m_TaxLevelCode = new Code(); }
                return m_TaxLevelCode;
            }
            set
            {
                m_TaxLevelCode = value;
            }
        }

        public bool IsTaxLevelCodeSet
        {
            get
            {
                return m_TaxLevelCode != null;
            }
        }



        public Code ExemptionReasonCode
        {
            get
            {
                if (m_ExemptionReasonCode == null) { m_ExemptionReasonCode = new Code(); }
                return m_ExemptionReasonCode;
            }
            set
            {
                m_ExemptionReasonCode = value;
            }
        }

        public bool IsExemptionReasonCodeSet
        {
            get
            {
                return m_ExemptionReasonCode != null;
            }
        }



        public Text ExemptionReason
        {
            get
            {
                if (m_ExemptionReason == null) { m_ExemptionReason = new Text(); }
                return m_ExemptionReason;
            }
            set
            {
                m_ExemptionReason = value;
            }
        }

        public bool IsExemptionReasonSet
        {
            get
            {
                return m_ExemptionReason != null;
            }
        }



        public Address RegistrationAddress
        {
            get
            {
                if (m_RegistrationAddress == null) { m_RegistrationAddress = new Address(); }
                return m_RegistrationAddress;
            }
            set
            {
                m_RegistrationAddress = value;
            }
        }

        public bool IsRegistrationAddressSet
        {
            get
            {
                return m_RegistrationAddress != null;
            }
        }



        /// <summary>
        /// Created at construction and used by both converters without a null check, unlike the
        /// optional fields above.
        /// </summary>
        TaxScheme m_TaxScheme = new TaxScheme();
        public TaxScheme TaxScheme
        {
            get { return m_TaxScheme; }
            set { m_TaxScheme = value; }
        }

        #endregion


        #region C'tors

        public PartyTaxScheme()
        {
            //blank ctor
        }

        /// <summary>
        /// Replaces the default tax scheme with the one supplied; all optional fields still start
        /// unset.
        /// </summary>
        public PartyTaxScheme(TaxScheme __taxScheme)
        {
            m_TaxScheme = __taxScheme;
        }

        #endregion



        #region Internal Converter Methods

        internal void setInnerClass( Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeType innerClass )
        {
            // Every optional field follows the same pattern. Only when its flag is true is a fresh
            // inner component created and filled by the field's own setInnerClass; otherwise the
            // inner property is not assigned here.
            if (IsRegistrationNameSet)
            {
                innerClass.RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName();
                m_RegistrationName.setInnerClass(innerClass.RegistrationName);
            }

            if (IsCompanyIDSet)
            {
                innerClass.CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID();
                m_CompanyID.setInnerClass(innerClass.CompanyID);
            }


            if (IsTaxLevelCodeSet)
            {
                innerClass.TaxLevelCode = new Zennetro.UBL2.Common.BasicComponents.TaxLevelCode();
                m_TaxLevelCode.setInnerClass(innerClass.TaxLevelCode);
            }

            if (IsExemptionReasonCodeSet)
            {
                innerClass.ExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode();
                m_ExemptionReasonCode.setInnerClass(innerClass.ExemptionReasonCode);
            }

            if (IsExemptionReasonSet)
            {
                innerClass.ExemptionReason = new Zennetro.UBL2.Common.BasicComponents.ExemptionReason();
                m_ExemptionReason.setInnerClass(innerClass.ExemptionReason);
            }

            if (IsRegistrationAddressSet)
            {
                innerClass.RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress();
                m_RegistrationAddress.setInnerClass(innerClass.RegistrationAddress);
            }

            // The tax scheme is written unconditionally, after all the optional fields.
            innerClass.__TaxScheme = new Zennetro.UBL2.Common.AggregateComponents.TaxScheme();
            m_TaxScheme.setInnerClass(innerClass.__TaxScheme);
        }

        internal void setOuterClass( Zennetro.UBL2.Common.AggregateComponents.PartyTaxSchemeType innerClass )
        {
            // Each field is reset to null before its check so that a reused object does not keep a
            // value from an earlier load. For example, a loaded TaxLevelCode followed by a source
            // with no __TaxLevelCode leaves IsTaxLevelCodeSet false.
            m_RegistrationName = null;
            if (innerClass.__RegistrationName != null)
            {
                m_RegistrationName = new Name();
                m_RegistrationName.setOuterClass(innerClass.__RegistrationName);
            }

            m_CompanyID = null;
            if (innerClass.__CompanyID != null)
            {
                m_CompanyID = new Identifier();
                m_CompanyID.setOuterClass(innerClass.__CompanyID);
            }


            m_TaxLevelCode = null;
            if (innerClass.__TaxLevelCode != null)
            {
                m_TaxLevelCode = new Code();
                m_TaxLevelCode.setOuterClass(innerClass.__TaxLevelCode);
            }

            m_ExemptionReasonCode = null;
            if (innerClass.__ExemptionReasonCode != null)
            {
                m_ExemptionReasonCode = new Code();
                m_ExemptionReasonCode.setOuterClass(innerClass.__ExemptionReasonCode);
            }

            m_ExemptionReason = null;
            if (innerClass.__ExemptionReason != null)
            {
                m_ExemptionReason = new Text();
                m_ExemptionReason.setOuterClass(innerClass.__ExemptionReason);
            }

            m_RegistrationAddress = null;
            if (innerClass.__RegistrationAddress != null)
            {
                m_RegistrationAddress = new Address();
                m_RegistrationAddress.setOuterClass(innerClass.__RegistrationAddress);
            }

            // The existing tax scheme object is refilled in place rather than replaced with a new
            // one.
            m_TaxScheme.setOuterClass(innerClass.__TaxScheme);
        }
        #endregion//internals
    }
}
