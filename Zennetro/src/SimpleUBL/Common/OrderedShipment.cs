/*
 * Pairs one Shipment, which always exists, with a list of packages, and converts both to and from
 * an OrderedShipmentType. setInnerClass writes a fresh inner Shipment and rebuilds the inner
 * package collection in list order. setOuterClass loads the shipment into the existing object and
 * rebuilds the package list in place.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A structure for a package ordered as a part of a shipment
    /// </summary>
    public class OrderedShipment
    {
        /// <summary>
        /// A detailed description of a shipment: how, when where the goods are to be shipped
        /// </summary>
        public Shipment Shipment
        {
            get { return m_Shipment;  }
            set { m_Shipment = value; }
        }
        /// <summary>
        /// Created up front and never re-created lazily, so it must stay non-null: both conversion
        /// methods call into it without a check.
        /// </summary>
        private Shipment m_Shipment = new Shipment();

        /// <summary>
        /// A package involved in a shipment
        /// </summary>
        public List<Package> Packages { get { return m_Package; } }
        /// <summary>
        /// Packages and the index-based methods share this one list, so changes through either
        /// reach setInnerClass.
        /// </summary>
        private List<Package> m_Package = new List<Package>();

        public Package getPackage(int index)
        {
           return m_Package[index]; 
        }
        public void addPackage(Package package)
        {
            m_Package.Add(package);
        }
        public void removePackage(int index)
        {
            m_Package.RemoveAt(index);
        }
        public void clearPackages()
        {
            m_Package.Clear();
        }
        public int getPackagecount() { return m_Package.Count; }

        public OrderedShipment() { }
        public OrderedShipment(Shipment __shipment)
        {
            // Keeps the caller's Shipment itself, so setOuterClass later loads into that same
            // object.
            m_Shipment = __shipment;
        }

        internal void setInnerClass(OrderedShipmentType innerClass)
        {
            innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.__Shipment);

            // Clearing first keeps repeated calls from appending duplicates to the inner
            // collection.
            innerClass.PackageCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Package cls_Package;
            // The loop variable shadows the field, so the list is reached as this.m_Package.
            foreach (Package m_Package in this.m_Package)
            {
                cls_Package = new Zennetro.UBL2.Common.AggregateComponents.Package();
                m_Package.setInnerClass(cls_Package);
                innerClass.PackageCollection.Add(cls_Package);
            }
        }

        internal void setOuterClass(OrderedShipmentType innerClass)
        {
            m_Shipment.setOuterClass(innerClass.__Shipment);

            // Cleared rather than replaced, so a list obtained from Packages sees the reloaded
            // entries.
            m_Package.Clear();
            Package cls_Package;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Package innerPackage in innerClass.__PackageCollection)
            {
                cls_Package = new Package();
                cls_Package.setOuterClass(innerPackage);
                m_Package.Add(cls_Package);
            }
        }
    }
}
