/*
 * Holds the fields of a UBL hazardous item as optional wrapper objects plus three lists, and
 * converts between this model and the generated HazardousItemType. Each single-valued property is
 * created lazily on first read and reports presence through its Is...Set flag. setInnerClass
 * writes only the present values to a target, creating a fresh inner component for each, and
 * rebuilds the target's secondary hazard, goods transit and additional temperature collections
 * from the lists. setOuterClass runs the other way, resetting every field and list from the inner
 * object, so it replaces earlier state instead of merging with it.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
	public class HazardousItem {

		/// <summary>
		/// Each field below stays null until it is assigned or read through its property. Null
		/// means the element is absent, and setInnerClass skips it.
		/// </summary>
		private Identifier m_ID;
		private Text m_PlacardNotation;
		private Text m_PlacardEndorsement;
		private Text m_AdditionalInformation;
		private Code m_UNDGCode;
		private Code m_EmergencyProceduresCode;
		private Code m_MedicalFirstAidGuideCode;
		private Name m_TechnicalName;
		private Name m_CategoryName;
		private Code m_HazardousCategoryCode;
		private Identifier m_UpperOrangeHazardPlacardID;
		private Identifier m_LowerOrangeHazardPlacardID;
		private Identifier m_MarkingID;
		private Identifier m_HazardClassID;
		private Measure m_NetWeightMeasure;
		private Measure m_NetVolumeMeasure;
		private Quantity m_Quantity;
		private Party m_ContactParty;
		/// <summary>
		/// A read alone marks ID as present: the getter stores a new Identifier, so a later
		/// setInnerClass emits an ID element even if the caller never fills it.
		/// </summary>
		public Identifier ID {
			get {
				if (m_ID == null) {
					m_ID = new Identifier();
				}
				return m_ID;
			}
			// Assigning null clears the field and makes IsIDSet false again; the same holds for
			// every setter of this kind below.
			set { m_ID = value; }
		}
		/// <summary>
		/// Presence checks test the field directly rather than the property, so they never trigger
		/// the lazy creation.
		/// </summary>
		public bool IsIDSet {
			get { return m_ID != null; }
		}
		public Text PlacardNotation {
			get {
				if (m_PlacardNotation == null) {
					m_PlacardNotation = new Text();
				}
				return m_PlacardNotation;
			}
			set { m_PlacardNotation = value; }
		}
		public bool IsPlacardNotationSet {
			get { return m_PlacardNotation != null; }
		}
		public Text PlacardEndorsement {
			get {
				if (m_PlacardEndorsement == null) {
					m_PlacardEndorsement = new Text();
				}
				return m_PlacardEndorsement;
			}
			set { m_PlacardEndorsement = value; }
		}
		public bool IsPlacardEndorsementSet {
			get { return m_PlacardEndorsement != null; }
		}
		public Text AdditionalInformation {
			get {
				if (m_AdditionalInformation == null) {
					m_AdditionalInformation = new Text();
				}
				return m_AdditionalInformation;
			}
			set { m_AdditionalInformation = value; }
		}
		public bool IsAdditionalInformationSet {
			get { return m_AdditionalInformation != null; }
		}
		/// <summary>
		/// The Code wrapper is shared by UNDGCode, EmergencyProceduresCode,
		/// MedicalFirstAidGuideCode and HazardousCategoryCode; only the inner type chosen in
		/// setInnerClass differs.
		/// </summary>
		public Code UNDGCode {
			get {
				if (m_UNDGCode == null) {
					m_UNDGCode = new Code();
				}
				return m_UNDGCode;
			}
			set { m_UNDGCode = value; }
		}
		public bool IsUNDGCodeSet {
			get { return m_UNDGCode != null; }
		}
		public Code EmergencyProceduresCode {
			get {
				if (m_EmergencyProceduresCode == null) {
					m_EmergencyProceduresCode = new Code();
				}
				return m_EmergencyProceduresCode;
			}
			set { m_EmergencyProceduresCode = value; }
		}
		public bool IsEmergencyProceduresCodeSet {
			get { return m_EmergencyProceduresCode != null; }
		}
		public Code MedicalFirstAidGuideCode {
			get {
				if (m_MedicalFirstAidGuideCode == null) {
					m_MedicalFirstAidGuideCode = new Code();
				}
				return m_MedicalFirstAidGuideCode;
			}
			set { m_MedicalFirstAidGuideCode = value; }
		}
		public bool IsMedicalFirstAidGuideCodeSet {
			get { return m_MedicalFirstAidGuideCode != null; }
		}
		/// <summary>
		/// TechnicalName and CategoryName share the Name wrapper and differ only in their inner
		/// component type.
		/// </summary>
		public Name TechnicalName {
			get {
				if (m_TechnicalName == null) {
					m_TechnicalName = new Name();
				}
				return m_TechnicalName;
			}
			set { m_TechnicalName = value; }
		}
		public bool IsTechnicalNameSet {
			get { return m_TechnicalName != null; }
		}
		public Name CategoryName {
			get {
				if (m_CategoryName == null) {
					m_CategoryName = new Name();
				}
				return m_CategoryName;
			}
			set { m_CategoryName = value; }
		}
		public bool IsCategoryNameSet {
			get { return m_CategoryName != null; }
		}
		public Code HazardousCategoryCode {
			get {
				if (m_HazardousCategoryCode == null) {
					m_HazardousCategoryCode = new Code();
				}
				return m_HazardousCategoryCode;
			}
			set { m_HazardousCategoryCode = value; }
		}
		public bool IsHazardousCategoryCodeSet {
			get { return m_HazardousCategoryCode != null; }
		}
		/// <summary>
		/// The two orange placard IDs, MarkingID and HazardClassID all use Identifier, told apart
		/// only by the inner component type created in setInnerClass.
		/// </summary>
		public Identifier UpperOrangeHazardPlacardID {
			get {
				if (m_UpperOrangeHazardPlacardID == null) {
					m_UpperOrangeHazardPlacardID = new Identifier();
				}
				return m_UpperOrangeHazardPlacardID;
			}
			set { m_UpperOrangeHazardPlacardID = value; }
		}
		public bool IsUpperOrangeHazardPlacardIDSet {
			get { return m_UpperOrangeHazardPlacardID != null; }
		}
		public Identifier LowerOrangeHazardPlacardID {
			get {
				if (m_LowerOrangeHazardPlacardID == null) {
					m_LowerOrangeHazardPlacardID = new Identifier();
				}
				return m_LowerOrangeHazardPlacardID;
			}
			set { m_LowerOrangeHazardPlacardID = value; }
		}
		public bool IsLowerOrangeHazardPlacardIDSet {
			get { return m_LowerOrangeHazardPlacardID != null; }
		}
		public Identifier MarkingID {
			get {
				if (m_MarkingID == null) {
					m_MarkingID = new Identifier();
				}
				return m_MarkingID;
			}
			set { m_MarkingID = value; }
		}
		public bool IsMarkingIDSet {
			get { return m_MarkingID != null; }
		}
		public Identifier HazardClassID {
			get {
				if (m_HazardClassID == null) {
					m_HazardClassID = new Identifier();
				}
				return m_HazardClassID;
			}
			set { m_HazardClassID = value; }
		}
		public bool IsHazardClassIDSet {
			get { return m_HazardClassID != null; }
		}
		/// <summary>
		/// NetWeightMeasure and NetVolumeMeasure both use Measure; which inner element each becomes
		/// is decided only by the mapping in setInnerClass.
		/// </summary>
		public Measure NetWeightMeasure {
			get {
				if (m_NetWeightMeasure == null) {
					m_NetWeightMeasure = new Measure();
				}
				return m_NetWeightMeasure;
			}
			set { m_NetWeightMeasure = value; }
		}
		public bool IsNetWeightMeasureSet {
			get { return m_NetWeightMeasure != null; }
		}
		public Measure NetVolumeMeasure {
			get {
				if (m_NetVolumeMeasure == null) {
					m_NetVolumeMeasure = new Measure();
				}
				return m_NetVolumeMeasure;
			}
			set { m_NetVolumeMeasure = value; }
		}
		public bool IsNetVolumeMeasureSet {
			get { return m_NetVolumeMeasure != null; }
		}
		/// <summary>
		/// Quantity uses a wrapper type of the same name, mapped to the BasicComponents Quantity in
		/// setInnerClass.
		/// </summary>
		public Quantity Quantity {
			get {
				if (m_Quantity == null) {
					m_Quantity = new Quantity();
				}
				return m_Quantity;
			}
			set { m_Quantity = value; }
		}
		public bool IsQuantitySet {
			get { return m_Quantity != null; }
		}
		/// <summary>
		/// Stored as a general Party but written out by setInnerClass as a ContactParty component.
		/// </summary>
		public Party ContactParty {
			get {
				if (m_ContactParty == null) {
					m_ContactParty = new Party();
				}
				return m_ContactParty;
			}
			set { m_ContactParty = value; }
		}
		public bool IsContactPartySet {
			get { return m_ContactParty != null; }
		}
		/// <summary>
		/// The list is created once with the object and never reassigned. The collection returned
		/// by SecondaryHazards therefore stays the same live instance, even across setOuterClass,
		/// which clears and refills it.
		/// </summary>
		private global::System.Collections.Generic.List<SecondaryHazard> m_SecondaryHazard = new global::System.Collections.Generic.List<SecondaryHazard>();
		/// <summary>
		/// Callers may edit the returned list directly, with the same effect as going through the
		/// add, remove and clear methods.
		/// </summary>
		public global::System.Collections.Generic.List<SecondaryHazard> SecondaryHazards {
			get { return m_SecondaryHazard; }
		}
		/// <summary>
		/// Index-based accessors pass straight to List&lt;T&gt;, so an index below zero or not less
		/// than the count throws ArgumentOutOfRangeException.
		/// </summary>
		public SecondaryHazard getSecondaryHazard(int index) { return m_SecondaryHazard[index]; }
		/// <summary>
		/// Items keep insertion order, which is the order in which setInnerClass copies them out.
		/// </summary>
		public void addSecondaryHazard(SecondaryHazard secondaryHazard) { m_SecondaryHazard.Add(secondaryHazard); }
		public void removeSecondaryHazard(int index) { m_SecondaryHazard.RemoveAt(index); }
		public void clearSecondaryHazards() { m_SecondaryHazard.Clear(); }
		public int getSecondaryHazardcount() { return m_SecondaryHazard.Count; }
		/// <summary>
		/// Follows the same list pattern as secondary hazards: one instance per object, order kept,
		/// cleared and refilled by setOuterClass.
		/// </summary>
		private global::System.Collections.Generic.List<HazardousGoodsTransit> m_HazardousGoodsTransit = new global::System.Collections.Generic.List<HazardousGoodsTransit>();
		public global::System.Collections.Generic.List<HazardousGoodsTransit> HazardousGoodsTransits {
			get { return m_HazardousGoodsTransit; }
		}
		public HazardousGoodsTransit getHazardousGoodsTransit(int index) { return m_HazardousGoodsTransit[index]; }
		public void addHazardousGoodsTransit(HazardousGoodsTransit hazardousGoodsTransit) { m_HazardousGoodsTransit.Add(hazardousGoodsTransit); }
		public void removeHazardousGoodsTransit(int index) { m_HazardousGoodsTransit.RemoveAt(index); }
		public void clearHazardousGoodsTransits() { m_HazardousGoodsTransit.Clear(); }
		public int getHazardousGoodsTransitcount() { return m_HazardousGoodsTransit.Count; }
		/// <summary>
		/// EmergencyTemperature, FlashpointTemperature and the items of AdditionalTemperatures all
		/// use the Temperature wrapper; setInnerClass maps each to a different inner component
		/// type.
		/// </summary>
		private Temperature m_EmergencyTemperature;
		public Temperature EmergencyTemperature {
			get {
				if (m_EmergencyTemperature == null) {
					m_EmergencyTemperature = new Temperature();
				}
				return m_EmergencyTemperature;
			}
			set { m_EmergencyTemperature = value; }
		}
		public bool IsEmergencyTemperatureSet {
			get { return m_EmergencyTemperature != null; }
		}
		private Temperature m_FlashpointTemperature;
		public Temperature FlashpointTemperature {
			get {
				if (m_FlashpointTemperature == null) {
					m_FlashpointTemperature = new Temperature();
				}
				return m_FlashpointTemperature;
			}
			set { m_FlashpointTemperature = value; }
		}
		public bool IsFlashpointTemperatureSet {
			get { return m_FlashpointTemperature != null; }
		}
		/// <summary>
		/// Unlike the two single temperatures, any number of additional temperatures can be held;
		/// an empty list writes an empty inner collection.
		/// </summary>
		private global::System.Collections.Generic.List<Temperature> m_AdditionalTemperature = new global::System.Collections.Generic.List<Temperature>();
		public global::System.Collections.Generic.List<Temperature> AdditionalTemperatures {
			get { return m_AdditionalTemperature; }
		}
		public Temperature getAdditionalTemperature(int index) { return m_AdditionalTemperature[index]; }
		public void addAdditionalTemperature(Temperature additionalTemperature) { m_AdditionalTemperature.Add(additionalTemperature); }
		public void removeAdditionalTemperature(int index) { m_AdditionalTemperature.RemoveAt(index); }
		public void clearAdditionalTemperatures() { m_AdditionalTemperature.Clear(); }
		public int getAdditionalTemperaturecount() { return m_AdditionalTemperature.Count; }
		/// <summary>
		/// The constructor sets nothing, so every single value starts unset and every list starts
		/// empty.
		/// </summary>
		public HazardousItem() {
		}
		/// <summary>
		/// Copies outer to inner. For each present single value, a new inner component is created,
		/// assigned to innerClass and then filled by the wrapper's own setInnerClass. Absent values
		/// leave innerClass's current member untouched rather than clearing it.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.HazardousItemType innerClass) {
			if (this.IsIDSet) {
				// The inner object is assigned before it is filled, so the wrapper writes into the
				// instance that innerClass now holds.
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (this.IsPlacardNotationSet) {
				innerClass.PlacardNotation = new Zennetro.UBL2.Common.BasicComponents.PlacardNotation();
				m_PlacardNotation.setInnerClass(innerClass.PlacardNotation);
			}
			if (this.IsPlacardEndorsementSet) {
				innerClass.PlacardEndorsement = new Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement();
				m_PlacardEndorsement.setInnerClass(innerClass.PlacardEndorsement);
			}
			if (this.IsAdditionalInformationSet) {
				innerClass.AdditionalInformation = new Zennetro.UBL2.Common.BasicComponents.AdditionalInformation();
				m_AdditionalInformation.setInnerClass(innerClass.AdditionalInformation);
			}
			if (this.IsUNDGCodeSet) {
				innerClass.UNDGCode = new Zennetro.UBL2.Common.BasicComponents.UNDGCode();
				m_UNDGCode.setInnerClass(innerClass.UNDGCode);
			}
			if (this.IsEmergencyProceduresCodeSet) {
				innerClass.EmergencyProceduresCode = new Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode();
				m_EmergencyProceduresCode.setInnerClass(innerClass.EmergencyProceduresCode);
			}
			if (this.IsMedicalFirstAidGuideCodeSet) {
				innerClass.MedicalFirstAidGuideCode = new Zennetro.UBL2.Common.BasicComponents.MedicalFirstAidGuideCode();
				m_MedicalFirstAidGuideCode.setInnerClass(innerClass.MedicalFirstAidGuideCode);
			}
			if (this.IsTechnicalNameSet) {
				innerClass.TechnicalName = new Zennetro.UBL2.Common.BasicComponents.TechnicalName();
				m_TechnicalName.setInnerClass(innerClass.TechnicalName);
			}
			if (this.IsCategoryNameSet) {
				innerClass.CategoryName = new Zennetro.UBL2.Common.BasicComponents.CategoryName();
				m_CategoryName.setInnerClass(innerClass.CategoryName);
			}
			if (this.IsHazardousCategoryCodeSet) {
				innerClass.HazardousCategoryCode = new Zennetro.UBL2.Common.BasicComponents.HazardousCategoryCode();
				m_HazardousCategoryCode.setInnerClass(innerClass.HazardousCategoryCode);
			}
			if (this.IsUpperOrangeHazardPlacardIDSet) {
				innerClass.UpperOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.UpperOrangeHazardPlacardID();
				m_UpperOrangeHazardPlacardID.setInnerClass(innerClass.UpperOrangeHazardPlacardID);
			}
			if (this.IsLowerOrangeHazardPlacardIDSet) {
				innerClass.LowerOrangeHazardPlacardID = new Zennetro.UBL2.Common.BasicComponents.LowerOrangeHazardPlacardID();
				m_LowerOrangeHazardPlacardID.setInnerClass(innerClass.LowerOrangeHazardPlacardID);
			}
			if (this.IsMarkingIDSet) {
				innerClass.MarkingID = new Zennetro.UBL2.Common.BasicComponents.MarkingID();
				m_MarkingID.setInnerClass(innerClass.MarkingID);
			}
			if (this.IsHazardClassIDSet) {
				innerClass.HazardClassID = new Zennetro.UBL2.Common.BasicComponents.HazardClassID();
				m_HazardClassID.setInnerClass(innerClass.HazardClassID);
			}
			if (this.IsNetWeightMeasureSet) {
				innerClass.NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
			}
			if (this.IsNetVolumeMeasureSet) {
				innerClass.NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
			}
			if (this.IsQuantitySet) {
				innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
			if (this.IsContactPartySet) {
				// The target here is a type from the AggregateComponents namespace rather than
				// BasicComponents, unlike the fields above it.
				innerClass.ContactParty = new Zennetro.UBL2.Common.AggregateComponents.ContactParty();
				m_ContactParty.setInnerClass(innerClass.ContactParty);
			}
			// Clearing first makes the collection mirror the list exactly. For example, with two
			// secondary hazards held and three left over from an earlier call, the target ends
			// with two. An empty list leaves the collection empty.
			innerClass.SecondaryHazardCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard tmpSecondaryHazard;
			// Each item gets its own new inner object, in list order, so the target holds none of
			// the inner instances built by earlier calls.
			foreach (SecondaryHazard outerClass in m_SecondaryHazard) {
				tmpSecondaryHazard = new Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard();
				outerClass.setInnerClass(tmpSecondaryHazard);
				innerClass.SecondaryHazardCollection.Add(tmpSecondaryHazard);
			}
			// Goods transits are rebuilt the same way: the collection is cleared, then one new
			// inner HazardousGoodsTransit is added per held item.
			innerClass.HazardousGoodsTransitCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit tmpHazardousGoodsTransit;
			foreach (HazardousGoodsTransit outerClass in m_HazardousGoodsTransit) {
				tmpHazardousGoodsTransit = new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit();
				outerClass.setInnerClass(tmpHazardousGoodsTransit);
				innerClass.HazardousGoodsTransitCollection.Add(tmpHazardousGoodsTransit);
			}
			// Temperature is written into an EmergencyTemperature here, and into
			// FlashpointTemperature and AdditionalTemperature below, so its setInnerClass must
			// accept all three.
			if (this.IsEmergencyTemperatureSet) {
				innerClass.EmergencyTemperature = new Zennetro.UBL2.Common.AggregateComponents.EmergencyTemperature();
				m_EmergencyTemperature.setInnerClass(innerClass.EmergencyTemperature);
			}
			if (this.IsFlashpointTemperatureSet) {
				innerClass.FlashpointTemperature = new Zennetro.UBL2.Common.AggregateComponents.FlashpointTemperature();
				m_FlashpointTemperature.setInnerClass(innerClass.FlashpointTemperature);
			}
			// Additional temperatures are rebuilt like the other collections; the inner element
			// type is AdditionalTemperature, while the outer items are plain Temperature objects.
			innerClass.AdditionalTemperatureCollection.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature tmpAdditionalTemperature;
			foreach (Temperature outerClass in m_AdditionalTemperature) {
				tmpAdditionalTemperature = new Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature();
				outerClass.setInnerClass(tmpAdditionalTemperature);
				innerClass.AdditionalTemperatureCollection.Add(tmpAdditionalTemperature);
			}
		}
		/// <summary>
		/// Copies inner to outer. Each single field is nulled, then recreated from the matching
		/// double-underscore member only when that member is non-null, so afterwards the Is...Set
		/// flags match exactly what innerClass contains.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.HazardousItemType innerClass) {
			// Resetting before the check is what drops a value left from earlier use; without it,
			// an absent inner element would keep the old outer value.
			m_ID = null;
			if (innerClass.__ID != null) {
				// A new wrapper is built every time, so an Identifier obtained earlier from ID is
				// detached and no longer belongs to this object; the same holds for every field
				// below.
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_PlacardNotation = null;
			if (innerClass.__PlacardNotation != null) {
				m_PlacardNotation = new Text();
				m_PlacardNotation.setOuterClass(innerClass.__PlacardNotation);
			}
			m_PlacardEndorsement = null;
			if (innerClass.__PlacardEndorsement != null) {
				m_PlacardEndorsement = new Text();
				m_PlacardEndorsement.setOuterClass(innerClass.__PlacardEndorsement);
			}
			m_AdditionalInformation = null;
			if (innerClass.__AdditionalInformation != null) {
				m_AdditionalInformation = new Text();
				m_AdditionalInformation.setOuterClass(innerClass.__AdditionalInformation);
			}
			m_UNDGCode = null;
			if (innerClass.__UNDGCode != null) {
				m_UNDGCode = new Code();
				m_UNDGCode.setOuterClass(innerClass.__UNDGCode);
			}
			m_EmergencyProceduresCode = null;
			if (innerClass.__EmergencyProceduresCode != null) {
				m_EmergencyProceduresCode = new Code();
				m_EmergencyProceduresCode.setOuterClass(innerClass.__EmergencyProceduresCode);
			}
			m_MedicalFirstAidGuideCode = null;
			if (innerClass.__MedicalFirstAidGuideCode != null) {
				m_MedicalFirstAidGuideCode = new Code();
				m_MedicalFirstAidGuideCode.setOuterClass(innerClass.__MedicalFirstAidGuideCode);
			}
			m_TechnicalName = null;
			if (innerClass.__TechnicalName != null) {
				m_TechnicalName = new Name();
				m_TechnicalName.setOuterClass(innerClass.__TechnicalName);
			}
			m_CategoryName = null;
			if (innerClass.__CategoryName != null) {
				m_CategoryName = new Name();
				m_CategoryName.setOuterClass(innerClass.__CategoryName);
			}
			m_HazardousCategoryCode = null;
			if (innerClass.__HazardousCategoryCode != null) {
				m_HazardousCategoryCode = new Code();
				m_HazardousCategoryCode.setOuterClass(innerClass.__HazardousCategoryCode);
			}
			m_UpperOrangeHazardPlacardID = null;
			if (innerClass.__UpperOrangeHazardPlacardID != null) {
				m_UpperOrangeHazardPlacardID = new Identifier();
				m_UpperOrangeHazardPlacardID.setOuterClass(innerClass.__UpperOrangeHazardPlacardID);
			}
			m_LowerOrangeHazardPlacardID = null;
			if (innerClass.__LowerOrangeHazardPlacardID != null) {
				m_LowerOrangeHazardPlacardID = new Identifier();
				m_LowerOrangeHazardPlacardID.setOuterClass(innerClass.__LowerOrangeHazardPlacardID);
			}
			m_MarkingID = null;
			if (innerClass.__MarkingID != null) {
				m_MarkingID = new Identifier();
				m_MarkingID.setOuterClass(innerClass.__MarkingID);
			}
			m_HazardClassID = null;
			if (innerClass.__HazardClassID != null) {
				m_HazardClassID = new Identifier();
				m_HazardClassID.setOuterClass(innerClass.__HazardClassID);
			}
			m_NetWeightMeasure = null;
			if (innerClass.__NetWeightMeasure != null) {
				m_NetWeightMeasure = new Measure();
				m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
			}
			m_NetVolumeMeasure = null;
			if (innerClass.__NetVolumeMeasure != null) {
				m_NetVolumeMeasure = new Measure();
				m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
			}
			m_Quantity = null;
			if (innerClass.__Quantity != null) {
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}
			m_ContactParty = null;
			if (innerClass.__ContactParty != null) {
				m_ContactParty = new Party();
				m_ContactParty.setOuterClass(innerClass.__ContactParty);
			}
			// The list is cleared in place rather than replaced, so held references to
			// SecondaryHazards see the new contents, rebuilt one item per inner entry in the inner
			// collection's order.
			m_SecondaryHazard.Clear();
			SecondaryHazard outerSecondaryHazard;
			// Like every read in this method, the loop uses the double-underscore member, while
			// setInnerClass writes through the plain members.
			foreach (Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard innerSecondaryHazard in innerClass.__SecondaryHazardCollection) {
				outerSecondaryHazard = new SecondaryHazard();
				outerSecondaryHazard.setOuterClass(innerSecondaryHazard);
				m_SecondaryHazard.Add(outerSecondaryHazard);
			}
			// Goods transits follow the same clear-and-rebuild pattern, producing one new
			// HazardousGoodsTransit per inner entry.
			m_HazardousGoodsTransit.Clear();
			HazardousGoodsTransit outerHazardousGoodsTransit;
			foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit innerHazardousGoodsTransit in innerClass.__HazardousGoodsTransitCollection) {
				outerHazardousGoodsTransit = new HazardousGoodsTransit();
				outerHazardousGoodsTransit.setOuterClass(innerHazardousGoodsTransit);
				m_HazardousGoodsTransit.Add(outerHazardousGoodsTransit);
			}
			// Both single temperatures are reset independently, so one may be present while the
			// other stays unset.
			m_EmergencyTemperature = null;
			if (innerClass.__EmergencyTemperature != null) {
				m_EmergencyTemperature = new Temperature();
				m_EmergencyTemperature.setOuterClass(innerClass.__EmergencyTemperature);
			}
			m_FlashpointTemperature = null;
			if (innerClass.__FlashpointTemperature != null) {
				m_FlashpointTemperature = new Temperature();
				m_FlashpointTemperature.setOuterClass(innerClass.__FlashpointTemperature);
			}
			// Each inner AdditionalTemperature becomes a plain Temperature, the reverse of the
			// mapping in setInnerClass; an empty inner collection leaves AdditionalTemperatures
			// empty.
			m_AdditionalTemperature.Clear();
			Temperature outerAdditionalTemperature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature innerAdditionalTemperature in innerClass.__AdditionalTemperatureCollection) {
				outerAdditionalTemperature = new Temperature();
				outerAdditionalTemperature.setOuterClass(innerAdditionalTemperature);
				m_AdditionalTemperature.Add(outerAdditionalTemperature);
			}
		}
	}
}
