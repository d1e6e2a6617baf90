/*
 * Holds the UBL PaymentMeansType for XmlSerializer. Its eleven public fields carry the serialized
 * data, and each has an XmlIgnore property that returns the field and creates an empty instance
 * when the field is null. InstructionNote and PaymentID can repeat. They are held in
 * collection-typed fields whose attributes name the basic item type, so each item becomes its own
 * element in the CommonBasicComponents-2 namespace. The four account aggregates at the end are
 * independent optional elements, and any non-null one is written.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentMeansType
	{
		/// <summary>
		/// ID is the first element written for a payment means, since no Order is set and
		/// reflection follows declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Like ID, this is a qualified element in the basic namespace. IsNullable false means a
		/// null field writes nothing rather than an xsi:nil marker.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode), ElementName="PaymentMeansCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode __PaymentMeansCode;

		/// <summary>
		/// PaymentDueDate is written only when __PaymentDueDate is non-null. A single read of the
		/// PaymentDueDate property is enough to make it non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentDueDate), ElementName="PaymentDueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentDueDate __PaymentDueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode), ElementName="PaymentChannelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode __PaymentChannelCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InstructionID), ElementName="InstructionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID __InstructionID;

		/// <summary>
		/// The item Type is the basic InstructionNote, while the field's type is a collection from
		/// the AggregateComponents C# namespace. The XML namespace comes from the attribute, so
		/// each note is written as a CommonBasicComponents-2 InstructionNote element, one per item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InstructionNote), ElementName="InstructionNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InstructionNoteCollection __InstructionNoteCollection;

		/// <summary>
		/// Three items in this collection produce three sibling PaymentID elements with no wrapper.
		/// An empty collection produces none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentID), ElementName="PaymentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentIDCollection __PaymentIDCollection;

		/// <summary>
		/// CardAccount, PayerFinancialAccount, PayeeFinancialAccount and CreditAccount are separate
		/// fields. Nothing here stops more than one of them from being set, and each one that is
		/// not null gets serialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CardAccount), ElementName="CardAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CardAccount __CardAccount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount), ElementName="PayerFinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount __PayerFinancialAccount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount), ElementName="PayeeFinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount __PayeeFinancialAccount;

		/// <summary>
		/// CreditAccount is the final element of a payment means in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.CreditAccount), ElementName="CreditAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.CreditAccount __CreditAccount;

		/// <summary>
		/// XmlIgnore keeps the serializer on __ID, so the value is not written a second time
		/// through this property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// When the field is null, an empty ID is created and kept. From then on it is
				// serialized as an ID element even if nothing is assigned to it.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the ID element from output until the getter is read again.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode PaymentMeansCode
		{
			get
			{
				if (this.__PaymentMeansCode == null) { this.__PaymentMeansCode = new Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode(); }
				return this.__PaymentMeansCode;
			}
			set { this.__PaymentMeansCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentDueDate PaymentDueDate
		{
			get
			{
				// Reading the due date on an instance that had none leaves an empty PaymentDueDate
				// element in the output.
				if (this.__PaymentDueDate == null) { this.__PaymentDueDate = new Zennetro.UBL2.Common.BasicComponents.PaymentDueDate(); }
				return this.__PaymentDueDate;
			}
			set { this.__PaymentDueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode PaymentChannelCode
		{
			get
			{
				if (this.__PaymentChannelCode == null) { this.__PaymentChannelCode = new Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode(); }
				return this.__PaymentChannelCode;
			}
			set { this.__PaymentChannelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID InstructionID
		{
			get
			{
				if (this.__InstructionID == null) { this.__InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID(); }
				return this.__InstructionID;
			}
			set { this.__InstructionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InstructionNoteCollection InstructionNoteCollection
		{
			get
			{
				// The collection is created empty. Since XmlSerializer writes nothing for an empty
				// collection, this read alone does not add an InstructionNote element.
				if (this.__InstructionNoteCollection == null) { this.__InstructionNoteCollection = new Zennetro.UBL2.Common.AggregateComponents.InstructionNoteCollection(); }
				return this.__InstructionNoteCollection;
			}
			// Swapping in another collection drops every note held by the previous instance.
			set { this.__InstructionNoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentIDCollection PaymentIDCollection
		{
			get
			{
				// Items added to the returned collection become PaymentID elements. An unused
				// empty collection adds nothing to the XML.
				if (this.__PaymentIDCollection == null) { this.__PaymentIDCollection = new Zennetro.UBL2.Common.AggregateComponents.PaymentIDCollection(); }
				return this.__PaymentIDCollection;
			}
			set { this.__PaymentIDCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CardAccount CardAccount
		{
			get
			{
				// Unlike the collection getters, this read makes a CardAccount element appear in
				// the output, even when the account is empty.
				if (this.__CardAccount == null) { this.__CardAccount = new Zennetro.UBL2.Common.AggregateComponents.CardAccount(); }
				return this.__CardAccount;
			}
			set { this.__CardAccount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount PayerFinancialAccount
		{
			get
			{
				if (this.__PayerFinancialAccount == null) { this.__PayerFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount(); }
				return this.__PayerFinancialAccount;
			}
			set { this.__PayerFinancialAccount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount PayeeFinancialAccount
		{
			get
			{
				// Reading the payee account to test for one leaves an empty PayeeFinancialAccount
				// element behind; test __PayeeFinancialAccount instead.
				if (this.__PayeeFinancialAccount == null) { this.__PayeeFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount(); }
				return this.__PayeeFinancialAccount;
			}
			set { this.__PayeeFinancialAccount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.CreditAccount CreditAccount
		{
			get
			{
				// CreditAccount follows the same pattern. After the first read the field is never
				// null unless a caller assigns null.
				if (this.__CreditAccount == null) { this.__CreditAccount = new Zennetro.UBL2.Common.AggregateComponents.CreditAccount(); }
				return this.__CreditAccount;
			}
			set { this.__CreditAccount = value; }
		}
	}
}
