/*
 * Maps a byte array to base64 element text plus six optional string attributes that describe it.
 * Each public property reads and writes its backing field with no checks. Only MimeCode also sets
 * a flag, making it the one attribute whose presence is tracked apart from its value. The
 * serializer leaves null string attributes out of the output.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
	/// <summary>
	/// A type for a binary object.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="BinaryObjectType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")] 
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class BinaryObjectType
	{
		/// <summary>
		/// Written as the unqualified format attribute. The other string attributes use the same
		/// form, with normalizedString or anyURI data types where declared.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Format;
		
		/// <summary>
		/// Unlike the other attributes, this one declares no DataType, so the serializer uses its
		/// default string mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __MimeCode;
		
		/// <summary>
		/// Raised only by the MimeCode setter. The other attributes have no such flag, and
		/// assigning null through MimeCode still sets this to true.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __MimeCodeSpecified;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __EncodingCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="characterSetCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __CharacterSetCode;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		public string __Uri;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Filename;
		
		/// <summary>
		/// Serialized as base64 text, so bytes 1, 2, 3 appear as AQID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
		public byte[] __Value;
		
		/// <summary>
		/// Format, EncodingCode, CharacterSetCode, Uri and Filename are plain pass-throughs with no
		/// presence flag, so clearing one means assigning null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Format
		{
			get
			{
				return this.__Format;
			}
			set
			{
				this.__Format = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string MimeCode
		{
			get
			{
				return this.__MimeCode;
			}
			set
			{
				this.__MimeCode = value;
				this.__MimeCodeSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string EncodingCode
		{
			get
			{
				return this.__EncodingCode;
			}
			set
			{
				this.__EncodingCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CharacterSetCode
		{
			get
			{
				return this.__CharacterSetCode;
			}
			set
			{
				this.__CharacterSetCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Uri
		{
			get
			{
				return this.__Uri;
			}
			set
			{
				this.__Uri = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string Filename
		{
			get
			{
				return this.__Filename;
			}
			set
			{
				this.__Filename = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public byte[] Value
		{
			get
			{
				return this.__Value;
			}
			set
			{
				// The array reference is stored as given, so later changes to the caller's array
				// show up in this object and in what is written.
				this.__Value = value;
			}
		}
	}
}
