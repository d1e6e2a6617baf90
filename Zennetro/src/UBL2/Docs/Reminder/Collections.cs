/*
 * Defines typed list classes for the Reminder document namespace. Each is an ArrayList subclass
 * whose method signatures restrict it to one UBL2 component type. Every class has the same shape.
 * Add(obj) appends and returns the same object so it can be used inline, and Add() appends a newly
 * constructed default element and returns it. Insert and Remove pass straight to ArrayList, and a
 * hiding indexer casts the stored object back to the element type. These members only overload or
 * hide ArrayList's object-based ones, so the base methods stay reachable through an ArrayList
 * reference.
 */
using System;
using System.ComponentModel;
using System.Collections;

namespace Zennetro.UBL2.Docs.Reminder
{
	/// <summary>
	/// Serializable marks the type for runtime serialization. EditorBrowsableState.Advanced lets
	/// editors hide it from code completion unless advanced members are shown.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : ArrayList
	{
		/// <summary>
		/// Returns its argument rather than the index ArrayList.Add gives, so a caller can write
		/// col.Add(new X()).Member = value in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds the element with its parameterless constructor and routes it through Add(obj), so
		/// both overloads append the same way.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge());
		}
		/// <summary>
		/// ArrayList.Insert accepts an index from 0 to Count, where Count appends at the end. Any
		/// other index throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first element equal to obj by Equals. If none matches, the list is unchanged
		/// and nothing is thrown.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides ArrayList's object indexer. The getter casts, so an element of another type added
		/// through the base API makes it throw InvalidCastException. A null element casts to null
		/// without error.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Same pattern as AllowanceChargeCollection, holding Signature aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a default Signature and hands it back for the caller to fill in.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Signature());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Casting getter, with the same InvalidCastException rule for elements of another type.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Unlike the other collections here, this one holds a BasicComponents type, Note, rather than
	/// an aggregate component.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a Note made with its parameterless constructor.
		/// </summary>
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

	/// <summary>
	/// Typed list of ReminderPeriod aggregate components, with the same Add, Insert, Remove and
	/// indexer behaviour as the classes above.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReminderPeriodCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod Add(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Returns the newly appended period so it can be filled in place.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of AdditionalDocumentReference aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Matching uses Equals, so an equal but distinct reference can be removed in place of the
		/// one passed.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of TaxTotal aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TaxTotal());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The setter stores the value without a check through the base indexer, which throws
		/// ArgumentOutOfRangeException for an index outside 0..Count-1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.TaxTotal this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of PaymentTerms aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of PrepaidPayment aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of PaymentMeans aggregate components.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans Add(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ReminderLine aggregate components, built the same way as every class above.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReminderLineCollection : ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReminderLine Add(Zennetro.UBL2.Common.AggregateComponents.ReminderLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReminderLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReminderLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReminderLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReminderLine obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Casting getter; an index outside 0..Count-1 throws ArgumentOutOfRangeException from
		/// ArrayList before any cast happens.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.ReminderLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReminderLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
