/*
 * Maps a financial account to and from XML through XmlSerializer. Each child element is held in a
 * public double-underscore field that carries the element name and namespace. A property of the
 * same name reads and writes that field, and the serializer ignores it. Each getter creates an
 * empty child object when the field is null and keeps it, so reading a property is enough to make
 * that element appear in the output. A field that stays null is left out, and on reading XML the
 * serializer fills only the fields whose elements are present.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="FinancialAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class FinancialAccountType
	{
		/// <summary>
		/// Basic elements such as ID are written as qualified elements in the
		/// CommonBasicComponents-2 namespace, while the aggregate children further down use
		/// CommonAggregateComponents-2. IsNullable=false means a null field is dropped from the
		/// output instead of being written with xsi:nil. EditorBrowsable Advanced lets editors that
		/// honor it hide these raw fields from member lists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountTypeCode), ElementName="AccountTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountTypeCode __AccountTypeCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CurrencyCode), ElementName="CurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CurrencyCode __CurrencyCode;

		/// <summary>
		/// The attribute gives PaymentNote as the item type while the field holds a
		/// PaymentNoteCollection, so the serializer treats this member as a list. Each entry
		/// becomes its own PaymentNote element directly under the account, with no wrapping
		/// element, and an empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentNote), ElementName="PaymentNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentNoteCollection __PaymentNoteCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinancialInstitutionBranch), ElementName="FinancialInstitutionBranch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FinancialInstitutionBranch __FinancialInstitutionBranch;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Country), ElementName="Country", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Country __Country;

		/// <summary>
		/// XmlIgnore is needed because the public field already carries this element; without it
		/// the serializer would also pick up this public property and write the ID a second time.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On a fresh account this creates an empty ID and stores it, so serializing
				// afterwards writes an empty ID element even though no value was ever assigned.
				// Test __ID for null to check presence without this side effect.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the element from the output again, but the next read of the
			// property recreates an empty one.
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
		public Zennetro.UBL2.Common.BasicComponents.AccountTypeCode AccountTypeCode
		{
			get
			{
				if (this.__AccountTypeCode == null) { this.__AccountTypeCode = new Zennetro.UBL2.Common.BasicComponents.AccountTypeCode(); }
				return this.__AccountTypeCode;
			}
			set { this.__AccountTypeCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CurrencyCode CurrencyCode
		{
			get
			{
				if (this.__CurrencyCode == null) { this.__CurrencyCode = new Zennetro.UBL2.Common.BasicComponents.CurrencyCode(); }
				return this.__CurrencyCode;
			}
			set { this.__CurrencyCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PaymentNoteCollection PaymentNoteCollection
		{
			get
			{
				// Unlike the single-valued getters, this one has no visible effect on the output
				// when the list stays empty, because an empty list serializes to no PaymentNote
				// elements.
				if (this.__PaymentNoteCollection == null) { this.__PaymentNoteCollection = new Zennetro.UBL2.Common.AggregateComponents.PaymentNoteCollection(); }
				return this.__PaymentNoteCollection;
			}
			set { this.__PaymentNoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinancialInstitutionBranch FinancialInstitutionBranch
		{
			get
			{
				if (this.__FinancialInstitutionBranch == null) { this.__FinancialInstitutionBranch = new Zennetro.UBL2.Common.AggregateComponents.FinancialInstitutionBranch(); }
				return this.__FinancialInstitutionBranch;
			}
			set { this.__FinancialInstitutionBranch = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Country Country
		{
			get
			{
				if (this.__Country == null) { this.__Country = new Zennetro.UBL2.Common.AggregateComponents.Country(); }
				return this.__Country;
			}
			// The assigned Country object is stored as a shared reference and not copied, so
			// changes the caller makes to it later show up in this account's XML.
			set { this.__Country = value; }
		}
	}
}
