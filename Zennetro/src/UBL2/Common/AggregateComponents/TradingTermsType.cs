/*
 * Holds the three children of a UBL TradingTermsType for XmlSerializer: a list of Information
 * entries, one Reference and one ApplicableAddress. The public fields carry the element mappings
 * and decide what is written. The same-named properties are marked XmlIgnore. They let callers
 * chain into a child without a null check, and they allocate an empty child the first time a null
 * field is read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TradingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TradingTermsType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.InformationCollection __InformationCollection;

		/// <summary>
		/// Reference is mapped into the basic components namespace and ApplicableAddress into the
		/// aggregate components namespace. With Form=Qualified, each element name carries its own
		/// namespace, so moving a type from one attribute namespace to the other changes the XML
		/// produced.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Reference), ElementName="Reference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Reference __Reference;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress), ElementName="ApplicableAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress __ApplicableAddress;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.InformationCollection InformationCollection
		{
			get
			{
				// Reading InformationCollection on a fresh instance stores an empty collection in
				// the field. An empty list member emits no elements, so this read alone leaves the
				// output unchanged, unlike the Reference and ApplicableAddress getters below.
				if (this.__InformationCollection == null) { this.__InformationCollection = new Zennetro.UBL2.Common.AggregateComponents.InformationCollection(); }
				return this.__InformationCollection;
			}
			set { this.__InformationCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Reference Reference
		{
			get
			{
				if (this.__Reference == null) { this.__Reference = new Zennetro.UBL2.Common.BasicComponents.Reference(); }
				return this.__Reference;
			}
			// The setter stores the given reference without copying it and accepts null. After
			// null, the element is omitted until the next read of Reference creates a new empty
			// one.
			set { this.__Reference = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress ApplicableAddress
		{
			get
			{
				if (this.__ApplicableAddress == null) { this.__ApplicableAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress(); }
				return this.__ApplicableAddress;
			}
			set { this.__ApplicableAddress = value; }
		}
	}
}
