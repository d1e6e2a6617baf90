/*
 * Models transport equipment with sixteen optional single parts and a repeating list of
 * measurement dimensions, and copies it to and from the schema's TransportEquipmentType.
 * Object-valued parts stay null until they are assigned or first read. Three indicator flags are
 * nullable bools that read false while unset. The dimension list is one List instance kept for the
 * object's lifetime. setInnerClass writes the set parts and rebuilds the schema's dimension
 * collection from the list, while setOuterClass nulls each optional part before reading it and
 * refills that same list.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A piece of transport equipment (for example a container); every single part is optional
    /// and counts as absent while unset, and measurement dimensions repeat.
    /// </summary>
    public class TransportEquipment
    {
        /// <summary>
        /// Null means the ID element is absent; the getter creates an empty Identifier on first
        /// read, which then counts as set.
        /// </summary>
        private Identifier m_ID;
        /// <summary>
        /// The six code parts after ID are independent; any combination of them may be set.
        /// </summary>
        private Code m_TransportEquipmentTypeCode;
        private Code m_ProviderTypeCode;
        private Code m_OwnerTypeCode;
        private Code m_SizeTypeCode;
        private Code m_DispositionCode;
        private Code m_FullnessIndicationCode;
        /// <summary>
        /// Nullable so that unset differs from false; the public getter hides that difference and
        /// returns false for both.
        /// </summary>
        private System.Nullable<bool> m_RefrigerationOnIndicator;
        private Text m_Information;
        private System.Nullable<bool> m_ReturnabilityIndicator;
        private System.Nullable<bool> m_LegalStatusIndicator;
        /// <summary>
        /// Created once with the object and never reassigned. setOuterClass clears and refills this
        /// same list, so a reference obtained from MeasurementDimensions stays valid across loads.
        /// </summary>
        private List<Dimension> m_MeasurementDimension = new List<Dimension>();
        /// <summary>
        /// Minimum and maximum temperature are separate optional parts, and either may be set
        /// without the other.
        /// </summary>
        private Temperature m_MinimumTemperature;
        private Temperature m_MaximumTemperature;
        /// <summary>
        /// Both party parts use the same Party type but are written to different schema elements,
        /// ProviderParty and LoadingProofParty.
        /// </summary>
        private Party m_ProviderParty;
        private Party m_LoadingProofParty;
        private Location m_LoadingLocation;

        public TransportEquipment()
        {
        }

        public Identifier ID
        {
            get
            {
                // Reading ID on unset equipment creates an empty Identifier, so IsIDSet turns true
                // and an empty ID element gets written.
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            // Assigning null makes the part unset again, so the next setInnerClass leaves it out.
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            // Tests the field directly, so asking never creates a part the way the getter does.
            get { return !(m_ID == null); }
        }

        public Code TransportEquipmentTypeCode
        {
            get
            {
                // The lazy rule is the same for every Code part: a read alone is enough for the
                // element to be written later.
                if (m_TransportEquipmentTypeCode == null) { m_TransportEquipmentTypeCode = new Code(); }
                return m_TransportEquipmentTypeCode;
            }
            set { m_TransportEquipmentTypeCode = value; }
        }

        public bool IsTransportEquipmentTypeCodeSet
        {
            get { return !(m_TransportEquipmentTypeCode == null); }
        }

        public Code ProviderTypeCode
        {
            get
            {
                if (m_ProviderTypeCode == null) { m_ProviderTypeCode = new Code(); }
                return m_ProviderTypeCode;
            }
            set { m_ProviderTypeCode = value; }
        }

        public bool IsProviderTypeCodeSet
        {
            get { return !(m_ProviderTypeCode == null); }
        }

        public Code OwnerTypeCode
        {
            get
            {
                if (m_OwnerTypeCode == null) { m_OwnerTypeCode = new Code(); }
                return m_OwnerTypeCode;
            }
            set { m_OwnerTypeCode = value; }
        }

        public bool IsOwnerTypeCodeSet
        {
            get { return !(m_OwnerTypeCode == null); }
        }

        public Code SizeTypeCode
        {
            get
            {
                if (m_SizeTypeCode == null) { m_SizeTypeCode = new Code(); }
                return m_SizeTypeCode;
            }
            set { m_SizeTypeCode = value; }
        }

        public bool IsSizeTypeCodeSet
        {
            get { return !(m_SizeTypeCode == null); }
        }

        public Code DispositionCode
        {
            get
            {
                if (m_DispositionCode == null) { m_DispositionCode = new Code(); }
                return m_DispositionCode;
            }
            set { m_DispositionCode = value; }
        }

        public bool IsDispositionCodeSet
        {
            get { return !(m_DispositionCode == null); }
        }

        public Code FullnessIndicationCode
        {
            get
            {
                if (m_FullnessIndicationCode == null) { m_FullnessIndicationCode = new Code(); }
                return m_FullnessIndicationCode;
            }
            set { m_FullnessIndicationCode = value; }
        }

        public bool IsFullnessIndicationCodeSet
        {
            get { return !(m_FullnessIndicationCode == null); }
        }

        public bool RefrigerationOnIndicator
        {
            // Returns false for both an unset flag and an explicit false.
            // IsRefrigerationOnIndicatorSet tells the two apart, and only a set flag is written.
            get { return m_RefrigerationOnIndicator.GetValueOrDefault(); }
            // Any assignment, false included, marks the flag as set; it can only be unset again by
            // loading a schema object without this element.
            set { m_RefrigerationOnIndicator = value; }
        }

        public bool IsRefrigerationOnIndicatorSet
        {
            get { return m_RefrigerationOnIndicator.HasValue; }
        }

        public Text Information
        {
            get
            {
                // Reading Information on unset equipment creates an empty Text that then counts as
                // set.
                if (m_Information == null) { m_Information = new Text(); }
                return m_Information;
            }
            set { m_Information = value; }
        }

        public bool IsInformationSet
        {
            get { return !(m_Information == null); }
        }

        public bool ReturnabilityIndicator
        {
            // Same rule as RefrigerationOnIndicator: unset reads as false, and
            // IsReturnabilityIndicatorSet tells unset apart from false.
            get { return m_ReturnabilityIndicator.GetValueOrDefault(); }
            set { m_ReturnabilityIndicator = value; }
        }

        public bool IsReturnabilityIndicatorSet
        {
            get { return m_ReturnabilityIndicator.HasValue; }
        }

        public bool LegalStatusIndicator
        {
            // The third nullable flag; assigning false still makes it count as set and causes it
            // to be written.
            get { return m_LegalStatusIndicator.GetValueOrDefault(); }
            set { m_LegalStatusIndicator = value; }
        }

        public bool IsLegalStatusIndicatorSet
        {
            get { return m_LegalStatusIndicator.HasValue; }
        }

        public List<Dimension> MeasurementDimensions
        {
            // Returns the live list, not a copy, so Add, Remove or Clear on the result changes
            // what setInnerClass writes.
            get { return m_MeasurementDimension; }
        }

        public Dimension getMeasurementDimension(int index)
        {
            // Uses List indexing, so an index below 0 or not below the count throws
            // ArgumentOutOfRangeException.
            return m_MeasurementDimension[index];
        }

        public void addMeasurementDimension(Dimension measurementDimension)
        {
            // Appends at the end, and list order is the order the dimensions are written. Entries
            // need to be non-null, since setInnerClass calls setInnerClass on each one.
            m_MeasurementDimension.Add(measurementDimension);
        }

        public void removeMeasurementDimension(int index)
        {
            // Shifts later entries down by one. For example, removing index 0 from three
            // dimensions leaves two, with the former index 1 now at 0.
            m_MeasurementDimension.RemoveAt(index);
        }

        public void clearMeasurementDimensions()
        {
            // After this, setInnerClass clears the schema's collection and adds nothing to it.
            m_MeasurementDimension.Clear();
        }

        public int getMeasurementDimensioncount()
        {
            // Gives the same value as MeasurementDimensions.Count.
            return m_MeasurementDimension.Count;
        }

        public Temperature MinimumTemperature
        {
            get
            {
                // Reading MinimumTemperature on unset equipment creates an empty Temperature that
                // setInnerClass will then write.
                if (m_MinimumTemperature == null) { m_MinimumTemperature = new Temperature(); }
                return m_MinimumTemperature;
            }
            set { m_MinimumTemperature = value; }
        }

        public bool IsMinimumTemperatureSet
        {
            get { return !(m_MinimumTemperature == null); }
        }

        public Temperature MaximumTemperature
        {
            get
            {
                // Created independently of MinimumTemperature; reading one does not create the
                // other.
                if (m_MaximumTemperature == null) { m_MaximumTemperature = new Temperature(); }
                return m_MaximumTemperature;
            }
            set { m_MaximumTemperature = value; }
        }

        public bool IsMaximumTemperatureSet
        {
            get { return !(m_MaximumTemperature == null); }
        }

        public Party ProviderParty
        {
            get
            {
                // Reading ProviderParty just to check a value makes an empty provider party count
                // as set and get written.
                if (m_ProviderParty == null) { m_ProviderParty = new Party(); }
                return m_ProviderParty;
            }
            set { m_ProviderParty = value; }
        }

        public bool IsProviderPartySet
        {
            get { return !(m_ProviderParty == null); }
        }

        public Party LoadingProofParty
        {
            get
            {
                // The loading proof party is created lazily in the same way, separately from
                // ProviderParty.
                if (m_LoadingProofParty == null) { m_LoadingProofParty = new Party(); }
                return m_LoadingProofParty;
            }
            set { m_LoadingProofParty = value; }
        }

        public bool IsLoadingProofPartySet
        {
            get { return !(m_LoadingProofParty == null); }
        }

        public Location LoadingLocation
        {
            get
            {
                // Reading LoadingLocation on unset equipment creates an empty Location, which is
                // then written.
                if (m_LoadingLocation == null) { m_LoadingLocation = new Location(); }
                return m_LoadingLocation;
            }
            set { m_LoadingLocation = value; }
        }

        public bool IsLoadingLocationSet
        {
            get { return !(m_LoadingLocation == null); }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentType innerClass)
        {
            // Unset single parts are skipped, so the schema object keeps whatever it already held
            // for them.
            if (IsIDSet)
            {
                // Each set part gets a newly created schema element, which its own setInnerClass
                // then fills.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsTransportEquipmentTypeCodeSet)
            {
                innerClass.TransportEquipmentTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportEquipmentTypeCode();
                m_TransportEquipmentTypeCode.setInnerClass(innerClass.TransportEquipmentTypeCode);
            }

            if (IsProviderTypeCodeSet)
            {
                innerClass.ProviderTypeCode = new Zennetro.UBL2.Common.BasicComponents.ProviderTypeCode();
                m_ProviderTypeCode.setInnerClass(innerClass.ProviderTypeCode);
            }

            if (IsOwnerTypeCodeSet)
            {
                innerClass.OwnerTypeCode = new Zennetro.UBL2.Common.BasicComponents.OwnerTypeCode();
                m_OwnerTypeCode.setInnerClass(innerClass.OwnerTypeCode);
            }

            if (IsSizeTypeCodeSet)
            {
                innerClass.SizeTypeCode = new Zennetro.UBL2.Common.BasicComponents.SizeTypeCode();
                m_SizeTypeCode.setInnerClass(innerClass.SizeTypeCode);
            }

            if (IsDispositionCodeSet)
            {
                innerClass.DispositionCode = new Zennetro.UBL2.Common.BasicComponents.DispositionCode();
                m_DispositionCode.setInnerClass(innerClass.DispositionCode);
            }

            if (IsFullnessIndicationCodeSet)
            {
                innerClass.FullnessIndicationCode = new Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode();
                m_FullnessIndicationCode.setInnerClass(innerClass.FullnessIndicationCode);
            }

            if (IsRefrigerationOnIndicatorSet)
            {
                // Indicator flags are copied as plain bools into the schema's indicator value, not
                // through a newly created wrapper.
                innerClass.RefrigerationOnIndicator.Value = m_RefrigerationOnIndicator.Value;
            }

            if (IsInformationSet)
            {
                innerClass.Information = new Zennetro.UBL2.Common.BasicComponents.Information();
                m_Information.setInnerClass(innerClass.Information);
            }

            if (IsReturnabilityIndicatorSet)
            {
                innerClass.ReturnabilityIndicator.Value = m_ReturnabilityIndicator.Value;
            }

            if (IsLegalStatusIndicatorSet)
            {
                innerClass.LegalStatusIndicator.Value = m_LegalStatusIndicator.Value;
            }

            // For example, with two dimensions in the list, the collection ends with exactly two
            // new MeasurementDimension objects in list order, whatever it held before.
            innerClass.MeasurementDimensionCollection.Clear();
            // A single variable is reused, but each pass assigns it a new schema object, so no two
            // collection entries share an instance.
            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension __measurementDimension;
            foreach (Dimension measurementDimensionItem in m_MeasurementDimension)
            {
                __measurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
                // Each dimension fills its schema object before that object is added to the
                // collection.
                measurementDimensionItem.setInnerClass(__measurementDimension);
                innerClass.MeasurementDimensionCollection.Add(__measurementDimension);
            }

            // The single parts resume after the collection, in the order the fields are declared.
            if (IsMinimumTemperatureSet)
            {
                innerClass.MinimumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MinimumTemperature();
                m_MinimumTemperature.setInnerClass(innerClass.MinimumTemperature);
            }

            if (IsMaximumTemperatureSet)
            {
                innerClass.MaximumTemperature = new Zennetro.UBL2.Common.AggregateComponents.MaximumTemperature();
                m_MaximumTemperature.setInnerClass(innerClass.MaximumTemperature);
            }

            if (IsProviderPartySet)
            {
                // Party values are wrapped in a ProviderParty schema element created here, then
                // filled by Party.setInnerClass.
                innerClass.ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
                m_ProviderParty.setInnerClass(innerClass.ProviderParty);
            }

            if (IsLoadingProofPartySet)
            {
                innerClass.LoadingProofParty = new Zennetro.UBL2.Common.AggregateComponents.LoadingProofParty();
                m_LoadingProofParty.setInnerClass(innerClass.LoadingProofParty);
            }

            if (IsLoadingLocationSet)
            {
                // This is the last part written. The loading location is wrapped in a newly
                // created LoadingLocation element.
                innerClass.LoadingLocation = new Zennetro.UBL2.Common.AggregateComponents.LoadingLocation();
                m_LoadingLocation.setInnerClass(innerClass.LoadingLocation);
            }
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.TransportEquipmentType innerClass)
        {
            // Nulls the part before checking, so a second load into the same instance cannot keep
            // a value the new schema object lacks.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                // A new Identifier is created, so one obtained earlier from the ID getter no
                // longer belongs to this equipment.
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_TransportEquipmentTypeCode = null;
            if (innerClass.__TransportEquipmentTypeCode != null)
            {
                m_TransportEquipmentTypeCode = new Code();
                m_TransportEquipmentTypeCode.setOuterClass(innerClass.__TransportEquipmentTypeCode);
            }

            m_ProviderTypeCode = null;
            if (innerClass.__ProviderTypeCode != null)
            {
                m_ProviderTypeCode = new Code();
                m_ProviderTypeCode.setOuterClass(innerClass.__ProviderTypeCode);
            }

            m_OwnerTypeCode = null;
            if (innerClass.__OwnerTypeCode != null)
            {
                m_OwnerTypeCode = new Code();
                m_OwnerTypeCode.setOuterClass(innerClass.__OwnerTypeCode);
            }

            m_SizeTypeCode = null;
            if (innerClass.__SizeTypeCode != null)
            {
                m_SizeTypeCode = new Code();
                m_SizeTypeCode.setOuterClass(innerClass.__SizeTypeCode);
            }

            m_DispositionCode = null;
            if (innerClass.__DispositionCode != null)
            {
                m_DispositionCode = new Code();
                m_DispositionCode.setOuterClass(innerClass.__DispositionCode);
            }

            m_FullnessIndicationCode = null;
            if (innerClass.__FullnessIndicationCode != null)
            {
                m_FullnessIndicationCode = new Code();
                m_FullnessIndicationCode.setOuterClass(innerClass.__FullnessIndicationCode);
            }

            // Reset to null first, so a schema object without this flag leaves
            // IsRefrigerationOnIndicatorSet false.
            m_RefrigerationOnIndicator = null;
            if (innerClass.__RefrigerationOnIndicator != null)
            {
                // Takes the bool stored in the schema element directly; no wrapper object is
                // created.
                m_RefrigerationOnIndicator = innerClass.__RefrigerationOnIndicator.__Value;
            }

            m_Information = null;
            if (innerClass.__Information != null)
            {
                m_Information = new Text();
                m_Information.setOuterClass(innerClass.__Information);
            }

            m_ReturnabilityIndicator = null;
            if (innerClass.__ReturnabilityIndicator != null)
            {
                // The returnability flag is read the same way, and only when its element is
                // present.
                m_ReturnabilityIndicator = innerClass.__ReturnabilityIndicator.__Value;
            }

            m_LegalStatusIndicator = null;
            if (innerClass.__LegalStatusIndicator != null)
            {
                m_LegalStatusIndicator = innerClass.__LegalStatusIndicator.__Value;
            }

            // Cleared on every load. For example, three dimensions before loading a schema object
            // that holds two leaves exactly two.
            m_MeasurementDimension.Clear();
            // A null collection is treated like an empty one, and the list simply stays empty.
            if (innerClass.__MeasurementDimensionCollection != null)
            {
                Dimension __measurementDimension;
                foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension measurementDimensionItem in innerClass.__MeasurementDimensionCollection)
                {
                    // Each schema entry becomes a new Dimension, so Dimension objects held from
                    // before the load are no longer in the list.
                    __measurementDimension = new Dimension();
                    __measurementDimension.setOuterClass(measurementDimensionItem);
                    m_MeasurementDimension.Add(__measurementDimension);
                }
            }

            // The single parts after the list are reset and read in the same pattern as those
            // before it.
            m_MinimumTemperature = null;
            if (innerClass.__MinimumTemperature != null)
            {
                m_MinimumTemperature = new Temperature();
                m_MinimumTemperature.setOuterClass(innerClass.__MinimumTemperature);
            }

            m_MaximumTemperature = null;
            if (innerClass.__MaximumTemperature != null)
            {
                m_MaximumTemperature = new Temperature();
                m_MaximumTemperature.setOuterClass(innerClass.__MaximumTemperature);
            }

            m_ProviderParty = null;
            if (innerClass.__ProviderParty != null)
            {
                // A new Party is built for each load, so a Party obtained earlier from
                // ProviderParty is detached from this equipment.
                m_ProviderParty = new Party();
                m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
            }

            m_LoadingProofParty = null;
            if (innerClass.__LoadingProofParty != null)
            {
                m_LoadingProofParty = new Party();
                m_LoadingProofParty.setOuterClass(innerClass.__LoadingProofParty);
            }

            // This is the last part read. After this call, every Is...Set property and the
            // dimension list reflect only the loaded schema object.
            m_LoadingLocation = null;
            if (innerClass.__LoadingLocation != null)
            {
                m_LoadingLocation = new Location();
                m_LoadingLocation.setOuterClass(innerClass.__LoadingLocation);
            }
        }
    }
}
