/*
 * A struct with one constant: the UBL 2 Common Extension Components schema namespace URN.
 */
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.ExtensionComponents {
    public struct Declarations {
        public const string SchemaVersion
            ="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
    }
} // end namespace
