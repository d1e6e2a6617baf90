namespace Zennetro.UBL2.Docs.Statement {
    
    /// <summary>
    /// Typed wrapper over ArrayList for payment terms. The typed methods only add a cast and a
    /// typed signature; the inherited untyped Add, Insert and indexer still accept any object, and
    /// such an item makes the typed indexer throw InvalidCastException.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PaymentTermsCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to PaymentTermsCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj) {
            // ArrayList.Add accepts null and duplicates; neither is rejected here.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to PaymentTermsCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add() {
            // Creates a new empty item, appends it and returns it so the caller can fill it in
            // place.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms());
        }

        /// <summary>
        /// Method to insert items to PaymentTermsCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj) {
            // Index must be from 0 to Count inclusive, otherwise ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from PaymentTermsCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj) {
            // Removes only the first match found by Equals; does nothing when absent.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms this[int index] {
            get {
                // The cast fails if something other than the item type was stored through the base
                // class.
                return ((Zennetro.UBL2.Common.AggregateComponents.PaymentTerms)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for statement lines; the same rules apply as for PaymentTermsCollection:
    /// untyped base members bypass the type, null and duplicates are allowed.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StatementLineCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to StatementLineCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.StatementLine Add(Zennetro.UBL2.Common.AggregateComponents.StatementLine obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to StatementLineCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.StatementLine Add() {
            // Appends a new empty statement line and returns it for filling in place.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.StatementLine());
        }

        /// <summary>
        /// Method to insert items to StatementLineCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.StatementLine obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from StatementLineCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.StatementLine obj) {
            // Removes the first equal item only; missing items are ignored.
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.StatementLine this[int index] {
            get {
                // Throws InvalidCastException for items of another type added through the base
                // class.
                return ((Zennetro.UBL2.Common.AggregateComponents.StatementLine)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for additional document references, with the same typing and null rules as
    /// the other collections here.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to AdditionalDocumentReferenceCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to AdditionalDocumentReferenceCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add() {
            // Appends a new empty reference and returns it.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference());
        }

        /// <summary>
        /// Method to insert items to AdditionalDocumentReferenceCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from AdditionalDocumentReferenceCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference this[int index] {
            get {
                // The cast fails for items stored through the untyped base members.
                return ((Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for signatures; insertion order is kept and null or duplicate entries are
    /// accepted.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to SignatureCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.Signature Add(Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to SignatureCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.Signature Add() {
            // Appends a new empty signature and returns it.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.Signature());
        }

        /// <summary>
        /// Method to insert items to SignatureCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from SignatureCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.Signature this[int index] {
            get {
                // The cast fails for items of another type added through the base class.
                return ((Zennetro.UBL2.Common.AggregateComponents.Signature)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for allowances and charges, following the same rules as the other
    /// collections.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AllowanceChargeCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to AllowanceChargeCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to AllowanceChargeCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add() {
            // Appends a new empty allowance or charge and returns it.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge());
        }

        /// <summary>
        /// Method to insert items to AllowanceChargeCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from AllowanceChargeCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge this[int index] {
            get {
                // Throws InvalidCastException for items of another type.
                return ((Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for notes. Unlike its neighbours it holds a basic component, Note, rather
    /// than an aggregate one.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to NoteCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to NoteCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.BasicComponents.Note Add() {
            // Appends a new empty note and returns it for filling in place.
            return Add(new Zennetro.UBL2.Common.BasicComponents.Note());
        }

        /// <summary>
        /// Method to insert items to NoteCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from NoteCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.BasicComponents.Note obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.BasicComponents.Note this[int index] {
            get {
                // The cast fails for non-Note items stored through the base class.
                return ((Zennetro.UBL2.Common.BasicComponents.Note)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for tax totals, with the same rules as the other collections.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : System.Collections.ArrayList {
        /// <summary>
        /// Method to add items to TaxTotalCollection.
        /// </summary>
        /// <param name="obj">Object to be added.</param>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj) {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Method to add items to TaxTotalCollection.
        /// </summary>
        /// <returns>Returns the object that was added to the
        /// collection.</returns>
        public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add() {
            // Appends a new empty tax total and returns it.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.TaxTotal());
        }

        /// <summary>
        /// Method to insert items to TaxTotalCollection.
        /// </summary>
        /// <param name="index">Int32 value representing the index
        /// where this item is to be inserted.</param>
        /// <param name="obj">Object to be inserted.</param>
        public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj) {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Method to Remove items from TaxTotalCollection.
        /// </summary>
        /// <param name="obj">Object to be removed.</param>
        public void Remove(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj) {
            base.Remove(obj);
        }
        
        /// <summary>
        /// Default Indexer.
        /// </summary>
        public new Zennetro.UBL2.Common.AggregateComponents.TaxTotal this[int index] {
            get {
                // Throws InvalidCastException for items of another type.
                return ((Zennetro.UBL2.Common.AggregateComponents.TaxTotal)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
}
