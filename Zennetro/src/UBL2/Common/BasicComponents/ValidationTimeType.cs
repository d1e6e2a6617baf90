/*
 * Holds one time of day as XML text in the schema time form, so only the time part of the stored
 * DateTime is written, and a flag records whether a value was set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "ValidationTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ValidationTimeType
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlText(DataType = "time")]
        public DateTime __Value;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;

        [XmlIgnore]
        public DateTime Value
        {
            get { return __Value; }
            set { __Value = value; __ValueSpecified = true; }
        }

        /// <summary>
        /// Uses the same local-time storage as the date type: input is converted to local before
        /// storing, and reading converts it back to UTC.
        /// </summary>
        [XmlIgnore]
        public DateTime ValueUtc
        {
            get { return __Value.ToUniversalTime(); }
            set { __Value = value.ToLocalTime(); __ValueSpecified = true; }
        }
    }
}
