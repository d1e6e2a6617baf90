/*
 * Maps an extension schema type onto TextType and adds no members, so it serializes as plain text
 * with an optional languageID attribute.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="ExtensionAgencyNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class ExtensionAgencyNameType : Zennetro.UBL2.Types.Unqualified.TextType
{
} }
