using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Classification Scheme definition
	/// </summary>
	public class ClassificationScheme
	{
        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="ID"/>
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Gets or sets the Identifier property
        /// <para>
        /// </para>
        /// </summary>
        public Identifier ID       
        {       
        	// ID is mandatory and starts with an instance. The constructor taking an identifier
        	// replaces it by reference.
        	get { return m_ID; }       
        	set { m_ID = value; }       
        }

        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="UUID"/>
        /// </summary>
        private Identifier m_UUID = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsUUIDSet" to verify that there is a value in "UUID" </para>
        /// </summary>
        public Identifier UUID       
        {       
        	// Reading creates an empty Identifier when none is held, which marks UUID as set and
        	// makes setInnerClass write it.
        	get 
            { 
                if (m_UUID == null) { m_UUID = new Identifier(); }
            	return m_UUID; 
        	}       
        	set { m_UUID = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "UUID" is set.
		/// </summary>
		public bool IsUUIDSet
		{
			get { return !(m_UUID == null); }
		}

        /// <summary>
        /// Backing field for the DateTime property.
        /// <seealso cref="LastRevisionDate"/>
        /// </summary>
        private DateTime? m_LastRevisionDate;
        /// <summary>
        /// Gets or sets the DateTime property
        /// <para>
        /// </para>
        /// </summary>
        public DateTime LastRevisionDate       
        {       
            // An unset date reads as DateTime's default value. Check IsLastRevisionDateSet to know
            // whether a date was given.
            get { return m_LastRevisionDate.GetValueOrDefault(); }
            // Any assignment marks the date as set. There is no way here to unset it except
            // loading through setOuterClass.
            set { m_LastRevisionDate = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "LastRevisionDate" is set.
		/// </summary>
		public bool IsLastRevisionDateSet
		{
            get { return m_LastRevisionDate.HasValue; }
		}

        /// <summary>
        /// Backing field for the DateTime property.
        /// <seealso cref="LastRevisionTime"/>
        /// </summary>
        private DateTime? m_LastRevisionTime;
        /// <summary>
        /// Gets or sets the DateTime property
        /// <para>
        /// </para>
        /// </summary>
        public DateTime LastRevisionTime       
        {       
            // An unset time reads as DateTime's default value. Check IsLastRevisionTimeSet to know
            // whether a time was given.
            get { return m_LastRevisionTime.GetValueOrDefault(); }
            set { m_LastRevisionTime = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "LastRevisionTime" is set.
		/// </summary>
		public bool IsLastRevisionTimeSet
		{
            get { return m_LastRevisionTime.HasValue; }
		}

        /// <summary>
        /// Backing field for the Text property.
        /// <seealso cref="Note"/>
        /// </summary>
        private Text m_Note = null;
        /// <summary>
        /// Gets or sets the [optional] Text property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsNoteSet" to verify that there is a value in "Note" </para>
        /// </summary>
        public Text Note       
        {       
        	// Reading creates an empty Text when none is held, which marks Note as set and makes
        	// setInnerClass write it.
        	get 
            { 
                if (m_Note == null) { m_Note = new Text(); }
            	return m_Note; 
        	}       
        	set { m_Note = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "Note" is set.
		/// </summary>
		public bool IsNoteSet
		{
			get { return !(m_Note == null); }
		}

        /// <summary>
        /// Backing field for the Name property.
        /// <seealso cref="Name"/>
        /// </summary>
        private Name m_Name = null;
        /// <summary>
        /// Gets or sets the [optional] Name property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsNameSet" to verify that there is a value in "Name" </para>
        /// </summary>
        public Name Name       
        {       
        	// Reading creates an empty Name when none is held, which marks Name as set and makes
        	// setInnerClass write it.
        	get 
            { 
                if (m_Name == null) { m_Name = new Name(); }
            	return m_Name; 
        	}       
        	set { m_Name = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "Name" is set.
		/// </summary>
		public bool IsNameSet
		{
			get { return !(m_Name == null); }
		}

		/// <summary>
		/// Backing data collection for the Text property.
		/// <seealso cref="Descriptions"/>
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Gets an already instantiated List of Text from the ClassificationScheme.Description private member data field.
		/// </summary>
        public List<Text> Descriptions
		{
			// The live list is returned, so changes made through it are written by setInnerClass
			// and lost on the next setOuterClass.
			get { return m_Description; }
		}

		/// <summary>
		/// Gets an element in the Text collection.
		/// </summary>
		/// <param name="index">Index of the element to retrieve</param>
		/// <returns>Element in the specified index</returns>
		public Text getDescription(int index)
		{
			// An index outside 0 to count-1 throws ArgumentOutOfRangeException.
			return m_Description[index];
		}

		/// <summary>
		/// Adds an element to the Text collection.
		/// </summary>
		/// <param name="description">Element to be added to the Description collection</param>
		public void addDescription(Text description)
		{
				// Null and duplicate entries are accepted as they are.
				m_Description.Add(description);
		}

		/// <summary>
		/// Removes a given element of Text collection.
		/// </summary>
		/// <param name="index">Indicates the Text element to remove.</param>
		public void removeDescription(int index)
		{
			// An index outside 0 to count-1 throws ArgumentOutOfRangeException. Later entries
			// shift down by one.
			m_Description.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the Text elements in the collection.
		/// <para>Convenient method to clear the Description collection.</para>
		/// </summary>
		public void clearDescriptions()
		{
			m_Description.Clear();
		}

		/// <summary>
		/// Gets the size of the Text collection.
		/// </summary>
		/// <returns>The size of the Text collection.</returns>
		public int getDescriptioncount()
		{
			return m_Description.Count;
		}
        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="AgencyID"/>
        /// </summary>
        private Identifier m_AgencyID = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsAgencyIDSet" to verify that there is a value in "AgencyID" </para>
        /// </summary>
        public Identifier AgencyID       
        {       
        	// Reading creates an empty Identifier when none is held, which marks AgencyID as set.
        	get 
            { 
                if (m_AgencyID == null) { m_AgencyID = new Identifier(); }
            	return m_AgencyID; 
        	}       
        	set { m_AgencyID = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "AgencyID" is set.
		/// </summary>
		public bool IsAgencyIDSet
		{
			get { return !(m_AgencyID == null); }
		}

        /// <summary>
        /// Backing field for the Text property.
        /// <seealso cref="AgencyName"/>
        /// </summary>
        private Text m_AgencyName = null;
        /// <summary>
        /// Gets or sets the [optional] Text property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsAgencyNameSet" to verify that there is a value in "AgencyName" </para>
        /// </summary>
        public Text AgencyName       
        {       
        	// Reading creates an empty Text when none is held, which marks AgencyName as set.
        	get 
            { 
                if (m_AgencyName == null) { m_AgencyName = new Text(); }
            	return m_AgencyName; 
        	}       
        	set { m_AgencyName = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "AgencyName" is set.
		/// </summary>
		public bool IsAgencyNameSet
		{
			get { return !(m_AgencyName == null); }
		}

        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="VersionID"/>
        /// </summary>
        private Identifier m_VersionID = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsVersionIDSet" to verify that there is a value in "VersionID" </para>
        /// </summary>
        public Identifier VersionID       
        {       
        	// Reading creates an empty Identifier when none is held, which marks VersionID as set.
        	get 
            { 
                if (m_VersionID == null) { m_VersionID = new Identifier(); }
            	return m_VersionID; 
        	}       
        	set { m_VersionID = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "VersionID" is set.
		/// </summary>
		public bool IsVersionIDSet
		{
			get { return !(m_VersionID == null); }
		}

        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="URI"/>
        /// </summary>
        private Identifier m_URI = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsURISet" to verify that there is a value in "URI" </para>
        /// </summary>
        public Identifier URI       
        {       
        	// Reading creates an empty Identifier when none is held, which marks URI as set.
        	get 
            { 
                if (m_URI == null) { m_URI = new Identifier(); }
            	return m_URI; 
        	}       
        	set { m_URI = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "URI" is set.
		/// </summary>
		public bool IsURISet
		{
			get { return !(m_URI == null); }
		}

        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="SchemeURI"/>
        /// </summary>
        private Identifier m_SchemeURI = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsSchemeURISet" to verify that there is a value in "SchemeURI" </para>
        /// </summary>
        public Identifier SchemeURI       
        {       
        	// Reading creates an empty Identifier when none is held, which marks SchemeURI as set.
        	get 
            { 
                if (m_SchemeURI == null) { m_SchemeURI = new Identifier(); }
            	return m_SchemeURI; 
        	}       
        	set { m_SchemeURI = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "SchemeURI" is set.
		/// </summary>
		public bool IsSchemeURISet
		{
			get { return !(m_SchemeURI == null); }
		}

        /// <summary>
        /// Backing field for the Identifier property.
        /// <seealso cref="LanguageID"/>
        /// </summary>
        private Identifier m_LanguageID = null;
        /// <summary>
        /// Gets or sets the [optional] Identifier property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsLanguageIDSet" to verify that there is a value in "LanguageID" </para>
        /// </summary>
        public Identifier LanguageID       
        {       
        	// Reading creates an empty Identifier when none is held, which marks LanguageID as
        	// set.
        	get 
            { 
                if (m_LanguageID == null) { m_LanguageID = new Identifier(); }
            	return m_LanguageID; 
        	}       
        	set { m_LanguageID = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "LanguageID" is set.
		/// </summary>
		public bool IsLanguageIDSet
		{
			get { return !(m_LanguageID == null); }
		}

		/// <summary>
		/// Backing data collection for the ClassificationCategory property.
		/// <seealso cref="ClassificationCategories"/>
		/// </summary>
		private List<ClassificationCategory> m_ClassificationCategory = new List<ClassificationCategory>();
		/// <summary>
		/// Gets an already instantiated List of ClassificationCategory from the ClassificationScheme.ClassificationCategory private member data field.
		/// </summary>
        public List<ClassificationCategory> ClassificationCategories
		{
			// The live list is returned. Its order is the order in which categories are written
			// and loaded.
			get { return m_ClassificationCategory; }
		}

		/// <summary>
		/// Gets an element in the ClassificationCategory collection.
		/// </summary>
		/// <param name="index">Index of the element to retrieve</param>
		/// <returns>Element in the specified index</returns>
		public ClassificationCategory getClassificationCategory(int index)
		{
			// An index outside 0 to count-1 throws ArgumentOutOfRangeException.
			return m_ClassificationCategory[index];
		}

		/// <summary>
		/// Adds an element to the ClassificationCategory collection.
		/// </summary>
		/// <param name="classificationCategory">Element to be added to the ClassificationCategory collection</param>
		public void addClassificationCategory(ClassificationCategory classificationCategory)
		{
				m_ClassificationCategory.Add(classificationCategory);
		}

		/// <summary>
		/// Removes a given element of ClassificationCategory collection.
		/// </summary>
		/// <param name="index">Indicates the ClassificationCategory element to remove.</param>
		public void removeClassificationCategory(int index)
		{
			m_ClassificationCategory.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the ClassificationCategory elements in the collection.
		/// <para>Convenient method to clear the ClassificationCategory collection.</para>
		/// </summary>
		public void clearClassificationCategories()
		{
			m_ClassificationCategory.Clear();
		}

		/// <summary>
		/// Gets the size of the ClassificationCategory collection.
		/// </summary>
		/// <returns>The size of the ClassificationCategory collection.</returns>
		public int getClassificationCategorycount()
		{
			return m_ClassificationCategory.Count;
		}


        
        public ClassificationScheme() { }

        public ClassificationScheme(
            Identifier __id
            )
        {
            m_ID = __id;
        }

        
        /// <summary>
        /// Copies the mandatory ID and every optional part that is set into the schema class.
        /// Collections are rebuilt in list order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ClassificationSchemeType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsLastRevisionDateSet)
            {
                innerClass.LastRevisionDate.Value = m_LastRevisionDate.Value;
            }
            if (IsLastRevisionTimeSet)
            {
                innerClass.LastRevisionTime.Value = m_LastRevisionTime.Value;
            }
            if (IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            // The target collection is cleared first, so repeated calls do not append duplicates.
            // An empty list leaves no descriptions.
            innerClass.DescriptionCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description description;
            foreach (Text item in m_Description)
            {
                description = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(description);
                innerClass.DescriptionCollection.Add(description);
            }
            if (IsAgencyIDSet)
            {
                innerClass.AgencyID = new Zennetro.UBL2.Common.BasicComponents.AgencyID();
                m_AgencyID.setInnerClass(innerClass.AgencyID);
            }
            if (IsAgencyNameSet)
            {
                innerClass.AgencyName = new Zennetro.UBL2.Common.BasicComponents.AgencyName();
                m_AgencyName.setInnerClass(innerClass.AgencyName);
            }
            if (IsVersionIDSet)
            {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            if (IsURISet)
            {
                innerClass.URI = new Zennetro.UBL2.Common.BasicComponents.URI();
                m_URI.setInnerClass(innerClass.URI);
            }
            if (IsSchemeURISet)
            {
                innerClass.SchemeURI = new Zennetro.UBL2.Common.BasicComponents.SchemeURI();
                m_SchemeURI.setInnerClass(innerClass.SchemeURI);
            }
            if (IsLanguageIDSet)
            {
                innerClass.LanguageID = new Zennetro.UBL2.Common.BasicComponents.LanguageID();
                m_LanguageID.setInnerClass(innerClass.LanguageID);
            }
            // The categories are cleared before copying, for the same reason as the descriptions.
            // Each item converts its own nested categories.
            innerClass.ClassificationCategoryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory classificationCategory;
            foreach (ClassificationCategory item in m_ClassificationCategory)
            {
                classificationCategory = new Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory();
                item.setInnerClass(classificationCategory);
                innerClass.ClassificationCategoryCollection.Add(classificationCategory);
            }
        }

        /// <summary>
        /// Loads from the schema class. Every optional field is reset and every list is cleared
        /// first, so nothing from a previous state is kept.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ClassificationSchemeType innerClass)
        {
            // ID is copied into the existing instance rather than replaced.
            m_ID.setOuterClass(innerClass.__ID);
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_LastRevisionDate = null;
            if (innerClass.__LastRevisionDate != null)
            {
                m_LastRevisionDate = innerClass.__LastRevisionDate.__Value;
            }
            m_LastRevisionTime = null;
            if (innerClass.__LastRevisionTime != null)
            {
                m_LastRevisionTime = innerClass.__LastRevisionTime.__Value;
            }
            m_Note = null;
            if (innerClass.__Note != null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            // The descriptions are replaced wholesale with fresh Text objects, in schema order.
            m_Description.Clear();
            Text description;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__DescriptionCollection)
            {
                description = new Text();
                description.setOuterClass(item);
                m_Description.Add(description);
            }
            m_AgencyID = null;
            if (innerClass.__AgencyID != null)
            {
                m_AgencyID = new Identifier();
                m_AgencyID.setOuterClass(innerClass.__AgencyID);
            }
            m_AgencyName = null;
            if (innerClass.__AgencyName != null)
            {
                m_AgencyName = new Text();
                m_AgencyName.setOuterClass(innerClass.__AgencyName);
            }
            m_VersionID = null;
            if (innerClass.__VersionID != null)
            {
                m_VersionID = new Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            m_URI = null;
            if (innerClass.__URI != null)
            {
                m_URI = new Identifier();
                m_URI.setOuterClass(innerClass.__URI);
            }
            m_SchemeURI = null;
            if (innerClass.__SchemeURI != null)
            {
                m_SchemeURI = new Identifier();
                m_SchemeURI.setOuterClass(innerClass.__SchemeURI);
            }
            m_LanguageID = null;
            if (innerClass.__LanguageID != null)
            {
                m_LanguageID = new Identifier();
                m_LanguageID.setOuterClass(innerClass.__LanguageID);
            }
            // The categories are replaced wholesale. Each one loads its own nested content
            // recursively.
            m_ClassificationCategory.Clear();
            ClassificationCategory classificationCategory;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory item in innerClass.__ClassificationCategoryCollection)
            {
                classificationCategory = new ClassificationCategory();
                classificationCategory.setOuterClass(item);
                m_ClassificationCategory.Add(classificationCategory);
            }
        }
	}
}
