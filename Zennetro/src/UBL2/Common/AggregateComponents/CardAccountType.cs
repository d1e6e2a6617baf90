/*
 * Maps a payment card account as a flat set of basic components: account number, network, card
 * type, validity and expiry dates, issuer, issue number, CV2, chip code, chip application ID and
 * holder name. Every value sits in a public field that XmlSerializer writes as a qualified element
 * of the basic components namespace, and a null field is left out of the output. The XmlIgnore
 * properties expose the same fields and create an empty value on first read. Because of that,
 * merely reading a property adds its element the next time the card account is serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CardAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CardAccountType
	{
		/// <summary>
		/// The primary account number is stored as an ID-style basic component, not as a number, so
		/// no numeric parsing happens on read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID), ElementName="PrimaryAccountNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID __PrimaryAccountNumberID;

		/// <summary>
		/// The network identifier is written only when this field is non-null. An absent NetworkID
		/// element leaves it null after deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetworkID), ElementName="NetworkID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.NetworkID __NetworkID;

		/// <summary>
		/// The card type is a code component kept alongside the network ID as a separate element;
		/// nothing here ties the two values together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CardTypeCode), ElementName="CardTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CardTypeCode __CardTypeCode;

		/// <summary>
		/// The start of validity is stored and written independently of ExpiryDate below. This
		/// class does not compare the two dates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValidityStartDate), ElementName="ValidityStartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ValidityStartDate __ValidityStartDate;

		/// <summary>
		/// Null means no ExpiryDate element. Reading the ExpiryDate property creates an empty one
		/// that would then be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate __ExpiryDate;

		/// <summary>
		/// The issuer is held as an identifier rather than a party aggregate, so only the ID value
		/// is carried, not a nested structure.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssuerID), ElementName="IssuerID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssuerID __IssuerID;

		/// <summary>
		/// The issue number is a separate ID element from IssuerID. Both may be set, or either may
		/// be left null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueNumberID), ElementName="IssueNumberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueNumberID __IssueNumberID;

		/// <summary>
		/// The CV2 value is serialized like every other field here, as a plain qualified element
		/// whenever it is non-null. Set it to null to keep it out of the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CV2ID), ElementName="CV2ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CV2ID __CV2ID;

		/// <summary>
		/// The chip code is an optional code component that is written only when set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CardChipCode), ElementName="CardChipCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CardChipCode __CardChipCode;

		/// <summary>
		/// The chip application identifier is kept as its own element, next to the chip code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChipApplicationID), ElementName="ChipApplicationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ChipApplicationID __ChipApplicationID;

		/// <summary>
		/// The cardholder name is a basic name component, written last among the fields declared
		/// here when present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HolderName), ElementName="HolderName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.HolderName __HolderName;

		/// <summary>
		/// Returns the stored account number object, creating an empty one if none was read or
		/// assigned. Check the field to detect absence.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID PrimaryAccountNumberID
		{
			get
			{
				if (this.__PrimaryAccountNumberID == null) { this.__PrimaryAccountNumberID = new Zennetro.UBL2.Common.BasicComponents.PrimaryAccountNumberID(); }
				return this.__PrimaryAccountNumberID;
			}
			set { this.__PrimaryAccountNumberID = value; }
		}

		/// <summary>
		/// Reading the network ID through this property guarantees a non-null result at the cost of
		/// adding the element on output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.NetworkID NetworkID
		{
			get
			{
				if (this.__NetworkID == null) { this.__NetworkID = new Zennetro.UBL2.Common.BasicComponents.NetworkID(); }
				return this.__NetworkID;
			}
			set { this.__NetworkID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CardTypeCode CardTypeCode
		{
			get
			{
				if (this.__CardTypeCode == null) { this.__CardTypeCode = new Zennetro.UBL2.Common.BasicComponents.CardTypeCode(); }
				return this.__CardTypeCode;
			}
			set { this.__CardTypeCode = value; }
		}

		/// <summary>
		/// After a null assignment, the next read recreates an empty ValidityStartDate, so clearing
		/// only holds until the property is read again.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ValidityStartDate ValidityStartDate
		{
			get
			{
				if (this.__ValidityStartDate == null) { this.__ValidityStartDate = new Zennetro.UBL2.Common.BasicComponents.ValidityStartDate(); }
				return this.__ValidityStartDate;
			}
			set { this.__ValidityStartDate = value; }
		}

		/// <summary>
		/// Returns the same ExpiryDate instance on every read once created, so changes made through
		/// it persist in the field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate ExpiryDate
		{
			get
			{
				if (this.__ExpiryDate == null) { this.__ExpiryDate = new Zennetro.UBL2.Common.BasicComponents.ExpiryDate(); }
				return this.__ExpiryDate;
			}
			set { this.__ExpiryDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssuerID IssuerID
		{
			get
			{
				if (this.__IssuerID == null) { this.__IssuerID = new Zennetro.UBL2.Common.BasicComponents.IssuerID(); }
				return this.__IssuerID;
			}
			set { this.__IssuerID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueNumberID IssueNumberID
		{
			get
			{
				if (this.__IssueNumberID == null) { this.__IssueNumberID = new Zennetro.UBL2.Common.BasicComponents.IssueNumberID(); }
				return this.__IssueNumberID;
			}
			set { this.__IssueNumberID = value; }
		}

		/// <summary>
		/// Reading this property to test for a CV2 value puts an empty CV2ID element into the
		/// serialized card account. Inspect the backing field instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CV2ID CV2ID
		{
			get
			{
				if (this.__CV2ID == null) { this.__CV2ID = new Zennetro.UBL2.Common.BasicComponents.CV2ID(); }
				return this.__CV2ID;
			}
			set { this.__CV2ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CardChipCode CardChipCode
		{
			get
			{
				if (this.__CardChipCode == null) { this.__CardChipCode = new Zennetro.UBL2.Common.BasicComponents.CardChipCode(); }
				return this.__CardChipCode;
			}
			set { this.__CardChipCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ChipApplicationID ChipApplicationID
		{
			get
			{
				if (this.__ChipApplicationID == null) { this.__ChipApplicationID = new Zennetro.UBL2.Common.BasicComponents.ChipApplicationID(); }
				return this.__ChipApplicationID;
			}
			set { this.__ChipApplicationID = value; }
		}

		/// <summary>
		/// The holder name getter follows the same create-on-read rule as the other ten properties
		/// in this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.HolderName HolderName
		{
			get
			{
				if (this.__HolderName == null) { this.__HolderName = new Zennetro.UBL2.Common.BasicComponents.HolderName(); }
				return this.__HolderName;
			}
			set { this.__HolderName = value; }
		}
	}
}
