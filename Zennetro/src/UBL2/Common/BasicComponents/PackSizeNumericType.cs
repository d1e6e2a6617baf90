/*
 * Stores one decimal as the text content of a UBL numeric element, written as xs:decimal. A flag
 * notes whether Value has been set.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PackSizeNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackSizeNumericType
    {		                
		#region public fields

		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Value;
        /// <summary>
        /// This flag is kept out of the XML. It becomes true on any Value assignment, even 0, so
        /// callers can tell a set zero from the unset default.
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
		
		public PackSizeNumericType()
		{
		}

		#endregion
	}
}
