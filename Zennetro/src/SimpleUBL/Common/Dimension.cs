using System;
namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Wrapper over DimensionType. AttributeID is always present, Measure, MinimumMeasure and
	/// MaximumMeasure are optional, and Descriptions may be empty.
	/// </summary>
	public class Dimension
	{
		/// <summary>
		/// Identifies the Attribute.
		/// </summary>
		private Identifier m_AttributeID = new Identifier();
		/// <summary>
		/// Identifies the Attribute.
		/// </summary>
		public Identifier AttributeID
		{
			get{return m_AttributeID;}
			set{m_AttributeID = value;}
		}
		/// <summary>
		/// The magnitude of the measurement of an attribute.
		/// </summary>
		private Measure m_Measure;
		/// <summary>
		/// The magnitude of the measurement of an attribute.
		/// </summary>
		public Measure Measure
		{
			get
			{
				// Lazy creation means reading Measure never returns null, but it also flips
				// IsMeasureSet to true. Code that only wants to inspect should check IsMeasureSet
				// first.
				if (m_Measure == null)
				{
					m_Measure = new Measure();
				}
				return m_Measure;
			}
			set{m_Measure = value;}
		}
		/// <summary>
		/// Returns true if Measure exists else false.
		/// </summary>
		public bool IsMeasureSet
		{
            // Compares the field, not the property. Going through the property would create a
            // Measure and always report true.
            get { return m_Measure != null; }
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// </summary>
		private System.Collections.Generic.List<Text> m_Description = new System.Collections.Generic.List<Text>();
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// Direct Access to the collection.
		/// </summary>
		public System.Collections.Generic.List<Text> Descriptions
		{
			get{return m_Description;}
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// </summary>
		/// <param name="index">Index into the collection</param>
		/// <returns>The indexed value.</returns>
		public Text getDescription(int index)
		{
			// Throws ArgumentOutOfRangeException when index is negative or not below
			// getDescriptioncount().
			return m_Description[index];
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// </summary>
		/// <param name="description">Description to add</param>
		public void addDescription(Text description)
		{
			m_Description.Add(description);
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// </summary>
		/// <param name="index">Index to Remove</param>
		public void removeDescription(int index)
		{
			m_Description.RemoveAt(index);
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// Clears out the Collection.
		/// </summary>
		public void clearDescriptions()
		{
			m_Description.Clear();
		}
		/// <summary>
		/// Text equivalent for the property value or other narrative that further defines or describes this Attribute.
		/// </summary>
		/// <returns>Number of entries in the collection</returns>
		public int getDescriptioncount()
		{
			return m_Description.Count;
		}
		/// <summary>
		/// Returns the minimum size that an object may have or minimum magnitude of a temperature change operation.
		/// </summary>
		private Measure m_MinimumMeasure;
		/// <summary>
		/// Returns the minimum size that an object may have or minimum magnitude of a temperature change operation.
		/// </summary>
		public Measure MinimumMeasure
		{
			get
			{
				if (m_MinimumMeasure == null)
				{
					m_MinimumMeasure = new Measure();
				}
				return m_MinimumMeasure;
			}
			set{m_MinimumMeasure = value;}
		}
		/// <summary>
		/// Returns true if MinimumMeasure exists else false.
		/// </summary>
		public bool IsMinimumMeasureSet
		{
            get { return m_MinimumMeasure != null; }
		}
		/// <summary>
		/// Returns the the maximum size that an object may have or maximum magnitude of a temperature change operation.
		/// </summary>
		private Measure m_MaximumMeasure;
		/// <summary>
		/// Returns the the maximum size that an object may have or maximum magnitude of a temperature change operation.
		/// </summary>
		public Measure MaximumMeasure
		{
			get
			{
				if (m_MaximumMeasure == null)
				{
					m_MaximumMeasure = new Measure();
				}
				return m_MaximumMeasure;
			}
			set{m_MaximumMeasure = value;}
		}
		/// <summary>
		/// Returns true if MaximumMeasure exists else false.
		/// </summary>
		public bool IsMaximumMeasureSet
		{
            get { return m_MaximumMeasure != null; }
		}
		/// <summary>
		/// Leaves every optional part unset. Only AttributeID starts as a new, empty Identifier.
		/// </summary>
		public Dimension()
		{
		}
		public Dimension(Identifier __attributeID)
		{
			// Stores the caller's instance without copying, so later changes to it show through
			// here.
			m_AttributeID = __attributeID;
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DimensionType innerClass)
		{
			// A new AttributeID is always assigned, so the identifier element is written even when
			// m_AttributeID is empty.
			innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
			m_AttributeID.setInnerClass(innerClass.__AttributeID);
			// Test the flag, not the Measure getter: reading the getter creates an empty Measure,
			// and that would always write an empty element into the document.
			if (IsMeasureSet)
			{
				innerClass.Measure = new Zennetro.UBL2.Common.BasicComponents.Measure();
				m_Measure.setInnerClass(innerClass.Measure);
			}
			// Clear first so that calling this twice on the same target does not duplicate the
			// descriptions.
			innerClass.DescriptionCollection.Clear();
			Zennetro.UBL2.Common.BasicComponents.Description tempDescription;
			// List order is kept, so the descriptions come out in the order they were added.
			foreach (Text tempText in m_Description)
			{	
				tempDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
				tempText.setInnerClass(tempDescription);
				innerClass.DescriptionCollection.Add(tempDescription);
			}
			if (IsMinimumMeasureSet)
			{
                innerClass.MinimumMeasure = new Zennetro.UBL2.Common.BasicComponents.MinimumMeasure();
				m_MinimumMeasure.setInnerClass(innerClass.MinimumMeasure);
			}
			if (IsMaximumMeasureSet)
			{
                innerClass.MaximumMeasure = new Zennetro.UBL2.Common.BasicComponents.MaximumMeasure();
				m_MaximumMeasure.setInnerClass(innerClass.MaximumMeasure);
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DimensionType innerClass)
		{
			// Assumes the source carries an AttributeID, which is handed on as is.
			m_AttributeID.setOuterClass(innerClass.__AttributeID);
			// Reset before reading so a Measure left over from earlier content does not remain
			// when the source has none. Without this, reusing an instance would keep stale values.
			m_Measure = null;
			if (innerClass.__Measure != null)
			{
				m_Measure = new Measure();
				m_Measure.setOuterClass(innerClass.__Measure);
			}
			// The previous descriptions are discarded and replaced by the source's, not merged
			// with them.
			m_Description.Clear();
			Text tempText;
			foreach (Zennetro.UBL2.Common.BasicComponents.Description tempDescription in innerClass.__DescriptionCollection)
			{
				tempText = new Text();
				tempText.setOuterClass(tempDescription);
				m_Description.Add(tempText);
			}
			m_MinimumMeasure = null;
			if (innerClass.__MinimumMeasure != null)
			{
				m_MinimumMeasure = new Measure();
				m_MinimumMeasure.setOuterClass(innerClass.__MinimumMeasure);
			}
			m_MaximumMeasure = null;
			if (innerClass.__MaximumMeasure != null)
			{
				m_MaximumMeasure = new Measure();
				m_MaximumMeasure.setOuterClass(innerClass.__MaximumMeasure);
			}
		}
	}
}
