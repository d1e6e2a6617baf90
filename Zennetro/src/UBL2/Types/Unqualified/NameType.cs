/*
 * Holds a text name plus an optional languageID attribute typed as xs:language; unlike the numeric
 * wrappers it keeps no Specified flags, and null stands for an absent string.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="NameType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class NameType
	{
		/// <summary>
		/// When this is null, XmlSerializer leaves the languageID attribute out of the written
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="languageID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __LanguageID;
		
		[System.Xml.Serialization.XmlTextAttribute(DataType="string")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string LanguageID
		{
			get { return this.__LanguageID; }
			// Both setters assign straight through with no flag or check, so any string, empty or
			// null, is stored as given.
			set { this.__LanguageID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Value
		{
			get { return this.__Value; }
			set { this.__Value = value; }
		}
	}
}
