/*
 * Adds no members to CodeType, so its content and attributes are whatever CodeType defines; only
 * the XML type name and namespace differ.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "CountrySubentityCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CountrySubentityCodeType : CodeType
    {
    }
}
