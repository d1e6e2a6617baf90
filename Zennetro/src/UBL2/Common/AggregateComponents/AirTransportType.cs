/*
 * Maps the AirTransportType schema type for XmlSerializer, with the public __AircraftID field
 * carrying the serialized element and the ignored AircraftID property wrapping it so that reads
 * never return null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AirTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AirTransportType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AircraftID), ElementName="AircraftID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AircraftID __AircraftID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AircraftID AircraftID
		{
			get
			{
				// Creating the value on first read leaves the field non-null, so an AircraftID
				// element is written on the next serialization even if nothing was assigned.
				if (this.__AircraftID == null) { this.__AircraftID = new Zennetro.UBL2.Common.BasicComponents.AircraftID(); }
				return this.__AircraftID;
			}
			set { this.__AircraftID = value; }
		}
	}
}
