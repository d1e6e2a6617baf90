/*
 * Maps one address line for XmlSerializer. The public __Line field is what gets serialized, as a
 * qualified Line element in the CommonBasicComponents namespace, and it is omitted while null. The
 * XmlIgnore'd Line property gives lazy access and creates an empty Line on its first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AddressLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AddressLineType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Line), ElementName="Line", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Line __Line;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Line Line
		{
			get
			{
				if (this.__Line == null) { this.__Line = new Zennetro.UBL2.Common.BasicComponents.Line(); }
				return this.__Line;
			}
			set { this.__Line = value; }
		}
	}
}
