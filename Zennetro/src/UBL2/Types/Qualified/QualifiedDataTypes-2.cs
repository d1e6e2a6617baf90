/*
 * Declares three empty subclasses of the unqualified CodeType. Each differs from its base only in
 * the XML type name and the QualifiedDatatypes-2 namespace that XmlSerializer reads and writes for
 * it.
 */
namespace Zennetro.UBL2.Types.Qualified
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Adds no members, so changing TypeName or Namespace changes which XML schema type this class
    /// matches.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName="LatitudeDirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class LatitudeDirectionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
    }
    
    /// <summary>
    /// All behavior comes from CodeType.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName="PackagingTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PackagingTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
    }
    
    /// <summary>
    /// EditorBrowsable Advanced lets editors hide this type from default completion lists and does
    /// not affect serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(TypeName="DocumentStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DocumentStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType {
    }
}
