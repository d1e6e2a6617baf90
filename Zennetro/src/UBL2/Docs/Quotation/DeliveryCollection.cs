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
	/// Collection class for Delivery
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The Delivery to be added to the end of the collection.</param>
		public Delivery Add(Delivery obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public Delivery Add()
		{
			// Creates a default Delivery, appends it at the end and returns it for the caller to
			// fill in.
			return this.Add(new Delivery());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The Delivery to insert into the collection.</param>
		public void Insert(int index, Delivery obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The Delivery to remove from the collection.</param>
		public void Remove(Delivery obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public Delivery this[int index]
		{
			// The cast throws InvalidCastException for an element stored as another type through
			// the base API.
			get { return (Delivery)base[index]; }
			set { base[index] = value; }
		}
	}
}
