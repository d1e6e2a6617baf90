/*
 * Empty CodeType subclass whose only effect is the XML type mapping declared on it; values and
 * attributes come entirely from CodeType.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "DespatchAdviceTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DespatchAdviceTypeCodeType : CodeType
    {
    }
}
