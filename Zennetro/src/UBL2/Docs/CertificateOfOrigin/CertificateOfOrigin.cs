/*
 * Makes CertificateOfOriginType serializable as the CertificateOfOrigin root element in its
 * document namespace.
 */
namespace Zennetro.UBL2.Docs.CertificateOfOrigin {
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CertificateOfOrigin", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", IsNullable=false)]
    public class CertificateOfOrigin : CertificateOfOriginType {
    }
}
