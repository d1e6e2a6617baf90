/*
 * Represents a classification category for XmlSerializer. The serializer writes and reads its four
 * public double-underscore fields, in declaration order, as qualified elements. The same-named
 * properties are hidden from the serializer. Their getters create and store an empty instance
 * whenever the field is null, so reading a property also makes that element appear in later
 * output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ClassificationCategoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ClassificationCategoryType
	{
		/// <summary>
		/// The element order follows the field order: Name, CodeValue, the Description entries,
		/// then the CategorizesClassificationCategory entries. A null single field is omitted, not
		/// written as nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CodeValue), ElementName="CodeValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CodeValue __CodeValue;

		/// <summary>
		/// The Description entries are emitted as repeated Description elements in the
		/// basic-components namespace, with no wrapper element. An empty collection emits nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// The entries are written as repeated CategorizesClassificationCategory elements in the
		/// aggregate-components namespace, after all Description elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategory), ElementName="CategorizesClassificationCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategoryCollection __CategorizesClassificationCategoryCollection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				// Example: reading category.Name on a new instance stores an empty Name, so
				// serialization then emits an empty Name element where it previously emitted none.
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			// Assigning null restores the omitted state until the next read of Name.
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CodeValue CodeValue
		{
			get
			{
				if (this.__CodeValue == null) { this.__CodeValue = new Zennetro.UBL2.Common.BasicComponents.CodeValue(); }
				return this.__CodeValue;
			}
			set { this.__CodeValue = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategoryCollection CategorizesClassificationCategoryCollection
		{
			get
			{
				if (this.__CategorizesClassificationCategoryCollection == null) { this.__CategorizesClassificationCategoryCollection = new Zennetro.UBL2.Common.AggregateComponents.CategorizesClassificationCategoryCollection(); }
				return this.__CategorizesClassificationCategoryCollection;
			}
			set { this.__CategorizesClassificationCategoryCollection = value; }
		}
	}
}
