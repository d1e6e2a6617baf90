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
	/// Collection class for Signature
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The Signature to be added to the end of the collection.</param>
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public Signature Add()
		{
			// Creates a default Signature, appends it and returns it so the caller can fill it in
			// place.
			return this.Add(new Signature());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Signature to insert into the collection.</param>
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The Signature to remove from the collection.</param>
		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public Signature this[int index]
		{
			// The cast throws InvalidCastException if the base API stored a non-Signature element.
			get { return (Signature)base[index]; }
			set { base[index] = value; }
		}
	}
}
