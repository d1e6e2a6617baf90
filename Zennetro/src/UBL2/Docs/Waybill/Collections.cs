/*
 * Seven typed list classes each derive from ArrayList and narrow Add, Insert, Remove and the
 * integer indexer to one element type used by the waybill document model. Every typed member
 * forwards straight to the base list, so capacity, ordering, count and enumeration all belong to
 * ArrayList, and nothing else is stored. The typed members sit beside the inherited object-typed
 * ones rather than replacing them. Code holding one of these lists as a plain ArrayList or IList
 * can still add and read untyped objects, and the typed indexer then casts on read.
 */
namespace Zennetro.UBL2.Docs.Waybill {
    using Zennetro.UBL2.Types.Unqualified;

    /// <summary>
    /// A list of references to documents. 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.AggregateComponents.DocumentReference to the DocumentReferenceCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj) {
            // Appends at index Count, so elements keep insertion order. Null and duplicate
            // references are accepted because ArrayList checks neither, and the same instance
            // added twice takes two slots.
            base.Add(obj);
            // Returning the argument instead of the base index lets a caller create, add and keep
            // hold of the element in one expression; its position is still available as Count - 1.
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.AggregateComponents.DocumentReference to the DocumentReferenceCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add() {
            // Builds the element with its parameterless constructor and sends it through the typed
            // Add above, so both overloads share one append path and the caller gets back the new
            // element to fill in.
            return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentReference());
        }

        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj) {
            // Valid indexes run from 0 to Count inclusive: inserting at Count appends, and
            // anything outside that range makes ArrayList throw ArgumentOutOfRangeException. Later
            // elements shift up by one, so any index a caller holds for them moves.
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj) {
            // Removes only the first element that matches obj by Equals and shifts later elements
            // down; if none matches, the list is left unchanged and no exception is raised.
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference this[int index] {
            get {
                // Casts the stored object on every read. An element put in through the inherited
                // object-typed Add or indexer that is not a DocumentReference makes this cast
                // throw InvalidCastException, while a stored null reads back as null.
                return ((Zennetro.UBL2.Common.AggregateComponents.DocumentReference)(base[index]));
            }
            set {
                // Overwrites the slot in place without changing Count. The index must be below
                // Count, so this setter cannot append, not even to an empty list.
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A list of exchange rates (for multiple Currency codes or different exchange rates at different times). 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExchangeRateCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.AggregateComponents.ExchangeRate to the ExchangeRateCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj) {
            // With two rates already stored, the new one lands at index 2 and Count becomes 3.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.AggregateComponents.ExchangeRate to the ExchangeRateCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add() {
            return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate());
        }

        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj) {
            // Example: with rates [A, B], Insert(0, C) yields [C, A, B], and B moves from index 1
            // to index 2.
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj) {
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate this[int index] {
            get {
                // ArrayList checks the index first: with Count 3, indexes 0 to 2 succeed, and 3
                // throws ArgumentOutOfRangeException before the cast is reached.
                return ((Zennetro.UBL2.Common.AggregateComponents.ExchangeRate)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Textual description of the object described. 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DescriptionCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.BasicComponents.Description to the DescriptionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.Description Add(Zennetro.UBL2.Common.BasicComponents.Description obj) {
            // Several descriptions can be held in order, and the list imposes no limit or
            // uniqueness on them.
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.BasicComponents.Description to the DescriptionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.Description Add() {
            return this.Add(new Zennetro.UBL2.Common.BasicComponents.Description());
        }

        public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Description obj) {
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.BasicComponents.Description obj) {
            // If the same Description instance was added twice, one call removes only the earlier
            // occurrence and leaves the later one in place.
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.BasicComponents.Description this[int index] {
            get {
                return ((Zennetro.UBL2.Common.BasicComponents.Description)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Additional instruction(s) pertinent to the whole dispatch (e.g. use of dispatch by order of distribution sequence). 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OtherInstructionCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.BasicComponents.OtherInstruction to the OtherInstructionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.BasicComponents.OtherInstruction to the OtherInstructionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add() {
            // The instruction is created without content set here, so the caller must fill in the
            // returned object.
            return this.Add(new Zennetro.UBL2.Common.BasicComponents.OtherInstruction());
        }

        public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj) {
            // Insert(Count, obj) has the same effect as Add(obj) but returns nothing.
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj) {
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.BasicComponents.OtherInstruction this[int index] {
            get {
                return ((Zennetro.UBL2.Common.BasicComponents.OtherInstruction)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Free-form text applying to the object described. 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.BasicComponents.Note to the NoteCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.BasicComponents.Note to the NoteCollection.
        /// </summary>
        public Zennetro.UBL2.Common.BasicComponents.Note Add() {
            return this.Add(new Zennetro.UBL2.Common.BasicComponents.Note());
        }

        public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.BasicComponents.Note this[int index] {
            get {
                return ((Zennetro.UBL2.Common.BasicComponents.Note)(base[index]));
            }
            set {
                // Assigning null stores a null in the slot rather than removing it, so Count is
                // unchanged and later reads return null.
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// A list of document distributions. 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DocumentDistributionCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution to the DocumentDistributionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution Add(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution to the DocumentDistributionCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution Add() {
            return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution());
        }

        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj) {
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj) {
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution this[int index] {
            get {
                // This indexer hides the base one instead of overriding it. The typed get and set
                // apply only when the list is referenced through this class, and through an
                // ArrayList reference the base object indexer runs instead.
                return ((Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Signature provided by the dispatch records. 
    ///         
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList {
        /// <summary>
        /// Add a Zennetro.UBL2.Common.AggregateComponents.Signature to the SignatureCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.Signature Add(Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Construct and add a Zennetro.UBL2.Common.AggregateComponents.Signature to the SignatureCollection.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.Signature Add() {
            return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Signature());
        }

        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            base.Insert(index, obj);
        }

        public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            // A signature that is not in the list is ignored silently, so callers that need to
            // know whether anything was removed must compare Count before and after.
            base.Remove(obj);
        }
        
        public Zennetro.UBL2.Common.AggregateComponents.Signature this[int index] {
            get {
                return ((Zennetro.UBL2.Common.AggregateComponents.Signature)(base[index]));
            }
            set {
                // Assigning the same Signature to two indexes leaves one instance shared by both
                // slots.
                base[index] = value;
            }
        }
    }
}
