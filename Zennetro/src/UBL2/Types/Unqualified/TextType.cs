/*
 * Maps free text with an optional language tag onto XML, with the text as element content and
 * languageID as an unqualified attribute, and the properties pass straight through to the
 * serialized fields.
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
[XmlType(TypeName="TextType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
public class TextType
{
    [XmlAttribute(AttributeName="languageID", Form=XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __LanguageID;
								/// <summary>
								/// Unlike in CodeType and IdentifierType, the text is typed as
								/// plain string, not normalizedString.
								/// </summary>
								[XmlText(DataType="string")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  string __Value;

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

								/// <summary>
								/// A null Value writes no text content.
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
