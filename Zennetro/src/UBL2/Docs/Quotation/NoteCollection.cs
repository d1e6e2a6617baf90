using System;
using System.Collections;
using System.ComponentModel;
using Zennetro.UBL2.Common.AggregateComponents;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Docs.Quotation
{
	/// <summary>
	/// Collection class for Note
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The Note to be added to the end of the collection.</param>
		public Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public Note Add()
		{
			// Creates a default Note, appends it and returns it for the caller to fill in.
			return this.Add(new Note());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Note to insert into the collection.</param>
		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The Note to remove from the collection.</param>
		public void Remove(Note obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public Note this[int index]
		{
			// The cast throws InvalidCastException if a non-Note was stored through the base API.
			get { return (Note)base[index]; }
			set { base[index] = value; }
		}
	}
}
