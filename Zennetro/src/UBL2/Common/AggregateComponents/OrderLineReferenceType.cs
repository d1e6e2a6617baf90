/*
 * Maps an order line reference element to four basic-component values and one nested order
 * reference aggregate. The basic values are a line identifier, a sales order line identifier, a
 * UUID and a line status code. Public fields carry the XML binding and are what XmlSerializer
 * fills when reading. The XmlIgnore properties in front of them return the existing value, or
 * create, store and return an empty one.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OrderLineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderLineReferenceType
	{
		/// <summary>
		/// LineID is a separate element from SalesOrderLineID, and nothing here copies one into the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineID), ElementName="LineID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineID __LineID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID), ElementName="SalesOrderLineID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID __SalesOrderLineID;

		/// <summary>
		/// No identifier is generated or checked for uniqueness here. The element carries whatever
		/// the assigned object holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

		/// <summary>
		/// OrderReference comes from the aggregate namespace, unlike the four basic-component
		/// fields above it, so its element and subtree are qualified with that namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference __OrderReference;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineID LineID
		{
			get
			{
				if (this.__LineID == null) { this.__LineID = new Zennetro.UBL2.Common.BasicComponents.LineID(); }
				return this.__LineID;
			}
			set { this.__LineID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID SalesOrderLineID
		{
			get
			{
				if (this.__SalesOrderLineID == null) { this.__SalesOrderLineID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderLineID(); }
				return this.__SalesOrderLineID;
			}
			set { this.__SalesOrderLineID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				// Example: a new reference whose UUID property is read once serializes with an
				// empty UUID element, not a generated one. Assign a UUID before writing if the
				// element needs a value.
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
				// Reading the status to compare it creates an empty LineStatusCode that is then
				// written. Compare through the __LineStatusCode field when the element may be
				// absent.
				if (this.__LineStatusCode == null) { this.__LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode(); }
				return this.__LineStatusCode;
			}
			set { this.__LineStatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference OrderReference
		{
			get
			{
				if (this.__OrderReference == null) { this.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference(); }
				return this.__OrderReference;
			}
			// Replacing OrderReference swaps the entire nested element, and assigning null drops
			// it from the output.
			set { this.__OrderReference = value; }
		}
	}
}
