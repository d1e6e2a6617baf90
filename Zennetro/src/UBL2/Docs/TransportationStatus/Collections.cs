/*
 * Provides typed collections over ArrayList for the TransportationStatus document, one for
 * document references and one for descriptions. Each adds typed Add, Insert and Remove members and
 * a typed indexer that casts on read. The inherited ArrayList members remain callable with any
 * object. If a non-matching object is stored that way, the typed indexer throws
 * InvalidCastException when it reads that slot.
 */
using System;
using System.Collections;
using System.ComponentModel;


namespace Zennetro.UBL2.Docs.TransportationStatus
{
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection :
        System.Collections.ArrayList
    {
        /// <summary>
        /// Returns the same instance it stored, so a caller can keep using it after adding.
        /// </summary>
        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add(
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add()
        {
            // Appends a new empty DocumentReference and returns it, so the caller can fill it in
            // place.
            return Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentReference());
        }

        public void Insert(int index,
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(
            Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
        {
            // ArrayList.Remove drops the first element equal to obj and does nothing if there is
            // none.
            base.Remove(obj);
        }

        public Zennetro.UBL2.Common.AggregateComponents.DocumentReference this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if this slot holds anything other than a
                // DocumentReference.
                return (Zennetro.UBL2.Common.AggregateComponents.DocumentReference) base[index];
            }

            set { base[index] = value; }
        }
    }


    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DescriptionCollection :
        System.Collections.ArrayList
    {
        public Zennetro.UBL2.Common.BasicComponents.Description Add(
            Zennetro.UBL2.Common.BasicComponents.Description obj)
        {
            base.Add(obj);
            return obj;
        }

        public Zennetro.UBL2.Common.BasicComponents.Description Add()
        {
            // Appends a new empty Description and returns it, as DocumentReferenceCollection does.
            return Add(new Zennetro.UBL2.Common.BasicComponents.Description());
        }

        public void Insert(int index,
            Zennetro.UBL2.Common.BasicComponents.Description obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(
            Zennetro.UBL2.Common.BasicComponents.Description obj)
        {
            base.Remove(obj);
        }

        public Zennetro.UBL2.Common.BasicComponents.Description this[int index]
        {
            // The cast fails with InvalidCastException when the slot holds an object of another
            // type.
            get { return (Zennetro.UBL2.Common.BasicComponents.Description) base[index]; }
            set { base[index] = value; }
        }
    }
}
