/*
 * A struct with one constant: the UBL 2 Common Basic Components schema namespace URN.
 */
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.BasicComponents {
    public struct Declarations {
        public const string SchemaVersion
            ="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    }
} // end namespace
