/*
 * Empty AmountType subclass; it changes only the XML type name and namespace, with every value and
 * attribute inherited from AmountType.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "TotalInvoiceAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TotalInvoiceAmountType : AmountType
    {
    }
}
