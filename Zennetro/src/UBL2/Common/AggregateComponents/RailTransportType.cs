/*
 * Maps a rail transport element for XmlSerializer. Two public fields carry the XML element
 * mappings for TrainID and RailCarID. The same-named properties are left out of serialization and
 * only wrap those fields, creating an empty object on first read, so reading a property makes its
 * element appear in the output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="RailTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class RailTransportType
	{
		/// <summary>
		/// The XML binding sits on this field, not on the property. Because IsNullable=false, a
		/// null __TrainID is left out rather than written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TrainID), ElementName="TrainID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TrainID __TrainID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RailCarID), ElementName="RailCarID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RailCarID __RailCarID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TrainID TrainID
		{
			get
			{
				// The getter stores a new empty TrainID, so it never returns null; check __TrainID
				// directly to learn whether a train ID was really set.
				if (this.__TrainID == null) { this.__TrainID = new Zennetro.UBL2.Common.BasicComponents.TrainID(); }
				return this.__TrainID;
			}
			set { this.__TrainID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RailCarID RailCarID
		{
			get
			{
				if (this.__RailCarID == null) { this.__RailCarID = new Zennetro.UBL2.Common.BasicComponents.RailCarID(); }
				return this.__RailCarID;
			}
			set { this.__RailCarID = value; }
		}
	}
}
