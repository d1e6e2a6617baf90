/*
 * Defines three XML-serializable classes for the UN/CEFACT unqualified sound, picture and video
 * data types, all with the same shape. Each holds binary content written as base64 element text,
 * plus optional format, mimeCode, encodingCode, uri and filename attributes. XmlSerializer works
 * on the public double-underscore fields, which carry the mapping attributes. The properties of
 * the same names without underscores are marked XmlIgnore and only read or write those fields. The
 * MimeCode setter also raises the __MimeCodeSpecified flag, which decides whether mimeCode is
 * written.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
    /// <summary>
    /// EditorBrowsable Advanced hides the type from IntelliSense when advanced members are filtered
    /// out. Serializable marks it for runtime serialization, which XmlSerializer itself does not
    /// require.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoundType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaM" +
        "odule:2")]
    public class SoundType
    {

        /// <summary>
        /// Written as the format attribute when non-null. XmlSerializer skips null attribute
        /// values, so leaving this null drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Format;

        /// <summary>
        /// Unlike the other attributes, this one is paired with __MimeCodeSpecified. XmlSerializer
        /// writes mimeCode only while that flag is true, so assigning this field directly without
        /// setting the flag leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MimeCode;

        /// <summary>
        /// The name follows the XmlSerializer rule of member name plus Specified. XmlIgnore keeps
        /// the flag itself from being written. On reading, XmlSerializer sets it true when the
        /// mimeCode attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MimeCodeSpecified;

        /// <summary>
        /// normalizedString gives XmlSerializer the XSD type of the encodingCode value. The field
        /// is still a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EncodingCode;

        /// <summary>
        /// anyURI maps to a string field, so the value is kept as text and is not turned into a
        /// System.Uri.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Uri;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Filename;

        /// <summary>
        /// XmlText with base64Binary makes the bytes the element's text content. For example, bytes
        /// 1, 2, 3 are written as AQID and read back into a three-byte array.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __Value;

        /// <summary>
        /// XmlIgnore keeps this wrapper from being serialized a second time beside __Format. Reads
        /// and writes go straight to the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format
        {
            get
            {
                return __Format;
            }
            set
            {
                __Format = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MimeCode
        {
            get
            {
                return __MimeCode;
            }
            set
            {
                // The flag is raised even when value is null. In that case mimeCode is still not
                // written because its value is null, and the flag stays true until
                // __MimeCodeSpecified is cleared directly.
                __MimeCode = value;
                __MimeCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EncodingCode
        {
            get
            {
                return __EncodingCode;
            }
            set
            {
                __EncodingCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Uri
        {
            get
            {
                return __Uri;
            }
            set
            {
                __Uri = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Filename
        {
            get
            {
                return __Filename;
            }
            set
            {
                __Filename = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changes made to it show up in what is
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public byte[] Value
        {
            get
            {
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public SoundType()
        {
        }
    }

    /// <summary>
    /// Uses the same layout and serialization rules as SoundType, under the XML type name
    /// PictureType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PictureType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaM" +
        "odule:2")]
    public class PictureType
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Format;

        /// <summary>
        /// As in SoundType, this is written only while __MimeCodeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MimeCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MimeCodeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EncodingCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Uri;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Filename;

        /// <summary>
        /// The picture bytes become base64 element text; a null array writes no text.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format
        {
            get
            {
                return __Format;
            }
            set
            {
                __Format = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MimeCode
        {
            get
            {
                return __MimeCode;
            }
            set
            {
                // Raises __MimeCodeSpecified on every assignment, so the flag never goes back to
                // false through this property.
                __MimeCode = value;
                __MimeCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EncodingCode
        {
            get
            {
                return __EncodingCode;
            }
            set
            {
                __EncodingCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Uri
        {
            get
            {
                return __Uri;
            }
            set
            {
                __Uri = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Filename
        {
            get
            {
                return __Filename;
            }
            set
            {
                __Filename = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public byte[] Value
        {
            get
            {
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }

        /// <summary>
        /// This public parameterless constructor is what XmlSerializer uses to create the object on
        /// reading.
        /// </summary>
        public PictureType()
        {
        }
    }

    /// <summary>
    /// Uses the same layout and serialization rules as SoundType and PictureType, under the XML
    /// type name VideoType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VideoType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaM" +
        "odule:2")]
    public class VideoType
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Format;

        /// <summary>
        /// Paired with __MimeCodeSpecified, as in the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="mimeCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __MimeCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MimeCodeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="encodingCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __EncodingCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uri", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Uri;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Filename;

        /// <summary>
        /// The video bytes are written as base64 element text, following the same encoding as the
        /// AQID example in SoundType.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Format
        {
            get
            {
                return __Format;
            }
            set
            {
                __Format = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string MimeCode
        {
            get
            {
                return __MimeCode;
            }
            set
            {
                // Assigning here both stores the value and raises __MimeCodeSpecified, unlike
                // assigning the __MimeCode field directly.
                __MimeCode = value;
                __MimeCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string EncodingCode
        {
            get
            {
                return __EncodingCode;
            }
            set
            {
                __EncodingCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Uri
        {
            get
            {
                return __Uri;
            }
            set
            {
                __Uri = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Filename
        {
            get
            {
                return __Filename;
            }
            set
            {
                __Filename = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public byte[] Value
        {
            get
            {
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create VideoType instances.
        /// </summary>
        public VideoType()
        {
        }
    }
}
