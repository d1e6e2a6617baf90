/*
 * Holds one item property as a name, a text value, an optional usability period and a list of
 * property groups, and copies that data to and from the generated ItemPropertyType. setInnerClass
 * pushes this object's state into a target, building a fresh inner object for each member.
 * setOuterClass rebuilds this object from one, so the two calls form a round trip. Name and Value
 * are written unconditionally, the period only when one is held, and the group list is replaced
 * wholesale in either direction.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.SimpleUBL.Common {
	public class ItemProperty {
		private Name m_Name = new Name();
		private Text m_Value = new Text();
		private Period m_UsabilityPeriod;
		private System.Collections.Generic.List<ItemPropertyGroup> m_ItemPropertyGroup = new System.Collections.Generic.List<ItemPropertyGroup>();
		public Name Name {
			get { 
			return m_Name;
			}
			set { m_Name = value; } }
		public Text Value {
			get { 
			return m_Value;
			}
			set { m_Value = value; } }
		/// <summary>
		/// Reading this getter creates an empty Period when none is held. That makes
		/// IsUsabilityPeriodSet true and causes setInnerClass to emit the period, so test
		/// IsUsabilityPeriodSet first to check presence without that side effect.
		/// </summary>
		public Period UsabilityPeriod {
			get { 
			if (m_UsabilityPeriod == null) {
				m_UsabilityPeriod = new Period();
			}
			return m_UsabilityPeriod;
			}
			set { m_UsabilityPeriod = value; } }
		public bool IsUsabilityPeriodSet {
			get { return !(m_UsabilityPeriod == null); }
		}
		/// <summary>
		/// Returns the live list, not a copy, so changes made through it are what setInnerClass
		/// later writes.
		/// </summary>
		public System.Collections.Generic.List<ItemPropertyGroup> ItemPropertyGroups {
			get { 
			return m_ItemPropertyGroup;
			}
		}
		public ItemPropertyGroup getItemPropertyGroup(int index) {
			return m_ItemPropertyGroup[index];
		}
		public void addItemPropertyGroup(ItemPropertyGroup itemPropertyGroup) {
			m_ItemPropertyGroup.Add(itemPropertyGroup);
		}
		public void removeItemPropertyGroup(int index) {
			m_ItemPropertyGroup.RemoveAt(index);
		}
		public void clearItemPropertyGroups() {
			m_ItemPropertyGroup.Clear();
		}
		public int getItemPropertyGroupcount() {
			return m_ItemPropertyGroup.Count;
		}
		public ItemProperty()
		{
		}
		public ItemProperty(
			Name __name,
			Text __value)
		{
			m_Name = __name;
			m_Value = __value;
		}
		internal void setInnerClass(ItemPropertyType innerClass) {
		    innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
			         m_Name.setInnerClass(innerClass.__Name);
		    
		    innerClass.__Value = new Zennetro.UBL2.Common.BasicComponents.Value();
			         m_Value.setInnerClass(innerClass.__Value);
		    
		    if (IsUsabilityPeriodSet) {
				 innerClass.UsabilityPeriod = new Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod();
				m_UsabilityPeriod.setInnerClass(innerClass.UsabilityPeriod);
			}
		    
		    // The inner collection is cleared before refilling, so calling this twice on the same
		    // target yields the groups once, in list order, rather than duplicated.
		    innerClass.ItemPropertyGroupCollection.Clear();
		    Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup itemPropertyGroupTmp;
		    foreach (ItemPropertyGroup itemPropertyGroupItem in m_ItemPropertyGroup) {
		        itemPropertyGroupTmp = new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup();
		        itemPropertyGroupItem.setInnerClass(itemPropertyGroupTmp);
		        innerClass.ItemPropertyGroupCollection.Add(itemPropertyGroupTmp);
		    }
		    
		}
		internal void setOuterClass(ItemPropertyType innerClass) {
		    m_Name.setOuterClass(innerClass.__Name);
		    m_Value.setOuterClass(innerClass.__Value);
		    // Reset first so that an absent period in the source clears one held from earlier
		    // state; a new Period is built instead of reusing the old instance.
		    m_UsabilityPeriod = null;
		    if (innerClass.__UsabilityPeriod != null) {
				m_UsabilityPeriod = new Period();
				m_UsabilityPeriod.setOuterClass(innerClass.__UsabilityPeriod);
			}
		    
		    m_ItemPropertyGroup.Clear();
		    ItemPropertyGroup itemPropertyGroupTmp;
		    foreach (Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup itemPropertyGroupItem in innerClass.__ItemPropertyGroupCollection) {
		        itemPropertyGroupTmp = new ItemPropertyGroup();
		        itemPropertyGroupTmp.setOuterClass(itemPropertyGroupItem);
		        m_ItemPropertyGroup.Add(itemPropertyGroupTmp);
		    }
		    
		}
	}
}
