/*
 * Holds the identifiers, physical attributes, dimensions and issuing party of an
 * ItemIdentificationType element for XmlSerializer. The serializer reads and writes each child
 * directly through a public double-underscore field. Each field has an XmlIgnore property that
 * creates an empty value on first read and stores it. Two fields hold collection types but are
 * tagged with a single entry type and element name, so their entries appear as repeated sibling
 * elements.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemIdentificationType
	{
		/// <summary>
		/// IsNullable=false means that a null field produces no ID element at all, rather than an
		/// xsi:nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExtendedID), ElementName="ExtendedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExtendedID __ExtendedID;

		/// <summary>
		/// The attribute names the entry type PhysicalAttribute, not the collection, and there is
		/// no XmlArray wrapper. Each entry is written as its own PhysicalAttribute element, and an
		/// empty collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PhysicalAttribute), ElementName="PhysicalAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalAttributeCollection __PhysicalAttributeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection __MeasurementDimensionCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty __IssuerParty;

		/// <summary>
		/// XmlIgnore keeps the serializer from also mapping this public property, which would write
		/// the ID a second time beside the __ID field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// This stores the new ID in __ID, so just reading the property makes an empty ID
				// element appear on the next serialization. Code that only inspects values should
				// check __ID for null.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExtendedID ExtendedID
		{
			get
			{
				if (this.__ExtendedID == null) { this.__ExtendedID = new Zennetro.UBL2.Common.BasicComponents.ExtendedID(); }
				return this.__ExtendedID;
			}
			set { this.__ExtendedID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PhysicalAttributeCollection PhysicalAttributeCollection
		{
			get
			{
				// The getter hands back the stored collection itself, so entries added to the
				// returned object are serialized without assigning it back.
				if (this.__PhysicalAttributeCollection == null) { this.__PhysicalAttributeCollection = new Zennetro.UBL2.Common.AggregateComponents.PhysicalAttributeCollection(); }
				return this.__PhysicalAttributeCollection;
			}
			set { this.__PhysicalAttributeCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				if (this.__MeasurementDimensionCollection == null) { this.__MeasurementDimensionCollection = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimensionCollection(); }
				return this.__MeasurementDimensionCollection;
			}
			set { this.__MeasurementDimensionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty IssuerParty
		{
			get
			{
				if (this.__IssuerParty == null) { this.__IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty(); }
				return this.__IssuerParty;
			}
			// Assigning null clears the party: it is omitted from output, and the next get builds
			// a fresh empty IssuerParty.
			set { this.__IssuerParty = value; }
		}
	}
}
