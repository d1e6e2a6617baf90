/*
 * Holds one date as XML text in the schema date form, with a flag that records whether a value was
 * set through a property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
    [Serializable]
    [XmlType(TypeName = "TaxPointDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TaxPointDateType
    {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlText(DataType = "date")]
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
        /// The stored value is kept in local time: reading converts it to UTC, and assigning
        /// converts the input to local first, so 10:00 UTC set in a UTC+2 zone is stored as 12:00.
        /// </summary>
        [XmlIgnore]
        public DateTime ValueUtc
        {
            get { return __Value.ToUniversalTime(); }
            set { __Value = value.ToLocalTime(); __ValueSpecified = true; }
        }
    }
}
