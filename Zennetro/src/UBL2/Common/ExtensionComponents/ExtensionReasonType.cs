/*
 * Reuses TextType under an extension-namespace type name, so it carries only a text value and an
 * optional languageID attribute.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="ExtensionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class ExtensionReasonType : Zennetro.UBL2.Types.Unqualified.TextType
{
} }
