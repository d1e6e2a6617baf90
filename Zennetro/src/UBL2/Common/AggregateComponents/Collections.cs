/*
 * Provides one typed list class per element type. Each class derives from
 * System.Collections.ArrayList and adds overloads of Add, Insert and Remove, plus a hiding
 * indexer, that cast to and from a single element type from either the AggregateComponents or the
 * BasicComponents namespace. Every class follows the same path: the typed Add appends through
 * base.Add and returns its argument, and the parameterless Add builds a default element and sends
 * it through the typed Add. The indexer getter casts the stored object back to the element type.
 * No class keeps state beyond the inherited ArrayList storage, so entries stay in insertion order
 * and calls can come in any sequence. The inherited untyped ArrayList members stay public
 * alongside the typed ones.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// Typed list of AccessoryRelatedItem objects. Both attributes are metadata only: Serializable
	/// lets the collection and its elements be serialized, and the elements must be serializable as
	/// well. EditorBrowsable Advanced hides the class from editor member lists that filter out
	/// advanced items.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AccessoryRelatedItemCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// This overloads ArrayList.Add(object) rather than overriding it. A call whose argument is
		/// statically typed AccessoryRelatedItem binds here, while any other argument still reaches
		/// the inherited method, which returns an int index.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem Add(Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			// Appends at position Count and ignores the index that ArrayList reports. Nothing
			// checks for duplicates, so the same instance added twice occupies two slots.
			base.Add(obj);
			// Returning the argument lets a caller add an object and keep configuring it in one
			// expression.
			return obj;
		}
		/// <summary>
		/// Builds a default AccessoryRelatedItem with its parameterless constructor and appends it.
		/// For example, with 3 entries present the new one gets index 3 and Count becomes 4.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem());
		}
		/// <summary>
		/// The index may run from 0 through Count inclusive. Index Count appends; a smaller index
		/// moves that slot and everything after it up by one; an index below 0 or above Count
		/// throws ArgumentOutOfRangeException. Example: [a, b] with Insert(1, c) becomes [a, c, b].
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Searches from the front and removes only the first entry for which Equals returns true.
		/// That means reference identity unless the element type overrides Equals. If nothing
		/// matches, the list is left as it is and no exception is thrown.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The new modifier hides the inherited object indexer only for code that holds this type;
		/// through an ArrayList or IList reference the untyped indexer runs instead. The index must
		/// be 0 to Count minus 1, otherwise ArgumentOutOfRangeException is thrown.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem this[int index]
		{
			// The cast throws InvalidCastException if the slot holds an object of another type,
			// stored through an inherited untyped member such as Add(object) or AddRange.
			get { return (Zennetro.UBL2.Common.AggregateComponents.AccessoryRelatedItem)base[index]; }
			// Replaces the slot in place without changing Count. It cannot extend the list, so
			// writing at index Count throws.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ActualPackage entries in insertion order. The typed members below sit beside
	/// the inherited ArrayList ones, which still take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActualPackageCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ActualPackage Add(Zennetro.UBL2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an ActualPackage through its parameterless constructor, appends it and returns
		/// it for the caller to fill in. With 2 entries already present it lands at index 2 and
		/// Count becomes 3.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ActualPackage Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ActualPackage());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ActualPackage obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ActualPackage this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ActualPackage)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalAccountIDCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID Add(Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID());
		}
		/// <summary>
		/// The index may be 0 through Count. At Count the AdditionalAccountID is appended; below
		/// Count the entries from that slot onward move up by one; any other value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID this[int index]
		{
			// Reading throws InvalidCastException when the slot holds an object of another type,
			// which only inherited untyped members such as Add(object) can store.
			get { return (Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Hands back the same AdditionalDocumentReference it was given instead of the index that
		/// ArrayList.Add reports, so adding the object and then configuring it fit in one
		/// expression.
		/// </summary>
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
		/// Removes just the first entry that Equals the argument, which is reference identity
		/// unless AdditionalDocumentReference overrides Equals. A value not in the list is ignored
		/// without an exception, and later duplicates stay.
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

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalItemIdentificationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the untyped indexer only for callers that hold an
		/// AdditionalItemIdentificationCollection; through an ArrayList or IList reference the
		/// object indexer is used. Valid indexes run from 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemIdentification)base[index]; }
			// Overwrites an existing slot and leaves Count unchanged. Writing at index Count
			// throws ArgumentOutOfRangeException, so the list grows only through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Because the class is serializable, serializing this list also serializes every stored
	/// AdditionalItemProperty, which must itself be serializable. The Advanced browsable state
	/// affects only editor member lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalItemPropertyCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty obj)
		{
			// Scans from the front for a match and then shifts every later entry down one slot, so
			// each call takes time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalTemperatureCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			// Goes to ArrayList.Add(object) through base, appending at index Count. Nothing checks
			// for duplicates, so one AdditionalTemperature added twice fills two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			// Example: with entries [a, b], Insert(1, c) gives [a, c, b], Insert(2, c) gives [a,
			// b, c], and Insert(3, c) throws because 3 exceeds Count.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AdditionalTemperature)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Holds AddressLine objects in an ArrayList that is not synchronized, so code that writes to
	/// one instance from several threads must lock around its calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AddressLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AddressLine Add(Zennetro.UBL2.Common.AggregateComponents.AddressLine obj)
		{
			base.Add(obj);
			// Returns the argument, not its position. Right after the call the new AddressLine
			// sits at index Count minus 1, for example index 4 once Count has become 5.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AddressLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AddressLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AddressLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AddressLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AddressLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AddressLine)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach over this list yields each AllowanceCharge as object, so a cast is needed. Adding
	/// or removing entries inside that loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// this.Add binds to the typed overload declared in this class rather than the inherited
		/// ArrayList.Add(object), so the new AllowanceCharge goes through base.Add and ends up
		/// last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of AlternativeConditionPrice entries in insertion order. The inherited ArrayList
	/// members remain callable alongside these typed ones and accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AlternativeConditionPriceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice Add(Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an AlternativeConditionPrice with its parameterless constructor, appends it and
		/// returns it. With 5 entries already present it lands at index 5 and Count becomes 6.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AlternativeConditionPrice)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ApplicableTaxCategoryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory Add(Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory());
		}
		/// <summary>
		/// Accepts an index from 0 through Count. Index Count appends the ApplicableTaxCategory, a
		/// lower index pushes the entries from there onward up by one, and anything else throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory this[int index]
		{
			// Throws InvalidCastException if this slot was filled with another type through an
			// inherited untyped member; the typed members here store only ApplicableTaxCategory.
			get { return (Zennetro.UBL2.Common.AggregateComponents.ApplicableTaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ApplicableTerritoryAddressCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same ApplicableTerritoryAddress rather than ArrayList's index, so a caller
		/// can add it and set its fields in one statement.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress Add(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Deletes only the first entry equal to the argument by Equals, which is reference
		/// identity unless ApplicableTerritoryAddress overrides it. An absent value changes nothing
		/// and raises no exception.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference Add(Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.BillingReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Callers holding a BillingReferenceCollection get this typed indexer; through an
		/// ArrayList or IList reference the object indexer runs instead. Indexes outside 0 to Count
		/// minus 1 throw ArgumentOutOfRangeException.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.BillingReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.BillingReference)base[index]; }
			// Replaces an existing BillingReference without changing Count. An index equal to
			// Count throws rather than appending, so use Add or Insert to grow the list.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The Serializable attribute makes serializing this list also serialize each
	/// BillingReferenceLine, so the element type must be serializable too. EditorBrowsable Advanced
	/// has no effect at run time.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BillingReferenceLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine Add(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine obj)
		{
			// Looks for the first match from the front, then moves each following entry down one
			// slot, so the work is proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.BillingReferenceLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BrandNameCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.BrandName Add(Zennetro.UBL2.Common.BasicComponents.BrandName obj)
		{
			// Appends through base at index Count and discards the returned index. Duplicate
			// BrandName references are kept, each in its own slot.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.BrandName Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.BrandName());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.BrandName obj)
		{
			// Example: entries [a, b, c] and Insert(0, d) give [d, a, b, c]; Insert(4, d) on that
			// original list throws because 4 exceeds Count 3.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.BrandName obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.BrandName this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.BrandName)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The underlying ArrayList is not synchronized, so writes to one
	/// BuyerProposedSubstituteLineItemCollection from several threads need an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BuyerProposedSubstituteLineItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add(Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Add(obj);
			// Returns the argument itself. The position of the just-added
			// BuyerProposedSubstituteLineItem is Count minus 1, for example index 0 when Count has
			// become 1.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Enumerating with foreach gives object items that need a cast to CarrierParty. Changing the
	/// list during that enumeration makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CarrierPartyCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CarrierParty Add(Zennetro.UBL2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Binds to the typed Add declared here, not the inherited ArrayList.Add(object), so the
		/// default CarrierParty is appended through base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CarrierParty Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CarrierParty());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CarrierParty obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CarrierParty this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CarrierParty)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of CatalogueItemSpecificationUpdateLine entries kept in insertion order. The
	/// inherited untyped ArrayList members still accept objects of any type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CatalogueItemSpecificationUpdateLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add(Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default CatalogueItemSpecificationUpdateLine and appends it. With 7 entries
		/// present it gets index 7 and Count becomes 8, and the same instance is returned for
		/// filling in.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CatalogueLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLine Add(Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CatalogueLine());
		}
		/// <summary>
		/// Valid indexes are 0 through Count. Count appends the CatalogueLine; a smaller index
		/// shifts the existing entries from that slot up by one; any other index throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CatalogueLine this[int index]
		{
			// The cast fails with InvalidCastException when an inherited untyped member stored a
			// non-CatalogueLine object in this slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.CatalogueLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CataloguePricingUpdateLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its argument instead of the insertion index, so a new CataloguePricingUpdateLine
		/// can be added and configured in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine Add(Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Only the first entry for which Equals holds is removed, and that is reference identity
		/// unless CataloguePricingUpdateLine overrides Equals. A missing value is ignored and later
		/// duplicates remain.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CataloguePricingUpdateLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CatalogueRequestLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine Add(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object indexer only when the static type is CatalogueRequestLineCollection; an
		/// ArrayList or IList reference reaches the untyped one. The index must lie between 0 and
		/// Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine)base[index]; }
			// Assigns into an existing slot, so Count is unchanged. Index Count throws
			// ArgumentOutOfRangeException instead of extending the list.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Being serializable, this list carries each stored CategorizesClassificationCategory into the
	/// serialized form, so that type must be serializable as well. The browsable setting only hides
	/// the class in editors.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CategorizesClassificationCategoryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory Add(Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory obj)
		{
			// After locating the first match, every later entry shifts down one slot, so each call
			// costs time in proportion to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ClassificationCategoryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory Add(Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory obj)
		{
			// Appends at index Count through the inherited ArrayList.Add(object). One
			// ClassificationCategory added twice occupies two slots, because nothing checks for
			// duplicates.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory obj)
		{
			// Example: from [a, b], Insert(0, c) gives [c, a, b] and Insert(2, c) gives [a, b, c];
			// Insert(-1, c) throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ClassificationCategory)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so concurrent writers to a ClassifiedTaxCategoryCollection
	/// must serialize their calls with a lock of their own.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ClassifiedTaxCategoryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory Add(Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Add(obj);
			// Returns the object rather than its index. The new ClassifiedTaxCategory is at Count
			// minus 1 right afterwards, for example index 2 once Count is 3.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ClassifiedTaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each CommodityClassification as object, so a cast is needed. Adding or
	/// removing during the loop throws InvalidOperationException from the enumerator.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CommodityClassificationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CommodityClassification Add(Zennetro.UBL2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Resolves to the typed overload in this class, since derived-class methods win over the
		/// inherited ArrayList.Add(object), so the default CommodityClassification is appended
		/// last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CommodityClassification Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CommodityClassification());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CommodityClassification obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CommodityClassification this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CommodityClassification)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ComplementaryRelatedItem entries in insertion order. The typed members sit
	/// beside inherited ArrayList members that accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ComplementaryRelatedItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem Add(Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a ComplementaryRelatedItem through its parameterless constructor and appends it.
		/// With 1 entry present it lands at index 1 and Count becomes 2.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ComplementaryRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ComponentRelatedItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem Add(Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem());
		}
		/// <summary>
		/// The index may be 0 through Count. At Count the ComponentRelatedItem is appended, below
		/// Count later entries move up one slot, and other values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem this[int index]
		{
			// InvalidCastException is thrown here if an inherited untyped member placed something
			// other than a ComponentRelatedItem in the slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.ComponentRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContactCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the given Contact instead of the index from ArrayList.Add, so the caller can
		/// keep working with the same reference.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.Contact Add(Zennetro.UBL2.Common.AggregateComponents.Contact obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Contact Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Contact());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Contact obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first Contact that Equals the argument, which is reference identity unless
		/// Contact overrides Equals. Nothing happens when no entry matches, and further duplicates
		/// stay.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Contact obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Contact this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Contact)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainedGoodsItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem Add(Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Applies only through a ContainedGoodsItemCollection reference; an ArrayList or IList
		/// reference uses the untyped indexer. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ContainedGoodsItem)base[index]; }
			// Overwrites the ContainedGoodsItem at an existing index, leaving Count as it was.
			// Index Count throws, so growth needs Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Marked serializable, so each ContainedPackage inside is serialized with the list and must
	/// itself be serializable. The Advanced browsable state only filters editor member lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContainedPackageCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ContainedPackage Add(Zennetro.UBL2.Common.AggregateComponents.ContainedPackage obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ContainedPackage Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ContainedPackage());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ContainedPackage obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ContainedPackage obj)
		{
			// The matching entry is found by a linear scan, and all entries after it move down one
			// slot, so each call takes time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ContainedPackage this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ContainedPackage)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Contract Add(Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			// Adds at index Count through base and drops the returned index. The same Contract can
			// appear in several slots, since duplicates are not checked.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Contract Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Contract());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			// Example: [a, b, c] with Insert(1, d) becomes [a, d, b, c], and Insert(3, d) on the
			// original appends, because 3 equals Count.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Contract this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Contract)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList provides no locking, so a ContractDocumentReferenceCollection written from several
	/// threads needs an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Add(obj);
			// Returns the ContractDocumentReference itself. Its index right after the call is
			// Count minus 1, for example 9 once Count reaches 10.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives CreditNoteLine items typed as object, so each needs a cast. Modifying the
	/// list inside the loop causes InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CreditNoteLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine Add(Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// this.Add picks the typed overload declared here over the inherited
		/// ArrayList.Add(object), so the new CreditNoteLine is appended via base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of CurrentStatus entries kept in insertion order. Inherited ArrayList members
	/// remain public and take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CurrentStatusCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CurrentStatus Add(Zennetro.UBL2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default CurrentStatus and appends it. On an empty list it gets index 0 and
		/// Count becomes 1, and the instance is returned for the caller to fill in.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.CurrentStatus Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CurrentStatus());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CurrentStatus obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CurrentStatus this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CurrentStatus)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DamageRemarksCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.DamageRemarks Add(Zennetro.UBL2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.DamageRemarks Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.DamageRemarks());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the DamageRemarks, a lower value shifts
		/// later entries up, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.DamageRemarks obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.DamageRemarks this[int index]
		{
			// The cast throws InvalidCastException if an inherited untyped member stored a
			// non-DamageRemarks object at this index.
			get { return (Zennetro.UBL2.Common.BasicComponents.DamageRemarks)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DebitNoteLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the DebitNoteLine it received rather than its position, which lets the caller
		/// add it and configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine Add(Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Only the first DebitNoteLine equal by Equals is removed, which is reference identity
		/// unless that type overrides Equals. An absent value is ignored without an exception.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DebitNoteLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Delivery Add(Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Delivery Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Delivery());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Visible only through a DeliveryCollection reference; an ArrayList or IList reference
		/// reaches the untyped indexer. The index must be 0 to Count minus 1, or
		/// ArgumentOutOfRangeException is thrown.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.Delivery this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Delivery)base[index]; }
			// Replaces an existing Delivery and keeps Count unchanged. An index of Count throws,
			// so use Add or Insert to grow the list.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializable, so serializing the list also serializes each DeliveryInstructions element,
	/// which must be serializable too. The Advanced browsable state only affects editors.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryInstructionsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions Add(Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions obj)
		{
			// Finds the first match from the front and shifts every later entry down one slot, so
			// each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryTermsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms Add(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms obj)
		{
			// Goes through base to ArrayList.Add(object), which appends at index Count. Duplicate
			// DeliveryTerms references are kept in separate slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms obj)
		{
			// Example: from [a, b], Insert(1, c) gives [a, c, b]; Insert(5, c) throws
			// ArgumentOutOfRangeException because 5 exceeds Count 2.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so a DeliveryUnitCollection shared by several writing threads
	/// needs an external lock around each call.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryUnitCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit Add(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Add(obj);
			// Returns the argument rather than its index. Right after the call the DeliveryUnit
			// sits at index Count minus 1, for example 5 when Count is 6.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DeliveryUnit)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each DescriptionCode as object, so a cast is required. Adding or removing
	/// entries inside the loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCodeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.DescriptionCode Add(Zennetro.UBL2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Binds to the typed Add declared in this class rather than ArrayList.Add(object), so the
		/// default DescriptionCode passes through base.Add and lands last.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.DescriptionCode Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.DescriptionCode());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.DescriptionCode obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.DescriptionCode this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.DescriptionCode)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of Description entries in insertion order. The inherited untyped ArrayList
	/// members still accept objects of any type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DescriptionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Description Add(Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a Description with its parameterless constructor and appends it. With 4 entries
		/// present it takes index 4 and Count becomes 5.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.Description Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Description());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Description this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Description)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference());
		}
		/// <summary>
		/// Accepts an index from 0 through Count. Count appends the DespatchDocumentReference, a
		/// smaller index pushes later entries up by one, and other values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference this[int index]
		{
			// Throws InvalidCastException when this slot holds a non-DespatchDocumentReference
			// object stored through an inherited untyped member.
			get { return (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DespatchLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Hands back the same DespatchLine instead of the index ArrayList.Add reports, so adding
		/// and configuring fit in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLine Add(Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DespatchLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry that Equals the DespatchLine, which is reference identity
		/// unless that type overrides Equals. A missing value leaves the list unchanged.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DespatchLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DespatchLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DespatchLineReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference Add(Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object indexer for callers typed as DespatchLineReferenceCollection only;
		/// ArrayList or IList references use the untyped indexer. The index must be 0 to Count
		/// minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference)base[index]; }
			// Overwrites an existing DespatchLineReference without changing Count. Index Count
			// throws ArgumentOutOfRangeException, so the list grows only through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializing this list also serializes each DiscrepancyResponse it holds, so that type must
	/// be serializable. The browsable setting only hides the class in filtered editor lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DiscrepancyResponseCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse Add(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse obj)
		{
			// Scans from the front for the first match, then shifts every later entry down one
			// slot, so each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentDistributionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution Add(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj)
		{
			// Appends at index Count via the inherited ArrayList.Add(object). The same
			// DocumentDistribution added twice fills two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj)
		{
			// Example: [a] with Insert(0, b) becomes [b, a], and Insert(1, b) on the original
			// appends, because 1 equals Count.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The ArrayList underneath is not synchronized, so concurrent writers to a
	/// DocumentReferenceCollection must lock around their calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			// Returns the DocumentReference itself. Its index right after the call is Count minus
			// 1, for example 7 when Count becomes 8.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each EndorserParty as object, so a cast is needed. Adding or removing
	/// entries during that loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty Add(Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Resolves to the typed overload declared here instead of the inherited
		/// ArrayList.Add(object), so the new EndorserParty is appended through base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.EndorserParty());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.EndorserParty this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.EndorserParty)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ExchangeRate entries in insertion order. The inherited ArrayList members still
	/// accept any object alongside these typed ones.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ExchangeRateCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default ExchangeRate and appends it. With 3 entries present it lands at index 3
		/// and Count becomes 4, and the instance is returned for filling in.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ExchangeRate)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class FreightAllowanceChargeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge Add(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the FreightAllowanceCharge, a lower
		/// index moves the entries from that slot onward up by one, and anything else throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge this[int index]
		{
			// InvalidCastException results when an inherited untyped member stored a
			// non-FreightAllowanceCharge object in this slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.FreightAllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GoodsItemCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its GoodsItem argument instead of the insertion index, so a caller can add the
		/// object and then configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItem Add(Zennetro.UBL2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.GoodsItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Deletes the first GoodsItem equal by Equals, which is reference identity unless
		/// GoodsItem overrides it. An absent value raises no exception, and later duplicates stay.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.GoodsItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.GoodsItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.GoodsItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GoodsItemContainerCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer Add(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Through a GoodsItemContainerCollection reference this typed indexer applies; through
		/// ArrayList or IList the object one does. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.GoodsItemContainer)base[index]; }
			// Replaces a GoodsItemContainer at an existing index and leaves Count alone. Index
			// Count throws, so growth must go through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// As a serializable class, this list takes every HandlingUnitDespatchLine into the serialized
	/// output, so that type must be serializable too. EditorBrowsable Advanced has no run-time
	/// effect.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HandlingUnitDespatchLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine Add(Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine obj)
		{
			// Locates the first match by a linear scan and then shifts every later entry down one
			// slot, so each call costs time in proportion to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.HandlingUnitDespatchLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousGoodsTransitCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit Add(Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			// Appends through base at index Count and discards the index. Nothing stops one
			// HazardousGoodsTransit from being added twice into two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			// Example: [a, b, c, d] with Insert(2, e) becomes [a, b, e, c, d]; Insert(5, e) on the
			// original throws because 5 exceeds Count 4.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.HazardousGoodsTransit)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList has no internal locking, so several threads writing one HazardousItemCollection
	/// need an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class HazardousItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.HazardousItem Add(Zennetro.UBL2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Add(obj);
			// Returns the argument, not the position. The new HazardousItem is at Count minus 1
			// right afterwards, for example index 1 once Count is 2.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.HazardousItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.HazardousItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.HazardousItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.HazardousItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.HazardousItem)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach over this list gives each Information entry as object, so a cast is needed.
	/// Altering the list mid-loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InformationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Information Add(Zennetro.UBL2.Common.BasicComponents.Information obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// this.Add binds to the typed overload in this class rather than ArrayList.Add(object), so
		/// the default Information is appended last through base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.Information Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Information());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Information obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Information obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Information this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Information)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of InstructionNote entries in insertion order. The untyped inherited ArrayList
	/// members remain public and accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InstructionNoteCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.InstructionNote Add(Zennetro.UBL2.Common.BasicComponents.InstructionNote obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates an InstructionNote with its parameterless constructor and appends it. With 6
		/// entries present it lands at index 6 and Count becomes 7.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.InstructionNote Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.InstructionNote());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.InstructionNote obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.InstructionNote obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.InstructionNote this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.InstructionNote)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoiceLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLine Add(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine());
		}
		/// <summary>
		/// Valid indexes run from 0 through Count. At Count the InvoiceLine is appended, below
		/// Count later entries shift up one, and other values throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine this[int index]
		{
			// The cast throws InvalidCastException if an inherited untyped member stored something
			// other than an InvoiceLine here.
			get { return (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same InvoicePeriod rather than ArrayList's index, so one expression can both
		/// add it and keep a reference to it.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod Add(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Only the first InvoicePeriod that Equals the argument is removed, which is reference
		/// identity unless the type overrides Equals. A non-member is ignored without an exception.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Item Add(Zennetro.UBL2.Common.AggregateComponents.Item obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Item Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Item());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Item obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Item obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the untyped indexer only for code typed as ItemCollection; ArrayList or IList
		/// references use the object indexer. The index must be 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.Item this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Item)base[index]; }
			// Assigns over an existing Item and keeps Count unchanged. Index Count throws
			// ArgumentOutOfRangeException rather than appending.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializable, so every ItemComparison stored here is serialized with the list and must
	/// itself be serializable. The Advanced browsable state only affects editor member lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemComparisonCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ItemComparison Add(Zennetro.UBL2.Common.AggregateComponents.ItemComparison obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ItemComparison Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ItemComparison());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ItemComparison obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ItemComparison obj)
		{
			// Scans from the front for the first match and shifts all later entries down one slot,
			// so each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ItemComparison this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ItemComparison)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemInstanceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ItemInstance Add(Zennetro.UBL2.Common.AggregateComponents.ItemInstance obj)
		{
			// Goes to ArrayList.Add(object) through base and appends at index Count. One
			// ItemInstance added twice takes two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ItemInstance Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ItemInstance());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ItemInstance obj)
		{
			// Example: from [a, b], Insert(2, c) gives [a, b, c], the same as appending; Insert(3,
			// c) throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ItemInstance obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ItemInstance this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ItemInstance)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so concurrent writes to an ItemPropertyGroupCollection need a
	/// lock held by the callers.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemPropertyGroupCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup Add(Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup obj)
		{
			base.Add(obj);
			// Returns the ItemPropertyGroup itself. Its index right after the call is Count minus
			// 1, for example 3 once Count reaches 4.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives ItemSpecificationDocumentReference entries typed as object, so each needs a
	/// cast. Changing the list inside the loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemSpecificationDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Picks the typed Add declared in this class over the inherited ArrayList.Add(object), so
		/// the default ItemSpecificationDocumentReference goes through base.Add and ends up last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ItemSpecificationDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of JurisdictionRegionAddress entries in insertion order. The inherited untyped
	/// members of ArrayList accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class JurisdictionRegionAddressCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress Add(Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default JurisdictionRegionAddress and appends it. With 2 entries present it
		/// gets index 2 and Count becomes 3, and the instance is returned.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class KeywordCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Keyword Add(Zennetro.UBL2.Common.BasicComponents.Keyword obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Keyword Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Keyword());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the Keyword, a lower value shifts later
		/// entries up by one, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Keyword obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Keyword obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Keyword this[int index]
		{
			// Throws InvalidCastException if an inherited untyped member placed a non-Keyword
			// object at this index.
			get { return (Zennetro.UBL2.Common.BasicComponents.Keyword)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LineResponseCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the LineResponse it received instead of its index, so the caller can add it and
		/// configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.LineResponse Add(Zennetro.UBL2.Common.AggregateComponents.LineResponse obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.LineResponse Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.LineResponse());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.LineResponse obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first LineResponse equal by Equals, which is reference identity unless
		/// overridden. No match means no change and no exception.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.LineResponse obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.LineResponse this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.LineResponse)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class LocationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Location Add(Zennetro.UBL2.Common.BasicComponents.Location obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Location Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Location());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Location obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Location obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Reached only through a LocationCollection reference; ArrayList or IList references get
		/// the object indexer. The index must be 0 to Count minus 1, otherwise
		/// ArgumentOutOfRangeException is thrown.
		/// </summary>
		public new Zennetro.UBL2.Common.BasicComponents.Location this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Location)base[index]; }
			// Replaces an existing Location and leaves Count unchanged. Index Count throws, so the
			// list grows only through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializing this list also serializes each ManufacturerParty it holds, so that type must be
	/// serializable. The browsable attribute only hides the class in filtered editor lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ManufacturerPartyCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty Add(Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty obj)
		{
			// A linear scan finds the first match and later entries shift down one slot, so each
			// call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ManufacturerParty)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ManufacturersItemIdentificationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification Add(Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			// Appends at index Count through the inherited ArrayList.Add(object). Duplicate
			// ManufacturersItemIdentification references each keep their own slot.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			// Example: [a, b, c] with Insert(0, d) becomes [d, a, b, c], and Insert(3, d) on the
			// original appends, because 3 equals Count.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ManufacturersItemIdentification)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The underlying ArrayList is not synchronized, so concurrent writers to a
	/// MeasurementDimensionCollection must lock around their calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class MeasurementDimensionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension Add(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension obj)
		{
			base.Add(obj);
			// Returns the argument, not its index. The new MeasurementDimension sits at Count
			// minus 1 right after the call, for example 6 when Count is 7.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each ModelName as object, so a cast is needed. Adding or removing during
	/// the loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ModelNameCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.ModelName Add(Zennetro.UBL2.Common.BasicComponents.ModelName obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Binds to the typed overload declared here rather than ArrayList.Add(object), so the
		/// default ModelName is appended through base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.ModelName Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.ModelName());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.ModelName obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.ModelName obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.ModelName this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.ModelName)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of Note entries in insertion order. The typed members sit beside inherited
	/// ArrayList members that take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a Note with its parameterless constructor and appends it. With 8 entries present
		/// it lands at index 8 and Count becomes 9.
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

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference());
		}
		/// <summary>
		/// Accepts an index from 0 through Count. Count appends the OrderDocumentReference, a
		/// smaller index moves the later entries up one, and other values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference this[int index]
		{
			// The cast raises InvalidCastException if an inherited untyped member stored a
			// non-OrderDocumentReference object in this slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Hands back the same OrderLine instead of ArrayList's index, so adding and configuring it
		/// fit in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.OrderLine Add(Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first OrderLine that Equals the argument, which is reference identity
		/// unless OrderLine overrides Equals. A missing value leaves the list untouched.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderLineReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReference Add(Zennetro.UBL2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderLineReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderLineReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Applies only through an OrderLineReferenceCollection reference; ArrayList or IList
		/// references use the untyped indexer. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderLineReference)base[index]; }
			// Overwrites an OrderLineReference at an existing index, so Count stays the same.
			// Index Count throws ArgumentOutOfRangeException.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Marked serializable, so each OrderReference inside is serialized with the list and must
	/// itself be serializable. The Advanced browsable state has no run-time effect.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference Add(Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			// Scans from the front and then shifts every later entry down one slot, so each call
			// costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderedShipmentCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderedShipment Add(Zennetro.UBL2.Common.AggregateComponents.OrderedShipment obj)
		{
			// Appends through base at index Count and drops the returned index. The same
			// OrderedShipment can occupy several slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderedShipment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderedShipment());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderedShipment obj)
		{
			// Example: [a, b] with Insert(1, c) becomes [a, c, b]; Insert(-1, c) throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderedShipment obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderedShipment this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderedShipment)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList provides no locking, so several threads writing one OriginAddressCollection need
	/// an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OriginAddressCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress Add(Zennetro.UBL2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Add(obj);
			// Returns the OriginAddress itself. Its index right after the call is Count minus 1,
			// for example 0 when Count becomes 1.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OriginAddress Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OriginAddress());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OriginAddress obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OriginAddress this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OriginAddress)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives OriginatorDocumentReference entries as object, so each needs a cast.
	/// Modifying the list inside the loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Resolves to the typed Add in this class over the inherited ArrayList.Add(object), so the
		/// new OriginatorDocumentReference is appended last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of OtherCommunication entries in insertion order. Inherited ArrayList members
	/// remain callable and accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OtherCommunicationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OtherCommunication Add(Zennetro.UBL2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default OtherCommunication and appends it. With 3 entries present it gets index
		/// 3 and Count becomes 4, and the instance is returned for filling in.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.OtherCommunication Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OtherCommunication());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OtherCommunication obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OtherCommunication this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OtherCommunication)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.OtherInstruction());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the OtherInstruction, a lower index
		/// shifts later entries up by one, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.OtherInstruction this[int index]
		{
			// InvalidCastException results when an inherited untyped member stored a
			// non-OtherInstruction object here.
			get { return (Zennetro.UBL2.Common.BasicComponents.OtherInstruction)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackageCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its Package argument instead of the insertion index, so a caller can add the
		/// Package and then configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.Package Add(Zennetro.UBL2.Common.AggregateComponents.Package obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Package Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Package());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Package obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Deletes the first Package equal by Equals, which is reference identity unless Package
		/// overrides it. An absent value raises nothing, and later duplicates stay.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Package obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Package this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Package)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackingMaterialCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.PackingMaterial Add(Zennetro.UBL2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.PackingMaterial Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.PackingMaterial());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.PackingMaterial obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Through a PackingMaterialCollection reference this typed indexer applies; through
		/// ArrayList or IList the object indexer does. The index must be 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.BasicComponents.PackingMaterial this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.PackingMaterial)base[index]; }
			// Replaces a PackingMaterial at an existing index and keeps Count unchanged. Index
			// Count throws, so use Add or Insert to grow the list.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializable, so serializing this list also serializes each PartyIdentification, which must
	/// be serializable too. The browsable setting only filters editor member lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyIdentificationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PartyIdentification Add(Zennetro.UBL2.Common.AggregateComponents.PartyIdentification obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PartyIdentification Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PartyIdentification());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PartyIdentification obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PartyIdentification obj)
		{
			// Finds the first match by a linear scan and shifts later entries down one slot, so
			// each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PartyIdentification this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PartyIdentification)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyLegalEntityCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity Add(Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			// Goes through base to ArrayList.Add(object), appending at index Count. One
			// PartyLegalEntity added twice fills two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			// Example: [a, b, c] with Insert(2, d) becomes [a, b, d, c]; Insert(4, d) on the
			// original throws because 4 exceeds Count 3.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PartyLegalEntity)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so a PartyNameCollection shared by several writing threads
	/// needs an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyNameCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PartyName Add(Zennetro.UBL2.Common.AggregateComponents.PartyName obj)
		{
			base.Add(obj);
			// Returns the argument rather than its position. The new PartyName sits at Count minus
			// 1 right afterwards, for example index 2 once Count is 3.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PartyName Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PartyName());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PartyName obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PartyName obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PartyName this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PartyName)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each PartyTaxScheme as object, so a cast is needed. Adding or removing
	/// inside that loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PartyTaxSchemeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme Add(Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// this.Add binds to the typed overload declared here rather than ArrayList.Add(object), so
		/// the default PartyTaxScheme passes through base.Add and lands last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PartyTaxScheme)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of PaymentID entries in insertion order. The inherited untyped ArrayList members
	/// accept objects of any type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentIDCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.PaymentID Add(Zennetro.UBL2.Common.BasicComponents.PaymentID obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a PaymentID with its parameterless constructor and appends it. With 1 entry
		/// present it lands at index 1 and Count becomes 2.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.PaymentID Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.PaymentID());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.PaymentID obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.PaymentID obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.PaymentID this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.PaymentID)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : System.Collections.ArrayList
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
		/// <summary>
		/// Valid indexes run from 0 through Count. At Count the PaymentMeans is appended, below
		/// Count later entries move up one, and other values throw ArgumentOutOfRangeException.
		/// </summary>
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
			// Throws InvalidCastException if an inherited untyped member stored something other
			// than a PaymentMeans at this index.
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentNoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same PaymentNote rather than ArrayList's index, so one expression can add it
		/// and keep the reference.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.PaymentNote Add(Zennetro.UBL2.Common.BasicComponents.PaymentNote obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.PaymentNote Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.PaymentNote());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.PaymentNote obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Only the first PaymentNote that Equals the argument is removed, which is reference
		/// identity unless that type overrides Equals. A non-member changes nothing.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.BasicComponents.PaymentNote obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.PaymentNote this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.PaymentNote)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : System.Collections.ArrayList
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
		/// <summary>
		/// Hides the object indexer only for code typed as PaymentTermsCollection; ArrayList or
		/// IList references reach the untyped one. The index must be 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms)base[index]; }
			// Assigns over an existing PaymentTerms and keeps Count unchanged. Index Count throws
			// ArgumentOutOfRangeException instead of appending.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Being serializable, this list carries each PhysicalAttribute into the serialized form, so
	/// that type must be serializable as well. EditorBrowsable Advanced affects editors only.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PhysicalAttributeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute Add(Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute obj)
		{
			// Scans from the front for the first match and shifts every later entry down one slot,
			// so each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			// Appends at index Count through the inherited ArrayList.Add(object). Duplicate
			// PrepaidPayment references are not rejected.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			// Example: from [a, b], Insert(0, c) gives [c, a, b] and Insert(2, c) gives [a, b, c],
			// which matches appending.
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
	/// The underlying ArrayList is not synchronized, so concurrent writers to a
	/// PriceChangeReasonCollection must lock around their calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PriceChangeReasonCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.PriceChangeReason Add(Zennetro.UBL2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Add(obj);
			// Returns the PriceChangeReason itself. Its index right after the call is Count minus
			// 1, for example 4 once Count is 5.
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.PriceChangeReason Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.PriceChangeReason());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.PriceChangeReason obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.PriceChangeReason this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.PriceChangeReason)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives ReceiptDocumentReference items as object, so each needs a cast. Changing the
	/// list during that loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Picks the typed Add declared in this class over the inherited ArrayList.Add(object), so
		/// the default ReceiptDocumentReference ends up last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ReceiptLine entries kept in insertion order. The inherited ArrayList members
	/// still take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceiptLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLine Add(Zennetro.UBL2.Common.AggregateComponents.ReceiptLine obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default ReceiptLine and appends it. With 4 entries present it takes index 4 and
		/// Count becomes 5, and the instance is returned.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReceiptLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReceiptLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReceiptLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReceiptLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReceiptLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceiptLineReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference Add(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the ReceiptLineReference, a lower index
		/// shifts later entries up, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference this[int index]
		{
			// The cast fails with InvalidCastException when an inherited untyped member stored a
			// non-ReceiptLineReference object in this slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceivedHandlingUnitReceiptLineCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the ReceivedHandlingUnitReceiptLine it was given instead of its index, so the
		/// caller can add it and configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add(Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first ReceivedHandlingUnitReceiptLine equal by Equals, which is reference
		/// identity unless that type overrides it. No match means no change.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReferencedContractCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContract Add(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContract Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Visible only through a ReferencedContractCollection reference; ArrayList or IList
		/// references get the object indexer. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReferencedContract)base[index]; }
			// Replaces an existing ReferencedContract and leaves Count unchanged. Index Count
			// throws, so the list grows only through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializing this list also serializes each RegistrationNationality it holds, so that type
	/// must be serializable. The browsable setting only hides the class in filtered editor lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RegistrationNationalityCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.RegistrationNationality Add(Zennetro.UBL2.Common.BasicComponents.RegistrationNationality obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.RegistrationNationality Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.RegistrationNationality());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.RegistrationNationality obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.RegistrationNationality obj)
		{
			// A linear scan finds the first match and later entries shift down one slot, so each
			// call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.RegistrationNationality this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.RegistrationNationality)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RemarksCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Remarks Add(Zennetro.UBL2.Common.BasicComponents.Remarks obj)
		{
			// Goes to ArrayList.Add(object) through base and appends at index Count. One Remarks
			// instance added twice occupies two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Remarks Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Remarks());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Remarks obj)
		{
			// Example: [a, b, c] with Insert(1, d) becomes [a, d, b, c]; Insert(-2, d) throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Remarks obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Remarks this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Remarks)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList has no internal locking, so several threads writing one ReminderPeriodCollection
	/// need an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReminderPeriodCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod Add(Zennetro.UBL2.Common.AggregateComponents.ReminderPeriod obj)
		{
			base.Add(obj);
			// Returns the argument, not the position. The new ReminderPeriod sits at Count minus 1
			// right afterwards, for example index 8 once Count is 9.
			return obj;
		}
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
	/// A foreach yields each RemittanceAdviceLine as object, so a cast is needed. Adding or
	/// removing during the loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RemittanceAdviceLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine Add(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Binds to the typed overload declared here rather than ArrayList.Add(object), so the
		/// default RemittanceAdviceLine is appended through base.Add.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of ReplacementRelatedItem entries in insertion order. The typed members sit
	/// beside inherited ArrayList members that take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReplacementRelatedItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem Add(Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a ReplacementRelatedItem with its parameterless constructor and appends it. On
		/// an empty list it gets index 0 and Count becomes 1.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReplacementRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine Add(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine());
		}
		/// <summary>
		/// Accepts an index from 0 through Count. Count appends the RequestForQuotationLine, a
		/// smaller index moves later entries up one, and other values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine this[int index]
		{
			// Raises InvalidCastException if an inherited untyped member placed a
			// non-RequestForQuotationLine object here.
			get { return (Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequestedClassificationSchemeCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Hands back the same RequestedClassificationScheme instead of ArrayList's index, so
		/// adding and configuring it fit in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme Add(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry that Equals the argument, which is reference identity
		/// unless RequestedClassificationScheme overrides Equals. A missing value is ignored.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequiredItemLocationQuantityCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity Add(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Applies only through a RequiredItemLocationQuantityCollection reference; ArrayList or
		/// IList references use the untyped indexer. The index must be 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity)base[index]; }
			// Overwrites a RequiredItemLocationQuantity at an existing index, so Count stays the
			// same. Index Count throws ArgumentOutOfRangeException.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Marked serializable, so each RequiredRelatedItem inside is serialized with the list and must
	/// itself be serializable. The Advanced browsable state only filters editor lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class RequiredRelatedItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem Add(Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem obj)
		{
			// Scans from the front for the first match and shifts every later entry down one slot,
			// so each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RequiredRelatedItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ResponseCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Response Add(Zennetro.UBL2.Common.AggregateComponents.Response obj)
		{
			// Appends through base at index Count and drops the returned index. The same Response
			// can fill several slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Response Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Response());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Response obj)
		{
			// Example: [a] with Insert(1, b) appends to give [a, b]; Insert(2, b) on the original
			// throws because 2 exceeds Count 1.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Response obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Response this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Response)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList is not synchronized, so concurrent writes to a SecondaryHazardCollection need a
	/// lock held by the callers.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SecondaryHazardCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard Add(Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Add(obj);
			// Returns the SecondaryHazard itself. Its index right after the call is Count minus 1,
			// for example 2 once Count becomes 3.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.SecondaryHazard)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives SellerProposedSubstituteLineItem entries as object, so each needs a cast.
	/// Modifying the list inside the loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SellerProposedSubstituteLineItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Resolves to the typed Add declared here over the inherited ArrayList.Add(object), so the
		/// new SellerProposedSubstituteLineItem is appended last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of SellerSubstitutedLineItem entries in insertion order. The inherited untyped
	/// ArrayList members accept any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SellerSubstitutedLineItemCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem Add(Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default SellerSubstitutedLineItem and appends it. With 2 entries present it
		/// gets index 2 and Count becomes 3, and the instance is returned.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Shipment Add(Zennetro.UBL2.Common.AggregateComponents.Shipment obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Shipment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Shipment());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the Shipment, a lower value shifts later
		/// entries up by one, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Shipment obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Shipment obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Shipment this[int index]
		{
			// Throws InvalidCastException if an inherited untyped member stored a non-Shipment
			// object at this index.
			get { return (Zennetro.UBL2.Common.AggregateComponents.Shipment)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShipmentStageCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns its ShipmentStage argument instead of the insertion index, so a caller can add
		/// the stage and configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentStage Add(Zennetro.UBL2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ShipmentStage Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Deletes the first ShipmentStage equal by Equals, which is reference identity unless
		/// overridden. An absent value raises nothing, and later duplicates stay.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ShipmentStage obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ShipmentStage this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ShipmentStage)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ShippingMarksCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.ShippingMarks Add(Zennetro.UBL2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.ShippingMarks Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.ShippingMarks());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.ShippingMarks obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Through a ShippingMarksCollection reference this typed indexer applies; through
		/// ArrayList or IList the object indexer does. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.BasicComponents.ShippingMarks this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.ShippingMarks)base[index]; }
			// Replaces a ShippingMarks entry at an existing index and keeps Count unchanged. Index
			// Count throws, so use Add or Insert to grow the list.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializable, so serializing this list also serializes each Signature, which must be
	/// serializable too. EditorBrowsable Advanced has no run-time effect.
	/// </summary>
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
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			// Finds the first match by a linear scan and then shifts later entries down one slot,
			// so each call costs time proportional to Count.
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
	public class SpecialInstructionsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.SpecialInstructions Add(Zennetro.UBL2.Common.BasicComponents.SpecialInstructions obj)
		{
			// Goes through base to ArrayList.Add(object), appending at index Count. One
			// SpecialInstructions instance added twice fills two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.SpecialInstructions Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.SpecialInstructions());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.SpecialInstructions obj)
		{
			// Example: [a, b, c] with Insert(3, d) appends to give [a, b, c, d]; Insert(0, d)
			// instead gives [d, a, b, c].
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.SpecialInstructions obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.SpecialInstructions this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.SpecialInstructions)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The ArrayList underneath is not synchronized, so concurrent writers to a
	/// StatementDocumentReferenceCollection must lock around their calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StatementDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Add(obj);
			// Returns the argument rather than its position. The new StatementDocumentReference
			// sits at Count minus 1, for example index 5 once Count is 6.
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each SummaryDescription as object, so a cast is needed. Adding or removing
	/// inside that loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SummaryDescriptionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.SummaryDescription Add(Zennetro.UBL2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// this.Add binds to the typed overload in this class rather than ArrayList.Add(object), so
		/// the default SummaryDescription goes through base.Add and lands last.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.SummaryDescription Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.SummaryDescription());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.SummaryDescription obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.SummaryDescription this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.SummaryDescription)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of SupportingDocumentReference entries in insertion order. The inherited
	/// ArrayList members remain public and take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SupportingDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a SupportingDocumentReference with its parameterless constructor and appends it.
		/// With 3 entries present it lands at index 3 and Count becomes 4.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TariffDescriptionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.TariffDescription Add(Zennetro.UBL2.Common.BasicComponents.TariffDescription obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.TariffDescription Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.TariffDescription());
		}
		/// <summary>
		/// Valid indexes run from 0 through Count. At Count the TariffDescription is appended,
		/// below Count later entries move up one, and other values throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.TariffDescription obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.TariffDescription obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.TariffDescription this[int index]
		{
			// The cast throws InvalidCastException if an inherited untyped member stored something
			// other than a TariffDescription here.
			get { return (Zennetro.UBL2.Common.BasicComponents.TariffDescription)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxCategoryCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the same TaxCategory rather than ArrayList's index, so one expression can add it
		/// and keep the reference.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategory Add(Zennetro.UBL2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TaxCategory Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TaxCategory());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Only the first TaxCategory that Equals the argument is removed, which is reference
		/// identity unless that type overrides Equals. A non-member changes nothing.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TaxCategory obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TaxCategory this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TaxCategory)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxSubtotalCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal Add(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Hides the object indexer only for code typed as TaxSubtotalCollection; ArrayList or
		/// IList references reach the untyped one. The index must be 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TaxSubtotal)base[index]; }
			// Assigns over an existing TaxSubtotal and keeps Count unchanged. Index Count throws
			// ArgumentOutOfRangeException instead of appending.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Being serializable, this list carries each TaxTotal into the serialized form, so that type
	/// must be serializable as well. The browsable setting only hides the class in editors.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList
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
			// Scans from the front for the first match and shifts every later entry down one slot,
			// so each call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TaxTotal this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TemperatureCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Temperature Add(Zennetro.UBL2.Common.AggregateComponents.Temperature obj)
		{
			// Appends at index Count through the inherited ArrayList.Add(object). Duplicate
			// Temperature references are kept, each in its own slot.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Temperature Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Temperature());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Temperature obj)
		{
			// Example: from [a, b], Insert(1, c) gives [a, c, b]; Insert(3, c) throws
			// ArgumentOutOfRangeException because 3 exceeds Count 2.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Temperature obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Temperature this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Temperature)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// ArrayList provides no locking, so several threads writing one TradingRestrictionsCollection
	/// need an external lock.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TradingRestrictionsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.TradingRestrictions Add(Zennetro.UBL2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Add(obj);
			// Returns the TradingRestrictions itself. Its index right after the call is Count
			// minus 1, for example 1 once Count becomes 2.
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.TradingRestrictions Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.TradingRestrictions());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.TradingRestrictions obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.TradingRestrictions this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.TradingRestrictions)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach gives TradingTerms items as object, so each needs a cast. Changing the list during
	/// that loop throws InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TradingTermsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms Add(Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Picks the typed Add declared in this class over the inherited ArrayList.Add(object), so
		/// the default TradingTerms ends up last.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TradingTerms());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TradingTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TradingTerms)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Typed list of TransactionConditions entries kept in insertion order. The inherited ArrayList
	/// members still take any object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransactionConditionsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions Add(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds a default TransactionConditions and appends it. With 5 entries present it takes
		/// index 5 and Count becomes 6, and the instance is returned.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.TransactionConditions Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TransactionConditions obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TransactionConditions)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransitCountryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TransitCountry Add(Zennetro.UBL2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TransitCountry Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TransitCountry());
		}
		/// <summary>
		/// The index may be 0 through Count. Count appends the TransitCountry, a lower index shifts
		/// later entries up, and anything else throws ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TransitCountry obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TransitCountry this[int index]
		{
			// The cast fails with InvalidCastException when an inherited untyped member stored a
			// non-TransitCountry object in this slot.
			get { return (Zennetro.UBL2.Common.AggregateComponents.TransitCountry)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportEquipmentCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the TransportEquipment it was given instead of its index, so the caller can add
		/// it and configure it in one expression.
		/// </summary>
		public Zennetro.UBL2.Common.AggregateComponents.TransportEquipment Add(Zennetro.UBL2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TransportEquipment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes the first TransportEquipment equal by Equals, which is reference identity unless
		/// that type overrides it. No match means no change and no exception.
		/// </summary>
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TransportEquipment obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TransportEquipment this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TransportEquipment)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportEventCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TransportEvent Add(Zennetro.UBL2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TransportEvent Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TransportEvent());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TransportEvent obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Visible only through a TransportEventCollection reference; ArrayList or IList references
		/// get the object indexer. Valid indexes are 0 to Count minus 1.
		/// </summary>
		public new Zennetro.UBL2.Common.AggregateComponents.TransportEvent this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TransportEvent)base[index]; }
			// Replaces an existing TransportEvent and leaves Count unchanged. Index Count throws,
			// so the list grows only through Add or Insert.
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// Serializing this list also serializes each TransportHandlingUnit it holds, so that type must
	/// be serializable. The browsable attribute only affects filtered editor lists.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TransportHandlingUnitCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit Add(Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit obj)
		{
			// A linear scan finds the first match and later entries shift down one slot, so each
			// call costs time proportional to Count.
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TransportHandlingUnit)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod Add(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			// Goes to ArrayList.Add(object) through base and appends at index Count. One
			// ValidityPeriod added twice occupies two slots.
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			// Example: [a, b, c] with Insert(2, d) becomes [a, b, d, c]; Insert(-1, d) throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// The ArrayList underneath is not synchronized, so concurrent writers to a
	/// WarrantyInformationCollection must lock around their calls.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class WarrantyInformationCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.WarrantyInformation Add(Zennetro.UBL2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Add(obj);
			// Returns the argument, not the position. The new WarrantyInformation sits at Count
			// minus 1 right afterwards, for example index 3 once Count is 4.
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.WarrantyInformation Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.WarrantyInformation());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.WarrantyInformation obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.WarrantyInformation this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.WarrantyInformation)base[index]; }
			set { base[index] = value; }
		}
	}

	/// <summary>
	/// A foreach yields each XPath entry as object, so a cast is needed. Adding or removing during
	/// the loop makes the enumerator throw InvalidOperationException.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class XPathCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.XPath Add(Zennetro.UBL2.Common.BasicComponents.XPath obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Binds to the typed overload declared here rather than ArrayList.Add(object), so the
		/// default XPath is appended through base.Add and ends up last.
		/// </summary>
		public Zennetro.UBL2.Common.BasicComponents.XPath Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.XPath());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.XPath obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.XPath obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.XPath this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.XPath)base[index]; }
			set { base[index] = value; }
		}
	}
}
