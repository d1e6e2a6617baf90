/*
 * Defines the schema namespace URN for the UN/CEFACT unqualified datatypes module as a
 * compile-time string constant.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Types.Unqualified
{
#pragma warning disable 1591

    public struct Declarations
    {
        public const string SchemaVersion = "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2";
    }

#pragma warning restore 1591
}
