/*
 * Holds a package with five optional single values and five ordered lists, and copies it to and
 * from a PackageType object. setInnerClass writes only the single values that are set, then
 * rebuilds each inner collection from the matching list. setOuterClass does the reverse, resetting
 * every field before reading the inner object's double-underscore members. Contained packages are
 * themselves Package objects, so both directions recurse through nested packages. The
 * object-valued getters create empty values on first read, which marks them as set for the next
 * setInnerClass call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Zennetro.SimpleUBL.Common
{
	public class Package 
	{
		/// <summary>
		/// The five list fields are created with the object and are not reassigned in this class,
		/// so the list accessors never see null. An empty list simply yields an empty inner
		/// collection.
		/// </summary>
		List<Text> m_PackingMaterial = new 
			List<Text>();
		List<Package> m_ContainedPackage = new 
			List<Package>();
		List<GoodsItem> m_GoodsItem = new 
			List<GoodsItem>();
		List<Dimension> m_MeasurementDimension = new 
			List<Dimension>();
		List<DeliveryUnit> m_DeliveryUnit = new 
			List<DeliveryUnit>();
		private Identifier m_ID;
		public Identifier ID {
			// As with the other object-valued getters, a read creates an empty Identifier when
			// none is held, so IsIDSet turns true even if the caller only inspected the value.
			get {
				if(m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}
		public bool IsIDSet {
		    get {
		    	return m_ID != null;
		    }
		}

		private Quantity m_Quantity;
		public Quantity Quantity {
			get {
				if(m_Quantity == null)
				{
					m_Quantity = new Quantity();
				}
				return m_Quantity;
			}
			set {
				m_Quantity = value;
			}
		}
		public bool IsQuantitySet {
		    get {
		    	return m_Quantity != null;
		    }
		}

		/// <summary>
		/// Kept as Nullable&lt;bool&gt; so that never set differs from false. The getter returns
		/// false in both cases, but only an explicit assignment makes
		/// IsReturnableMaterialIndicatorSet true and gets the value written by setInnerClass.
		/// </summary>
		private Nullable<bool> m_ReturnableMaterialIndicator;
		public bool ReturnableMaterialIndicator {
			get {
				return m_ReturnableMaterialIndicator.GetValueOrDefault();
			}
			set {
				m_ReturnableMaterialIndicator = value;
			}
		}
		public bool IsReturnableMaterialIndicatorSet {
		    get {
		    	return m_ReturnableMaterialIndicator.HasValue;
		    }
		}

		private Code m_PackageLevelCode;
		public Code PackageLevelCode {
			get {
				if(m_PackageLevelCode == null)
				{
					m_PackageLevelCode = new Code();
				}
				return m_PackageLevelCode;
			}
			set {
				m_PackageLevelCode = value;
			}
		}
		public bool IsPackageLevelCodeSet {
		    get {
		    	return m_PackageLevelCode != null;
		    }
		}

		private Code m_PackagingTypeCode;
		public Code PackagingTypeCode {
			get {
				if(m_PackagingTypeCode == null)
				{
					m_PackagingTypeCode = new Code();
				}
				return m_PackagingTypeCode;
			}
			set {
				m_PackagingTypeCode = value;
			}
		}
		public bool IsPackagingTypeCodeSet {
		    get {
		    	return m_PackagingTypeCode != null;
		    }
		}

	#region OPTIONAL ARRAY ---PackingMaterial--- 
		/// <summary>
		/// Returns the backing list itself, so adding or removing through it changes this package
		/// just as the add and remove methods do.
		/// </summary>
		public List<Text> PackingMaterials {
			get {
				return m_PackingMaterial;
			}
		}

		/// <summary>
		/// Index access follows List&lt;T&gt;: an index below zero or not less than
		/// getPackingMaterialcount() throws ArgumentOutOfRangeException. The same holds for the
		/// other get and remove methods that take an index.
		/// </summary>
		public Text getPackingMaterial(int index)
		{
		    return m_PackingMaterial[index];
		}

		/// <summary>
		/// Entries are not checked here, so a null added to any of these lists fails with
		/// NullReferenceException when setInnerClass calls setInnerClass on it.
		/// </summary>
		public void addPackingMaterial(Text packingMaterial)
		{
		    m_PackingMaterial.Add(packingMaterial); 
		}

		public void removePackingMaterial(int index)
		{
		    m_PackingMaterial.RemoveAt(index);
		}

		public void clearPackingMaterials()
		{
		    m_PackingMaterial.Clear();
		}

		public int getPackingMaterialcount()
		{
		    return m_PackingMaterial.Count; 
		}
	#endregion

	#region OPTIONAL ARRAY ---ContainedPackage--- 
		public List<Package> ContainedPackages {
			get {
				return m_ContainedPackage;
			}
		}

		public Package getContainedPackage(int index)
		{
		    return m_ContainedPackage[index];
		}

		/// <summary>
		/// Children are converted recursively by setInnerClass and setOuterClass, one call level
		/// per nesting depth.
		/// </summary>
		public void addContainedPackage(Package containedPackage)
		{
		    m_ContainedPackage.Add(containedPackage); 
		}

		public void removeContainedPackage(int index)
		{
		    m_ContainedPackage.RemoveAt(index);
		}

		public void clearContainedPackages()
		{
		    m_ContainedPackage.Clear();
		}

		public int getContainedPackagecount()
		{
		    return m_ContainedPackage.Count; 
		}
	#endregion

	#region OPTIONAL ARRAY ---GoodsItem--- 
		public List<GoodsItem> GoodsItems {
			get {
				return m_GoodsItem;
			}
		}

		public GoodsItem getGoodsItem(int index)
		{
		    return m_GoodsItem[index];
		}

		public void addGoodsItem(GoodsItem goodsItem)
		{
		    m_GoodsItem.Add(goodsItem); 
		}

		public void removeGoodsItem(int index)
		{
		    m_GoodsItem.RemoveAt(index);
		}

		public void clearGoodsItems()
		{
		    m_GoodsItem.Clear();
		}

		public int getGoodsItemcount()
		{
		    return m_GoodsItem.Count; 
		}
	#endregion

	#region OPTIONAL ARRAY ---MeasurementDimension--- 
		public List<Dimension> MeasurementDimensions {
			get {
				return m_MeasurementDimension;
			}
		}

		public Dimension getMeasurementDimension(int index)
		{
		    return m_MeasurementDimension[index];
		}

		public void addMeasurementDimension(Dimension measurementDimension)
		{
		    m_MeasurementDimension.Add(measurementDimension); 
		}

		public void removeMeasurementDimension(int index)
		{
		    m_MeasurementDimension.RemoveAt(index);
		}

		public void clearMeasurementDimensions()
		{
		    m_MeasurementDimension.Clear();
		}

		public int getMeasurementDimensioncount()
		{
		    return m_MeasurementDimension.Count; 
		}
	#endregion

	#region OPTIONAL ARRAY ---DeliveryUnit--- 
		public List<DeliveryUnit> DeliveryUnits {
			get {
				return m_DeliveryUnit;
			}
		}

		public DeliveryUnit getDeliveryUnit(int index)
		{
		    return m_DeliveryUnit[index];
		}

		public void addDeliveryUnit(DeliveryUnit deliveryUnit)
		{
		    m_DeliveryUnit.Add(deliveryUnit); 
		}

		public void removeDeliveryUnit(int index)
		{
		    m_DeliveryUnit.RemoveAt(index);
		}

		public void clearDeliveryUnits()
		{
		    m_DeliveryUnit.Clear();
		}

		public int getDeliveryUnitcount()
		{
		    return m_DeliveryUnit.Count; 
		}
	#endregion

		public Package()
		{
		}

		/// <summary>
		/// Writes this package into innerClass. Each single value is copied only when its matching
		/// Is...Set property is true, into a freshly created inner component, so unset values leave
		/// the matching member of innerClass untouched.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PackageType innerClass)
		{
			if (IsIDSet) 
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (IsQuantitySet) 
			{
				innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				m_Quantity.setInnerClass(innerClass.Quantity);
			}
			if (IsReturnableMaterialIndicatorSet) 
			{
				// No inner component is created for the indicator. The value is written through
				// innerClass's existing ReturnableMaterialIndicator object.
				innerClass.ReturnableMaterialIndicator.Value = m_ReturnableMaterialIndicator.Value;
			}
			if (IsPackageLevelCodeSet) 
			{
				innerClass.PackageLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackageLevelCode();
				m_PackageLevelCode.setInnerClass(innerClass.PackageLevelCode);
			}
			if (IsPackagingTypeCodeSet) 
			{
				innerClass.PackagingTypeCode = new Zennetro.UBL2.Common.BasicComponents.PackagingTypeCode();
				m_PackagingTypeCode.setInnerClass(innerClass.PackagingTypeCode);
			}

		// Each inner collection is cleared before refilling, so calling setInnerClass twice on the
		// same target does not duplicate entries. For example, with three packing materials the
		// collection ends with exactly three items, in list order.
		innerClass.PackingMaterialCollection.Clear();

			Zennetro.UBL2.Common.BasicComponents.PackingMaterial itemPackingMaterial;
			foreach (Text item in m_PackingMaterial)
			{
			    itemPackingMaterial = new Zennetro.UBL2.Common.BasicComponents.PackingMaterial();
			    item.setInnerClass(itemPackingMaterial);
			    innerClass.PackingMaterialCollection.Add(itemPackingMaterial);
			}

		innerClass.ContainedPackageCollection.Clear();

			Zennetro.UBL2.Common.AggregateComponents.ContainedPackage itemContainedPackage;
			foreach (Package item in m_ContainedPackage)
			{
			    itemContainedPackage = new Zennetro.UBL2.Common.AggregateComponents.ContainedPackage();
			    // ContainedPackage is passed where a PackageType is expected, so the child Package
			    // fills it through this same method, recursing into its own lists.
			    item.setInnerClass(itemContainedPackage);
			    innerClass.ContainedPackageCollection.Add(itemContainedPackage);
			}

		innerClass.GoodsItemCollection.Clear();

			Zennetro.UBL2.Common.AggregateComponents.GoodsItem itemGoodsItem;
			foreach (GoodsItem item in m_GoodsItem)
			{
			    itemGoodsItem = new Zennetro.UBL2.Common.AggregateComponents.GoodsItem();
			    item.setInnerClass(itemGoodsItem);
			    innerClass.GoodsItemCollection.Add(itemGoodsItem);
			}

		innerClass.MeasurementDimensionCollection.Clear();

			Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension itemMeasurementDimension;
			foreach (Dimension item in m_MeasurementDimension)
			{
			    itemMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
			    item.setInnerClass(itemMeasurementDimension);
			    innerClass.MeasurementDimensionCollection.Add(itemMeasurementDimension);
			}

		innerClass.DeliveryUnitCollection.Clear();

			Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit itemDeliveryUnit;
			foreach (DeliveryUnit item in m_DeliveryUnit)
			{
			    itemDeliveryUnit = new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit();
			    item.setInnerClass(itemDeliveryUnit);
			    innerClass.DeliveryUnitCollection.Add(itemDeliveryUnit);
			}

		}

		/// <summary>
		/// Rebuilds this package from innerClass, replacing every field. A member that is null in
		/// innerClass leaves the matching field unset, and each list is cleared and refilled, so no
		/// earlier content survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PackageType innerClass)
		{

			m_ID = null;
			if (innerClass.__ID != null) 
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}

			m_Quantity = null;
			if (innerClass.__Quantity != null) 
			{
				m_Quantity = new Quantity();
				m_Quantity.setOuterClass(innerClass.__Quantity);
			}

			// default(Nullable<bool>) has no value, so the indicator reads as not set unless
			// innerClass carries one.
			m_ReturnableMaterialIndicator = default(Nullable<bool>);
			if (innerClass.__ReturnableMaterialIndicator != null) 
			{
				m_ReturnableMaterialIndicator = innerClass.__ReturnableMaterialIndicator.__Value;
			}

			m_PackageLevelCode = null;
			if (innerClass.__PackageLevelCode != null) 
			{
				m_PackageLevelCode = new Code();
				m_PackageLevelCode.setOuterClass(innerClass.__PackageLevelCode);
			}

			m_PackagingTypeCode = null;
			if (innerClass.__PackagingTypeCode != null) 
			{
				m_PackagingTypeCode = new Code();
				m_PackagingTypeCode.setOuterClass(innerClass.__PackagingTypeCode);
			}

		// Entries are added in the inner collection's enumeration order, so index i here matches
		// index i there.
		m_PackingMaterial.Clear();

			Text outerPackingMaterial;
			foreach (Zennetro.UBL2.Common.BasicComponents.PackingMaterial item in innerClass.__PackingMaterialCollection)
			{
			    outerPackingMaterial = new Text();
			    outerPackingMaterial.setOuterClass(item);
			    m_PackingMaterial.Add(outerPackingMaterial);
			}


		m_ContainedPackage.Clear();

			Package outerContainedPackage;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContainedPackage item in innerClass.__ContainedPackageCollection)
			{
			    // Each nested package is rebuilt by a new Package whose setOuterClass recurses
			    // into its own contained packages.
			    outerContainedPackage = new Package();
			    outerContainedPackage.setOuterClass(item);
			    m_ContainedPackage.Add(outerContainedPackage);
			}


		m_GoodsItem.Clear();

			GoodsItem outerGoodsItem;
			foreach (Zennetro.UBL2.Common.AggregateComponents.GoodsItem item in innerClass.__GoodsItemCollection)
			{
			    outerGoodsItem = new GoodsItem();
			    outerGoodsItem.setOuterClass(item);
			    m_GoodsItem.Add(outerGoodsItem);
			}


		m_MeasurementDimension.Clear();

			Dimension outerMeasurementDimension;
			foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension item in innerClass.__MeasurementDimensionCollection)
			{
			    outerMeasurementDimension = new Dimension();
			    outerMeasurementDimension.setOuterClass(item);
			    m_MeasurementDimension.Add(outerMeasurementDimension);
			}


		m_DeliveryUnit.Clear();

			DeliveryUnit outerDeliveryUnit;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit item in innerClass.__DeliveryUnitCollection)
			{
			    outerDeliveryUnit = new DeliveryUnit();
			    outerDeliveryUnit.setOuterClass(item);
			    m_DeliveryUnit.Add(outerDeliveryUnit);
			}


		}
	}
}
