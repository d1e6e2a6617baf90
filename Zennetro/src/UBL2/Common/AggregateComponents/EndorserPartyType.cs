/*
 * Maps a UBL endorser party (a role code, a sequence number, a party and a signatory contact) to
 * XML through XmlSerializer. The public double-underscore fields are the serialized elements. The
 * properties are ignored by the serializer and give callers lazily created, never-null access to
 * the same fields. Reading a property therefore makes its element appear in later output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="EndorserPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class EndorserPartyType
	{
		/// <summary>
		/// RoleCode and SequenceNumeric are qualified in the basic components namespace, while
		/// Party and SignatoryContact below use the aggregate components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RoleCode), ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RoleCode __RoleCode;

		/// <summary>
		/// With IsNullable=false a null field is left out of the XML entirely, so a sequence number
		/// appears only after it has been set, read through the property, or deserialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Party __Party;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SignatoryContact), ElementName="SignatoryContact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatoryContact __SignatoryContact;

		/// <summary>
		/// Excluded from the XML so that RoleCode is not mapped a second time alongside __RoleCode.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RoleCode RoleCode
		{
			get
			{
				if (this.__RoleCode == null) { this.__RoleCode = new Zennetro.UBL2.Common.BasicComponents.RoleCode(); }
				return this.__RoleCode;
			}
			set { this.__RoleCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric SequenceNumeric
		{
			get
			{
				if (this.__SequenceNumeric == null) { this.__SequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.SequenceNumeric(); }
				return this.__SequenceNumeric;
			}
			set { this.__SequenceNumeric = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Party Party
		{
			get
			{
				// Creating an empty Party on first read lets callers chain on the result without a
				// null check, but serializing afterwards writes a Party element even if nothing in
				// it was filled in.
				if (this.__Party == null) { this.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party(); }
				return this.__Party;
			}
			set { this.__Party = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatoryContact SignatoryContact
		{
			get
			{
				if (this.__SignatoryContact == null) { this.__SignatoryContact = new Zennetro.UBL2.Common.AggregateComponents.SignatoryContact(); }
				return this.__SignatoryContact;
			}
			// Setting null removes the SignatoryContact element from output until the getter
			// recreates it.
			set { this.__SignatoryContact = value; }
		}
	}
}
