/*
 * Holds an xs:date element value with a presence flag; Value passes the DateTime through
 * unchanged, ValueUtc converts to and from the machine's local time, and both setters mark it
 * specified.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class DeliveryDateType {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __Value;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
            // ToUniversalTime treats an Unspecified kind as local: 00:30 local on a UTC+2 machine
            // reads back as 22:30 on the previous day.
            get {
                return this.__Value.ToUniversalTime();
            }
            // Kept as local time, so 23:00 UTC set on a UTC+2 machine is stored as 01:00 and
            // serializes as the next day's date.
            set {
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
    }
}
