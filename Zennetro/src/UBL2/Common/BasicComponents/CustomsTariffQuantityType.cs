/*
 * A QuantityType with no extra members; the serializer maps it to its own named type in the common
 * basic components namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "CustomsTariffQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CustomsTariffQuantityType : QuantityType
    {
    }
}
