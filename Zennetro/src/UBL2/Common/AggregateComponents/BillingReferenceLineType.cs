/*
 * Maps a billing reference line that carries an ID, an amount and any number of allowance or
 * charge entries. The public fields hold the XML mapping, and the XmlIgnore properties share those
 * fields. Each property creates an empty child on first read, so callers can write nested values
 * without null checks. The cost is that any child touched this way is serialized afterwards, even
 * when it is left empty.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BillingReferenceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BillingReferenceLineType
	{
		/// <summary>
		/// ID and Amount come from the basic components namespace. The allowance and charge entries
		/// below belong to the aggregate components namespace, so one line mixes qualified elements
		/// from two namespaces.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;

		/// <summary>
		/// XmlElement is placed on a collection-typed field, so each entry is written as its own
		/// AllowanceCharge element directly under the line, with no wrapping element around them.
		/// An empty collection writes no elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// Setting ID to null removes the ID element from output. The next read of this getter puts
		/// back a new, empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Amount Amount
		{
			get
			{
				if (this.__Amount == null) { this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount(); }
				return this.__Amount;
			}
			set { this.__Amount = value; }
		}

		/// <summary>
		/// Assigning null clears the list. The next read replaces it with a fresh empty collection
		/// rather than returning null, so code that only reads this property cannot tell a missing
		/// list from an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (this.__AllowanceChargeCollection == null) { this.__AllowanceChargeCollection = new Zennetro.UBL2.Common.AggregateComponents.AllowanceChargeCollection(); }
				return this.__AllowanceChargeCollection;
			}
			set { this.__AllowanceChargeCollection = value; }
		}
	}
}
