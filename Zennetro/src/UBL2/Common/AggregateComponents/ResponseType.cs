/*
 * Maps a response element with a reference ID, a response code and any number of descriptions, for
 * XmlSerializer. The serializer reads and writes the public double-underscore fields. The
 * XmlIgnore properties only wrap them and create an empty component on first read, which also
 * makes that element appear in output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="ResponseType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class ResponseType
	{
		/// <summary>
		/// Written first when non-null; a null field is omitted because IsNullable is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReferenceID), ElementName="ReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceID __ReferenceID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ResponseCode), ElementName="ResponseCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ResponseCode __ResponseCode;

		/// <summary>
		/// The field is typed as a collection while the attribute names the Description item type,
		/// so each item becomes its own Description element and no wrapper element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Reading creates an empty ReferenceID if none is stored; check __ReferenceID to test
		/// presence.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReferenceID ReferenceID
		{
			get
			{
				if (this.__ReferenceID == null) { this.__ReferenceID = new Zennetro.UBL2.Common.BasicComponents.ReferenceID(); }
				return this.__ReferenceID;
			}
			set { this.__ReferenceID = value; }
		}

		/// <summary>
		/// Same create-on-read rule as ReferenceID; setting null clears the code until the next
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ResponseCode ResponseCode
		{
			get
			{
				if (this.__ResponseCode == null) { this.__ResponseCode = new Zennetro.UBL2.Common.BasicComponents.ResponseCode(); }
				return this.__ResponseCode;
			}
			set { this.__ResponseCode = value; }
		}

		/// <summary>
		/// Returns the stored collection. A new one starts empty and writes no Description
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}
	}
}
