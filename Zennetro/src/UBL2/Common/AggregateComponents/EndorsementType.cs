/*
 * Maps a UBL endorsement to XML through XmlSerializer. The public double-underscore fields carry
 * the serialized elements, and each is qualified in either the common basic or the common
 * aggregate components namespace. The same-named properties are kept out of the XML and wrap those
 * fields. Each getter creates an empty object when its field is null, so callers never get null
 * back. Deserialization fills the fields directly, so any element missing from the input leaves
 * its field null until the property is read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="EndorsementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class EndorsementType
	{
		/// <summary>
		/// IsNullable=false means a null field is left out of the output rather than written with
		/// xsi:nil, so an endorsement without a document identifier produces no DocumentID element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentID), ElementName="DocumentID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentID __DocumentID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ApprovalStatus), ElementName="ApprovalStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ApprovalStatus __ApprovalStatus;

		/// <summary>
		/// Type names Remarks while the field holds a RemarksCollection, so XmlSerializer writes
		/// every entry as its own Remarks element directly inside the endorsement, with no wrapping
		/// element; an empty collection writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.RemarksCollection __RemarksCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.EndorserParty), ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty __EndorserParty;

		/// <summary>
		/// Signature entries use the same flat mapping but are qualified in the aggregate
		/// components namespace, because Signature is an aggregate element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// XmlIgnore keeps this property out of the XML so the element is mapped only once, through
		/// the field above; EditorBrowsable Advanced on the fields points editors toward these
		/// properties instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentID DocumentID
		{
			get
			{
				// Reading has a side effect: on a new EndorsementType, one read of DocumentID
				// stores an empty DocumentID, and the next serialization writes an empty
				// DocumentID element that was absent before.
				if (this.__DocumentID == null) { this.__DocumentID = new Zennetro.UBL2.Common.BasicComponents.DocumentID(); }
				return this.__DocumentID;
			}
			// Assigning null drops the element from output again until the next get replaces it
			// with a fresh empty instance.
			set { this.__DocumentID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ApprovalStatus ApprovalStatus
		{
			get
			{
				if (this.__ApprovalStatus == null) { this.__ApprovalStatus = new Zennetro.UBL2.Common.BasicComponents.ApprovalStatus(); }
				return this.__ApprovalStatus;
			}
			set { this.__ApprovalStatus = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.RemarksCollection RemarksCollection
		{
			get
			{
				// Because a fresh collection is created here, callers can use RemarksCollection
				// without a null check, even after deserializing an endorsement that had no
				// Remarks elements.
				if (this.__RemarksCollection == null) { this.__RemarksCollection = new Zennetro.UBL2.Common.AggregateComponents.RemarksCollection(); }
				return this.__RemarksCollection;
			}
			set { this.__RemarksCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty EndorserParty
		{
			get
			{
				if (this.__EndorserParty == null) { this.__EndorserParty = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty(); }
				return this.__EndorserParty;
			}
			set { this.__EndorserParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}
	}
}
