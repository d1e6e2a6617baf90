/*
 * Holds the data of one item as plain fields and lists and copies it to and from a Zennetro.UBL2
 * ItemType. Each single part is a field where null means absent. For object parts, the getter
 * creates an empty instance on first read, so reading one marks it as set. Bool and decimal parts
 * read as false or 0 when unset. Each repeated part is a list that is never null, with index-based
 * get, add, remove, clear and count methods over the same list. setInnerClass writes this state
 * into an ItemType, and setOuterClass replaces this state from one. Both hand each part to that
 * part's own setInnerClass or setOuterClass.
 */
namespace Zennetro.SimpleUBL.Common
{
	using System.Collections.Generic;
	
	public class Item
	{
		/// <summary>
		/// Single parts live in these fields, and null means the part is absent. The nullable bool
		/// and decimal fields can tell "never set" apart from false or zero. Each field has an
		/// Is...Set property that only tests it for null, and setInnerClass uses that test to
		/// decide whether to write the part.
		/// </summary>
		private Quantity m_PackQuantity = null;
		private decimal? m_PackSizeNumeric = null;
		private bool? m_CatalogueIndicator = null;
		private Name m_Name = null;
		private bool? m_HazardousRiskIndicator = null;
		private Text m_AdditionalInformation = null;
		private ItemIdentification m_BuyersItemIdentification = null;
		private ItemIdentification m_SellersItemIdentification = null;
		private ItemIdentification m_StandardItemIdentification = null;
		private ItemIdentification m_CatalogueItemIdentification = null;
		private DocumentReference m_CatalogueDocumentReference = null;
		private Country m_OriginCountry = null;
		
		/// <summary>
		/// Follows the same null-means-absent rule as the fields above. The party exists only after
		/// the getter, the setter or setOuterClass assigns one.
		/// </summary>
		private Party m_InformationContentProviderParty = null;
		
		/// <summary>
		/// Repeated parts start as empty lists and are never null. The loops in setInnerClass and
		/// the count methods therefore work on a new Item without null checks. setOuterClass clears
		/// these same list instances rather than assigning new ones.
		/// </summary>
		private List<Text> m_Description = new List<Text>();
		private List<Text> m_Keyword = new List<Text>();
		private List<Name> m_BrandName = new List<Name>();
		private List<Name> m_ModelName = new List<Name>();
		private List<ItemIdentification> m_ManufacturersItemIdentification = new List<ItemIdentification>();
		private List<ItemIdentification> m_AdditionalItemIdentification = new List<ItemIdentification>();
		private List<DocumentReference> m_ItemSpecificationDocumentReference = new List<DocumentReference>();
		private List<CommodityClassification> m_CommodityClassification = new List<CommodityClassification>();
		private List<TransactionConditions> m_TransactionConditions = new List<TransactionConditions>();
		private List<HazardousItem> m_HazardousItem = new List<HazardousItem>();
		private List<TaxCategory> m_ClassifiedTaxCategory = new List<TaxCategory>();
		private List<ItemProperty> m_AdditionalItemProperty = new List<ItemProperty>();
		private List<Party> m_ManufacturerParty = new List<Party>();
		private List<Address> m_OriginAddress = new List<Address>();
		private List<ItemInstance> m_ItemInstance = new List<ItemInstance>();
    	
    /// <summary>
    /// Returns the live list, not a copy. Adding or removing through it changes this Item directly,
    /// and the index methods below and the next setInnerClass see the change.
    /// </summary>
    public List<Text> Descriptions
	    {
		    get
		    {
				    return m_Description;
		    }
	    }
	    /// <summary>
	    /// Reads by position through the List indexer, which throws ArgumentOutOfRangeException for
	    /// an index below zero or not below the count. With two descriptions, only 0 and 1 are
	    /// valid.
	    /// </summary>
	    public Text getDescription(int index)
	    {
		    return m_Description[index];
	    }
	    /// <summary>
	    /// Appends at the end, so setInnerClass emits descriptions in the order they were added.
	    /// The list accepts null, but setInnerClass calls setInnerClass on every entry, so a null
	    /// entry throws NullReferenceException there.
	    /// </summary>
	    public void addDescription(Text description)
	    {
		    m_Description.Add(description);
	    }
	    /// <summary>
	    /// Later entries shift down one place. Removing index 0 of three makes the old index 1 the
	    /// new index 0. An index out of range throws as in getDescription.
	    /// </summary>
	    public void removeDescription(int index)
	    {
		    m_Description.RemoveAt(index);
	    }
	    /// <summary>
	    /// Empties the list in place, so a caller holding the list from Descriptions also sees it
	    /// empty.
	    /// </summary>
	    public void clearDescriptions()
	    {
		    m_Description.Clear();
	    }
	    /// <summary>
	    /// Gives the same value as Descriptions.Count.
	    /// </summary>
	    public int getDescriptioncount()
	    {
		    return m_Description.Count;
	    }
		
