/*
 * Maps a branch element with an ID, a name, a financial institution and an address. ID and Name
 * are written as qualified elements of the basic components namespace, while FinancialInstitution
 * and Address use the aggregate components namespace. Serialization goes through the public fields
 * only. The XmlIgnore properties wrap those fields and create a default instance whenever a field
 * is read while null, so the element then appears on output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="BranchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BranchType
	{
		/// <summary>
		/// A null ID leaves the ID element out of the branch entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;

		/// <summary>
		/// Holds a nested aggregate, not a simple value, so a whole FinancialInstitution subtree is
		/// written beneath the branch when this field is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution), ElementName="FinancialInstitution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution __FinancialInstitution;

		/// <summary>
		/// The address is written after the financial institution when both are present, following
		/// the member order XmlSerializer reflects here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Address __Address;

		/// <summary>
		/// Never returns null. Reading it on a branch parsed without an ID adds an empty ID element
		/// when the branch is written back.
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
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if (this.__Name == null) { this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name(); }
				return this.__Name;
			}
			set { this.__Name = value; }
		}

		/// <summary>
		/// Creates an empty financial institution on first access, so nested values can be assigned
		/// directly, for example Branch.FinancialInstitution followed by a member assignment,
		/// without a prior null check.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution FinancialInstitution
		{
			get
			{
				if (this.__FinancialInstitution == null) { this.__FinancialInstitution = new Zennetro.UBL2.Common.AggregateComponents.FinancialInstitution(); }
				return this.__FinancialInstitution;
			}
			set { this.__FinancialInstitution = value; }
		}

		/// <summary>
		/// Assigning null drops the address from output. The following read creates a new empty
		/// Address in its place.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Address Address
		{
			get
			{
				if (this.__Address == null) { this.__Address = new Zennetro.UBL2.Common.AggregateComponents.Address(); }
				return this.__Address;
			}
			set { this.__Address = value; }
		}
	}
}
