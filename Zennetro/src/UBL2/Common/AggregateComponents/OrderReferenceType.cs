/*
 * Maps an order-reference element from the UBL common aggregate components namespace onto an
 * object that XmlSerializer can read and write. The eight children are held in public fields, and
 * those fields carry all of the XML mapping. Each field has a matching property, marked XmlIgnore,
 * that hands callers a non-null value by creating an empty instance the first time it is read.
 * Because that instance stays in the field, just reading a property makes its element appear in
 * later serialized output. On deserializing, the serializer sets only the fields whose elements
 * are present. The class is partial, so other declarations may add members.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="OrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class OrderReferenceType
	{
		/// <summary>
		/// XmlSerializer binds this field, not the ID property, to the namespace-qualified ID
		/// element. With IsNullable=false, a null field is left out of the output rather than
		/// written as an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// The class itself is in the aggregate-components XML namespace, but this element is
		/// qualified with the basic-components namespace. The two namespaces are therefore mixed
		/// inside a single order-reference element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID __SalesOrderID;

		/// <summary>
		/// Same pattern as the fields above: the element name and the basic-components namespace
		/// come from the attribute, not from the field name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate elements. Nothing in this class links them, so
		/// setting one does not set the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomerReference __CustomerReference;

		/// <summary>
		/// This is the only aggregate child of the eight, so it is qualified with the
		/// aggregate-components namespace instead of the basic-components one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference __DocumentReference;

		/// <summary>
		/// XmlIgnore keeps the serializer off this property, so the element is mapped only once,
		/// through __ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// A null field is replaced by a new, empty ID and kept. This covers a field that
				// was never set and one set to null through the setter, so callers can chain onto
				// the result without a null check.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null is accepted. The next read then creates a fresh instance. If the object is
			// serialized before that read, the element is omitted.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get
			{
				// Same lazy creation as ID. An empty SalesOrderID created here is still written as
				// an element.
				if (this.__SalesOrderID == null) { this.__SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID(); }
				return this.__SalesOrderID;
			}
			set { this.__SalesOrderID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get
			{
				if (this.__CopyIndicator == null) { this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator(); }
				return this.__CopyIndicator;
			}
			set { this.__CopyIndicator = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				// UUID is never generated here; a first read yields an empty UUID object, not a
				// new identifier.
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomerReference CustomerReference
		{
			get
			{
				if (this.__CustomerReference == null) { this.__CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference(); }
				return this.__CustomerReference;
			}
			set { this.__CustomerReference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference DocumentReference
		{
			get
			{
				// Reading DocumentReference creates an empty aggregate. Once stored, it is
				// serialized as an element even if none of its own children were set.
				if (this.__DocumentReference == null) { this.__DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference(); }
				return this.__DocumentReference;
			}
			set { this.__DocumentReference = value; }
		}
	}
}
