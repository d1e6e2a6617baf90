/*
 * CodeType subclass in the qualified datatypes namespace; it adds no members, only a distinct type
 * name for XML serialization.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Types.Qualified
{
    [Serializable]
    [XmlType(TypeName = "PaymentMeansCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PaymentMeansCodeType : CodeType
    {
    }
}
