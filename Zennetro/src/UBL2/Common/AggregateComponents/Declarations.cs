/*
 * A struct with one constant: the namespace URN of the UBL 2 Common Aggregate Components schema.
 */
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Common.AggregateComponents {
    public struct Declarations {
        public const string SchemaVersion
            ="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
    }
} // end namespace
