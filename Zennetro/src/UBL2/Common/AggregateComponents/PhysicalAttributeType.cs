/*
 * Describes a UBL physical attribute through an attribute ID, a position code, a single
 * description code and a collection of descriptions. Each is stored in a public field that
 * XmlSerializer maps to a qualified element. Properties marked XmlIgnore wrap those fields and
 * create a new component, or a new DescriptionCollection, the first time a null field is read. As
 * a result, a read turns an absent element into a present one.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PhysicalAttributeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PhysicalAttributeType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AttributeID), ElementName="AttributeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AttributeID __AttributeID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PositionCode), ElementName="PositionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PositionCode __PositionCode;

		/// <summary>
		/// Unlike PeriodType, which keeps a DescriptionCodeCollection, this type holds a single
		/// DescriptionCode.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DescriptionCode), ElementName="DescriptionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DescriptionCode __DescriptionCode;

		/// <summary>
		/// Type names the Description item class while the field holds a DescriptionCollection, so
		/// the attribute describes the members of the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// XmlIgnore stops the serializer from binding this property to the AttributeID element
		/// that __AttributeID already maps.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AttributeID AttributeID
		{
			get
			{
				// Reading AttributeID on a new PhysicalAttributeType stores a new AttributeID in
				// __AttributeID and returns it; later reads see the same object.
				if (this.__AttributeID == null) { this.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID(); }
				return this.__AttributeID;
			}
			set { this.__AttributeID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PositionCode PositionCode
		{
			get
			{
				if (this.__PositionCode == null) { this.__PositionCode = new Zennetro.UBL2.Common.BasicComponents.PositionCode(); }
				return this.__PositionCode;
			}
			set { this.__PositionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DescriptionCode DescriptionCode
		{
			get
			{
				if (this.__DescriptionCode == null) { this.__DescriptionCode = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode(); }
				return this.__DescriptionCode;
			}
			set { this.__DescriptionCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			// Replacing the collection swaps the reference only. If null is assigned, the next
			// read puts a new DescriptionCollection in its place.
			set { this.__DescriptionCollection = value; }
		}
	}
}
