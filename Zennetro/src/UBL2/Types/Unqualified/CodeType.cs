/*
 * Maps a code value and its optional list metadata onto XML, with the code as the element's text
 * content and each string field as an unqualified attribute. XmlSerializer works on the
 * double-underscore fields. The XmlIgnore properties are plain pass-throughs with no defaults or
 * checks, so a null property means the attribute or text is simply not written.
 * ExtensionReasonCodeType inherits this exact layout, so edits here change its XML too.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Types.Unqualified
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="CodeType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
public class CodeType
{
    /// <summary>
    /// XML attribute names come from AttributeName, not from the field name, so renaming a field or
    /// property leaves the output unchanged while changing AttributeName does not.
    /// </summary>
    [XmlAttribute(AttributeName="listID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __ListID;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="listAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __ListAgencyID;
    /// <summary>
    /// DataType varies per attribute: normalizedString for the ID fields, string for the names, and
    /// language or anyURI for LanguageID and the URIs, although every value is held as a .NET
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="listAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __ListAgencyName;
    [XmlAttribute(AttributeName="listName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __ListName;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="listVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __ListVersionID;
    /// <summary>
    /// This name attribute is separate from the code itself, which is stored in __Value.
    /// </summary>
    [XmlAttribute(AttributeName="name", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __Name;
    /// <summary>
    /// languageID is typed as an XML language value, for example en or de-CH.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __LanguageID;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="listURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __ListURI;
    [XmlAttribute(AttributeName="listSchemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __ListSchemeURI;
								/// <summary>
								/// The code is the element's text content, not an attribute; for an
								/// element with listID L1 and text A, __ListID holds L1 and __Value
								/// holds A.
								/// </summary>
								[XmlText(DataType="normalizedString")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __Value;

								/// <summary>
								/// Unlike the element wrappers in UBLExtensionType, these
								/// properties do no lazy creation, and each one reads or writes its
								/// field directly.
								/// </summary>
								[XmlIgnore]
								public string ListID
								{
												get
												{
																return __ListID;
												}
												// No trimming or validation happens on set, and the
												// stored string is what gets serialized.
												set
												{
																__ListID = value;
												}
								}

								[XmlIgnore]
								public string ListAgencyID
								{
												get
												{
																return __ListAgencyID;
												}
												set
												{
																__ListAgencyID = value;
												}
								}

								[XmlIgnore]
								public string ListAgencyName
								{
												get
												{
																return __ListAgencyName;
												}
												set
												{
																__ListAgencyName = value;
												}
								}

								[XmlIgnore]
								public string ListName
								{
												get
												{
																return __ListName;
												}
												set
												{
																__ListName = value;
												}
								}

								[XmlIgnore]
								public string ListVersionID
								{
												get
												{
																return __ListVersionID;
												}
												set
												{
																__ListVersionID = value;
												}
								}

								[XmlIgnore]
								public string Name
								{
												get
												{
																return __Name;
												}
												set
												{
																__Name = value;
												}
								}

								[XmlIgnore]
								public string LanguageID
								{
												get
												{
																return __LanguageID;
												}
												set
												{
																__LanguageID = value;
												}
								}

								[XmlIgnore]
								public string ListURI
								{
												get
												{
																return __ListURI;
												}
												set
												{
																__ListURI = value;
												}
								}

								[XmlIgnore]
								public string ListSchemeURI
								{
												get
												{
																return __ListSchemeURI;
												}
												set
												{
																__ListSchemeURI = value;
												}
								}

								/// <summary>
								/// Value round-trips the element text, and setting it to null
								/// leaves an element that carries only its attributes.
								/// </summary>
								[XmlIgnore]
								public string Value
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
} }
