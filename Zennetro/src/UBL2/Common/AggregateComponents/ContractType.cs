/*
 * Maps a contract record (identifier, issue date and time, a type code and a free-text type, a
 * validity period and referenced contract documents) to and from UBL XML through XmlSerializer.
 * Data lives in the public double-underscore fields, which the serializer reads and writes, each
 * tied to a qualified element in the basic or aggregate components namespace. Most fields also
 * have a property that is hidden from XML and creates an empty child on first read, so nested
 * values can be set without null checks. Any element whose field is still null is omitted from
 * output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ContractType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContractType
	{
		/// <summary>
		/// With IsNullable false, a null field produces no element at all instead of a nil marker,
		/// so an unset contract writes only the fields that were assigned or read through a getter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		/// <summary>
		/// Issue time is a separate element from issue date, so setting one leaves the other absent
		/// unless it is also assigned or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractTypeCode), ElementName="ContractTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ContractTypeCode __ContractTypeCode;

		/// <summary>
		/// This field has no wrapping property below, so code reads and assigns it directly; it
		/// stays null until set, which keeps its element absent by default.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractType), ElementName="ContractType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ContractType __ContractType;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __ValidityPeriod;

		/// <summary>
		/// The attribute names the item type while the field holds the collection, so each
		/// reference is written as a ContractDocumentReference element directly under the contract,
		/// with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;

		/// <summary>
		/// Hidden from XML so the ID element is not written twice; the __ID field is the serialized
		/// copy.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: a new ContractType writes no ID element; after any read of ID, __ID
				// holds an empty instance and the element is then emitted.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null may be assigned and removes the element again, until the next get recreates it.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// Reading IssueDate, even only to check it, makes the IssueDate element present in
				// later output.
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
				// Like every getter here, this never returns null.
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ContractTypeCode ContractTypeCode
		{
			get
			{
				if (this.__ContractTypeCode == null) { this.__ContractTypeCode = new Zennetro.UBL2.Common.BasicComponents.ContractTypeCode(); }
				return this.__ContractTypeCode;
			}
			set { this.__ContractTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod ValidityPeriod
		{
			get
			{
				// The validity period is a nested aggregate; creating it on read lets callers set
				// its inner values in one expression.
				if (this.__ValidityPeriod == null) { this.__ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod(); }
				return this.__ValidityPeriod;
			}
			set { this.__ValidityPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection ContractDocumentReferenceCollection
		{
			get
			{
				// An untouched contract has no collection; after this read it has an empty one,
				// which writes no reference elements until items are added.
				if (this.__ContractDocumentReferenceCollection == null) { this.__ContractDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReferenceCollection(); }
				return this.__ContractDocumentReferenceCollection;
			}
			// Assigning null drops every ContractDocumentReference element from output until the
			// getter runs again.
			set { this.__ContractDocumentReferenceCollection = value; }
		}
	}
}
