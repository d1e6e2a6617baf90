/*
 * Gives IdentifierType a separate XML type name in the extension namespace, and all of its
 * attributes and its text value are inherited unchanged.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="ExtensionAgencyURIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class ExtensionAgencyURIType : Zennetro.UBL2.Types.Unqualified.IdentifierType
{
} }
