/*
 * Holds one binary media object and the metadata describing it, in a shape XmlSerializer can write
 * and read. The serializer works on the public double-underscore fields: the string fields become
 * attributes of the element, and the byte array becomes its base64 text content. The matching
 * properties are marked XmlIgnore and only wrap those fields, so the serializer never sees them.
 * MimeCode differs from the others because its setter also raises a flag that decides whether
 * mimeCode is written.
 */
namespace Zennetro.UBL2.Types.Unqualified {
    /// <summary>
    /// A Data Type for an Media Group. 
    ///           
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GraphicType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GraphicType {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Format;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __MimeCode;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named as a member plus Specified with that member. The
        /// mimeCode attribute is written only while this flag is true, and on reading the flag is
        /// set when the attribute is present. The other attributes have no such flag and are left
        /// out only when their string is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Boolean __MimeCodeSpecified;
        
        /// <summary>
        /// The normalizedString type here and anyURI on uri still map to System.String, and the
        /// property setters do no normalization or URI checking of their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __EncodingCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Uri;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.String __Filename;
        
        /// <summary>
        /// Serialized as base64 element text, so the bytes 0x01 0x02 0x03 come out as AQID, and
        /// reading decodes that text back into bytes.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Byte[] __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format {
            get {
                return this.__Format;
            }
            set {
                this.__Format = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MimeCode {
            get {
                return this.__MimeCode;
            }
            set {
                this.__MimeCode = value;
                // Setting the property turns the flag on, so the attribute becomes eligible for
                // output. Assigning __MimeCode directly leaves the flag unchanged, and while the
                // flag is false the value is not written.
                this.__MimeCodeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EncodingCode {
            get {
                return this.__EncodingCode;
            }
            set {
                this.__EncodingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Uri {
            get {
                return this.__Uri;
            }
            set {
                this.__Uri = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Filename {
            get {
                return this.__Filename;
            }
            set {
                this.__Filename = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Byte[] Value {
            get {
                return this.__Value;
            }
            set {
                // Stores the caller's array reference as it is, so later changes to that array
                // show up in what is serialized.
                this.__Value = value;
            }
        }
    }
}
