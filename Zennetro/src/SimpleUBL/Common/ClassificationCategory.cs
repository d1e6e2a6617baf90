using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Definition of a classification category
	/// </summary>
	public class ClassificationCategory
	{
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
        /// Backing field for the Text property.
        /// <seealso cref="CodeValue"/>
        /// </summary>
        private Text m_CodeValue = null;
        /// <summary>
        /// Gets or sets the [optional] Text property (optional)
        /// <para>
        /// </para>
        /// <para>Remember to check "IsCodeValueSet" to verify that there is a value in "CodeValue" </para>
        /// </summary>
        public Text CodeValue       
        {       
        	// Reading creates an empty Text when none is held, which marks CodeValue as set and
        	// makes setInnerClass write it.
        	get 
            { 
                if (m_CodeValue == null) { m_CodeValue = new Text(); }
            	return m_CodeValue; 
        	}       
        	set { m_CodeValue = value; }       
        }
		/// <summary>
		/// Gets a value indicating whether the property "CodeValue" is set.
		/// </summary>
		public bool IsCodeValueSet
		{
			get { return !(m_CodeValue == null); }
		}

		/// <summary>
		/// Backing data collection for the Text property.
		/// <seealso cref="Descriptions"/>
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		/// <summary>
		/// Gets an already instantiated List of Text from the ClassificationCategory.Description private member data field.
		/// </summary>
        public List<Text> Descriptions
		{
			// The live list is returned, so edits through it take effect on the next
			// setInnerClass.
			get { return m_Description; }
		}

		/// <summary>
		/// Gets an element in the Text collection.
		/// </summary>
		/// <param name="index">Index of the element to retrieve</param>
		/// <returns>Element in the specified index</returns>
		public Text getDescription(int index)
		{
			return m_Description[index];
		}

		/// <summary>
		/// Adds an element to the Text collection.
		/// </summary>
		/// <param name="description">Element to be added to the Description collection</param>
		public void addDescription(Text description)
		{
				m_Description.Add(description);
		}

		/// <summary>
		/// Removes a given element of Text collection.
		/// </summary>
		/// <param name="index">Indicates the Text element to remove.</param>
		public void removeDescription(int index)
		{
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
		/// Backing data collection for the ClassificationCategory property.
		/// <seealso cref="CategorizesClassificationCategories"/>
		/// </summary>
		private List<ClassificationCategory> m_CategorizesClassificationCategory = new List<ClassificationCategory>();
		/// <summary>
		/// Gets an already instantiated List of ClassificationCategory from the ClassificationCategory.CategorizesClassificationCategory private member data field.
		/// </summary>
        public List<ClassificationCategory> CategorizesClassificationCategories
		{
			// The nested categories are full ClassificationCategory objects, so a tree of any
			// depth is converted recursively.
			get { return m_CategorizesClassificationCategory; }
		}

		/// <summary>
		/// Gets an element in the ClassificationCategory collection.
		/// </summary>
		/// <param name="index">Index of the element to retrieve</param>
		/// <returns>Element in the specified index</returns>
		public ClassificationCategory getCategorizesClassificationCategory(int index)
		{
			// An index outside 0 to count-1 throws ArgumentOutOfRangeException.
			return m_CategorizesClassificationCategory[index];
		}

		/// <summary>
		/// Adds an element to the ClassificationCategory collection.
		/// </summary>
		/// <param name="categorizesClassificationCategory">Element to be added to the CategorizesClassificationCategory collection</param>
		public void addCategorizesClassificationCategory(ClassificationCategory categorizesClassificationCategory)
		{
				// The same instance may be added more than once, and each occurrence is written
				// separately.
				m_CategorizesClassificationCategory.Add(categorizesClassificationCategory);
		}

		/// <summary>
		/// Removes a given element of ClassificationCategory collection.
		/// </summary>
		/// <param name="index">Indicates the ClassificationCategory element to remove.</param>
		public void removeCategorizesClassificationCategory(int index)
		{
			m_CategorizesClassificationCategory.RemoveAt(index);
		}

		/// <summary>
		/// Removes all the ClassificationCategory elements in the collection.
		/// <para>Convenient method to clear the ClassificationCategory collection.</para>
		/// </summary>
		public void clearCategorizesClassificationCategories()
		{
			m_CategorizesClassificationCategory.Clear();
		}

		/// <summary>
		/// Gets the size of the ClassificationCategory collection.
		/// </summary>
		/// <returns>The size of the ClassificationCategory collection.</returns>
		public int getCategorizesClassificationCategorycount()
		{
			return m_CategorizesClassificationCategory.Count;
		}


        
        public ClassificationCategory() { }



        /// <summary>
        /// The optional parts are written only when they are set. Both collections are cleared and
        /// rebuilt in list order.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ClassificationCategoryType innerClass)
        {
            if (IsNameSet)
            {
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }
            if (IsCodeValueSet)
            {
                innerClass.CodeValue = new Zennetro.UBL2.Common.BasicComponents.CodeValue();
                m_CodeValue.setInnerClass(innerClass.CodeValue);
            }
            innerClass.DescriptionCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description description;
            foreach (Text item in m_Description)
            {
                description = new Zennetro.UBL2.Common.BasicComponents.Description();
                item.setInnerClass(description);
                innerClass.DescriptionCollection.Add(description);
            }
            innerClass.CategorizesClassificationCategoryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory categorizesClassificationCategory;
            // Each nested category writes its own children. A category that contains itself,
            // directly or through its children, would recurse without end.
            foreach (ClassificationCategory item in m_CategorizesClassificationCategory)
            {
                categorizesClassificationCategory = new Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory();
                item.setInnerClass(categorizesClassificationCategory);
                innerClass.CategorizesClassificationCategoryCollection.Add(categorizesClassificationCategory);
            }
        }

        /// <summary>
        /// The optional fields are reset and the lists are cleared before loading, so the result
        /// mirrors innerClass alone.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ClassificationCategoryType innerClass)
        {
            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }
            m_CodeValue = null;
            if (innerClass.__CodeValue != null)
            {
                m_CodeValue = new Text();
                m_CodeValue.setOuterClass(innerClass.__CodeValue);
            }
            m_Description.Clear();
            Text description;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description item in innerClass.__DescriptionCollection)
            {
                description = new Text();
                description.setOuterClass(item);
                m_Description.Add(description);
            }
            m_CategorizesClassificationCategory.Clear();
            ClassificationCategory categorizesClassificationCategory;
            // Nested categories are loaded recursively into new objects. Instances added earlier
            // are dropped.
            foreach (Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory item in innerClass.__CategorizesClassificationCategoryCollection)
            {
                categorizesClassificationCategory = new ClassificationCategory();
                categorizesClassificationCategory.setOuterClass(item);
                m_CategorizesClassificationCategory.Add(categorizesClassificationCategory);
            }
        }
	}
}
