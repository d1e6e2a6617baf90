/*
 * Represents the UBL PaymentTermsType for XmlSerializer. The ten public fields are the data the
 * serializer writes in their declared order, each as a qualified element that is omitted when the
 * field is null. Matching properties marked XmlIgnore wrap the fields, and their getters create
 * and store an empty instance when a field is null. Reading a single-value property therefore
 * commits that element to the output. Note is the one repeating element: it is held as a
 * collection typed field whose items are each written as a basic Note element.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentTermsType
	{
		/// <summary>
		/// Starts the output for a set of payment terms, because no Order is given and fields
		/// serialize in declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// PaymentMeansID is a basic component in CommonBasicComponents-2 and holds at most one
		/// value per terms object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentMeansID), ElementName="PaymentMeansID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansID __PaymentMeansID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PrepaidPaymentReferenceID), ElementName="PrepaidPaymentReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidPaymentReferenceID __PrepaidPaymentReferenceID;

		/// <summary>
		/// The field's type is NoteCollection while the attribute's Type is the basic Note.
		/// XmlSerializer therefore treats the field as a list and writes one Note element per item,
		/// without a wrapper. For example, two notes give two sibling Note elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReferenceEventCode), ElementName="ReferenceEventCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceEventCode __ReferenceEventCode;

		/// <summary>
		/// SettlementDiscountPercent and PenaltySurchargePercent are independent optional elements.
		/// Either, both or neither may be set, and each non-null one is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SettlementDiscountPercent), ElementName="SettlementDiscountPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SettlementDiscountPercent __SettlementDiscountPercent;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent), ElementName="PenaltySurchargePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent __PenaltySurchargePercent;

		/// <summary>
		/// Amount is a basic component written in the CommonBasicComponents-2 namespace like the
		/// fields above it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;

		/// <summary>
		/// SettlementPeriod and PenaltyPeriod are aggregates, so their elements are written in the
		/// CommonAggregateComponents-2 namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SettlementPeriod), ElementName="SettlementPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SettlementPeriod __SettlementPeriod;

		/// <summary>
		/// PenaltyPeriod is the last element written for payment terms.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PenaltyPeriod), ElementName="PenaltyPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PenaltyPeriod __PenaltyPeriod;

		/// <summary>
		/// Hidden from the serializer, so ID is written only through __ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// A null field becomes a stored empty ID. The ID element is then serialized even
				// if nothing is ever set on it, so presence checks should read __ID directly.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null is stored as given and removes the element until the next read.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaymentMeansID PaymentMeansID
		{
			get
			{
				if (this.__PaymentMeansID == null) { this.__PaymentMeansID = new Zennetro.UBL2.Common.BasicComponents.PaymentMeansID(); }
				return this.__PaymentMeansID;
			}
			set { this.__PaymentMeansID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PrepaidPaymentReferenceID PrepaidPaymentReferenceID
		{
			get
			{
				if (this.__PrepaidPaymentReferenceID == null) { this.__PrepaidPaymentReferenceID = new Zennetro.UBL2.Common.BasicComponents.PrepaidPaymentReferenceID(); }
				return this.__PrepaidPaymentReferenceID;
			}
			set { this.__PrepaidPaymentReferenceID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// The note collection starts empty. Because an empty collection writes no
				// elements, this read adds nothing to the output by itself.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			// Assigning a different collection loses any notes added through the previous one.
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceEventCode ReferenceEventCode
		{
			get
			{
				if (this.__ReferenceEventCode == null) { this.__ReferenceEventCode = new Zennetro.UBL2.Common.BasicComponents.ReferenceEventCode(); }
				return this.__ReferenceEventCode;
			}
			set { this.__ReferenceEventCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SettlementDiscountPercent SettlementDiscountPercent
		{
			get
			{
				// Reading this percent on terms that had none adds an empty
				// SettlementDiscountPercent element to the output.
				if (this.__SettlementDiscountPercent == null) { this.__SettlementDiscountPercent = new Zennetro.UBL2.Common.BasicComponents.SettlementDiscountPercent(); }
				return this.__SettlementDiscountPercent;
			}
			set { this.__SettlementDiscountPercent = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent PenaltySurchargePercent
		{
			get
			{
				if (this.__PenaltySurchargePercent == null) { this.__PenaltySurchargePercent = new Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent(); }
				return this.__PenaltySurchargePercent;
			}
			set { this.__PenaltySurchargePercent = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Amount Amount
		{
			get
			{
				// Amount is created empty on first read and serialized from then on, whether or
				// not a value is given to it.
				if (this.__Amount == null) { this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount(); }
				return this.__Amount;
			}
			set { this.__Amount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SettlementPeriod SettlementPeriod
		{
			get
			{
				// Checking SettlementPeriod through this property leaves a SettlementPeriod
				// element in the XML; test __SettlementPeriod for null instead.
				if (this.__SettlementPeriod == null) { this.__SettlementPeriod = new Zennetro.UBL2.Common.AggregateComponents.SettlementPeriod(); }
				return this.__SettlementPeriod;
			}
			set { this.__SettlementPeriod = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PenaltyPeriod PenaltyPeriod
		{
			get
			{
				// PenaltyPeriod follows the same lazy pattern. After the first read the field
				// stays non-null unless a caller assigns null.
				if (this.__PenaltyPeriod == null) { this.__PenaltyPeriod = new Zennetro.UBL2.Common.AggregateComponents.PenaltyPeriod(); }
				return this.__PenaltyPeriod;
			}
			set { this.__PenaltyPeriod = value; }
		}
	}
}
