/*
 * Holds one catalogue line as a mutable object model and converts it to and from a
 * CatalogueLineType. Optional single values live in nullable fields; most getters create an empty
 * value on first read, and the matching Is...Set properties report whether the field is non-null.
 * Those flags are what setInnerClass checks before writing anything outward. Repeating values sit
 * in lists created with the object and exposed directly, so callers edit them in place.
 * setInnerClass copies this state into a CatalogueLineType, handing each member to its own
 * setInnerClass; setOuterClass replaces this state from one. ID and Item are converted
 * unconditionally, the other single-valued members only when present.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A new instance starts with an empty Identifier, an empty Item and ten empty lists, with
    /// every optional single-valued member unset. Unset and empty are different states here: an
    /// unset member is null and is skipped by setInnerClass, while an empty one exists and is
    /// converted.
    /// </summary>
    public class CatalogueLine
    {
        /// <summary>
        /// The setter accepts any reference, including null. Both conversion methods call into m_ID
        /// without a null check, so ID must hold an object before either of them runs.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Reading this property has a side effect. On an unset line it stores a new empty Code,
        /// after which IsActionCodeSet is true and setInnerClass emits an ActionCode element.
        /// Assigning null returns the member to unset.
        /// </summary>
        public Code ActionCode
        {
            get
            {
                if (m_ActionCode == null)
                {
                    m_ActionCode = new Code();
                }
                return m_ActionCode;
            }
            set
            {
                m_ActionCode = value;
            }
        }
        /// <summary>
        /// Tests the field rather than the property, so asking does not create a value. Check this
        /// before reading ActionCode whenever an absent code must stay absent.
        /// </summary>
        public Boolean IsActionCodeSet
        {
            get
            {
                return m_ActionCode != null;
            }
        }
        /// <summary>
        /// Uses the same lazy creation as ActionCode. It becomes a LifeCycleStatusCode component in
        /// setInnerClass and is read back from __LifeCycleStatusCode in setOuterClass.
        /// </summary>
        public Code LifeCycleStatusCode
        {
            get
            {
                if (m_LifeCycleStatusCode == null)
                {
                    m_LifeCycleStatusCode = new Code();
                }
                return m_LifeCycleStatusCode;
            }
            set
            {
                m_LifeCycleStatusCode = value;
            }
        }
        public Boolean IsLifeCycleStatusCodeSet
        {
            get
            {
                return m_LifeCycleStatusCode != null;
            }
        }
        /// <summary>
        /// Text-valued rather than Code-valued. A first read stores an empty Text, which then
        /// counts as set and is converted into a ContractSubdivision component.
        /// </summary>
        public Text ContractSubdivision
        {
            get
            {
                if (m_ContractSubdivision == null)
                {
                    m_ContractSubdivision = new Text();
                }
                return m_ContractSubdivision;
            }
            set
            {
                m_ContractSubdivision = value;
            }
        }
        public Boolean IsContractSubdivisionSet
        {
            get
            {
                return m_ContractSubdivision != null;
            }
        }
        /// <summary>
        /// Returns the live backing list, not a snapshot, so adding or removing through it changes
        /// what setInnerClass writes. There is no setter, so the list reference stays fixed for the
        /// object's life, and setOuterClass refills this same list.
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }

        }
        /// <summary>
        /// The index must lie in 0 to getNotecount() - 1; any other index makes List&lt;T&gt; throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            return m_Note[index];
        }
        /// <summary>
        /// Appends at the end, and setInnerClass keeps this insertion order in NoteCollection. A
        /// null note is stored as given, but setInnerClass later calls setInnerClass on each entry,
        /// so a null entry makes that conversion throw NullReferenceException.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }
        /// <summary>
        /// Later notes shift down by one. For example, removing index 0 from three notes leaves the
        /// former index 1 at index 0 and a count of 2.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        public void clearNotes()
        {
            m_Note.Clear();
        }
        public int getNotecount()
        {
            return m_Note.Count;
        }
        /// <summary>
        /// Unlike the object-typed members, reading this does not create a value: when unset the
        /// getter reports false without storing it, so the Set flag stays false. Any assignment,
        /// including false, marks it set. Because the setter takes a plain bool, it cannot make the
        /// member unset again; only setOuterClass can.
        /// </summary>
        public bool OrderableIndicator
        {
            get
            {
                return m_OrderableIndicator ?? false;
            }
            set
            {
                m_OrderableIndicator = value;
            }
        }
        /// <summary>
        /// Lets a caller tell an explicit false apart from absence, because the getter reports
        /// false in both cases.
        /// </summary>
        public Boolean IsOrderableIndicatorSet
        {
            get
            {
                return m_OrderableIndicator != null;
            }
        }
        /// <summary>
        /// Text-valued with lazy creation. Reading it on an unset line stores an empty Text, which
        /// setInnerClass then converts into an OrderableUnit component.
        /// </summary>
        public Text OrderableUnit
        {
            get
            {
                if (m_OrderableUnit == null)
                {
                    m_OrderableUnit = new Text();
                }
                return m_OrderableUnit;
            }
            set
            {
                m_OrderableUnit = value;
            }
        }
        public Boolean IsOrderableUnitSet
        {
            get
            {
                return m_OrderableUnit != null;
            }
        }
        /// <summary>
        /// Quantity-valued with lazy creation. Merely reading it on an unset line is enough for
        /// setInnerClass to emit a ContentUnitQuantity.
        /// </summary>
        public Quantity ContentUnitQuantity
        {
            get
            {
                if (m_ContentUnitQuantity == null)
                {
                    m_ContentUnitQuantity = new Quantity();
                }
                return m_ContentUnitQuantity;
            }
            set
            {
                m_ContentUnitQuantity = value;
            }
        }
        public Boolean IsContentUnitQuantitySet
        {
            get
            {
                return m_ContentUnitQuantity != null;
            }
        }
        /// <summary>
        /// Reports 0 when unset, without storing it. The Set flag is what separates an explicit
        /// zero from absence. When unset, the getter gives 0, IsOrderQuantityIncrementNumericSet is
        /// false and nothing is written. After assigning 0, the getter still gives 0, but the flag
        /// is true and setInnerClass writes 0.
        /// </summary>
        public decimal OrderQuantityIncrementNumeric
        {
            get
            {
                return m_OrderQuantityIncrementNumeric ?? 0;
            }
            set
            {
                m_OrderQuantityIncrementNumeric = value;
            }
        }
        public Boolean IsOrderQuantityIncrementNumericSet
        {
            get
            {
                return m_OrderQuantityIncrementNumeric != null;
            }
        }
        /// <summary>
        /// Stored and converted independently of MaximumOrderQuantity; nothing here compares the
        /// two. A first read stores an empty Quantity and marks it set.
        /// </summary>
        public Quantity MinimumOrderQuantity
        {
            get
            {
                if (m_MinimumOrderQuantity == null)
                {
                    m_MinimumOrderQuantity = new Quantity();
                }
                return m_MinimumOrderQuantity;
            }
            set
            {
                m_MinimumOrderQuantity = value;
            }
        }
        public Boolean IsMinimumOrderQuantitySet
        {
            get
            {
                return m_MinimumOrderQuantity != null;
            }
        }
        /// <summary>
        /// Has the same lazy creation as MinimumOrderQuantity and is converted into a
        /// MaximumOrderQuantity component when set.
        /// </summary>
        public Quantity MaximumOrderQuantity
        {
            get
            {
                if (m_MaximumOrderQuantity == null)
                {
                    m_MaximumOrderQuantity = new Quantity();
                }
                return m_MaximumOrderQuantity;
            }
            set
            {
                m_MaximumOrderQuantity = value;
            }
        }
        public Boolean IsMaximumOrderQuantitySet
        {
            get
            {
                return m_MaximumOrderQuantity != null;
            }
        }
        /// <summary>
        /// The live list of Text entries, handled like Notes but converted into WarrantyInformation
        /// components. Changes made through the returned list are what setInnerClass writes.
        /// </summary>
        public List<Text> WarrantyInformations
        {
            get { return m_WarrantyInformation; }

        }
        /// <summary>
        /// The index must be in 0 to getWarrantyInformationcount() - 1, or List&lt;T&gt; throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getWarrantyInformation(int index)
        {
            return m_WarrantyInformation[index];
        }
        /// <summary>
        /// Appends in order. Entries must be non-null, because setInnerClass calls setInnerClass on
        /// each one.
        /// </summary>
        public void addWarrantyInformation(Text warrantyInformation)
        {
            m_WarrantyInformation.Add(warrantyInformation);
        }
        public void removeWarrantyInformation(int index)
        {
            m_WarrantyInformation.RemoveAt(index);
        }
        public void clearWarrantyInformations()
        {
            m_WarrantyInformation.Clear();
        }
        public int getWarrantyInformationcount()
        {
            return m_WarrantyInformation.Count;
        }
        /// <summary>
        /// Code-valued with lazy creation. Once read or assigned, it is emitted as a PackLevelCode
        /// component.
        /// </summary>
        public Code PackLevelCode
        {
            get
            {
                if (m_PackLevelCode == null)
                {
                    m_PackLevelCode = new Code();
                }
                return m_PackLevelCode;
            }
            set
            {
                m_PackLevelCode = value;
            }
        }
        public Boolean IsPackLevelCodeSet
        {
            get
            {
                return m_PackLevelCode != null;
            }
        }
        /// <summary>
        /// Reading creates a new empty CustomerParty, which setInnerClass then converts into a
        /// ContractorCustomerParty element even if nothing was filled in. Test
        /// IsContractorCustomerPartySet first when only inspecting.
        /// </summary>
        public CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null)
                {
                    m_ContractorCustomerParty = new CustomerParty();
                }
                return m_ContractorCustomerParty;
            }
            set
            {
                m_ContractorCustomerParty = value;
            }
        }
        public Boolean IsContractorCustomerPartySet
        {
            get
            {
                return m_ContractorCustomerParty != null;
            }
        }
        /// <summary>
        /// Follows the same lazy pattern with a SupplierParty. It is emitted as a
        /// SellerSupplierParty element once it is non-null.
        /// </summary>
        public SupplierParty SellerSupplierParty
        {
            get
            {
                if (m_SellerSupplierParty == null)
                {
                    m_SellerSupplierParty = new SupplierParty();
                }
                return m_SellerSupplierParty;
            }
            set
            {
                m_SellerSupplierParty = value;
            }
        }
        public Boolean IsSellerSupplierPartySet
        {
            get
            {
                return m_SellerSupplierParty != null;
            }
        }
        /// <summary>
        /// Party-valued with lazy creation. It becomes a WarrantyParty element when set.
        /// </summary>
        public Party WarrantyParty
        {
            get
            {
                if (m_WarrantyParty == null)
                {
                    m_WarrantyParty = new Party();
                }
                return m_WarrantyParty;
            }
            set
            {
                m_WarrantyParty = value;
            }
        }
        public Boolean IsWarrantyPartySet
        {
            get
            {
                return m_WarrantyParty != null;
            }
        }
        /// <summary>
        /// A Period kept separately from LineValidityPeriod, though both share the type. Each has
        /// its own field, flag and inner component.
        /// </summary>
        public Period WarrantyValidityPeriod
        {
            get
            {
                if (m_WarrantyValidityPeriod == null)
                {
                    m_WarrantyValidityPeriod = new Period();
                }
                return m_WarrantyValidityPeriod;
            }
            set
            {
                m_WarrantyValidityPeriod = value;
            }
        }
        public Boolean IsWarrantyValidityPeriodSet
        {
            get
            {
                return m_WarrantyValidityPeriod != null;
            }
        }
        /// <summary>
        /// Lazy-created like WarrantyValidityPeriod. It is converted into a LineValidityPeriod
        /// component only when the field is non-null.
        /// </summary>
        public Period LineValidityPeriod
        {
            get
            {
                if (m_LineValidityPeriod == null)
                {
                    m_LineValidityPeriod = new Period();
                }
                return m_LineValidityPeriod;
            }
            set
            {
                m_LineValidityPeriod = value;
            }
        }
        public Boolean IsLineValidityPeriodSet
        {
            get
            {
                return m_LineValidityPeriod != null;
            }
        }
        /// <summary>
        /// The live list of ItemComparison entries. Each one is converted into its own inner
        /// ItemComparison, in list order.
        /// </summary>
        public List<ItemComparison> ItemComparisons
        {
            get { return m_ItemComparison; }

        }
        public ItemComparison getItemComparison(int index)
        {
            return m_ItemComparison[index];
        }
        public void addItemComparison(ItemComparison itemComparison)
        {
            m_ItemComparison.Add(itemComparison);
        }
        public void removeItemComparison(int index)
        {
            m_ItemComparison.RemoveAt(index);
        }
        public void clearItemComparisons()
        {
            m_ItemComparison.Clear();
        }
        public int getItemComparisoncount()
        {
            return m_ItemComparison.Count;
        }
        /// <summary>
        /// The five RelatedItem lists share one element type but stay separate. The list an entry
        /// sits in alone decides which inner collection it lands in; nothing inside the RelatedItem
        /// does. This one feeds ComponentRelatedItemCollection.
        /// </summary>
        public List<RelatedItem> ComponentRelatedItems
        {
            get { return m_ComponentRelatedItem; }

        }
        /// <summary>
        /// The index must be within 0 to getComponentRelatedItemcount() - 1.
        /// </summary>
        public RelatedItem getComponentRelatedItem(int index)
        {
            return m_ComponentRelatedItem[index];
        }
        public void addComponentRelatedItem(RelatedItem componentRelatedItem)
        {
            m_ComponentRelatedItem.Add(componentRelatedItem);
        }
        public void removeComponentRelatedItem(int index)
        {
            m_ComponentRelatedItem.RemoveAt(index);
        }
        public void clearComponentRelatedItems()
        {
            m_ComponentRelatedItem.Clear();
        }
        public int getComponentRelatedItemcount()
        {
            return m_ComponentRelatedItem.Count;
        }
        /// <summary>
        /// Feeds AccessoryRelatedItemCollection. Moving an entry to another RelatedItem list
        /// changes only its role in the output.
        /// </summary>
        public List<RelatedItem> AccessoryRelatedItems
        {
            get { return m_AccessoryRelatedItem; }

        }
        public RelatedItem getAccessoryRelatedItem(int index)
        {
            return m_AccessoryRelatedItem[index];
        }
        public void addAccessoryRelatedItem(RelatedItem accessoryRelatedItem)
        {
            m_AccessoryRelatedItem.Add(accessoryRelatedItem);
        }
        public void removeAccessoryRelatedItem(int index)
        {
            m_AccessoryRelatedItem.RemoveAt(index);
        }
        public void clearAccessoryRelatedItems()
        {
            m_AccessoryRelatedItem.Clear();
        }
        public int getAccessoryRelatedItemcount()
        {
            return m_AccessoryRelatedItem.Count;
        }
        /// <summary>
        /// Feeds RequiredRelatedItemCollection in setInnerClass and is refilled from
        /// __RequiredRelatedItemCollection in setOuterClass.
        /// </summary>
        public List<RelatedItem> RequiredRelatedItems
        {
            get { return m_RequiredRelatedItem; }

        }
        public RelatedItem getRequiredRelatedItem(int index)
        {
            return m_RequiredRelatedItem[index];
        }
        public void addRequiredRelatedItem(RelatedItem requiredRelatedItem)
        {
            m_RequiredRelatedItem.Add(requiredRelatedItem);
        }
        public void removeRequiredRelatedItem(int index)
        {
            m_RequiredRelatedItem.RemoveAt(index);
        }
        public void clearRequiredRelatedItems()
        {
            m_RequiredRelatedItem.Clear();
        }
        public int getRequiredRelatedItemcount()
        {
            return m_RequiredRelatedItem.Count;
        }
        /// <summary>
        /// Feeds ReplacementRelatedItemCollection; entries must be non-null for the conversion to
        /// succeed.
        /// </summary>
        public List<RelatedItem> ReplacementRelatedItems
        {
            get { return m_ReplacementRelatedItem; }

        }
        public RelatedItem getReplacementRelatedItem(int index)
        {
            return m_ReplacementRelatedItem[index];
        }
        public void addReplacementRelatedItem(RelatedItem replacementRelatedItem)
        {
            m_ReplacementRelatedItem.Add(replacementRelatedItem);
        }
        public void removeReplacementRelatedItem(int index)
        {
            m_ReplacementRelatedItem.RemoveAt(index);
        }
        public void clearReplacementRelatedItems()
        {
            m_ReplacementRelatedItem.Clear();
        }
        public int getReplacementRelatedItemcount()
        {
            return m_ReplacementRelatedItem.Count;
        }
        /// <summary>
        /// Feeds ComplementaryRelatedItemCollection, the last of the five RelatedItem lists to be
        /// converted.
        /// </summary>
        public List<RelatedItem> ComplementaryRelatedItems
        {
            get { return m_ComplementaryRelatedItem; }

        }
        public RelatedItem getComplementaryRelatedItem(int index)
        {
            return m_ComplementaryRelatedItem[index];
        }
        public void addComplementaryRelatedItem(RelatedItem complementaryRelatedItem)
        {
            m_ComplementaryRelatedItem.Add(complementaryRelatedItem);
        }
        public void removeComplementaryRelatedItem(int index)
        {
            m_ComplementaryRelatedItem.RemoveAt(index);
        }
        public void clearComplementaryRelatedItems()
        {
            m_ComplementaryRelatedItem.Clear();
        }
        public int getComplementaryRelatedItemcount()
        {
            return m_ComplementaryRelatedItem.Count;
        }
        /// <summary>
        /// The live list of ItemLocationQuantity entries, converted into
        /// RequiredItemLocationQuantity components in order.
        /// </summary>
        public List<ItemLocationQuantity> RequiredItemLocationQuantities
        {
            get { return m_RequiredItemLocationQuantity; }

        }
        public ItemLocationQuantity getRequiredItemLocationQuantity(int index)
        {
            return m_RequiredItemLocationQuantity[index];
        }
        public void addRequiredItemLocationQuantity(ItemLocationQuantity requiredItemLocationQuantity)
        {
            m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
        }
        public void removeRequiredItemLocationQuantity(int index)
        {
            m_RequiredItemLocationQuantity.RemoveAt(index);
        }
        public void clearRequiredItemLocationQuantities()
        {
            m_RequiredItemLocationQuantity.Clear();
        }
        public int getRequiredItemLocationQuantitycount()
        {
            return m_RequiredItemLocationQuantity.Count;
        }
        /// <summary>
        /// Backed by m_DocumentReference. The per-item methods below use the DocumentReference
        /// name, while this property and clearDocumentRevesrence use this spelling; all of them act
        /// on the same list.
        /// </summary>
        public List<DocumentReference> DocumentRevesrence
        {
            get { return m_DocumentReference; }

        }
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentRevesrence()
        {
            m_DocumentReference.Clear();
        }
        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }
        /// <summary>
        /// Unlike the optional members, it has no lazy creation and no Set flag. The field starts
        /// as a new Item, and assigning null makes both conversion methods fail when they call into
        /// m_Item.
        /// </summary>
        public Item Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
        /// <summary>
        /// Optional single-valued members, where null means unset. Every Is...Set property and
        /// every conditional branch in the conversions relies on that meaning.
        /// </summary>
        private Code m_ActionCode;
        private Code m_LifeCycleStatusCode;
        private Text m_ContractSubdivision;
        /// <summary>
        /// Nullable, so that absence can be told apart from an explicit false.
        /// </summary>
        private bool? m_OrderableIndicator;
        private Text m_OrderableUnit;
        private Quantity m_ContentUnitQuantity;
        /// <summary>
        /// Nullable, so that absence can be told apart from an explicit 0.
        /// </summary>
        private decimal? m_OrderQuantityIncrementNumeric;
        private Quantity m_MinimumOrderQuantity;
        private Quantity m_MaximumOrderQuantity;
        private Code m_PackLevelCode;
        private CustomerParty m_ContractorCustomerParty;
        private SupplierParty m_SellerSupplierParty;
        private Party m_WarrantyParty;
        private Period m_WarrantyValidityPeriod;
        private Period m_LineValidityPeriod;
        /// <summary>
        /// ID, the lists and Item are created with the object, so they are non-null unless replaced
        /// through the ID or Item setters or the two-argument constructor.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private List<Text> m_Note = new List<Text>();
        private List<Text> m_WarrantyInformation = new List<Text>();
        private List<ItemComparison> m_ItemComparison = new List<ItemComparison>();
        private List<RelatedItem> m_ComponentRelatedItem = new List<RelatedItem>();
        private List<RelatedItem> m_AccessoryRelatedItem = new List<RelatedItem>();
        private List<RelatedItem> m_RequiredRelatedItem = new List<RelatedItem>();
        private List<RelatedItem> m_ReplacementRelatedItem = new List<RelatedItem>();
        private List<RelatedItem> m_ComplementaryRelatedItem = new List<RelatedItem>();
        private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        private Item m_Item = new Item();
        /// <summary>
        /// Leaves every optional member unset and keeps the default empty ID, Item and lists.
        /// </summary>
        public CatalogueLine()
        {
        }
        /// <summary>
        /// Neither argument is checked for null. Both conversion methods call into m_ID and m_Item,
        /// so passing null defers the failure to the first conversion.
        /// </summary>
        public CatalogueLine(Identifier __id, Item __item)
        {
            m_ID = __id;
            m_Item = __item;
        }
        /// <summary>
        /// Works member by member: ID first, then each optional single member only when its Set
        /// flag is true, then each list after clearing its target collection, and Item last. Unset
        /// optional members are not touched, so a reused innerClass keeps any value it already had
        /// for them, while every collection is replaced. Each member builds a fresh inner component
        /// and lets that member's own setInnerClass fill it.
        /// </summary>
        internal void setInnerClass(CatalogueLineType innerClass)
        {
            // A new ID component is created on every call, because ID has no Set flag and is
            // always written.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsActionCodeSet)
            {
                innerClass.ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode();
                m_ActionCode.setInnerClass(innerClass.ActionCode);
            }
            if (IsLifeCycleStatusCodeSet)
            {
                innerClass.LifeCycleStatusCode = new Zennetro.UBL2.Common.BasicComponents.LifeCycleStatusCode();
                m_LifeCycleStatusCode.setInnerClass(innerClass.LifeCycleStatusCode);
            }
            if (IsContractSubdivisionSet)
            {
                innerClass.ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision();
                m_ContractSubdivision.setInnerClass(innerClass.ContractSubdivision);
            }
            // Clearing first makes the collection mirror m_Note exactly; without it, converting
            // into the same innerClass twice would duplicate notes. Two notes, for example, give a
            // NoteCollection of two in the same order.
            innerClass.NoteCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note note1;
            foreach (Text note in m_Note)
            {
                note1 = new Zennetro.UBL2.Common.BasicComponents.Note();
                note.setInnerClass(note1);
                innerClass.NoteCollection.Add(note1);
            }
            // Assigns through the existing innerClass.OrderableIndicator instead of creating a
            // component as the other members do, so that getter must yield an object.
            // m_OrderableIndicator.Value is valid here because the Set check guarantees a value.
            if (IsOrderableIndicatorSet)
            {
                innerClass.OrderableIndicator.Value = m_OrderableIndicator.Value;
            }
            if (IsOrderableUnitSet)
            {
                innerClass.OrderableUnit = new Zennetro.UBL2.Common.BasicComponents.OrderableUnit();
                m_OrderableUnit.setInnerClass(innerClass.OrderableUnit);
            }
            if (IsContentUnitQuantitySet)
            {
                innerClass.ContentUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ContentUnitQuantity();
                m_ContentUnitQuantity.setInnerClass(innerClass.ContentUnitQuantity);
            }
            // Like OrderableIndicator, this writes .Value on the component innerClass already
            // exposes. An explicit 0 is written because only the flag is tested.
            if (IsOrderQuantityIncrementNumericSet)
            {
                innerClass.OrderQuantityIncrementNumeric.Value = m_OrderQuantityIncrementNumeric.Value;
            }
            if (IsMinimumOrderQuantitySet)
            {
                innerClass.MinimumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumOrderQuantity();
                m_MinimumOrderQuantity.setInnerClass(innerClass.MinimumOrderQuantity);
            }
            if (IsMaximumOrderQuantitySet)
            {
                innerClass.MaximumOrderQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumOrderQuantity();
                m_MaximumOrderQuantity.setInnerClass(innerClass.MaximumOrderQuantity);
            }
            // Cleared and refilled for the same reason as NoteCollection, one WarrantyInformation
            // per Text entry.
            innerClass.WarrantyInformationCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.WarrantyInformation warrantyInformation1;
            foreach (Text warrantyInformation in m_WarrantyInformation)
            {
                warrantyInformation1 = new Zennetro.UBL2.Common.BasicComponents.WarrantyInformation();
                warrantyInformation.setInnerClass(warrantyInformation1);
                innerClass.WarrantyInformationCollection.Add(warrantyInformation1);
            }
            if (IsPackLevelCodeSet)
            {
                innerClass.PackLevelCode = new Zennetro.UBL2.Common.BasicComponents.PackLevelCode();
                m_PackLevelCode.setInnerClass(innerClass.PackLevelCode);
            }
            if (IsContractorCustomerPartySet)
            {
                innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
            }
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsWarrantyPartySet)
            {
                innerClass.WarrantyParty = new Zennetro.UBL2.Common.AggregateComponents.WarrantyParty();
                m_WarrantyParty.setInnerClass(innerClass.WarrantyParty);
            }
            if (IsWarrantyValidityPeriodSet)
            {
                innerClass.WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod();
                m_WarrantyValidityPeriod.setInnerClass(innerClass.WarrantyValidityPeriod);
            }
            if (IsLineValidityPeriodSet)
            {
                innerClass.LineValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod();
                m_LineValidityPeriod.setInnerClass(innerClass.LineValidityPeriod);
            }
            innerClass.ItemComparisonCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ItemComparison itemComparison1;
            foreach (ItemComparison itemComparison in m_ItemComparison)
            {
                itemComparison1 = new Zennetro.UBL2.Common.AggregateComponents.ItemComparison();
                itemComparison.setInnerClass(itemComparison1);
                innerClass.ItemComparisonCollection.Add(itemComparison1);
            }
            // Each of the five RelatedItem lists goes through the same clear-then-append step into
            // its own typed collection. Only the inner element type created differs between them.
            innerClass.ComponentRelatedItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem componentRelatedItem1;
            foreach (RelatedItem componentRelatedItem in m_ComponentRelatedItem)
            {
                componentRelatedItem1 = new Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem();
                componentRelatedItem.setInnerClass(componentRelatedItem1);
                innerClass.ComponentRelatedItemCollection.Add(componentRelatedItem1);
            }
            innerClass.AccessoryRelatedItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem accessoryRelatedItem1;
            foreach (RelatedItem accessoryRelatedItem in m_AccessoryRelatedItem)
            {
                accessoryRelatedItem1 = new Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem();
                accessoryRelatedItem.setInnerClass(accessoryRelatedItem1);
                innerClass.AccessoryRelatedItemCollection.Add(accessoryRelatedItem1);
            }
            innerClass.RequiredRelatedItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem requiredRelatedItem1;
            foreach (RelatedItem requiredRelatedItem in m_RequiredRelatedItem)
            {
                requiredRelatedItem1 = new Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem();
                requiredRelatedItem.setInnerClass(requiredRelatedItem1);
                innerClass.RequiredRelatedItemCollection.Add(requiredRelatedItem1);
            }
            innerClass.ReplacementRelatedItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem replacementRelatedItem1;
            foreach (RelatedItem replacementRelatedItem in m_ReplacementRelatedItem)
            {
                replacementRelatedItem1 = new Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem();
                replacementRelatedItem.setInnerClass(replacementRelatedItem1);
                innerClass.ReplacementRelatedItemCollection.Add(replacementRelatedItem1);
            }
            innerClass.ComplementaryRelatedItemCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem complementaryRelatedItem1;
            foreach (RelatedItem complementaryRelatedItem in m_ComplementaryRelatedItem)
            {
                complementaryRelatedItem1 = new Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem();
                complementaryRelatedItem.setInnerClass(complementaryRelatedItem1);
                innerClass.ComplementaryRelatedItemCollection.Add(complementaryRelatedItem1);
            }
            // One RequiredItemLocationQuantity is built per entry, preserving list order.
            innerClass.RequiredItemLocationQuantityCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity requiredItemLocationQuantity1;
            foreach (ItemLocationQuantity requiredItemLocationQuantity in m_RequiredItemLocationQuantity)
            {
                requiredItemLocationQuantity1 = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity();
                requiredItemLocationQuantity.setInnerClass(requiredItemLocationQuantity1);
                innerClass.RequiredItemLocationQuantityCollection.Add(requiredItemLocationQuantity1);
            }
            innerClass.DocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference;
            foreach (DocumentReference documentReference in m_DocumentReference)
            {
                innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                documentReference.setInnerClass(innerDocumentReference);
                innerClass.DocumentReferenceCollection.Add(innerDocumentReference);
            }
            // Item always receives a fresh component and is written last. m_Item must not be null
            // here.
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
        }
        /// <summary>
        /// Replaces this object's state from innerClass rather than merging into it. Each optional
        /// field is set to null and refilled only when the source member is non-null, and each list
        /// is cleared before refilling, so values absent from the source do not survive. ID and
        /// Item differ: setOuterClass is called on the existing m_ID and m_Item instead of new
        /// objects. All reads use the double-underscore members of innerClass.
        /// </summary>
        internal void setOuterClass(CatalogueLineType innerClass)
        {
            // Updates the existing m_ID rather than building a new Identifier, so any other holder
            // of that instance sees the result.
            m_ID.setOuterClass(innerClass.__ID);
            // Resetting to null first is what lets an absent __ActionCode leave the line unset.
            // For example, a line whose ActionCode was read earlier ends with IsActionCodeSet
            // false after loading a source without one.
            m_ActionCode = null;
            if (innerClass.__ActionCode != null)
            {
                m_ActionCode = new Code();
                m_ActionCode.setOuterClass(innerClass.__ActionCode);
            }
            m_LifeCycleStatusCode = null;
            if (innerClass.__LifeCycleStatusCode != null)
            {
                m_LifeCycleStatusCode = new Code();
                m_LifeCycleStatusCode.setOuterClass(innerClass.__LifeCycleStatusCode);
            }
            m_ContractSubdivision = null;
            if (innerClass.__ContractSubdivision != null)
            {
                m_ContractSubdivision = new Text();
                m_ContractSubdivision.setOuterClass(innerClass.__ContractSubdivision);
            }
            // Cleared before refilling, so the list holds exactly the source notes: one new Text
            // per Note, in source order.
            m_Note.Clear();
            Text note1;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__NoteCollection)
            {
                note1 = new Text();
                note1.setOuterClass(note);
                m_Note.Add(note1);
            }
            // Copied straight from __Value into the nullable field, so a present indicator becomes
            // set with that value, including false.
            m_OrderableIndicator = null;
            if (innerClass.__OrderableIndicator != null)
            {
                m_OrderableIndicator = innerClass.__OrderableIndicator.__Value;
            }
            m_OrderableUnit = null;
            if (innerClass.__OrderableUnit != null)
            {
                m_OrderableUnit = new Text();
                m_OrderableUnit.setOuterClass(innerClass.__OrderableUnit);
            }
            m_ContentUnitQuantity = null;
            if (innerClass.__ContentUnitQuantity != null)
            {
                m_ContentUnitQuantity = new Quantity();
                m_ContentUnitQuantity.setOuterClass(innerClass.__ContentUnitQuantity);
            }
            // Same reset-then-copy pattern. A source value of 0 leaves the member set to 0, not
            // unset.
            m_OrderQuantityIncrementNumeric = null;
            if (innerClass.__OrderQuantityIncrementNumeric != null)
            {
                m_OrderQuantityIncrementNumeric = innerClass.__OrderQuantityIncrementNumeric.__Value;
            }
            m_MinimumOrderQuantity = null;
            if (innerClass.__MinimumOrderQuantity != null)
            {
                m_MinimumOrderQuantity = new Quantity();
                m_MinimumOrderQuantity.setOuterClass(innerClass.__MinimumOrderQuantity);
            }
            m_MaximumOrderQuantity = null;
            if (innerClass.__MaximumOrderQuantity != null)
            {
                m_MaximumOrderQuantity = new Quantity();
                m_MaximumOrderQuantity.setOuterClass(innerClass.__MaximumOrderQuantity);
            }
            m_WarrantyInformation.Clear();
            Text warrantyInformation1;
            foreach (Zennetro.UBL2.Common.BasicComponents.WarrantyInformation warrantyInformation in innerClass.__WarrantyInformationCollection)
            {
                warrantyInformation1 = new Text();
                warrantyInformation1.setOuterClass(warrantyInformation);
                m_WarrantyInformation.Add(warrantyInformation1);
            }
            m_PackLevelCode = null;
            if (innerClass.__PackLevelCode != null)
            {
                m_PackLevelCode = new Code();
                m_PackLevelCode.setOuterClass(innerClass.__PackLevelCode);
            }
            m_ContractorCustomerParty = null;
            if (innerClass.__ContractorCustomerParty != null)
            {
                m_ContractorCustomerParty = new CustomerParty();
                m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
            }
            m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null)
            {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            m_WarrantyParty = null;
            if (innerClass.__WarrantyParty != null)
            {
                m_WarrantyParty = new Party();
                m_WarrantyParty.setOuterClass(innerClass.__WarrantyParty);
            }
            m_WarrantyValidityPeriod = null;
            if (innerClass.__WarrantyValidityPeriod != null)
            {
                m_WarrantyValidityPeriod = new Period();
                m_WarrantyValidityPeriod.setOuterClass(innerClass.__WarrantyValidityPeriod);
            }
            m_LineValidityPeriod = null;
            if (innerClass.__LineValidityPeriod != null)
            {
                m_LineValidityPeriod = new Period();
                m_LineValidityPeriod.setOuterClass(innerClass.__LineValidityPeriod);
            }
            // Each source ItemComparison becomes a new ItemComparison here, replacing the previous
            // list contents.
            m_ItemComparison.Clear();
            ItemComparison itemComparison1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ItemComparison itemComparison in innerClass.__ItemComparisonCollection)
            {
                itemComparison1 = new ItemComparison();
                itemComparison1.setOuterClass(itemComparison);
                m_ItemComparison.Add(itemComparison1);
            }
            // The five RelatedItem lists are refilled from their respective collections. Each
            // entry becomes a new RelatedItem, and the source collection it came from fixes the
            // list it joins.
            m_ComponentRelatedItem.Clear();
            RelatedItem componentRelatedItem1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem componentRelatedItem in innerClass.__ComponentRelatedItemCollection)
            {
                componentRelatedItem1 = new RelatedItem();
                componentRelatedItem1.setOuterClass(componentRelatedItem);
                m_ComponentRelatedItem.Add(componentRelatedItem1);
            }
            m_AccessoryRelatedItem.Clear();
            RelatedItem accessoryRelatedItem1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem accessoryRelatedItem in innerClass.__AccessoryRelatedItemCollection)
            {
                accessoryRelatedItem1 = new RelatedItem();
                accessoryRelatedItem1.setOuterClass(accessoryRelatedItem);
                m_AccessoryRelatedItem.Add(accessoryRelatedItem1);
            }
            m_RequiredRelatedItem.Clear();
            RelatedItem requiredRelatedItem1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem requiredRelatedItem in innerClass.__RequiredRelatedItemCollection)
            {
                requiredRelatedItem1 = new RelatedItem();
                requiredRelatedItem1.setOuterClass(requiredRelatedItem);
                m_RequiredRelatedItem.Add(requiredRelatedItem1);
            }
            m_ReplacementRelatedItem.Clear();
            RelatedItem replacementRelatedItem1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem replacementRelatedItem in innerClass.__ReplacementRelatedItemCollection)
            {
                replacementRelatedItem1 = new RelatedItem();
                replacementRelatedItem1.setOuterClass(replacementRelatedItem);
                m_ReplacementRelatedItem.Add(replacementRelatedItem1);
            }
            m_ComplementaryRelatedItem.Clear();
            RelatedItem complementaryRelatedItem1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem complementaryRelatedItem in innerClass.__ComplementaryRelatedItemCollection)
            {
                complementaryRelatedItem1 = new RelatedItem();
                complementaryRelatedItem1.setOuterClass(complementaryRelatedItem);
                m_ComplementaryRelatedItem.Add(complementaryRelatedItem1);
            }
            m_RequiredItemLocationQuantity.Clear();
            ItemLocationQuantity requiredItemLocationQuantity1;
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity requiredItemLocationQuantity in innerClass.__RequiredItemLocationQuantityCollection)
            {
                requiredItemLocationQuantity1 = new ItemLocationQuantity();
                requiredItemLocationQuantity1.setOuterClass(requiredItemLocationQuantity);
                m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity1);
            }
            // Rebuilt last among the lists, one new DocumentReference per source entry.
            m_DocumentReference.Clear();
            DocumentReference outerDocumentReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReferenceCollection)
            {
                outerDocumentReference = new DocumentReference();
                outerDocumentReference.setOuterClass(documentReference);
                m_DocumentReference.Add(outerDocumentReference);
            }
            // Refreshes the existing Item instance in place, as the final step.
            m_Item.setOuterClass(innerClass.__Item);
        }
    }
}
