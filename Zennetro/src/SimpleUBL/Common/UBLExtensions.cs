/*
 * Keeps an ordered list of UBLExtension wrappers and copies it to and from the serializable
 * UBLExtensionsType. setInnerClass rebuilds the target collection from this list, and
 * setOuterClass rebuilds this list from the source with one new wrapper per item.
 */
namespace Zennetro.SimpleUBL.Common {
    using System.Collections.Generic;

    public class UBLExtensions {

        private List<UBLExtension> m_UBLExtension = new List<UBLExtension>();
        /// <summary>
        /// Returns the live list, so changes made through it are what setInnerClass copies out.
        /// </summary>
        public List<UBLExtension> UBLExtensionList {
            get {
                return m_UBLExtension;
            }
        }
		public UBLExtension getUBLExtension(int index )
			{
				return m_UBLExtension[index];
			}
        public void addUBLExtension(UBLExtension uBLExtension)
		{
			m_UBLExtension.Add(uBLExtension );
		}
		public void removeUBLExtension(int index)
		{
			m_UBLExtension.RemoveAt(index );
		}
        public void clearUBLExtensionList() {
            m_UBLExtension.Clear();
        }
		public int getUBLExtensioncount()
		{
			return m_UBLExtension.Count;
        }

        public UBLExtensions() {
            
        }

        internal void setInnerClass(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensionsType innerClass)
        {
            // Clearing first leaves the target with exactly these items in order, even if it
            // already held some.
            innerClass.UBLExtensionCollection.Clear();
            foreach (UBLExtension item1 in m_UBLExtension)
            {
                Zennetro.UBL2.Common.ExtensionComponents.UBLExtension item2=new Zennetro.UBL2.Common.ExtensionComponents.UBLExtension();
                item1.setInnerClass(item2);
                innerClass.UBLExtensionCollection.Add(item2);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensionsType innerClass)
        {
            // Replaces, rather than appends to, any entries already here.
            this.m_UBLExtension.Clear();
            foreach (Zennetro.UBL2.Common.ExtensionComponents.UBLExtension item1 in innerClass.__UBLExtensionCollection)
            {
                UBLExtension item2 = new UBLExtension();
                item2.setOuterClass(item1);
                this.m_UBLExtension.Add(item2);
            }
        }
    }
}
