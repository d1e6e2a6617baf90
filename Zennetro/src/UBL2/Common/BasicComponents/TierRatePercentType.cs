/*
 * Holds an xs:decimal element value together with a flag that records whether a value was
 * assigned; callers go through Value so the two fields change together.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TierRatePercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class TierRatePercentType {
        [System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal __Value;
        
        /// <summary>
        /// Presence flag for __Value under XmlSerializer's member-plus-Specified naming convention;
        /// a direct write to __Value leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ValueSpecified;
        
        /// <summary>The value of the element.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value {
            get {
                return this.__Value;
            }
            // Any assignment, 0 included, marks the value as specified, so an explicit zero
            // differs from the unset default.
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
    }
}
