/*
 * Inherits everything from IdentifierType and adds nothing, letting serialized identifiers carry
 * this specific schema type name instead of the base one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "CustomerAssignedAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CustomerAssignedAccountIDType : IdentifierType
    {
    }
}
