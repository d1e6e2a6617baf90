/*
 * Reuses CodeType under an extension-namespace type name, and its list attributes and
 * normalizedString value come unchanged from that base class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="ExtensionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class ExtensionReasonCodeType : Zennetro.UBL2.Types.Unqualified.CodeType
{
} }