		/// <summary>
		/// When nothing is set, reading this property creates and stores an empty Quantity, and
		/// IsPackQuantitySet turns true. A later setInnerClass then writes a PackQuantity element
		/// built from that empty object. Test IsPackQuantitySet first if you only want to look.
		/// </summary>
		public Quantity PackQuantity
		{
			get
			{
				if(m_PackQuantity == null)
				{
					m_PackQuantity = new Quantity();
				}
				return m_PackQuantity;
			}
			// Assigning null makes the part absent again, and setInnerClass then skips it.
			set
			{
				m_PackQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates an object.
		/// </summary>
		public bool IsPackQuantitySet
		{
			get
			{
				return m_PackQuantity != null;
			}
		}	
		
		
		public decimal PackSizeNumeric
		{
			get
			{
				// Yields 0 when unset, so a 0 result alone does not show whether the value was set
				// to 0 or never set. Only IsPackSizeNumericSet can tell them apart.
				return m_PackSizeNumeric ?? default(decimal);
			}
			// The setter takes a plain decimal, so it cannot put the field back to null. Once set,
			// the part stays set until setOuterClass copies from an ItemType that lacks it.
			set
			{
				m_PackSizeNumeric = value;
			}
		}
		
		
		public bool IsPackSizeNumericSet
		{
			get
			{
				return m_PackSizeNumeric != null;
			}
		}	
		
		
		/// <summary>
		/// Follows the PackSizeNumeric pattern: an unset indicator reads as false, and the setter
		/// cannot unset it. Setting false still marks the indicator present, so setInnerClass
		/// writes a false value.
		/// </summary>
		public bool CatalogueIndicator
		{
			get
			{
				return m_CatalogueIndicator ?? default(bool);
			}
			set
			{
				m_CatalogueIndicator = value;
			}
		}
		
		
		public bool IsCatalogueIndicatorSet
		{
			get
			{
				return m_CatalogueIndicator != null;
			}
		}	
		
		
		/// <summary>
		/// Creates an empty Name on first read, with the same effect on IsNameSet as PackQuantity
		/// has on its flag. Assigning null clears it.
		/// </summary>
		public Name Name
		{
			get
			{
				if(m_Name == null)
				{
					m_Name = new Name();
				}
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		
		
		public bool IsNameSet
		{
			get
			{
				return m_Name != null;
			}
		}	
		
		
		/// <summary>
		/// Reads false when unset. After HazardousRiskIndicator = false,
		/// IsHazardousRiskIndicatorSet is true and setInnerClass writes the false value.
		/// </summary>
		public bool HazardousRiskIndicator
		{
			get
			{
				return m_HazardousRiskIndicator ?? default(bool);
			}
			set
			{
				m_HazardousRiskIndicator = value;
			}
		}
		
		
		public bool IsHazardousRiskIndicatorSet
		{
			get
			{
				return m_HazardousRiskIndicator != null;
			}
		}	
		
		/// <summary>
		/// Creates an empty Text on first read if none is stored, which marks the part as set.
		/// </summary>
		public Text AdditionalInformation
		{
			get
			{
				if(m_AdditionalInformation == null)
				{
					m_AdditionalInformation = new Text();
				}
				return m_AdditionalInformation;
			}
			set
			{
				m_AdditionalInformation = value;
			}
		}
		
		
		public bool IsAdditionalInformationSet
		{
			get
			{
				return m_AdditionalInformation != null;
			}
		}
    	
    /// <summary>
    /// Follows the same live-list rules as Descriptions. Entries are the same Text type, but
    /// setInnerClass converts them into Keyword elements.
    /// </summary>
    public List<Text> Keywords
	    {
		    get
		    {
				    return m_Keyword;
		    }
	    }
	    public Text getKeyword(int index)
	    {
		    return m_Keyword[index];
	    }
	    public void addKeyword(Text keyword)
	    {
		    m_Keyword.Add(keyword);
	    }
	    public void removeKeyword(int index)
	    {
		    m_Keyword.RemoveAt(index);
	    }
	    public void clearKeywords()
	    {
		    m_Keyword.Clear();
	    }
	    public int getKeywordcount()
	    {
		    return m_Keyword.Count;
	    }
    	
    /// <summary>
    /// Brand names share the Name type with the single Name property. setInnerClass writes them
    /// into BrandName elements.
    /// </summary>
    public List<Name> BrandNames
	    {
		    get
		    {
				    return m_BrandName;
		    }
	    }
	    public Name getBrandName(int index)
	    {
		    return m_BrandName[index];
	    }
	    public void addBrandName(Name brandName)
	    {
		    m_BrandName.Add(brandName);
	    }
	    public void removeBrandName(int index)
	    {
		    m_BrandName.RemoveAt(index);
	    }
	    public void clearBrandNames()
	    {
		    m_BrandName.Clear();
	    }
	    public int getBrandNamecount()
	    {
		    return m_BrandName.Count;
	    }
    	
    /// <summary>
    /// Model names are Name objects too, written into ModelName elements.
    /// </summary>
    public List<Name> ModelNames
	    {
		    get
		    {
				    return m_ModelName;
		    }
	    }
	    public Name getModelName(int index)
	    {
		    return m_ModelName[index];
	    }
	    public void addModelName(Name modelName)
	    {
		    m_ModelName.Add(modelName);
	    }
	    public void removeModelName(int index)
	    {
		    m_ModelName.RemoveAt(index);
	    }
	    public void clearModelNames()
	    {
		    m_ModelName.Clear();
	    }
	    public int getModelNamecount()
	    {
		    return m_ModelName.Count;
	    }
		
		/// <summary>
		/// The buyer's, seller's, standard and catalogue identifications all use
		/// ItemIdentification. Each getter creates an empty one on first read, and that empty one
		/// then counts as set.
		/// </summary>
		public ItemIdentification BuyersItemIdentification
		{
			get
			{
				if(m_BuyersItemIdentification == null)
				{
					m_BuyersItemIdentification = new ItemIdentification();
				}
				return m_BuyersItemIdentification;
			}
			set
			{
				m_BuyersItemIdentification = value;
			}
		}
		
		
		public bool IsBuyersItemIdentificationSet
		{
			get
			{
				return m_BuyersItemIdentification != null;
			}
		}
		
		public ItemIdentification SellersItemIdentification
		{
			get
			{
				if(m_SellersItemIdentification == null)
				{
					m_SellersItemIdentification = new ItemIdentification();
				}
				return m_SellersItemIdentification;
			}
			set
			{
				m_SellersItemIdentification = value;
			}
		}
		
		
		public bool IsSellersItemIdentificationSet
		{
			get
			{
				return m_SellersItemIdentification != null;
			}
		}
    	
    /// <summary>
    /// Holds any number of manufacturer identifications. setInnerClass turns each one into its own
    /// ManufacturersItemIdentification element, in list order.
    /// </summary>
    public List<ItemIdentification> ManufacturersItemIdentifications
	    {
		    get
		    {
				    return m_ManufacturersItemIdentification;
		    }
	    }
	    public ItemIdentification getManufacturersItemIdentification(int index)
	    {
		    return m_ManufacturersItemIdentification[index];
	    }
	    public void addManufacturersItemIdentification(ItemIdentification manufacturersItemIdentification)
	    {
		    m_ManufacturersItemIdentification.Add(manufacturersItemIdentification);
	    }
	    public void removeManufacturersItemIdentification(int index)
	    {
		    m_ManufacturersItemIdentification.RemoveAt(index);
	    }
	    public void clearManufacturersItemIdentifications()
	    {
		    m_ManufacturersItemIdentification.Clear();
	    }
	    public int getManufacturersItemIdentificationcount()
	    {
		    return m_ManufacturersItemIdentification.Count;
	    }
		
		public ItemIdentification StandardItemIdentification
		{
			get
			{
				if(m_StandardItemIdentification == null)
				{
					m_StandardItemIdentification = new ItemIdentification();
				}
				return m_StandardItemIdentification;
			}
			set
			{
				m_StandardItemIdentification = value;
			}
		}
		
		
		public bool IsStandardItemIdentificationSet
		{
			get
			{
				return m_StandardItemIdentification != null;
			}
		}
		
		public ItemIdentification CatalogueItemIdentification
		{
			get
			{
				if(m_CatalogueItemIdentification == null)
				{
					m_CatalogueItemIdentification = new ItemIdentification();
				}
				return m_CatalogueItemIdentification;
			}
			set
			{
				m_CatalogueItemIdentification = value;
			}
		}
		
		
		public bool IsCatalogueItemIdentificationSet
		{
			get
			{
				return m_CatalogueItemIdentification != null;
			}
		}
    	
    /// <summary>
    /// Additional identifications reuse ItemIdentification and become AdditionalItemIdentification
    /// elements.
    /// </summary>
    public List<ItemIdentification> AdditionalItemIdentifications
	    {
		    get
		    {
				    return m_AdditionalItemIdentification;
		    }
	    }
	    public ItemIdentification getAdditionalItemIdentification(int index)
	    {
		    return m_AdditionalItemIdentification[index];
	    }
	    public void addAdditionalItemIdentification(ItemIdentification additionalItemIdentification)
	    {
		    m_AdditionalItemIdentification.Add(additionalItemIdentification);
	    }
	    public void removeAdditionalItemIdentification(int index)
	    {
		    m_AdditionalItemIdentification.RemoveAt(index);
	    }
	    public void clearAdditionalItemIdentifications()
	    {
		    m_AdditionalItemIdentification.Clear();
	    }
	    public int getAdditionalItemIdentificationcount()
	    {
		    return m_AdditionalItemIdentification.Count;
	    }
		
		/// <summary>
		/// The getter creates an empty DocumentReference on first read. Assigning null makes the
		/// part absent again.
		/// </summary>
		public DocumentReference CatalogueDocumentReference
		{
			get
			{
				if(m_CatalogueDocumentReference == null)
				{
					m_CatalogueDocumentReference = new DocumentReference();
				}
				return m_CatalogueDocumentReference;
			}
			set
			{
				m_CatalogueDocumentReference = value;
			}
		}
		
		
		public bool IsCatalogueDocumentReferenceSet
		{
			get
			{
				return m_CatalogueDocumentReference != null;
			}
		}
    	
    /// <summary>
    /// Returns the live list of specification document references under this property name. Its
    /// clear method also uses that name, while the other methods use
    /// ItemSpecificationDocumentReference.
    /// </summary>
    public List<DocumentReference> ItemSpecificationDocumentRevesrence
	    {
		    get
		    {
				    return m_ItemSpecificationDocumentReference;
		    }
	    }
	    public DocumentReference getItemSpecificationDocumentReference(int index)
	    {
		    return m_ItemSpecificationDocumentReference[index];
	    }
	    public void addItemSpecificationDocumentReference(DocumentReference itemSpecificationDocumentReference)
	    {
		    m_ItemSpecificationDocumentReference.Add(itemSpecificationDocumentReference);
	    }
	    public void removeItemSpecificationDocumentReference(int index)
	    {
		    m_ItemSpecificationDocumentReference.RemoveAt(index);
	    }
	    public void clearItemSpecificationDocumentRevesrence()
	    {
		    m_ItemSpecificationDocumentReference.Clear();
	    }
	    public int getItemSpecificationDocumentReferencecount()
	    {
		    return m_ItemSpecificationDocumentReference.Count;
	    }
		
		/// <summary>
		/// Creates an empty Country on first read, which marks the origin country as set.
		/// </summary>
		public Country OriginCountry
		{
			get
			{
				if(m_OriginCountry == null)
				{
					m_OriginCountry = new Country();
				}
				return m_OriginCountry;
			}
			set
			{
				m_OriginCountry = value;
			}
		}
		
		
		public bool IsOriginCountrySet
		{
			get
			{
				return m_OriginCountry != null;
			}
		}
    	
    /// <summary>
    /// Each classification becomes its own CommodityClassification element in setInnerClass.
    /// </summary>
    public List<CommodityClassification> CommodityClassifications
	    {
		    get
		    {
				    return m_CommodityClassification;
		    }
	    }
	    public CommodityClassification getCommodityClassification(int index)
	    {
		    return m_CommodityClassification[index];
	    }
	    public void addCommodityClassification(CommodityClassification commodityClassification)
	    {
		    m_CommodityClassification.Add(commodityClassification);
	    }
	    public void removeCommodityClassification(int index)
	    {
		    m_CommodityClassification.RemoveAt(index);
	    }
	    public void clearCommodityClassifications()
	    {
		    m_CommodityClassification.Clear();
	    }
	    public int getCommodityClassificationcount()
	    {
		    return m_CommodityClassification.Count;
	    }
    	
    /// <summary>
    /// The property and its element type share the name TransactionConditions. The methods below
    /// use the name as the element type in their signatures.
    /// </summary>
    public List<TransactionConditions> TransactionConditions
	    {
		    get
		    {
				    return m_TransactionConditions;
		    }
	    }
	    public TransactionConditions getTransactionConditions(int index)
	    {
		    return m_TransactionConditions[index];
	    }
	    public void addTransactionConditions(TransactionConditions transactionConditions)
	    {
		    m_TransactionConditions.Add(transactionConditions);
	    }
	    public void removeTransactionConditions(int index)
	    {
		    m_TransactionConditions.RemoveAt(index);
	    }
	    public void clearTransactionConditions()
	    {
		    m_TransactionConditions.Clear();
	    }
	    public int getTransactionConditionscount()
	    {
		    return m_TransactionConditions.Count;
	    }
    	
    /// <summary>
    /// Hazardous items are kept separate from HazardousRiskIndicator. setInnerClass writes the list
    /// whether or not the indicator is set.
    /// </summary>
    public List<HazardousItem> HazardousItems
	    {
		    get
		    {
				    return m_HazardousItem;
		    }
	    }
	    public HazardousItem getHazardousItem(int index)
	    {
		    return m_HazardousItem[index];
	    }
	    public void addHazardousItem(HazardousItem hazardousItem)
	    {
		    m_HazardousItem.Add(hazardousItem);
	    }
	    public void removeHazardousItem(int index)
	    {
		    m_HazardousItem.RemoveAt(index);
	    }
	    public void clearHazardousItems()
	    {
		    m_HazardousItem.Clear();
	    }
	    public int getHazardousItemcount()
	    {
		    return m_HazardousItem.Count;
	    }
    	
    /// <summary>
    /// Entries are stored as TaxCategory but written as ClassifiedTaxCategory elements.
    /// </summary>
    public List<TaxCategory> ClassifiedTaxCategories
	    {
		    get
		    {
				    return m_ClassifiedTaxCategory;
		    }
	    }
	    public TaxCategory getClassifiedTaxCategory(int index)
	    {
		    return m_ClassifiedTaxCategory[index];
	    }
	    public void addClassifiedTaxCategory(TaxCategory classifiedTaxCategory)
	    {
		    m_ClassifiedTaxCategory.Add(classifiedTaxCategory);
	    }
	    public void removeClassifiedTaxCategory(int index)
	    {
		    m_ClassifiedTaxCategory.RemoveAt(index);
	    }
	    public void clearClassifiedTaxCategories()
	    {
		    m_ClassifiedTaxCategory.Clear();
	    }
	    public int getClassifiedTaxCategorycount()
	    {
		    return m_ClassifiedTaxCategory.Count;
	    }
    	
    /// <summary>
    /// Entries are stored as ItemProperty and written as AdditionalItemProperty elements.
    /// </summary>
    public List<ItemProperty> AdditionalItemProperties
	    {
		    get
		    {
				    return m_AdditionalItemProperty;
		    }
	    }
	    public ItemProperty getAdditionalItemProperty(int index)
	    {
		    return m_AdditionalItemProperty[index];
	    }
	    public void addAdditionalItemProperty(ItemProperty additionalItemProperty)
	    {
		    m_AdditionalItemProperty.Add(additionalItemProperty);
	    }
	    public void removeAdditionalItemProperty(int index)
	    {
		    m_AdditionalItemProperty.RemoveAt(index);
	    }
	    public void clearAdditionalItemProperties()
	    {
		    m_AdditionalItemProperty.Clear();
	    }
	    public int getAdditionalItemPropertycount()
	    {
		    return m_AdditionalItemProperty.Count;
	    }
    	
    /// <summary>
    /// Manufacturer parties and the single information content provider share the Party type but
    /// map to different element types.
    /// </summary>
    public List<Party> ManufacturerParties
	    {
		    get
		    {
				    return m_ManufacturerParty;
		    }
	    }
	    public Party getManufacturerParty(int index)
	    {
		    return m_ManufacturerParty[index];
	    }
	    public void addManufacturerParty(Party manufacturerParty)
	    {
		    m_ManufacturerParty.Add(manufacturerParty);
	    }
	    public void removeManufacturerParty(int index)
	    {
		    m_ManufacturerParty.RemoveAt(index);
	    }
	    public void clearManufacturerParties()
	    {
		    m_ManufacturerParty.Clear();
	    }
	    public int getManufacturerPartycount()
	    {
		    return m_ManufacturerParty.Count;
	    }
		
		/// <summary>
		/// Creates an empty Party on first read. Assigning null makes the part absent again.
		/// </summary>
		public Party InformationContentProviderParty
		{
			get
			{
				if(m_InformationContentProviderParty == null)
				{
					m_InformationContentProviderParty = new Party();
				}
				return m_InformationContentProviderParty;
			}
			set
			{
				m_InformationContentProviderParty = value;
			}
		}
		
		
		public bool IsInformationContentProviderPartySet
		{
			get
			{
				return m_InformationContentProviderParty != null;
			}
		}
    	
    /// <summary>
    /// Each Address becomes an OriginAddress element in setInnerClass.
    /// </summary>
    public List<Address> OriginAddresses
	    {
		    get
		    {
				    return m_OriginAddress;
		    }
	    }
	    public Address getOriginAddress(int index)
	    {
		    return m_OriginAddress[index];
	    }
	    public void addOriginAddress(Address originAddress)
	    {
		    m_OriginAddress.Add(originAddress);
	    }
	    public void removeOriginAddress(int index)
	    {
		    m_OriginAddress.RemoveAt(index);
	    }
	    public void clearOriginAddresses()
	    {
		    m_OriginAddress.Clear();
	    }
	    public int getOriginAddresscount()
	    {
		    return m_OriginAddress.Count;
	    }
    	
    /// <summary>
    /// Each ItemInstance becomes a new ItemInstance element in setInnerClass, in list order.
    /// </summary>
    public List<ItemInstance> ItemInstances
	    {
		    get
		    {
				    return m_ItemInstance;
		    }
	    }
	    public ItemInstance getItemInstance(int index)
	    {
		    return m_ItemInstance[index];
	    }
	    public void addItemInstance(ItemInstance itemInstance)
	    {
		    m_ItemInstance.Add(itemInstance);
	    }
	    public void removeItemInstance(int index)
	    {
		    m_ItemInstance.RemoveAt(index);
	    }
	    public void clearItemInstances()
	    {
		    m_ItemInstance.Clear();
	    }
	    public int getItemInstancecount()
	    {
		    return m_ItemInstance.Count;
	    }
		
		
		
		/// <summary>
		/// Writes this Item into the given ItemType. For each repeated part, it empties the target
		/// collection, then adds one new element per entry, filled by that entry's own
		/// setInnerClass. A single part is written only when its Is...Set test holds. When a single
		/// part is unset, whatever the target already had stays unchanged. Passing a new ItemType
		/// therefore gives an exact image of this Item, while a reused target can keep older single
		/// values.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ItemType innerClass)
		{
			// Clearing first keeps repeated calls from piling up entries. If the target held 3
			// descriptions and this Item has 2, the target ends with exactly those 2, in this
			// Item's order.
			innerClass.DescriptionCollection.Clear();
			foreach (Text srcVal in m_Description)
			{
				Zennetro.UBL2.Common.BasicComponents.Description destVal=new global::Zennetro.UBL2.Common.BasicComponents.Description();
				srcVal.setInnerClass(destVal);
				innerClass.DescriptionCollection.Add(destVal);
			}
				
			// A new PackQuantity element is assigned and then filled, so the target gets its own
			// element object rather than sharing the Quantity held in m_PackQuantity.
			if (IsPackQuantitySet)
			{
				innerClass.PackQuantity = new global::Zennetro.UBL2.Common.BasicComponents.PackQuantity();
				m_PackQuantity.setInnerClass(innerClass.PackQuantity);
			}
				
			if (IsPackSizeNumericSet)
			{
				// No new element is created here. The decimal goes into the Value of whatever
				// object the target's PackSizeNumeric property returns. The .Value read cannot
				// throw because IsPackSizeNumericSet has just checked the field for null.
				innerClass.PackSizeNumeric.Value = m_PackSizeNumeric.Value;
			}
				
			if (IsCatalogueIndicatorSet)
			{
				// An indicator set to false is written as false, while an unset one is not
				// touched.
				innerClass.CatalogueIndicator.Value = m_CatalogueIndicator.Value;
			}
				
			if (IsNameSet)
			{
				// A new Name element is assigned before copying, in the same way as PackQuantity
				// above.
				innerClass.Name = new global::Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
				
			if (IsHazardousRiskIndicatorSet)
			{
				// Written into the Value of the target's existing HazardousRiskIndicator object,
				// in the same way as PackSizeNumeric.
				innerClass.HazardousRiskIndicator.Value = m_HazardousRiskIndicator.Value;
			}
				
			if (IsAdditionalInformationSet)
			{
				innerClass.AdditionalInformation = new global::Zennetro.UBL2.Common.BasicComponents.AdditionalInformation();
				m_AdditionalInformation.setInnerClass(innerClass.AdditionalInformation);
			}
				
			// Uses the same Text-to-element conversion as descriptions, only into Keyword
			// elements.
			innerClass.KeywordCollection.Clear();
			foreach (Text srcVal in m_Keyword)
			{
				Zennetro.UBL2.Common.BasicComponents.Keyword destVal=new global::Zennetro.UBL2.Common.BasicComponents.Keyword();
				srcVal.setInnerClass(destVal);
				innerClass.KeywordCollection.Add(destVal);
			}
				
			innerClass.BrandNameCollection.Clear();
			foreach (Name srcVal in m_BrandName)
			{
				Zennetro.UBL2.Common.BasicComponents.BrandName destVal=new global::Zennetro.UBL2.Common.BasicComponents.BrandName();
				srcVal.setInnerClass(destVal);
				innerClass.BrandNameCollection.Add(destVal);
			}
				
			innerClass.ModelNameCollection.Clear();
			foreach (Name srcVal in m_ModelName)
			{
				Zennetro.UBL2.Common.BasicComponents.ModelName destVal=new global::Zennetro.UBL2.Common.BasicComponents.ModelName();
				srcVal.setInnerClass(destVal);
				innerClass.ModelNameCollection.Add(destVal);
			}
				
			// The buyer's identification gets a new BuyersItemIdentification element only when
			// set, and the seller's gets a SellersItemIdentification element in the same way
			// below.
			if (IsBuyersItemIdentificationSet)
			{
				innerClass.BuyersItemIdentification = new global::Zennetro.UBL2.Common.AggregateComponents.BuyersItemIdentification();
				m_BuyersItemIdentification.setInnerClass(innerClass.BuyersItemIdentification);
			}
				
			if (IsSellersItemIdentificationSet)
			{
				innerClass.SellersItemIdentification = new global::Zennetro.UBL2.Common.AggregateComponents.SellersItemIdentification();
				m_SellersItemIdentification.setInnerClass(innerClass.SellersItemIdentification);
			}
				
			// Manufacturer identifications go into a collection that is emptied first, so an Item
			// with none leaves the target with none.
			innerClass.ManufacturersItemIdentificationCollection.Clear();
			foreach (ItemIdentification srcVal in m_ManufacturersItemIdentification)
			{
				Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification destVal=new global::Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification();
				srcVal.setInnerClass(destVal);
				innerClass.ManufacturersItemIdentificationCollection.Add(destVal);
			}
				
			if (IsStandardItemIdentificationSet)
			{
				innerClass.StandardItemIdentification = new global::Zennetro.UBL2.Common.AggregateComponents.StandardItemIdentification();
				m_StandardItemIdentification.setInnerClass(innerClass.StandardItemIdentification);
			}
				
			if (IsCatalogueItemIdentificationSet)
			{
				innerClass.CatalogueItemIdentification = new global::Zennetro.UBL2.Common.AggregateComponents.CatalogueItemIdentification();
				m_CatalogueItemIdentification.setInnerClass(innerClass.CatalogueItemIdentification);
			}
				
			innerClass.AdditionalItemIdentificationCollection.Clear();
			foreach (ItemIdentification srcVal in m_AdditionalItemIdentification)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification destVal=new global::Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification();
				srcVal.setInnerClass(destVal);
				innerClass.AdditionalItemIdentificationCollection.Add(destVal);
			}
				
			// The catalogue reference is written only when set. Otherwise the target's current
			// CatalogueDocumentReference stays as it was.
			if (IsCatalogueDocumentReferenceSet)
			{
				innerClass.CatalogueDocumentReference = new global::Zennetro.UBL2.Common.AggregateComponents.CatalogueDocumentReference();
				m_CatalogueDocumentReference.setInnerClass(innerClass.CatalogueDocumentReference);
			}
				
			// Specification references are cleared and rebuilt like the other lists, one
			// ItemSpecificationDocumentReference element per entry.
			innerClass.ItemSpecificationDocumentReferenceCollection.Clear();
			foreach (DocumentReference srcVal in m_ItemSpecificationDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference destVal=new global::Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference();
				srcVal.setInnerClass(destVal);
				innerClass.ItemSpecificationDocumentReferenceCollection.Add(destVal);
			}
				
			if (IsOriginCountrySet)
			{
				innerClass.OriginCountry = new global::Zennetro.UBL2.Common.AggregateComponents.OriginCountry();
				m_OriginCountry.setInnerClass(innerClass.OriginCountry);
			}
				
			// The remaining repeated parts all follow the clear-then-append pattern, each with its
			// own element type.
			innerClass.CommodityClassificationCollection.Clear();
			foreach (CommodityClassification srcVal in m_CommodityClassification)
			{
				Zennetro.UBL2.Common.AggregateComponents.CommodityClassification destVal=new global::Zennetro.UBL2.Common.AggregateComponents.CommodityClassification();
				srcVal.setInnerClass(destVal);
				innerClass.CommodityClassificationCollection.Add(destVal);
			}
				
			innerClass.TransactionConditionsCollection.Clear();
			foreach (TransactionConditions srcVal in m_TransactionConditions)
			{
				Zennetro.UBL2.Common.AggregateComponents.TransactionConditions destVal=new global::Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
				srcVal.setInnerClass(destVal);
				innerClass.TransactionConditionsCollection.Add(destVal);
			}
				
			innerClass.HazardousItemCollection.Clear();
			foreach (HazardousItem srcVal in m_HazardousItem)
			{
				Zennetro.UBL2.Common.AggregateComponents.HazardousItem destVal=new global::Zennetro.UBL2.Common.AggregateComponents.HazardousItem();
				srcVal.setInnerClass(destVal);
				innerClass.HazardousItemCollection.Add(destVal);
			}
				
			// TaxCategory entries fill ClassifiedTaxCategory elements, so the element type differs
			// from the stored type.
			innerClass.ClassifiedTaxCategoryCollection.Clear();
			foreach (TaxCategory srcVal in m_ClassifiedTaxCategory)
			{
				Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory destVal=new global::Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory();
				srcVal.setInnerClass(destVal);
				innerClass.ClassifiedTaxCategoryCollection.Add(destVal);
			}
				
			innerClass.AdditionalItemPropertyCollection.Clear();
			foreach (ItemProperty srcVal in m_AdditionalItemProperty)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty destVal=new global::Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty();
				srcVal.setInnerClass(destVal);
				innerClass.AdditionalItemPropertyCollection.Add(destVal);
			}
				
			innerClass.ManufacturerPartyCollection.Clear();
			foreach (Party srcVal in m_ManufacturerParty)
			{
				Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty destVal=new global::Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty();
				srcVal.setInnerClass(destVal);
				innerClass.ManufacturerPartyCollection.Add(destVal);
			}
				
			// This is the last single part. Like the others, it is written only when set.
			if (IsInformationContentProviderPartySet)
			{
				innerClass.InformationContentProviderParty = new global::Zennetro.UBL2.Common.AggregateComponents.InformationContentProviderParty();
				m_InformationContentProviderParty.setInnerClass(innerClass.InformationContentProviderParty);
			}
				
			innerClass.OriginAddressCollection.Clear();
			foreach (Address srcVal in m_OriginAddress)
			{
				Zennetro.UBL2.Common.AggregateComponents.OriginAddress destVal=new global::Zennetro.UBL2.Common.AggregateComponents.OriginAddress();
				srcVal.setInnerClass(destVal);
				innerClass.OriginAddressCollection.Add(destVal);
			}
				
			// Item instances come last. Like every list above, they come out in the order stored
			// here.
			innerClass.ItemInstanceCollection.Clear();
			foreach (ItemInstance srcVal in m_ItemInstance)
			{
				Zennetro.UBL2.Common.AggregateComponents.ItemInstance destVal=new global::Zennetro.UBL2.Common.AggregateComponents.ItemInstance();
				srcVal.setInnerClass(destVal);
				innerClass.ItemInstanceCollection.Add(destVal);
			}
				
		}
		
		/// <summary>
		/// Replaces this Item's whole state from the given ItemType, working in the reverse
		/// direction to setInnerClass. Each single part is first set to null, then rebuilt only
		/// when the matching double-underscore member of the source is not null. Each list is
		/// cleared and refilled in the source's order. Nothing from before survives: a part set
		/// earlier but missing in the source ends up unset.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ItemType innerClass)
		{
			// The existing list instance is cleared rather than replaced, so a list obtained
			// earlier from Descriptions stays attached to this Item and shows the copied entries.
			m_Description.Clear();
			
			foreach (Zennetro.UBL2.Common.BasicComponents.Description srcVal in innerClass.__DescriptionCollection)
			{
				Text destVal=new global::Zennetro.SimpleUBL.Common.Text();
				destVal.setOuterClass(srcVal);
				
				m_Description.Add(destVal);
			}
			
			// Resetting to null first means a missing source PackQuantity leaves the part unset
			// rather than keeping the old value. A Quantity obtained earlier from the getter is no
			// longer part of this Item after this step.
			m_PackQuantity=null;
			
			if (innerClass.__PackQuantity!=null)
			{
				// A new Quantity receives the copy, so this Item does not share the previous
				// Quantity object.
				m_PackQuantity = new Quantity();
				m_PackQuantity.setOuterClass(innerClass.__PackQuantity);
			}
			
			m_PackSizeNumeric=null;
			
			if (innerClass.__PackSizeNumeric!=null)
			{
				// Copies __Value straight into the nullable field. IsPackSizeNumericSet becomes
				// true even when the copied value is 0.
				m_PackSizeNumeric=innerClass.__PackSizeNumeric.__Value;
			}
				
			m_CatalogueIndicator=null;
			
			if (innerClass.__CatalogueIndicator!=null)
			{
				// Presence comes from the source member being non-null, so a copied false still
				// counts as set.
				m_CatalogueIndicator=innerClass.__CatalogueIndicator.__Value;
			}
				
			m_Name=null;
			
			if (innerClass.__Name!=null)
			{
				// Builds a new Name and lets it copy its own data from the source element.
				m_Name = new Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			
			m_HazardousRiskIndicator=null;
			
			if (innerClass.__HazardousRiskIndicator!=null)
			{
				// Follows the same rule as CatalogueIndicator: a source indicator holding false
				// gives a set indicator reading false.
				m_HazardousRiskIndicator=innerClass.__HazardousRiskIndicator.__Value;
			}
				
			m_AdditionalInformation=null;
			
			if (innerClass.__AdditionalInformation!=null)
			{
				m_AdditionalInformation = new Text();
				m_AdditionalInformation.setOuterClass(innerClass.__AdditionalInformation);
			}
			
			// Keywords are rebuilt as new Text objects in source order, and the earlier entries
			// are discarded.
			m_Keyword.Clear();
			
			foreach (Zennetro.UBL2.Common.BasicComponents.Keyword srcVal in innerClass.__KeywordCollection)
			{
				Text destVal=new global::Zennetro.SimpleUBL.Common.Text();
				destVal.setOuterClass(srcVal);
				
				m_Keyword.Add(destVal);
			}
			
			m_BrandName.Clear();
			
			foreach (Zennetro.UBL2.Common.BasicComponents.BrandName srcVal in innerClass.__BrandNameCollection)
			{
				Name destVal=new global::Zennetro.SimpleUBL.Common.Name();
				destVal.setOuterClass(srcVal);
				
				m_BrandName.Add(destVal);
			}
			
			m_ModelName.Clear();
			
			foreach (Zennetro.UBL2.Common.BasicComponents.ModelName srcVal in innerClass.__ModelNameCollection)
			{
				Name destVal=new global::Zennetro.SimpleUBL.Common.Name();
				destVal.setOuterClass(srcVal);
				
				m_ModelName.Add(destVal);
			}
			
			// The buyer's and seller's identifications are each reset, then rebuilt only if the
			// source has them.
			m_BuyersItemIdentification=null;
			
			if (innerClass.__BuyersItemIdentification!=null)
			{
				m_BuyersItemIdentification = new ItemIdentification();
				m_BuyersItemIdentification.setOuterClass(innerClass.__BuyersItemIdentification);
			}
			
			m_SellersItemIdentification=null;
			
			if (innerClass.__SellersItemIdentification!=null)
			{
				m_SellersItemIdentification = new ItemIdentification();
				m_SellersItemIdentification.setOuterClass(innerClass.__SellersItemIdentification);
			}
			
			// Any number of source manufacturer identifications, including none, come back as
			// ItemIdentification entries.
			m_ManufacturersItemIdentification.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification srcVal in innerClass.__ManufacturersItemIdentificationCollection)
			{
				ItemIdentification destVal=new global::Zennetro.SimpleUBL.Common.ItemIdentification();
				destVal.setOuterClass(srcVal);
				
				m_ManufacturersItemIdentification.Add(destVal);
			}
			
			m_StandardItemIdentification=null;
			
			if (innerClass.__StandardItemIdentification!=null)
			{
				m_StandardItemIdentification = new ItemIdentification();
				m_StandardItemIdentification.setOuterClass(innerClass.__StandardItemIdentification);
			}
			
			m_CatalogueItemIdentification=null;
			
			if (innerClass.__CatalogueItemIdentification!=null)
			{
				m_CatalogueItemIdentification = new ItemIdentification();
				m_CatalogueItemIdentification.setOuterClass(innerClass.__CatalogueItemIdentification);
			}
			
			m_AdditionalItemIdentification.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification srcVal in innerClass.__AdditionalItemIdentificationCollection)
			{
				ItemIdentification destVal=new global::Zennetro.SimpleUBL.Common.ItemIdentification();
				destVal.setOuterClass(srcVal);
				
				m_AdditionalItemIdentification.Add(destVal);
			}
			
			// An absent source catalogue reference leaves m_CatalogueDocumentReference null, so
			// IsCatalogueDocumentReferenceSet reads false afterwards.
			m_CatalogueDocumentReference=null;
			
			if (innerClass.__CatalogueDocumentReference!=null)
			{
				m_CatalogueDocumentReference = new DocumentReference();
				m_CatalogueDocumentReference.setOuterClass(innerClass.__CatalogueDocumentReference);
			}
			
			m_ItemSpecificationDocumentReference.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference srcVal in innerClass.__ItemSpecificationDocumentReferenceCollection)
			{
				DocumentReference destVal=new global::Zennetro.SimpleUBL.Common.DocumentReference();
				destVal.setOuterClass(srcVal);
				
				m_ItemSpecificationDocumentReference.Add(destVal);
			}
			
			m_OriginCountry=null;
			
			if (innerClass.__OriginCountry!=null)
			{
				m_OriginCountry = new Country();
				m_OriginCountry.setOuterClass(innerClass.__OriginCountry);
			}
			
			// The rest of the lists repeat the same clear-and-refill steps, each wrapping source
			// elements in the matching type here.
			m_CommodityClassification.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.CommodityClassification srcVal in innerClass.__CommodityClassificationCollection)
			{
				CommodityClassification destVal=new global::Zennetro.SimpleUBL.Common.CommodityClassification();
				destVal.setOuterClass(srcVal);
				
				m_CommodityClassification.Add(destVal);
			}
			
			m_TransactionConditions.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.TransactionConditions srcVal in innerClass.__TransactionConditionsCollection)
			{
				TransactionConditions destVal=new global::Zennetro.SimpleUBL.Common.TransactionConditions();
				destVal.setOuterClass(srcVal);
				
				m_TransactionConditions.Add(destVal);
			}
			
