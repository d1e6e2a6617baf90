/*
 * Binds the qualified TransportationStatusCodeType, unchanged, to the XML type name
 * ConditionCodeType in the UBL common basic components namespace, adding no members of its own.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ConditionCodeType : Types.Qualified.TransportationStatusCodeType {
    }
}
