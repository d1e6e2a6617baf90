/*
 * Holds a postal address as a set of optional parts and converts it to and from the AddressType
 * aggregate component. Each single-valued part sits in a field that counts as set only while it is
 * non-null. Its getter creates an empty value on first read, so reading a part also marks it as
 * set. setInnerClass writes only the set parts into innerClass and then rebuilds its address-line
 * collection. setOuterClass works the other way: it nulls every field first, so parts missing from
 * the source end up unset.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class Address
    {
        /// <summary>
        /// Null in any of these part fields means the part is absent. The matching Is...Set
        /// property tests exactly that, and setInnerClass skips absent parts.
        /// </summary>
        private Identifier m_ID = null;
        private Code m_AddressTypeCode = null;
        private Code m_AddressFormatCode = null;
        private Text m_Postbox = null;
        private Text m_Floor = null;
        private Text m_Room = null;
        private Name m_StreetName = null;
        private Name m_AdditionalStreetName = null;
        private Name m_BlockName = null;
        private Name m_BuildingName = null;
        private Text m_BuildingNumber = null;
        private Text m_InhouseMail = null;
        private Text m_Department = null;
        private Text m_MarkAttention = null;
        private Text m_MarkCare = null;
        private Text m_PlotIdentification = null;
        private Name m_CitySubdivisionName = null;
        private Name m_CityName = null;
        private Text m_PostalZone = null;
        private Text m_CountrySubentity = null;
        private Code m_CountrySubentityCode = null;
        private Text m_Region = null;
        private Text m_District = null;
        private Text m_TimezoneOffset = null;
        /// <summary>
        /// Created once and never reassigned. AddressLines hands out this same list, and
        /// setOuterClass clears it in place rather than replacing it.
        /// </summary>
        private List<AddressLine> m_AddressLine = new List<AddressLine>();
        /// <summary>
        /// Country and LocationCoordinate are aggregates, but they follow the same
        /// null-means-absent rule as the basic parts above.
        /// </summary>
        private Country m_Country = null;
        private LocationCoordinate m_LocationCoordinate = null;

        /// <summary>
        /// Leaves every part unset and the line list empty. Parts are filled through the properties
        /// or all at once by setOuterClass.
        /// </summary>
        public Address() { }

        //get - set
        public Identifier ID
        {
            // Lazy creation: the first read stores a new empty Identifier, so from then on IsIDSet
            // is true and setInnerClass emits an ID even if nothing was ever assigned to it. To
            // check for presence without that side effect, use IsIDSet.
            get
            {
                if (m_ID == null) { m_ID = new Identifier(); }
                return m_ID;
            }
            // Assigning null makes the ID unset again, so a later setInnerClass leaves the
            // target's ID as it was.
            set { m_ID = value; }
        }

        public bool IsIDSet
        {
            // Reads the field itself rather than the property, so this check never triggers the
            // lazy creation in the getter.
            get { return !(m_ID == null); }
        }

        public Code AddressTypeCode
        {
            // Same lazy pattern as ID: reading AddressTypeCode, even only to inspect it, leaves an
            // empty Code that counts as set.
            get
            {
                if (m_AddressTypeCode == null) { m_AddressTypeCode = new Code(); }
                return m_AddressTypeCode;
            }
            set { m_AddressTypeCode = value; }
        }

        /// <summary>
        /// True after any assignment of a non-null Code or any read of AddressTypeCode.
        /// </summary>
        public bool IsAddressTypeCodeSet
        {
            get { return !(m_AddressTypeCode == null); }
        }

        public Code AddressFormatCode
        {
            // Reading this creates an empty Code on first access, just as AddressTypeCode does.
            get
            {
                if (m_AddressFormatCode == null) { m_AddressFormatCode = new Code(); }
                return m_AddressFormatCode;
            }
            set { m_AddressFormatCode = value; }
        }

        public bool IsAddressFormatCodeSet
        {
            get { return !(m_AddressFormatCode == null); }
        }

        public Text Postbox
        {
            // First read stores an empty Text, which setInnerClass will then copy as a Postbox
            // component.
            get
            {
                if (m_Postbox == null) { m_Postbox = new Text(); }
                return m_Postbox;
            }
            set { m_Postbox = value; }
        }

        /// <summary>
        /// Check this rather than Postbox when the value must not be materialised.
        /// </summary>
        public bool IsPostboxSet
        {
            get { return !(m_Postbox == null); }
        }

        public Text Floor
        {
            // Like the other Text parts, returns the stored instance, so edits made through the
            // returned object change this address directly.
            get
            {
                if (m_Floor == null) { m_Floor = new Text(); }
                return m_Floor;
            }
            set { m_Floor = value; }
        }

        public bool IsFloorSet
        {
            get { return !(m_Floor == null); }
        }

        /// <summary>
        /// Setting null here is the only way to make Room absent again after it has been read.
        /// </summary>
        public Text Room
        {
            get
            {
                if (m_Room == null) { m_Room = new Text(); }
                return m_Room;
            }
            set { m_Room = value; }
        }

        public bool IsRoomSet
        {
            get { return !(m_Room == null); }
        }

        public Name StreetName
        {
            // Name parts use the same lazy creation as the Text and Code parts, with an empty Name
            // as the default.
            get
            {
                if (m_StreetName == null) { m_StreetName = new Name(); }
                return m_StreetName;
            }
            set { m_StreetName = value; }
        }

        /// <summary>
        /// Becomes true once StreetName is read or given a non-null value.
        /// </summary>
        public bool IsStreetNameSet
        {
            get { return !(m_StreetName == null); }
        }

        public Name AdditionalStreetName
        {
            // The first read creates an empty Name that setInnerClass will copy out as an
            // AdditionalStreetName.
            get
            {
                if (m_AdditionalStreetName == null) { m_AdditionalStreetName = new Name(); }
                return m_AdditionalStreetName;
            }
            set { m_AdditionalStreetName = value; }
        }

        public bool IsAdditionalStreetNameSet
        {
            get { return !(m_AdditionalStreetName == null); }
        }

        public Name BlockName
        {
            // Block, building and building-number parts are independent. Setting one never touches
            // the others.
            get
            {
                if (m_BlockName == null) { m_BlockName = new Name(); }
                return m_BlockName;
            }
            set { m_BlockName = value; }
        }

        public bool IsBlockNameSet
        {
            get { return !(m_BlockName == null); }
        }

        public Name BuildingName
        {
            get
            {
                if (m_BuildingName == null) { m_BuildingName = new Name(); }
                return m_BuildingName;
            }
            set { m_BuildingName = value; }
        }

        public bool IsBuildingNameSet
        {
            get { return !(m_BuildingName == null); }
        }

        public Text BuildingNumber
        {
            // Kept as Text, not a number, so values are passed through unchanged in both
            // directions.
            get
            {
                if (m_BuildingNumber == null) { m_BuildingNumber = new Text(); }
                return m_BuildingNumber;
            }
            set { m_BuildingNumber = value; }
        }

        public bool IsBuildingNumberSet
        {
            get { return !(m_BuildingNumber == null); }
        }

        public Text InhouseMail
        {
            // Lazily created on first read like every other single-valued part.
            get
            {
                if (m_InhouseMail == null) { m_InhouseMail = new Text(); }
                return m_InhouseMail;
            }
            set { m_InhouseMail = value; }
        }

        public bool IsInhouseMailSet
        {
            get { return !(m_InhouseMail == null); }
        }

        public Text Department
        {
            // Reading Department with nothing assigned still makes IsDepartmentSet true.
            get
            {
                if (m_Department == null) { m_Department = new Text(); }
                return m_Department;
            }
            set { m_Department = value; }
        }

        public bool IsDepartmentSet
        {
            get { return !(m_Department == null); }
        }

        public Text MarkAttention
        {
            // The MarkAttention and MarkCare parts are stored and copied separately, each under
            // its own set flag.
            get
            {
                if (m_MarkAttention == null) { m_MarkAttention = new Text(); }
                return m_MarkAttention;
            }
            set { m_MarkAttention = value; }
        }

        public bool IsMarkAttentionSet
        {
            get { return !(m_MarkAttention == null); }
        }

        public Text MarkCare
        {
            get
            {
                if (m_MarkCare == null) { m_MarkCare = new Text(); }
                return m_MarkCare;
            }
            set { m_MarkCare = value; }
        }

        public bool IsMarkCareSet
        {
            get { return !(m_MarkCare == null); }
        }

        public Text PlotIdentification
        {
            // Returns the stored Text instance and creates it first if it was absent.
            get
            {
                if (m_PlotIdentification == null) { m_PlotIdentification = new Text(); }
                return m_PlotIdentification;
            }
            set { m_PlotIdentification = value; }
        }

        public bool IsPlotIdentificationSet
        {
            get { return !(m_PlotIdentification == null); }
        }

        public Name CitySubdivisionName
        {
            // Same lazy pattern as CityName below.
            get
            {
                if (m_CitySubdivisionName == null) { m_CitySubdivisionName = new Name(); }
                return m_CitySubdivisionName;
            }
            set { m_CitySubdivisionName = value; }
        }

        public bool IsCitySubdivisionNameSet
        {
            get { return !(m_CitySubdivisionName == null); }
        }

        public Name CityName
        {
            // A read such as address.CityName leaves an empty Name that setInnerClass later copies
            // as a CityName component.
            get
            {
                if (m_CityName == null) { m_CityName = new Name(); }
                return m_CityName;
            }
            set { m_CityName = value; }
        }

        public bool IsCityNameSet
        {
            get { return !(m_CityName == null); }
        }

        public Text PostalZone
        {
            // Kept as Text, so postal codes with letters or leading zeros pass through unchanged.
            get
            {
                if (m_PostalZone == null) { m_PostalZone = new Text(); }
                return m_PostalZone;
            }
            set { m_PostalZone = value; }
        }

        public bool IsPostalZoneSet
        {
            get { return !(m_PostalZone == null); }
        }

        public Text CountrySubentity
        {
            // Free-text form of the subentity. CountrySubentityCode below is a separate Code part
            // with its own set flag, and the two are never synchronised.
            get
            {
                if (m_CountrySubentity == null) { m_CountrySubentity = new Text(); }
                return m_CountrySubentity;
            }
            set { m_CountrySubentity = value; }
        }

        public bool IsCountrySubentitySet
        {
            get { return !(m_CountrySubentity == null); }
        }

        public Code CountrySubentityCode
        {
            // Lazily created Code, independent of CountrySubentity.
            get
            {
                if (m_CountrySubentityCode == null) { m_CountrySubentityCode = new Code(); }
                return m_CountrySubentityCode;
            }
            set { m_CountrySubentityCode = value; }
        }

        public bool IsCountrySubentityCodeSet
        {
            get { return !(m_CountrySubentityCode == null); }
        }

        public Text Region
        {
            // Region and District follow the same lazy pattern, each in its own field.
            get
            {
                if (m_Region == null) { m_Region = new Text(); }
                return m_Region;
            }
            set { m_Region = value; }
        }

        public bool IsRegionSet
        {
            get { return !(m_Region == null); }
        }

        public Text District
        {
            get
            {
                if (m_District == null) { m_District = new Text(); }
                return m_District;
            }
            set { m_District = value; }
        }

        public bool IsDistrictSet
        {
            get { return !(m_District == null); }
        }

        public Text TimezoneOffset
        {
            // Held as Text. No offset format is checked or parsed here.
            get
            {
                if (m_TimezoneOffset == null) { m_TimezoneOffset = new Text(); }
                return m_TimezoneOffset;
            }
            set { m_TimezoneOffset = value; }
        }

        /// <summary>
        /// True once TimezoneOffset has been read or given a non-null value.
        /// </summary>
        public bool IsTimezoneOffsetSet
        {
            get { return !(m_TimezoneOffset == null); }
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it go straight into this
        /// address. With no setter, the list instance itself cannot be swapped out.
        /// </summary>
        public List<AddressLine> AddressLines
        {
            get { return m_AddressLine; }
        }

        /// <summary>
        /// Zero-based. An index outside 0 to count-1 makes List&lt;T&gt; throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public AddressLine getAddressLine(int index)
        {
            return m_AddressLine[index];
        }

        /// <summary>
        /// Appends at the end, so the order of calls is the order in which setInnerClass writes the
        /// lines. The same instance may be added twice, and it is then converted once per
        /// occurrence.
        /// </summary>
        public void addAddressLine(AddressLine addressLine)
        {
            m_AddressLine.Add(addressLine);
        }

        /// <summary>
        /// Later lines shift down by one. An out-of-range index throws, just as in getAddressLine.
        /// </summary>
        public void removeAddressLine(int index)
        {
            m_AddressLine.RemoveAt(index);
        }

        /// <summary>
        /// After clearing, setInnerClass leaves the target's line collection empty as well.
        /// </summary>
        public void clearAddressLines()
        {
            m_AddressLine.Clear();
        }

        /// <summary>
        /// Equal to AddressLines.Count.
        /// </summary>
        public int getAddressLinecount()
        {
            return m_AddressLine.Count;
        }

        public Country Country
        {
            // Lazily creates an empty Country aggregate on first read, which then counts as set.
            get
            {
                if (m_Country == null) { m_Country = new Country(); }
                return m_Country;
            }
            set { m_Country = value; }
        }

        public bool IsCountrySet
        {
            get { return !(m_Country == null); }
        }

        public LocationCoordinate LocationCoordinate
        {
            // The first read stores a new LocationCoordinate, after which setInnerClass copies it
            // out.
            get
            {
                if (m_LocationCoordinate == null) { m_LocationCoordinate = new LocationCoordinate(); }
                return m_LocationCoordinate;
            }
            set { m_LocationCoordinate = value; }
        }

        public bool IsLocationCoordinateSet
        {
            get { return !(m_LocationCoordinate == null); }
        }

        /// <summary>
        /// Copies this address into innerClass. For each set part it assigns a new component to the
        /// matching innerClass property and lets the part fill it. Unset parts are skipped, so
        /// innerClass keeps whatever it already held for them. Example: with only CityName and
        /// PostalZone set, just those two members are replaced and all other single-valued members
        /// stay as they were.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AddressType innerClass)
        {
            if (IsIDSet)
            {
                // A fresh component is created on every call, so repeated conversions never write
                // into a component from an earlier call.
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsAddressTypeCodeSet)
            {
                innerClass.AddressTypeCode = new Zennetro.UBL2.Common.BasicComponents.AddressTypeCode();
                m_AddressTypeCode.setInnerClass(innerClass.AddressTypeCode);
            }

            if (IsAddressFormatCodeSet)
            {
                innerClass.AddressFormatCode = new Zennetro.UBL2.Common.BasicComponents.AddressFormatCode();
                m_AddressFormatCode.setInnerClass(innerClass.AddressFormatCode);
            }

            if (IsPostboxSet)
            {
                innerClass.Postbox = new Zennetro.UBL2.Common.BasicComponents.Postbox();
                m_Postbox.setInnerClass(innerClass.Postbox);
            }

            if (IsFloorSet)
            {
                innerClass.Floor = new Zennetro.UBL2.Common.BasicComponents.Floor();
                m_Floor.setInnerClass(innerClass.Floor);
            }

            if (IsRoomSet)
            {
                innerClass.Room = new Zennetro.UBL2.Common.BasicComponents.Room();
                m_Room.setInnerClass(innerClass.Room);
            }

            // Name parts are copied the same way as Text and Code parts, each into its own
            // component type.
            if (IsStreetNameSet)
            {
                innerClass.StreetName = new Zennetro.UBL2.Common.BasicComponents.StreetName();
                m_StreetName.setInnerClass(innerClass.StreetName);
            }

            if (IsAdditionalStreetNameSet)
            {
                innerClass.AdditionalStreetName = new Zennetro.UBL2.Common.BasicComponents.AdditionalStreetName();
                m_AdditionalStreetName.setInnerClass(innerClass.AdditionalStreetName);
            }

            if (IsBlockNameSet)
            {
                innerClass.BlockName = new Zennetro.UBL2.Common.BasicComponents.BlockName();
                m_BlockName.setInnerClass(innerClass.BlockName);
            }

            if (IsBuildingNameSet)
            {
                innerClass.BuildingName = new Zennetro.UBL2.Common.BasicComponents.BuildingName();
                m_BuildingName.setInnerClass(innerClass.BuildingName);
            }

            if (IsBuildingNumberSet)
            {
                innerClass.BuildingNumber = new Zennetro.UBL2.Common.BasicComponents.BuildingNumber();
                m_BuildingNumber.setInnerClass(innerClass.BuildingNumber);
            }

            if (IsInhouseMailSet)
            {
                innerClass.InhouseMail = new Zennetro.UBL2.Common.BasicComponents.InhouseMail();
                m_InhouseMail.setInnerClass(innerClass.InhouseMail);
            }

            if (IsDepartmentSet)
            {
                innerClass.Department = new Zennetro.UBL2.Common.BasicComponents.Department();
                m_Department.setInnerClass(innerClass.Department);
            }

            if (IsMarkAttentionSet)
            {
                innerClass.MarkAttention = new Zennetro.UBL2.Common.BasicComponents.MarkAttention();
                m_MarkAttention.setInnerClass(innerClass.MarkAttention);
            }

            if (IsMarkCareSet)
            {
                innerClass.MarkCare = new Zennetro.UBL2.Common.BasicComponents.MarkCare();
                m_MarkCare.setInnerClass(innerClass.MarkCare);
            }

            if (IsPlotIdentificationSet)
            {
                innerClass.PlotIdentification = new Zennetro.UBL2.Common.BasicComponents.PlotIdentification();
                m_PlotIdentification.setInnerClass(innerClass.PlotIdentification);
            }

            if (IsCitySubdivisionNameSet)
            {
                innerClass.CitySubdivisionName = new Zennetro.UBL2.Common.BasicComponents.CitySubdivisionName();
                m_CitySubdivisionName.setInnerClass(innerClass.CitySubdivisionName);
            }

            // Only parts that are set reach innerClass. A CityName that was read but never filled
            // is still written, as an empty component.
            if (IsCityNameSet)
            {
                innerClass.CityName = new Zennetro.UBL2.Common.BasicComponents.CityName();
                m_CityName.setInnerClass(innerClass.CityName);
            }

            if (IsPostalZoneSet)
            {
                innerClass.PostalZone = new Zennetro.UBL2.Common.BasicComponents.PostalZone();
                m_PostalZone.setInnerClass(innerClass.PostalZone);
            }

            if (IsCountrySubentitySet)
            {
                innerClass.CountrySubentity = new Zennetro.UBL2.Common.BasicComponents.CountrySubentity();
                m_CountrySubentity.setInnerClass(innerClass.CountrySubentity);
            }

            if (IsCountrySubentityCodeSet)
            {
                innerClass.CountrySubentityCode = new Zennetro.UBL2.Common.BasicComponents.CountrySubentityCode();
                m_CountrySubentityCode.setInnerClass(innerClass.CountrySubentityCode);
            }

            if (IsRegionSet)
            {
                innerClass.Region = new Zennetro.UBL2.Common.BasicComponents.Region();
                m_Region.setInnerClass(innerClass.Region);
            }

            if (IsDistrictSet)
            {
                innerClass.District = new Zennetro.UBL2.Common.BasicComponents.District();
                m_District.setInnerClass(innerClass.District);
            }

            if (IsTimezoneOffsetSet)
            {
                innerClass.TimezoneOffset = new Zennetro.UBL2.Common.BasicComponents.TimezoneOffset();
                m_TimezoneOffset.setInnerClass(innerClass.TimezoneOffset);
            }

            // Unlike the single-valued parts, the line collection is cleared first. Afterwards
            // innerClass holds exactly this address's lines in list order, and with no lines it
            // ends up empty.
            innerClass.AddressLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AddressLine __addressLine;
            foreach (AddressLine addressLine in m_AddressLine)
            {
                __addressLine = new Zennetro.UBL2.Common.AggregateComponents.AddressLine();
                // Each entry must be non-null, because its own setInnerClass is called to fill the
                // new AddressLine.
                addressLine.setInnerClass(__addressLine);
                innerClass.AddressLineCollection.Add(__addressLine);
            }

            // Country and LocationCoordinate get the same set-only treatment as the basic parts.
            if (IsCountrySet)
            {
                innerClass.Country = new Zennetro.UBL2.Common.AggregateComponents.Country();
                m_Country.setInnerClass(innerClass.Country);
            }

            if (IsLocationCoordinateSet)
            {
                innerClass.LocationCoordinate = new Zennetro.UBL2.Common.AggregateComponents.LocationCoordinate();
                m_LocationCoordinate.setInnerClass(innerClass.LocationCoordinate);
            }

        }

        /// <summary>
        /// Replaces this address's whole state from innerClass, which here is the source. The
        /// double-underscore members are read, not the properties that setInnerClass writes. New
        /// wrapper objects are created each time, so objects a caller got from the getters
        /// beforehand no longer belong to this address.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AddressType innerClass)
        {
            // Resetting before the null check is what drops a stale ID when the source has none.
            // The same reset-then-copy pair repeats for every single-valued part below.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_AddressTypeCode = null;
            if (innerClass.__AddressTypeCode != null)
            {
                m_AddressTypeCode = new Code();
                m_AddressTypeCode.setOuterClass(innerClass.__AddressTypeCode);
            }

            m_AddressFormatCode = null;
            if (innerClass.__AddressFormatCode != null)
            {
                m_AddressFormatCode = new Code();
                m_AddressFormatCode.setOuterClass(innerClass.__AddressFormatCode);
            }

            m_Postbox = null;
            if (innerClass.__Postbox != null)
            {
                m_Postbox = new Text();
                m_Postbox.setOuterClass(innerClass.__Postbox);
            }

            m_Floor = null;
            if (innerClass.__Floor != null)
            {
                m_Floor = new Text();
                m_Floor.setOuterClass(innerClass.__Floor);
            }

            m_Room = null;
            if (innerClass.__Room != null)
            {
                m_Room = new Text();
                m_Room.setOuterClass(innerClass.__Room);
            }

            // As above: StreetName ends up null unless the source member is present.
            m_StreetName = null;
            if (innerClass.__StreetName != null)
            {
                m_StreetName = new Name();
                m_StreetName.setOuterClass(innerClass.__StreetName);
            }

            m_AdditionalStreetName = null;
            if (innerClass.__AdditionalStreetName != null)
            {
                m_AdditionalStreetName = new Name();
                m_AdditionalStreetName.setOuterClass(innerClass.__AdditionalStreetName);
            }

            m_BlockName = null;
            if (innerClass.__BlockName != null)
            {
                m_BlockName = new Name();
                m_BlockName.setOuterClass(innerClass.__BlockName);
            }

            m_BuildingName = null;
            if (innerClass.__BuildingName != null)
            {
                m_BuildingName = new Name();
                m_BuildingName.setOuterClass(innerClass.__BuildingName);
            }

            m_BuildingNumber = null;
            if (innerClass.__BuildingNumber != null)
            {
                m_BuildingNumber = new Text();
                m_BuildingNumber.setOuterClass(innerClass.__BuildingNumber);
            }

            m_InhouseMail = null;
            if (innerClass.__InhouseMail != null)
            {
                m_InhouseMail = new Text();
                m_InhouseMail.setOuterClass(innerClass.__InhouseMail);
            }

            m_Department = null;
            if (innerClass.__Department != null)
            {
                m_Department = new Text();
                m_Department.setOuterClass(innerClass.__Department);
            }

            m_MarkAttention = null;
            if (innerClass.__MarkAttention != null)
            {
                m_MarkAttention = new Text();
                m_MarkAttention.setOuterClass(innerClass.__MarkAttention);
            }

            m_MarkCare = null;
            if (innerClass.__MarkCare != null)
            {
                m_MarkCare = new Text();
                m_MarkCare.setOuterClass(innerClass.__MarkCare);
            }

            m_PlotIdentification = null;
            if (innerClass.__PlotIdentification != null)
            {
                m_PlotIdentification = new Text();
                m_PlotIdentification.setOuterClass(innerClass.__PlotIdentification);
            }

            m_CitySubdivisionName = null;
            if (innerClass.__CitySubdivisionName != null)
            {
                m_CitySubdivisionName = new Name();
                m_CitySubdivisionName.setOuterClass(innerClass.__CitySubdivisionName);
            }

            // If the source has no CityName, IsCityNameSet becomes false even if it was true
            // before this call.
            m_CityName = null;
            if (innerClass.__CityName != null)
            {
                m_CityName = new Name();
                m_CityName.setOuterClass(innerClass.__CityName);
            }

            m_PostalZone = null;
            if (innerClass.__PostalZone != null)
            {
                m_PostalZone = new Text();
                m_PostalZone.setOuterClass(innerClass.__PostalZone);
            }

            m_CountrySubentity = null;
            if (innerClass.__CountrySubentity != null)
            {
                m_CountrySubentity = new Text();
                m_CountrySubentity.setOuterClass(innerClass.__CountrySubentity);
            }

            m_CountrySubentityCode = null;
            if (innerClass.__CountrySubentityCode != null)
            {
                m_CountrySubentityCode = new Code();
                m_CountrySubentityCode.setOuterClass(innerClass.__CountrySubentityCode);
            }

            m_Region = null;
            if (innerClass.__Region != null)
            {
                m_Region = new Text();
                m_Region.setOuterClass(innerClass.__Region);
            }

            m_District = null;
            if (innerClass.__District != null)
            {
                m_District = new Text();
                m_District.setOuterClass(innerClass.__District);
            }

            m_TimezoneOffset = null;
            if (innerClass.__TimezoneOffset != null)
            {
                m_TimezoneOffset = new Text();
                m_TimezoneOffset.setOuterClass(innerClass.__TimezoneOffset);
            }

            // Cleared in place, so a list obtained earlier from AddressLines now shows the new
            // lines. Source lines are appended in the order the source collection enumerates them.
            m_AddressLine.Clear();
            AddressLine __addressLine;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AddressLine addressLine in innerClass.__AddressLineCollection)
            {
                __addressLine = new AddressLine();
                __addressLine.setOuterClass(addressLine);
                m_AddressLine.Add(__addressLine);
            }

            // Aggregate parts are rebuilt just like the basic ones: reset to null, then recreated
            // only from a non-null source member.
            m_Country = null;
            if (innerClass.__Country != null)
            {
                m_Country = new Country();
                m_Country.setOuterClass(innerClass.__Country);
            }

            // After this final step every field reflects innerClass alone, with nothing left over
            // from before the call.
            m_LocationCoordinate = null;
            if (innerClass.__LocationCoordinate != null)
            {
                m_LocationCoordinate = new LocationCoordinate();
                m_LocationCoordinate.setOuterClass(innerClass.__LocationCoordinate);
            }

        }
    }
}
