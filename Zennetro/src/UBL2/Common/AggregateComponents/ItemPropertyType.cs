/*
 * Maps an XML element with a Name, a Value, a UsabilityPeriod and any number of ItemPropertyGroup
 * children onto public fields that XmlSerializer handles directly. Name and Value are qualified in
 * the basic-components namespace, and the other two in the aggregate-components namespace. Each
 * XmlIgnore property wraps one field and creates an empty object on first read, so callers can
 * chain into nested members without null checks.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ItemPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ItemPropertyType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Value __Value;

		/// <summary>
		/// This child is an aggregate, so unlike Name and Value it sits in the aggregate-components
		/// namespace; a null field leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod), ElementName="UsabilityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod __UsabilityPeriod;

		/// <summary>
		/// Type names the item type, so each group in the collection is written as its own sibling
		/// ItemPropertyGroup element with no wrapper, and on read each such element is added to the
		/// collection. Three groups produce three ItemPropertyGroup elements, and an empty or null
		/// collection produces none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroup), ElementName="ItemPropertyGroup", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupCollection __ItemPropertyGroupCollection;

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
		public Zennetro.UBL2.Common.BasicComponents.Value Value
		{
			get
			{
				if (this.__Value == null) { this.__Value = new Zennetro.UBL2.Common.BasicComponents.Value(); }
				return this.__Value;
			}
			// Assigning null is allowed; the next read of Value then replaces it with a new empty
			// Value.
			set { this.__Value = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod UsabilityPeriod
		{
			get
			{
				if (this.__UsabilityPeriod == null) { this.__UsabilityPeriod = new Zennetro.UBL2.Common.AggregateComponents.UsabilityPeriod(); }
				return this.__UsabilityPeriod;
			}
			set { this.__UsabilityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupCollection ItemPropertyGroupCollection
		{
			get
			{
				// Only this getter creates the collection, so code that touches the field directly
				// must handle null; after any read of this property the field is non-null.
				if (this.__ItemPropertyGroupCollection == null) { this.__ItemPropertyGroupCollection = new Zennetro.UBL2.Common.AggregateComponents.ItemPropertyGroupCollection(); }
				return this.__ItemPropertyGroupCollection;
			}
			set { this.__ItemPropertyGroupCollection = value; }
		}
	}
}
