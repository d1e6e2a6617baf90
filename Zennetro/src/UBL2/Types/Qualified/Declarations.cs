/*
 * Defines the schema namespace URN for the qualified datatypes as a compile-time string constant.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Types.Qualified
{
#pragma warning disable 1591

    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2";
    }

#pragma warning restore 1591
}
