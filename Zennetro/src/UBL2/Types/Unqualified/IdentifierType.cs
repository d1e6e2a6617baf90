/*
 * Maps an identifier and its optional scheme metadata onto XML, with the identifier as the
 * element's text and each scheme field as an unqualified attribute. Serialization goes through the
 * double-underscore fields, and the XmlIgnore properties only get and set them, with no lazy
 * creation or checks. ExtensionAgencyIDType, ExtensionAgencyURIType, ExtensionURIType and
 * ExtensionVersionIDType derive from this class unchanged, so any edit here alters all four.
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
[XmlType(TypeName="IdentifierType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
public class IdentifierType
{
    /// <summary>
    /// A null field leaves its attribute out, and the attribute name in the XML is fixed by
    /// AttributeName, not by the C# name.
    /// </summary>
    [XmlAttribute(AttributeName="schemeID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __SchemeID;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="schemeName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __SchemeName;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="schemeAgencyID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __SchemeAgencyID;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlAttribute(AttributeName="schemeAgencyName", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    public  string __SchemeAgencyName;
    /// <summary>
    /// schemeVersionID is a normalizedString attribute like schemeID and schemeAgencyID, while the
    /// two URI fields below are anyURI.
    /// </summary>
    [XmlAttribute(AttributeName="schemeVersionID", Form=XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __SchemeVersionID;
    /// <summary>
    /// schemeDataURI and schemeURI are distinct attributes, and the AttributeName value alone
    /// decides which field is written under which name.
    /// </summary>
    [XmlAttribute(AttributeName="schemeDataURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __SchemeDataURI;
    [XmlAttribute(AttributeName="schemeURI", Form=XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __SchemeURI;
								/// <summary>
								/// The identifier itself is text content; for example, schemeID S1
								/// with text 123 gives __SchemeID S1 and __Value 123.
								/// </summary>
								[XmlText(DataType="normalizedString")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __Value;

								/// <summary>
								/// Each property and its field share one value, so a change through
								/// either one is seen through the other.
								/// </summary>
								[XmlIgnore]
								public string SchemeID
								{
												get
												{
																return __SchemeID;
												}
												set
												{
																__SchemeID = value;
												}
								}

								[XmlIgnore]
								public string SchemeName
								{
												get
												{
																return __SchemeName;
												}
												set
												{
																__SchemeName = value;
												}
								}

								[XmlIgnore]
								public string SchemeAgencyID
								{
												get
												{
																return __SchemeAgencyID;
												}
												set
												{
																__SchemeAgencyID = value;
												}
								}

								[XmlIgnore]
								public string SchemeAgencyName
								{
												get
												{
																return __SchemeAgencyName;
												}
												set
												{
																__SchemeAgencyName = value;
												}
								}

								[XmlIgnore]
								public string SchemeVersionID
								{
												get
												{
																return __SchemeVersionID;
												}
												set
												{
																__SchemeVersionID = value;
												}
								}

								[XmlIgnore]
								public string SchemeDataURI
								{
												get
												{
																return __SchemeDataURI;
												}
												set
												{
																__SchemeDataURI = value;
												}
								}

								[XmlIgnore]
								public string SchemeURI
								{
												get
												{
																return __SchemeURI;
												}
												set
												{
																__SchemeURI = value;
												}
								}

								/// <summary>
								/// Setting Value to null writes an element that carries only its
								/// attributes, if it has any.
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
