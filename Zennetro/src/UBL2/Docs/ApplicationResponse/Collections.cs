/*
 * Typed wrappers over ArrayList hold the repeated DocumentResponse, Signature and Note entries of
 * an application response. Their Add, Insert, Remove and indexer only forward to the base list, so
 * ordering, growth and index rules come from ArrayList unchanged, and the untyped base members
 * stay reachable through an ArrayList reference.
 */
namespace Zennetro.UBL2.Docs.ApplicationResponse
{
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentResponseCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Hands back the same instance it was given so a caller can add and keep using it in one
		/// expression; a null argument is stored as a null entry, since ArrayList accepts nulls.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.DocumentResponse Add(Zennetro.UBL2.Common.AggregateComponents.DocumentResponse obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an empty DocumentResponse, appends it at the end and returns it so the caller
		/// fills it in place.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.DocumentResponse Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentResponse obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentResponse obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the base indexer so reads come back typed; the cast throws InvalidCastException if
		/// the slot was filled with another type through the untyped members.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.DocumentResponse this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DocumentResponse)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Signature());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first matching entry; an entry not in the list leaves it unchanged.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Note Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Note());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Note this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}
}
