/*
 * A struct with one constant: the namespace URN of the UBL 2 CataloguePricingUpdate document
 * schema.
 */
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.UBL2.Docs.CataloguePricingUpdate {
    public struct Declarations {
        public const string SchemaVersion
            ="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2";
    }
} // end namespace
