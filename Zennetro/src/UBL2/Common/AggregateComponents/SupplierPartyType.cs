/*
 * Holds a supplier element group for XmlSerializer: account identifiers, a sending capability, a
 * party and three contacts. Serialization runs only through the public double-underscore fields,
 * and each field's attribute ties it to a qualified element name and namespace. The XmlIgnore
 * properties expose the same storage to code and create an empty object on the first read of a
 * null field. So code can write through supplier.Party without first assigning a new Party.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SupplierPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SupplierPartyType
	{
		/// <summary>
		/// The serializer sees only the fields. Keep them in this order: no Order is given on the
		/// attributes, so the written element order follows the order in which the fields are
		/// reflected.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

		/// <summary>
		/// The items of this collection field are written as repeated AdditionalAccountID elements
		/// in the basic components namespace. Two items give two sibling elements; zero items, or a
		/// null field, give none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection __AdditionalAccountIDCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DataSendingCapability), ElementName="DataSendingCapability", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DataSendingCapability __DataSendingCapability;

		/// <summary>
		/// Party and the three contact fields below are aggregate types. Unlike the identifier
		/// fields above, they are qualified with the aggregate components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Party __Party;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchContact), ElementName="DespatchContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchContact __DespatchContact;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingContact __AccountingContact;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerContact), ElementName="SellerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SellerContact __SellerContact;

		/// <summary>
		/// Excluding the property means the serializer maps only the field to the
		/// CustomerAssignedAccountID element, so the element is not mapped twice.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
		{
			get
			{
				// A new CustomerAssignedAccountID is created and stored only when the field is
				// null. Later reads return that same stored instance, so changes made through one
				// read are seen by the next.
				if (this.__CustomerAssignedAccountID == null) { this.__CustomerAssignedAccountID = new Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID(); }
				return this.__CustomerAssignedAccountID;
			}
			// Assigning null is accepted and makes the element absent again. The next read then
			// replaces it with a fresh empty instance.
			set { this.__CustomerAssignedAccountID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection AdditionalAccountIDCollection
		{
			get
			{
				// Lazy creation yields an empty collection, so callers can add items without a
				// null check. An empty collection still writes no AdditionalAccountID elements.
				if (this.__AdditionalAccountIDCollection == null) { this.__AdditionalAccountIDCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection(); }
				return this.__AdditionalAccountIDCollection;
			}
			set { this.__AdditionalAccountIDCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DataSendingCapability DataSendingCapability
		{
			get
			{
				if (this.__DataSendingCapability == null) { this.__DataSendingCapability = new Zennetro.UBL2.Common.BasicComponents.DataSendingCapability(); }
				return this.__DataSendingCapability;
			}
			set { this.__DataSendingCapability = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Party Party
		{
			get
			{
				// After this line runs, Party is no longer null. It will be serialized as a Party
				// element even if none of its own members were set.
				if (this.__Party == null) { this.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party(); }
				return this.__Party;
			}
			set { this.__Party = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchContact DespatchContact
		{
			get
			{
				if (this.__DespatchContact == null) { this.__DespatchContact = new Zennetro.UBL2.Common.AggregateComponents.DespatchContact(); }
				return this.__DespatchContact;
			}
			set { this.__DespatchContact = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingContact AccountingContact
		{
			get
			{
				if (this.__AccountingContact == null) { this.__AccountingContact = new Zennetro.UBL2.Common.AggregateComponents.AccountingContact(); }
				return this.__AccountingContact;
			}
			set { this.__AccountingContact = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerContact SellerContact
		{
			get
			{
				if (this.__SellerContact == null) { this.__SellerContact = new Zennetro.UBL2.Common.AggregateComponents.SellerContact(); }
				return this.__SellerContact;
			}
			set { this.__SellerContact = value; }
		}
	}
}
