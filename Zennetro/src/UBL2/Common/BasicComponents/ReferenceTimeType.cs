/*
 * Holds an xs:time element value with a presence flag; Value passes the DateTime through
 * unchanged, ValueUtc converts to and from the machine's local time, and both setters mark it
 * specified.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ReferenceTimeType {
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>The value of the element.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DateTime ValueUtc {
            // ToUniversalTime treats an Unspecified kind as local, so 10:00 local on a UTC+2
            // machine reads back as 08:00.
            get {
                return this.__Value.ToUniversalTime();
            }
            // Kept as local time: 08:00 UTC set on a UTC+2 machine is stored as 10:00, and that
            // local time of day is what gets serialized.
            set {
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
}
