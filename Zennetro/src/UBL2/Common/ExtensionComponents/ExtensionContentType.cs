/*
 * Holds one arbitrary XML element for extension content, and the XmlAnyElement mapping carries it
 * through serialization as raw XML rather than as a typed object.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="ExtensionContentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class ExtensionContentType
{
								[XmlAnyElement()]
    public  System.Xml.XmlElement Any;
} }
