/*
 * Holds one line of a catalogue request and copies it to and from the UBL2
 * CatalogueRequestLineType. The line has a required identifier and item, an optional contract
 * subdivision and validity period, and ordered lists of notes and required item location
 * quantities. setInnerClass always writes ID and Item, and writes the optional parts only when
 * they are set. setOuterClass reads the inner type's double-underscore members back into the same
 * fields. Lists keep their order in both directions, and each conversion clears the target list
 * first, so repeated calls replace the contents instead of appending to them.
 */
namespace Zennetro.SimpleUBL.Common
{

    using System.Collections.Generic;

    public class CatalogueRequestLine
    {

        /// <summary>
        /// ID has no Is...Set flag and no lazy creation. The field starts as a new Identifier and
        /// setInnerClass always dereferences it, so assigning null here makes that call throw
        /// NullReferenceException.
        /// </summary>
        public Identifier ID
        {
            get
            {

                return m_ID;
            }
            set
            {

                m_ID = value;
            }
        }

        public Text ContractSubdivision
        {
            get
            {
                // The first read creates an empty Text, which makes IsContractSubdivisionSet true
                // and causes an empty element to be written. Use the flag to test for presence
                // without that side effect.
                if ((m_ContractSubdivision == null))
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

        public bool IsContractSubdivisionSet
        {
            get
            {
                return (!(m_ContractSubdivision == null));
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it has the same effect
        /// as addNote or removeNote.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// An index outside 0 to getNotecount() minus one makes the List indexer throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Text getNote(int index)
        {
            //
            // Not sure if this is the best behavior for a get from an array, but
            // it essentially mimics what would happen if you tried to access
            // the item directly.
            //
            return m_Note[index];
        }

        public void addNote(Text note)
        {
            // Null is accepted here, but setInnerClass calls setInnerClass on every note, so a
            // null entry throws NullReferenceException during conversion.
            m_Note.Add(note);
        }

        public void removeNote(int index)
        {
            // Later notes shift down by one. For example, in a list of three, removing index 0
            // moves the former index 2 to index 1, and the count drops to 2.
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

        public Period LineValidityPeriod
        {
            get
            {
                if ((m_LineValidityPeriod == null))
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

        public bool IsLineValidityPeriodSet
        {
            get
            {
                return (!(m_LineValidityPeriod == null));
            }
        }

        /// <summary>
        /// Also the live list. setInnerClass converts its entries in this order, and a null entry
        /// throws there just as a null note does.
        /// </summary>
        public List<ItemLocationQuantity> RequiredItemLocationQuantities
        {
            get
            {
                return m_RequiredItemLocationQuantity;
            }
        }

        public ItemLocationQuantity getRequiredItemLocationQuantity(int index)
        {
            //
            // Not sure if this is the best behavior for a get from an array, but
            // it essentially mimics what would happen if you tried to access
            // the item directly.
            //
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

        public Item Item
        {
            get
            {

                return m_Item;
            }
            set
            {

                m_Item = value;
            }
        }

        /// <summary>
        /// Starts non-null so that a line built with the parameterless constructor can be converted
        /// at once. The two-argument constructor replaces it with the caller's reference.
        /// </summary>
        private Identifier m_ID = new Identifier();

        private Text m_ContractSubdivision;

        private List<Text> m_Note = new List<Text>();

        private Period m_LineValidityPeriod;

        private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();

        /// <summary>
        /// Required like m_ID: setInnerClass always writes it, and setOuterClass fills this
        /// existing instance instead of replacing it.
        /// </summary>
        private Item m_Item = new Item();

        public CatalogueRequestLine()
        {
        }

        /// <summary>
        /// Stores the given references as they are, with no copy and no null check. Both are
        /// dereferenced by setInnerClass and setOuterClass.
        /// </summary>
        public CatalogueRequestLine(Identifier __id,
                                    Item __item)
        {
            m_ID = __id;
            m_Item = __item;
        }

        /// <summary>
        /// Fills innerClass in this order: ID, optional contract subdivision, notes, optional
        /// validity period, location quantities, then Item. Each inner component is newly created
        /// before the matching child writes into it.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineType innerClass)
        {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsContractSubdivisionSet)
            {
                innerClass.ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision();
                m_ContractSubdivision.setInnerClass(innerClass.ContractSubdivision);
            }

            //
            // Process list for NoteCollection
            //
            innerClass.NoteCollection.Clear();

            // For example, with two notes in m_Note, the loop yields exactly two new Note elements
            // in the same order, even if innerClass held other notes before, because of the clear
            // above.
            Zennetro.UBL2.Common.BasicComponents.Note __Notetemp;
            foreach (var __Note in m_Note)
            {
                __Notetemp = new Zennetro.UBL2.Common.BasicComponents.Note();
                __Note.setInnerClass(__Notetemp);
                innerClass.NoteCollection.Add(__Notetemp);
            }
            if (IsLineValidityPeriodSet)
            {
                innerClass.LineValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod();
                m_LineValidityPeriod.setInnerClass(innerClass.LineValidityPeriod);
            }

            //
            // Process list for RequiredItemLocationQuantityCollection
            //
            innerClass.RequiredItemLocationQuantityCollection.Clear();

            // Uses the same clear-then-rebuild pattern as the notes, with one new
            // RequiredItemLocationQuantity per entry.
            Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity __RequiredItemLocationQuantitytemp;
            foreach (var __RequiredItemLocationQuantity in m_RequiredItemLocationQuantity)
            {
                __RequiredItemLocationQuantitytemp = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity();
                __RequiredItemLocationQuantity.setInnerClass(__RequiredItemLocationQuantitytemp);
                innerClass.RequiredItemLocationQuantityCollection.Add(__RequiredItemLocationQuantitytemp);
            }
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
        }

        /// <summary>
        /// Loads this line from innerClass. ID and Item are filled into their existing instances,
        /// so an Identifier or Item passed in earlier is the object that receives the data.
        /// Optional parts are reset to null and recreated only when innerClass has them, so absent
        /// parts read back as unset.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLineType innerClass)
        {

            //
            // m_ID
            //
            m_ID.setOuterClass(innerClass.__ID);

            //
            // innerClass.__ContractSubdivision
            //
            m_ContractSubdivision = null;
            if (innerClass.__ContractSubdivision != null)
            {
                m_ContractSubdivision = new Text();
                m_ContractSubdivision.setOuterClass(innerClass.__ContractSubdivision);
            }

            //
            // Process listfor NoteCollection
            //
            m_Note.Clear();
            Text __Notetemp;
            // Each inner note becomes a new Text appended after m_Note was cleared. The result
            // mirrors the inner collection in count and order, and is empty when that collection
            // is empty.
            foreach (Zennetro.UBL2.Common.BasicComponents.Note __Note in innerClass.__NoteCollection)
            {
                __Notetemp = new Text();
                __Notetemp.setOuterClass(__Note);
                m_Note.Add(__Notetemp);
            }

            //
            // innerClass.__LineValidityPeriod
            //
            m_LineValidityPeriod = null;
            if (innerClass.__LineValidityPeriod != null)
            {
                m_LineValidityPeriod = new Period();
                m_LineValidityPeriod.setOuterClass(innerClass.__LineValidityPeriod);
            }

            //
            // Process listfor RequiredItemLocationQuantityCollection
            //
            m_RequiredItemLocationQuantity.Clear();
            ItemLocationQuantity __RequiredItemLocationQuantitytemp;
            // Mirrors the notes loop: each inner quantity becomes a new ItemLocationQuantity, kept
            // in the inner order.
            foreach (Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity __RequiredItemLocationQuantity in innerClass.__RequiredItemLocationQuantityCollection)
            {
                __RequiredItemLocationQuantitytemp = new ItemLocationQuantity();
                __RequiredItemLocationQuantitytemp.setOuterClass(__RequiredItemLocationQuantity);
                m_RequiredItemLocationQuantity.Add(__RequiredItemLocationQuantitytemp);
            }

            //
            // m_Item
            //
            m_Item.setOuterClass(innerClass.__Item);
        }
    }
}
