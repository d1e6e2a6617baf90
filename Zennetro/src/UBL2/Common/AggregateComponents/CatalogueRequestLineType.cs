/*
 * Maps one catalogue request line to and from XML through XmlSerializer. The serializer reads and
 * writes only the public double-underscore fields, which carry the element names and namespaces.
 * The same-named properties are hidden from serialization and hand callers lazily created values.
 * A null field means its element is left out when writing, and it stays null after reading if the
 * element was absent. Reading any property fills its field, so from then on that element is
 * written, even if it is empty.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CatalogueRequestLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CatalogueRequestLineType
	{
		/// <summary>
		/// XmlSerializer writes these fields in declaration order, and that order becomes the
		/// element order in the output: ID, ContractSubdivision, the Note entries,
		/// LineValidityPeriod, the RequiredItemLocationQuantity entries, then Item. Moving a field
		/// changes the XML sequence. IsNullable=false means a null field produces no element at all
		/// rather than an xsi:nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractSubdivision), ElementName="ContractSubdivision", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;

		/// <summary>
		/// The attribute gives Note as the element type while the field holds a NoteCollection. Its
		/// entries are written as repeated Note elements directly under the line, with no wrapper
		/// element, in the basic-components namespace rather than this type's aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// From LineValidityPeriod on, the elements use the aggregate-components namespace, the
		/// same one as the type itself.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod), ElementName="LineValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod __LineValidityPeriod;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity), ElementName="RequiredItemLocationQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection __RequiredItemLocationQuantityCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Item __Item;

		/// <summary>
		/// XmlIgnore keeps the serializer off this property. Without it, ID would be emitted a
		/// second time, and the getter would create an empty instance on every line being written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: on a new line, merely reading line.ID stores a fresh ID here.
				// Serializing then writes an ID element, while the other five fields, still null,
				// produce nothing.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the element from the output again; the next read recreates an
			// empty instance.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision ContractSubdivision
		{
			get
			{
				if (this.__ContractSubdivision == null) { this.__ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision(); }
				return this.__ContractSubdivision;
			}
			set { this.__ContractSubdivision = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod LineValidityPeriod
		{
			get
			{
				if (this.__LineValidityPeriod == null) { this.__LineValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.LineValidityPeriod(); }
				return this.__LineValidityPeriod;
			}
			set { this.__LineValidityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection RequiredItemLocationQuantityCollection
		{
			get
			{
				if (this.__RequiredItemLocationQuantityCollection == null) { this.__RequiredItemLocationQuantityCollection = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantityCollection(); }
				return this.__RequiredItemLocationQuantityCollection;
			}
			set { this.__RequiredItemLocationQuantityCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Item Item
		{
			get
			{
				if (this.__Item == null) { this.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item(); }
				return this.__Item;
			}
			set { this.__Item = value; }
		}
	}
}
