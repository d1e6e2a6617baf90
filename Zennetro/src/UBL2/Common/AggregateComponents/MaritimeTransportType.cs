/*
 * Maps a maritime transport element to two optional child elements, a vessel identifier and a
 * vessel name. Each is kept in a public serialized field behind an XmlIgnore property that creates
 * an empty value on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="MaritimeTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class MaritimeTransportType
	{
		/// <summary>
		/// Both fields use the basic-components namespace in qualified form. The vessel elements
		/// therefore carry that namespace rather than the aggregate namespace of this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.VesselID), ElementName="VesselID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VesselID __VesselID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.VesselName), ElementName="VesselName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VesselName __VesselName;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.VesselID VesselID
		{
			get
			{
				if (this.__VesselID == null) { this.__VesselID = new Zennetro.UBL2.Common.BasicComponents.VesselID(); }
				return this.__VesselID;
			}
			set { this.__VesselID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.VesselName VesselName
		{
			get
			{
				// After this getter runs once, the field stays non-null unless the setter assigns
				// null. A serialized vessel therefore gains a VesselName element once any code has
				// read the property.
				if (this.__VesselName == null) { this.__VesselName = new Zennetro.UBL2.Common.BasicComponents.VesselName(); }
				return this.__VesselName;
			}
			set { this.__VesselName = value; }
		}
	}
}
