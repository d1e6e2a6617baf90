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
	/// Collection class for AllowanceCharge
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The AllowanceCharge to be added to the end of the collection.</param>
		public AllowanceCharge Add(AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public AllowanceCharge Add()
		{
			// Creates a default AllowanceCharge, appends it and returns it for the caller to fill
			// in.
			return this.Add(new AllowanceCharge());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The AllowanceCharge to insert into the collection.</param>
		public void Insert(int index, AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The AllowanceCharge to remove from the collection.</param>
		public void Remove(AllowanceCharge obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public AllowanceCharge this[int index]
		{
			// The cast throws InvalidCastException for an element added through the untyped base
			// API.
			get { return (AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}
}