			m_HazardousItem.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.HazardousItem srcVal in innerClass.__HazardousItemCollection)
			{
				HazardousItem destVal=new global::Zennetro.SimpleUBL.Common.HazardousItem();
				destVal.setOuterClass(srcVal);
				
				m_HazardousItem.Add(destVal);
			}
			
			// Source ClassifiedTaxCategory elements become plain TaxCategory entries.
			m_ClassifiedTaxCategory.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory srcVal in innerClass.__ClassifiedTaxCategoryCollection)
			{
				TaxCategory destVal=new global::Zennetro.SimpleUBL.Common.TaxCategory();
				destVal.setOuterClass(srcVal);
				
				m_ClassifiedTaxCategory.Add(destVal);
			}
			
			m_AdditionalItemProperty.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty srcVal in innerClass.__AdditionalItemPropertyCollection)
			{
				ItemProperty destVal=new global::Zennetro.SimpleUBL.Common.ItemProperty();
				destVal.setOuterClass(srcVal);
				
				m_AdditionalItemProperty.Add(destVal);
			}
			
			m_ManufacturerParty.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty srcVal in innerClass.__ManufacturerPartyCollection)
			{
				Party destVal=new global::Zennetro.SimpleUBL.Common.Party();
				destVal.setOuterClass(srcVal);
				
				m_ManufacturerParty.Add(destVal);
			}
			
			// The provider party is reset first, so a source without it leaves this Item without
			// it.
			m_InformationContentProviderParty=null;
			
			if (innerClass.__InformationContentProviderParty!=null)
			{
				m_InformationContentProviderParty = new Party();
				m_InformationContentProviderParty.setOuterClass(innerClass.__InformationContentProviderParty);
			}
			
			m_OriginAddress.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginAddress srcVal in innerClass.__OriginAddressCollection)
			{
				Address destVal=new global::Zennetro.SimpleUBL.Common.Address();
				destVal.setOuterClass(srcVal);
				
				m_OriginAddress.Add(destVal);
			}
			
			// The final list. After this, every field and list reflects only the source ItemType.
			m_ItemInstance.Clear();
			
			foreach (Zennetro.UBL2.Common.AggregateComponents.ItemInstance srcVal in innerClass.__ItemInstanceCollection)
			{
				ItemInstance destVal=new global::Zennetro.SimpleUBL.Common.ItemInstance();
				destVal.setOuterClass(srcVal);
				
				m_ItemInstance.Add(destVal);
			}
		}
	}
}
