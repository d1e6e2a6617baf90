/*
 * Holds a certificate of origin application for XmlSerializer. The serializer maps each of the
 * fourteen public double-underscore fields to a qualified element, in declaration order, and skips
 * the same-named properties. Each property getter returns its field and creates and stores a
 * default instance first if the field is null. A caller therefore never gets null from a property,
 * but any read turns an absent element into one that is present on the next serialization. Setters
 * store the given reference, or null, directly.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CertificateOfOriginApplicationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CertificateOfOriginApplicationType
	{
		/// <summary>
		/// The first six fields, ReferenceID through Remarks, are basic-components elements; from
		/// Shipment on, they are aggregate-components elements. XmlSerializer writes them in this
		/// declaration order, so rearranging the fields reorders the XML output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReferenceID), ElementName="ReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceID __ReferenceID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CertificateType), ElementName="CertificateType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.CertificateType __CertificateType;

		/// <summary>
		/// A null value here means no ApplicationStatusCode element is written. IsNullable=false
		/// rules out an xsi:nil placeholder, both when writing and when reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ApplicationStatusCode), ElementName="ApplicationStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ApplicationStatusCode __ApplicationStatusCode;

		/// <summary>
		/// OriginalJobID and PreviousJobID are independent fields of separate types, so either one
		/// can be present without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OriginalJobID), ElementName="OriginalJobID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.OriginalJobID __OriginalJobID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreviousJobID), ElementName="PreviousJobID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PreviousJobID __PreviousJobID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Remarks __Remarks;

		/// <summary>
		/// Shipment is a single nested aggregate: its content is serialized inside one Shipment
		/// element, and a null field skips that whole subtree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;

		/// <summary>
		/// Each entry in this collection becomes its own EndorserParty element, written one after
		/// another between Shipment and PreparationParty with no wrapping element. An empty
		/// collection writes no EndorserParty element at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.EndorserParty), ElementName="EndorserParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.EndorserPartyCollection __EndorserPartyCollection;

		/// <summary>
		/// PreparationParty and IssuerParty are distinct single elements of separate types, so the
		/// document can carry one without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PreparationParty), ElementName="PreparationParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PreparationParty __PreparationParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty __IssuerParty;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.IssuingCountry), ElementName="IssuingCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.IssuingCountry __IssuingCountry;

		/// <summary>
		/// DocumentDistribution, SupportingDocumentReference and Signature are the three collection
		/// fields that close the sequence. Each is flattened into repeated elements, in that order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution), ElementName="DocumentDistribution", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionCollection __DocumentDistributionCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference), ElementName="SupportingDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReferenceCollection __SupportingDocumentReferenceCollection;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection __SignatureCollection;

		/// <summary>
		/// The properties are XmlIgnore so that only the fields reach the XML. A property read
		/// during serialization would otherwise create and emit every missing element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceID ReferenceID
		{
			get
			{
				// The getter never returns null: an absent ReferenceID becomes a new default
				// instance kept in the field. Repeated reads therefore return the same object, and
				// edits made through it persist into the output.
				if (this.__ReferenceID == null) { this.__ReferenceID = new Zennetro.UBL2.Common.BasicComponents.ReferenceID(); }
				return this.__ReferenceID;
			}
			// Setting null removes the element again. Setting an instance stores the caller's
			// reference, so later changes made through either reference show up in what is
			// serialized.
			set { this.__ReferenceID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CertificateType CertificateType
		{
			get
			{
				if (this.__CertificateType == null) { this.__CertificateType = new Zennetro.UBL2.Common.BasicComponents.CertificateType(); }
				return this.__CertificateType;
			}
			set { this.__CertificateType = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ApplicationStatusCode ApplicationStatusCode
		{
			get
			{
				if (this.__ApplicationStatusCode == null) { this.__ApplicationStatusCode = new Zennetro.UBL2.Common.BasicComponents.ApplicationStatusCode(); }
				return this.__ApplicationStatusCode;
			}
			set { this.__ApplicationStatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OriginalJobID OriginalJobID
		{
			get
			{
				if (this.__OriginalJobID == null) { this.__OriginalJobID = new Zennetro.UBL2.Common.BasicComponents.OriginalJobID(); }
				return this.__OriginalJobID;
			}
			set { this.__OriginalJobID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PreviousJobID PreviousJobID
		{
			get
			{
				if (this.__PreviousJobID == null) { this.__PreviousJobID = new Zennetro.UBL2.Common.BasicComponents.PreviousJobID(); }
				return this.__PreviousJobID;
			}
			set { this.__PreviousJobID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Remarks Remarks
		{
			get
			{
				if (this.__Remarks == null) { this.__Remarks = new Zennetro.UBL2.Common.BasicComponents.Remarks(); }
				return this.__Remarks;
			}
			set { this.__Remarks = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment
		{
			get
			{
				// Example: code that reads app.Shipment only to test it makes a Shipment element
				// appear in the next serialized output, because the getter has stored a new
				// instance. When presence matters, compare __Shipment with null instead.
				if (this.__Shipment == null) { this.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment(); }
				return this.__Shipment;
			}
			set { this.__Shipment = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.EndorserPartyCollection EndorserPartyCollection
		{
			get
			{
				// For collections, the lazy getter lets callers fill EndorserPartyCollection
				// without a null check. The entries are written because the collection is already
				// stored in the field by the time it is returned.
				if (this.__EndorserPartyCollection == null) { this.__EndorserPartyCollection = new Zennetro.UBL2.Common.AggregateComponents.EndorserPartyCollection(); }
				return this.__EndorserPartyCollection;
			}
			set { this.__EndorserPartyCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PreparationParty PreparationParty
		{
			get
			{
				if (this.__PreparationParty == null) { this.__PreparationParty = new Zennetro.UBL2.Common.AggregateComponents.PreparationParty(); }
				return this.__PreparationParty;
			}
			set { this.__PreparationParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.IssuerParty IssuerParty
		{
			get
			{
				if (this.__IssuerParty == null) { this.__IssuerParty = new Zennetro.UBL2.Common.AggregateComponents.IssuerParty(); }
				return this.__IssuerParty;
			}
			set { this.__IssuerParty = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.IssuingCountry IssuingCountry
		{
			get
			{
				if (this.__IssuingCountry == null) { this.__IssuingCountry = new Zennetro.UBL2.Common.AggregateComponents.IssuingCountry(); }
				return this.__IssuingCountry;
			}
			set { this.__IssuingCountry = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionCollection DocumentDistributionCollection
		{
			get
			{
				// If the DocumentDistributionCollection created here holds no entries, the output
				// does not change. The single-element getters differ: their new instance does add
				// an empty element.
				if (this.__DocumentDistributionCollection == null) { this.__DocumentDistributionCollection = new Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionCollection(); }
				return this.__DocumentDistributionCollection;
			}
			set { this.__DocumentDistributionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReferenceCollection SupportingDocumentReferenceCollection
		{
			get
			{
				if (this.__SupportingDocumentReferenceCollection == null) { this.__SupportingDocumentReferenceCollection = new Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReferenceCollection(); }
				return this.__SupportingDocumentReferenceCollection;
			}
			set { this.__SupportingDocumentReferenceCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.SignatureCollection SignatureCollection
		{
			get
			{
				// SignatureCollection ends the sequence, so its entries are written after every
				// SupportingDocumentReference element.
				if (this.__SignatureCollection == null) { this.__SignatureCollection = new Zennetro.UBL2.Common.AggregateComponents.SignatureCollection(); }
				return this.__SignatureCollection;
			}
			set { this.__SignatureCollection = value; }
		}
	}
}
