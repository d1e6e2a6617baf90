using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.ExtensionComponents
{
/// <summary>
/// Holder for a typed collection.
/// </summary>
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class UBLExtensionCollection : System.Collections.ArrayList
{
	/// <summary>
	/// Adds an object of type UBLExtension to the collection.
	/// </summary>
	/// <param name="obj">Object to add.</param>
	/// <returns>The added object.</returns>
	public UBLExtension Add(UBLExtension obj) 
	{
		// The base ArrayList takes any object, so only this overload keeps the element type; a
		// null argument is stored as a null entry.
		base.Add(obj);
		return obj;
	}
	/// <summary>
	/// Adds a default instantiation of an object of type UBLExtension to the collection.
	/// </summary>
	public UBLExtension Add() 
	{
		// The new instance is stored and returned, so callers can fill it in place after adding.
		return Add(new UBLExtension());
	}
	/// <summary>
	/// Inserts an object of type UBLExtension to the collection.
	/// </summary>
	/// <param name="index">Zero-based index of the item.</param>
	/// <param name="obj">Object to insert.</param>
	public void Insert(int index, UBLExtension obj) 
	{
		base.Insert(index, obj);
	}
	/// <summary>
	///	Removes an object from the collection.
	/// </summary>
	/// <param name="obj">An object to remove.</param>
	public void Remove(UBLExtension obj) 
	{
		// Removes only the first entry equal to obj; if none matches, the list is left unchanged
		// and nothing is thrown.
		base.Remove(obj);
	}
	/// <summary>
	///	Gets or sets an element at the given index.
	/// </summary>
	public UBLExtension this[int index]
	{
		// The cast throws InvalidCastException if an entry of another type was added through the
		// untyped ArrayList members.
		get { return ((UBLExtension)base[index]); }
		set { base[index] = value; }
	}
}}
