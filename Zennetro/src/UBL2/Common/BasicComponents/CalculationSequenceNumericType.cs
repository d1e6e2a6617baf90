/*
 * Wraps one decimal as the text content of a UBL numeric element, written in xs:decimal form. A
 * flag records whether a value was assigned through Value.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CalculationSequenceNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CalculationSequenceNumericType
    {
		                
		#region public fields

		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Value;
        /// <summary>
        /// XmlSerializer ignores this flag. The Value setter raises it even for 0, so callers can
        /// tell an assigned zero from the default zero in __Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore]
        public Boolean __ValueSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public decimal Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
                this.__ValueSpecified = true;
            }
        }
		
		#endregion
		
		#region constructors 
		
		public CalculationSequenceNumericType()
		{
		}

		#endregion
	}
}
