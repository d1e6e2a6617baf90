/*
 * Holds a boolean as the xs:boolean text of an element, paired with a flag that records whether a
 * value was assigned; callers go through Value so both fields change together.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CopyIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class CopyIndicatorType {
        [System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Value;
        
        /// <summary>
        /// Presence flag for __Value under XmlSerializer's member-plus-Specified naming convention;
        /// a direct write to __Value leaves it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        
        /// <summary>The value of the element.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
            get {
                return this.__Value;
            }
            // Any assignment, false included, marks the value as specified, so an explicit false
            // differs from the unset default false.
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
}
