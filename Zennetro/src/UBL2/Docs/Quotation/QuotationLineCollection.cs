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
	/// Collection class for QuotationLine
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class QuotationLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		/// <param name="obj">The QuotationLine to be added to the end of the collection.</param>
		public QuotationLine Add(QuotationLine obj)
		{
			// Returns the same instance it was given, so a caller can add and fill an element in a
			// single expression.
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Adds an object to the end of the collection
		/// </summary>
		public QuotationLine Add()
		{
			return this.Add(new QuotationLine());
		}
		/// <summary>
		/// Inserts an element into the collection at the specified index
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="obj">The QuotationLine to insert into the collection.</param>
		public void Insert(int index, QuotationLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes element from the collection.
		/// </summary>
		/// <param name="obj">The QuotationLine to remove from the collection.</param>
		public void Remove(QuotationLine obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public QuotationLine this[int index]
		{
			// A direct cast, so an element that is not a QuotationLine, stored through the base
			// ArrayList API, throws here.
			get { return (QuotationLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
