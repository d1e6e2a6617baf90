/*
 * Wraps a single boolean as the element's XML text, with a companion flag that tells the
 * serializer whether a value was supplied.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "MarkAttentionIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MarkAttentionIndicatorType
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlText(DataType = "boolean")]
        public bool __Value;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [XmlIgnore]
        public bool Value
        {
            get { return __Value; }
            // Setting through this property also marks the value as specified, which assigning
            // __Value directly does not do.
            set { __Value = value; __ValueSpecified = true; }
        }
    }
}
