#pragma warning disable 1591

namespace Zennetro.UBL2.Types.Qualified
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// A coded indication of the current status of the transportation of the goods.
    /// </summary>
    [Serializable()]
    [XmlType("TransportationStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TransportationStatusCodeType : CodeType
    {
    }
}

#pragma warning restore 1591
