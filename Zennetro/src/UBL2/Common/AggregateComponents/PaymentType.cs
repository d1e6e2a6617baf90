/*
 * Maps the UBL payment aggregate onto .NET XML serialization. Each child element is a public field
 * that XmlSerializer reads and writes, and each field has a matching property marked XmlIgnore.
 * When a getter finds its field null, it stores a newly constructed component there and returns
 * it, so the property never returns null. The first read therefore both creates the child and
 * makes the serializer emit that element from then on. Setters store the given reference as it is,
 * null included.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PaymentType
	{
		/// <summary>
		/// Public because XmlSerializer only maps public fields and properties. IsNullable=false
		/// means a null here is left out of the output rather than written as an xsi:nil element.
		/// Form=Qualified puts the element in the basic-components namespace named here, not in the
		/// aggregate namespace of the type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// The same mapping applies as for __ID. The PaidAmount element is written whenever this
		/// reference is non-null, whether code assigned it or a property read created it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidAmount), ElementName="PaidAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaidAmount __PaidAmount;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedDate), ElementName="ReceivedDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate __ReceivedDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidDate), ElementName="PaidDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaidDate __PaidDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaidTime), ElementName="PaidTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PaidTime __PaidTime;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.InstructionID), ElementName="InstructionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID __InstructionID;

		/// <summary>
		/// XmlIgnore stops the serializer from treating this property as a second member bound to
		/// the ID element that the __ID field already maps.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// On a new PaymentType, the first read of ID stores a new ID object in __ID. Every
				// later read returns that same instance, so changes made through the returned
				// object stay in the field.
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			// Assigning null removes the element from output, but the next read of ID puts a newly
			// constructed ID back in its place.
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaidAmount PaidAmount
		{
			get
			{
				if (this.__PaidAmount == null) { this.__PaidAmount = new Zennetro.UBL2.Common.BasicComponents.PaidAmount(); }
				return this.__PaidAmount;
			}
			set { this.__PaidAmount = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate ReceivedDate
		{
			get
			{
				if (this.__ReceivedDate == null) { this.__ReceivedDate = new Zennetro.UBL2.Common.BasicComponents.ReceivedDate(); }
				return this.__ReceivedDate;
			}
			set { this.__ReceivedDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaidDate PaidDate
		{
			get
			{
				if (this.__PaidDate == null) { this.__PaidDate = new Zennetro.UBL2.Common.BasicComponents.PaidDate(); }
				return this.__PaidDate;
			}
			set { this.__PaidDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PaidTime PaidTime
		{
			get
			{
				if (this.__PaidTime == null) { this.__PaidTime = new Zennetro.UBL2.Common.BasicComponents.PaidTime(); }
				return this.__PaidTime;
			}
			set { this.__PaidTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.InstructionID InstructionID
		{
			get
			{
				// Reading InstructionID just to test for a value has a side effect. It leaves
				// __InstructionID non-null, so a later serialization includes an InstructionID
				// element.
				if (this.__InstructionID == null) { this.__InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID(); }
				return this.__InstructionID;
			}
			set { this.__InstructionID = value; }
		}
	}
}
