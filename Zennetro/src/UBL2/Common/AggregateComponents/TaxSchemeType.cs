/*
 * Holds the elements of a tax scheme for XmlSerializer: four single basic elements and a repeating
 * list of JurisdictionRegionAddress aggregates. The attributed public fields are the serialized
 * storage. The XmlIgnore properties are accessors over those fields and create an empty value when
 * a field is null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TaxSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TaxSchemeType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// TaxTypeCode and CurrencyCode are single elements. A null field writes nothing, and a
		/// non-null one writes exactly one element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxTypeCode), ElementName="TaxTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxTypeCode __TaxTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CurrencyCode), ElementName="CurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CurrencyCode __CurrencyCode;

		/// <summary>
		/// The item type is the aggregate JurisdictionRegionAddress while the field holds its
		/// collection type. Each item becomes its own JurisdictionRegionAddress element in the
		/// aggregate namespace, with no enclosing list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: after new TaxSchemeType() and one read of ID, __ID holds an empty ID. A
				// later write emits an ID element for it even though no value was given.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxTypeCode TaxTypeCode
		{
			get
			{
				if (this.__TaxTypeCode == null) { this.__TaxTypeCode = new Zennetro.UBL2.Common.BasicComponents.TaxTypeCode(); }
				return this.__TaxTypeCode;
			}
			set { this.__TaxTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CurrencyCode CurrencyCode
		{
			get
			{
				if (this.__CurrencyCode == null) { this.__CurrencyCode = new Zennetro.UBL2.Common.BasicComponents.CurrencyCode(); }
				return this.__CurrencyCode;
			}
			// Storing null here makes CurrencyCode absent on write until the getter is called
			// again.
			set { this.__CurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection
		{
			get
			{
				// Gives callers a ready empty collection to add to. After reading input with three
				// JurisdictionRegionAddress elements, the field already holds them and this check
				// is skipped.
				if (this.__JurisdictionRegionAddressCollection == null) { this.__JurisdictionRegionAddressCollection = new Zennetro.UBL2.Common.AggregateComponents.JurisdictionRegionAddressCollection(); }
				return this.__JurisdictionRegionAddressCollection;
			}
			// Replacing the collection removes every item of the previous collection from this
			// object's output. The old collection itself is not changed.
			set { this.__JurisdictionRegionAddressCollection = value; }
		}
	}
}
