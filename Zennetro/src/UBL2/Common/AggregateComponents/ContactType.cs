/*
 * Maps a contact record (identifier, name, telephone, telefax, electronic mail, note and a list of
 * other communication channels) to and from UBL XML through XmlSerializer. The public
 * double-underscore fields hold the data and are what the serializer reads and writes, each bound
 * to a qualified element in the basic or aggregate components namespace. The same-named properties
 * are left out of XML and only wrap those fields. A property getter creates an empty child object
 * on first read, so callers can fill nested values without null checks, but that element then
 * appears in later output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ContactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ContactType
	{
		/// <summary>
		/// Because IsNullable is false, a null field is left out of the output entirely rather than
		/// written as a nil element. The Advanced browsable state keeps these raw fields out of the
		/// default member list, pointing callers to the properties below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Telephone), ElementName="Telephone", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Telephone __Telephone;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Telefax), ElementName="Telefax", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Telefax __Telefax;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ElectronicMail), ElementName="ElectronicMail", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ElectronicMail __ElectronicMail;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Note __Note;

		/// <summary>
		/// The attribute names the item type OtherCommunication while the field holds the
		/// collection, so each item is written as its own OtherCommunication element directly under
		/// the contact, with no wrapping element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OtherCommunication), ElementName="OtherCommunication", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.OtherCommunicationCollection __OtherCommunicationCollection;

		/// <summary>
		/// Excluded from XML so the ID element is not produced twice; the __ID field above carries
		/// the value and this property only adds creation on demand.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Example: on a new ContactType, __ID is null and no ID element would be written;
				// reading ID once, even just to inspect it, stores a fresh empty ID, and from then
				// on the element is emitted.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Null may be assigned and removes the element from output again, until the next get
			// recreates an empty instance.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				// Same create-on-first-read rule as ID, so merely reading Name makes the Name
				// element present in output.
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			set { this.__Name = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Telephone Telephone
		{
			get
			{
				if (this.__Telephone == null) { this.__Telephone = new Zennetro.UBL2.Common.BasicComponents.Telephone(); }
				return this.__Telephone;
			}
			set { this.__Telephone = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Telefax Telefax
		{
			get
			{
				if (this.__Telefax == null) { this.__Telefax = new Zennetro.UBL2.Common.BasicComponents.Telefax(); }
				return this.__Telefax;
			}
			set { this.__Telefax = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ElectronicMail ElectronicMail
		{
			get
			{
				// Like the other getters, this never returns null.
				if (this.__ElectronicMail == null) { this.__ElectronicMail = new Zennetro.UBL2.Common.BasicComponents.ElectronicMail(); }
				return this.__ElectronicMail;
			}
			set { this.__ElectronicMail = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Note Note
		{
			get
			{
				if (this.__Note == null) { this.__Note = new Zennetro.UBL2.Common.BasicComponents.Note(); }
				return this.__Note;
			}
			set { this.__Note = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.OtherCommunicationCollection OtherCommunicationCollection
		{
			get
			{
				// An untouched contact has no collection at all; after this read it has an empty
				// one, which still writes no OtherCommunication elements until items are added.
				if (this.__OtherCommunicationCollection == null) { this.__OtherCommunicationCollection = new Zennetro.UBL2.Common.AggregateComponents.OtherCommunicationCollection(); }
				return this.__OtherCommunicationCollection;
			}
			// Replacing the collection swaps the whole list; assigning null drops every
			// OtherCommunication element from output.
			set { this.__OtherCommunicationCollection = value; }
		}
	}
}
