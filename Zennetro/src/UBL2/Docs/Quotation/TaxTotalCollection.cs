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
	/// Collection class for TaxTotal
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The TaxTotal to be added to the end of the collection.</param>
		public TaxTotal Add(TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public TaxTotal Add()
		{
			// Creates a default TaxTotal, appends it and returns it so the caller can fill it in
			// place.
			return this.Add(new TaxTotal());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The TaxTotal to insert into the collection.</param>
		public void Insert(int index, TaxTotal obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The TaxTotal to remove from the collection.</param>
		public void Remove(TaxTotal obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public TaxTotal this[int index]
		{
			// The cast throws InvalidCastException if a non-TaxTotal was stored through the base
			// API.
			get { return (TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}
}
