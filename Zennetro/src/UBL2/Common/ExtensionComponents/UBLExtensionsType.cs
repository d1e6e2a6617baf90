using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using System.Runtime.InteropServices;

namespace Zennetro.UBL2.Common.ExtensionComponents
{
/// <summary>
/// Wrapper that exposes the extension list with collection-style members while serializing it as
/// repeated UBLExtension elements.
/// </summary>
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="UBLExtensionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class UBLExtensionsType
{
    /// <summary>
    /// DispId -4 marks this as the COM enumerator; it also lets foreach walk the list, and it
    /// creates an empty list on first use.
    /// </summary>
    [DispId(-4)]
    public  System.Collections.IEnumerator GetEnumerator()
    {
        return this.UBLExtensionCollection.GetEnumerator();
    }

    /// <summary>
    /// Adds an object of type UBLExtension to the collection.
    /// </summary>
    /// <param name="obj">Object to add.</param>
    /// <returns>The added object.</returns>
    public  UBLExtension Add(UBLExtension obj)
	{
		// Returns the same object it was given, so calls can be chained.
		return this.UBLExtensionCollection.Add(obj);
	}
    /// <summary>
	/// Gets an element at the given index.
	/// </summary>
    [XmlIgnore]
	public UBLExtension this[int index]  
	{
		get 
		{ 
			// Throws ArgumentOutOfRangeException when index is negative or not less than Count.
			return this.UBLExtensionCollection[index];
		}
	}
    /// <summary>
    /// Represents the size of the list.
    /// </summary>
    [XmlIgnore]
	public int Count 
	{
		get
		{
			// Reading Count also creates the backing list, so the field stops being null and an
			// empty list is serialized.
			return this.UBLExtensionCollection.Count;
		}
	}
    /// <summary>
    /// Removes all items from the collection.
    /// </summary>
    public  void Clear()
	{
		this.UBLExtensionCollection.Clear();
	}
    /// <summary>
    /// Removes an item at the given position.
    /// </summary>
	/// <param name="index">Zero-based index of the element to remove.</param>
    public  UBLExtension Remove(int index) 
	{
		// Removal is by value: if the same instance appears more than once, its first occurrence
		// is removed, which may come before index.
		UBLExtension t = this.UBLExtensionCollection[index];
		this.UBLExtensionCollection.Remove(t);
		return t;
	}
    /// <summary>
    /// Removes an object from the collection.
    /// </summary>
    /// <param name="obj">Object to remove.</param>
    public  void Remove(object obj) 
	{
		((System.Collections.ArrayList)this.UBLExtensionCollection).Remove(obj);
	}
    /// <summary>
    /// The collection serializes as a flat sequence of UBLExtension elements with no wrapper
    /// element; a null field writes none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlElement(Type=typeof(UBLExtension), ElementName="UBLExtension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  UBLExtensionCollection __UBLExtensionCollection;

								[XmlIgnore]
								public UBLExtensionCollection UBLExtensionCollection
								{
												get
												{
																// Lazily created, so the members above never see a
																// null list.
																if (__UBLExtensionCollection == null) { __UBLExtensionCollection = new UBLExtensionCollection(); } return __UBLExtensionCollection;
												}
												set
												{
																__UBLExtensionCollection = value;
												}
								}
} }
