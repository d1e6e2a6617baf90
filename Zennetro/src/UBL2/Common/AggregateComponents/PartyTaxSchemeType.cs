/*
 * Maps the UBL PartyTaxSchemeType aggregate to XML through XmlSerializer. The seven public fields
 * hold the element data and are the only members the serializer reads and writes. Each field has a
 * matching property, marked XmlIgnore, that code uses instead. A property getter that finds its
 * field null creates an empty component, stores it and returns it, so reading a property is enough
 * to make that element appear in later output. Setting a property to null clears the field, and
 * the serializer then omits the element until the next read recreates it.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PartyTaxSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PartyTaxSchemeType
	{
		/// <summary>
		/// Leaf elements like this one are written with a qualified name in the
		/// CommonBasicComponents-2 namespace. Because IsNullable is false, a null field produces no
		/// element at all rather than an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationName), ElementName="RegistrationName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName __RegistrationName;

		/// <summary>
		/// No Order is set on these attributes, so XmlSerializer writes elements in the order it
		/// reflects the fields. In practice that is declaration order, so moving a field here moves
		/// its element in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyID), ElementName="CompanyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CompanyID __CompanyID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxLevelCode), ElementName="TaxLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TaxLevelCode __TaxLevelCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode), ElementName="ExemptionReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode __ExemptionReasonCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExemptionReason), ElementName="ExemptionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExemptionReason __ExemptionReason;

		/// <summary>
		/// RegistrationAddress and TaxScheme are aggregates, so their elements go in the
		/// CommonAggregateComponents-2 namespace. The five fields above use the basic namespace
		/// instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress __RegistrationAddress;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.TaxScheme), ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.TaxScheme __TaxScheme;

		/// <summary>
		/// XmlIgnore hides this property from the serializer, so the element is written only once,
		/// from __RegistrationName.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName RegistrationName
		{
			get
			{
				// A null field is replaced by a new empty RegistrationName and kept, so callers
				// never get null. The object then serializes this element even if nothing was set
				// on it. To test whether the element is present, read __RegistrationName rather
				// than this property.
				if (this.__RegistrationName == null) { this.__RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName(); }
				return this.__RegistrationName;
			}
			// Null is accepted and removes the element from output until the getter runs again.
			set { this.__RegistrationName = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyID CompanyID
		{
			get
			{
				if (this.__CompanyID == null) { this.__CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID(); }
				return this.__CompanyID;
			}
			set { this.__CompanyID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TaxLevelCode TaxLevelCode
		{
			get
			{
				if (this.__TaxLevelCode == null) { this.__TaxLevelCode = new Zennetro.UBL2.Common.BasicComponents.TaxLevelCode(); }
				return this.__TaxLevelCode;
			}
			set { this.__TaxLevelCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode ExemptionReasonCode
		{
			get
			{
				if (this.__ExemptionReasonCode == null) { this.__ExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode(); }
				return this.__ExemptionReasonCode;
			}
			set { this.__ExemptionReasonCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExemptionReason ExemptionReason
		{
			get
			{
				if (this.__ExemptionReason == null) { this.__ExemptionReason = new Zennetro.UBL2.Common.BasicComponents.ExemptionReason(); }
				return this.__ExemptionReason;
			}
			set { this.__ExemptionReason = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress RegistrationAddress
		{
			get
			{
				if (this.__RegistrationAddress == null) { this.__RegistrationAddress = new Zennetro.UBL2.Common.AggregateComponents.RegistrationAddress(); }
				return this.__RegistrationAddress;
			}
			set { this.__RegistrationAddress = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.TaxScheme TaxScheme
		{
			get
			{
				// After any read of TaxScheme, a TaxScheme element is emitted, even if the caller
				// only inspected it.
				if (this.__TaxScheme == null) { this.__TaxScheme = new Zennetro.UBL2.Common.AggregateComponents.TaxScheme(); }
				return this.__TaxScheme;
			}
			set { this.__TaxScheme = value; }
		}
	}
}
