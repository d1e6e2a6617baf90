/*
 * Maps a UBL external reference (a URI, a document hash, and an expiry date and time) to XML
 * through XmlSerializer. Serialization reads and writes the public double-underscore fields, which
 * are all qualified in the common basic components namespace. The XmlIgnore properties wrap those
 * fields and create an empty value whenever a field is null. Deserialization sets the fields
 * directly, so absent elements stay null until they are accessed.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ExternalReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ExternalReferenceType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.URI), ElementName="URI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.URI __URI;

		/// <summary>
		/// A null DocumentHash is omitted rather than written as nil, so a reference without a hash
		/// serializes as just the URI and any expiry elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentHash), ElementName="DocumentHash", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.DocumentHash __DocumentHash;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpiryDate), ElementName="ExpiryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate __ExpiryDate;

		/// <summary>
		/// ExpiryTime is a separate element from ExpiryDate, and each is written only when its own
		/// field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExpiryTime), ElementName="ExpiryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryTime __ExpiryTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.URI URI
		{
			get
			{
				// Reading this property to see whether it is empty creates a URI, so code that
				// only inspects the reference still adds a URI element to the next serialized
				// output.
				if (this.__URI == null) { this.__URI = new Zennetro.UBL2.Common.BasicComponents.URI(); }
				return this.__URI;
			}
			set { this.__URI = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentHash DocumentHash
		{
			get
			{
				if (this.__DocumentHash == null) { this.__DocumentHash = new Zennetro.UBL2.Common.BasicComponents.DocumentHash(); }
				return this.__DocumentHash;
			}
			set { this.__DocumentHash = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryDate ExpiryDate
		{
			get
			{
				// Code that needs to know whether an expiry date was supplied must test
				// __ExpiryDate for null, since this getter never returns null.
				if (this.__ExpiryDate == null) { this.__ExpiryDate = new Zennetro.UBL2.Common.BasicComponents.ExpiryDate(); }
				return this.__ExpiryDate;
			}
			set { this.__ExpiryDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ExpiryTime ExpiryTime
		{
			get
			{
				if (this.__ExpiryTime == null) { this.__ExpiryTime = new Zennetro.UBL2.Common.BasicComponents.ExpiryTime(); }
				return this.__ExpiryTime;
			}
			set { this.__ExpiryTime = value; }
		}
	}
}
