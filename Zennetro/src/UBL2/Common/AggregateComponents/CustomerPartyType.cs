/*
 * Describes a customer party for XmlSerializer: customer- and supplier-assigned account IDs, a
 * list of additional account IDs, the party itself and contacts for delivery, accounting and
 * buying. Only the public double-underscore fields are serialized, each as a qualified element
 * that is omitted when null. The XmlIgnore properties over them create an empty value on first
 * read. They therefore never return null, and a read alone makes a single-valued element appear in
 * later output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CustomerPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CustomerPartyType
	{
		/// <summary>
		/// Customer- and supplier-assigned account IDs are separate types and elements; a party may
		/// carry either, both or neither.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID), ElementName="CustomerAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SupplierAssignedAccountID), ElementName="SupplierAssignedAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SupplierAssignedAccountID __SupplierAssignedAccountID;

		/// <summary>
		/// The collection class is in the AggregateComponents namespace, but its items are
		/// BasicComponents.AdditionalAccountID. Each item is written as an AdditionalAccountID
		/// element in the common basic components XML namespace, directly inside the party with no
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdditionalAccountID), ElementName="AdditionalAccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection __AdditionalAccountIDCollection;

		/// <summary>
		/// Party is one nested aggregate; its inner elements come from serializing the Party object
		/// itself.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Party __Party;

		/// <summary>
		/// The three contacts are distinct fields of distinct types, declared and therefore written
		/// in the order delivery, accounting, buyer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryContact), ElementName="DeliveryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryContact __DeliveryContact;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AccountingContact), ElementName="AccountingContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AccountingContact __AccountingContact;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerContact), ElementName="BuyerContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerContact __BuyerContact;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
		{
			get
			{
				// The first read stores a new empty CustomerAssignedAccountID, which is then
				// serialized; test the field for null to learn whether one was supplied.
				if (this.__CustomerAssignedAccountID == null) { this.__CustomerAssignedAccountID = new Zennetro.UBL2.Common.BasicComponents.CustomerAssignedAccountID(); }
				return this.__CustomerAssignedAccountID;
			}
			set { this.__CustomerAssignedAccountID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SupplierAssignedAccountID SupplierAssignedAccountID
		{
			get
			{
				if (this.__SupplierAssignedAccountID == null) { this.__SupplierAssignedAccountID = new Zennetro.UBL2.Common.BasicComponents.SupplierAssignedAccountID(); }
				return this.__SupplierAssignedAccountID;
			}
			set { this.__SupplierAssignedAccountID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection AdditionalAccountIDCollection
		{
			get
			{
				// An empty collection created here writes no AdditionalAccountID elements, so
				// unlike the single-valued getters this read alone leaves output unchanged.
				if (this.__AdditionalAccountIDCollection == null) { this.__AdditionalAccountIDCollection = new Zennetro.UBL2.Common.AggregateComponents.AdditionalAccountIDCollection(); }
				return this.__AdditionalAccountIDCollection;
			}
			set { this.__AdditionalAccountIDCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Party Party
		{
			get
			{
				// Code can fill Party in place through this getter without assigning one first.
				if (this.__Party == null) { this.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party(); }
				return this.__Party;
			}
			set { this.__Party = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryContact DeliveryContact
		{
			get
			{
				// DeliveryContact, AccountingContact and BuyerContact follow the same lazy rule,
				// so reading all three on a fresh party adds three contact elements to output.
				if (this.__DeliveryContact == null) { this.__DeliveryContact = new Zennetro.UBL2.Common.AggregateComponents.DeliveryContact(); }
				return this.__DeliveryContact;
			}
			set { this.__DeliveryContact = value; }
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
		public Zennetro.UBL2.Common.AggregateComponents.BuyerContact BuyerContact
		{
			get
			{
				if (this.__BuyerContact == null) { this.__BuyerContact = new Zennetro.UBL2.Common.AggregateComponents.BuyerContact(); }
				return this.__BuyerContact;
			}
			// Setting null removes the buyer contact from output; the next read puts back an empty
			// one.
			set { this.__BuyerContact = value; }
		}
	}
}
