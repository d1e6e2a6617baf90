/*
 * Declares the CatalogueDeletion XML root element in the UBL CatalogueDeletion-2 namespace; the
 * class adds no members, so all content comes from the fields of CatalogueDeletionType.
 */
namespace Zennetro.UBL2.Docs.CatalogueDeletion
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CatalogueDeletion", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", IsNullable=false)]
    public class CatalogueDeletion : CatalogueDeletionType {
    }
}
