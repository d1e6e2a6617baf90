/*
 * Declares an empty subclass of TextType so the XML serializer reads and writes this element under
 * its own UBL schema type name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "BackorderReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class BackorderReasonType : TextType
    {
    }
}
