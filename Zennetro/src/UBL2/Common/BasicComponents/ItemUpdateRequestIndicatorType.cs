/*
 * Wraps one boolean as the XML text of a UBL indicator element, written as true or false. A flag
 * records whether a value was ever assigned through Value.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemUpdateRequestIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ItemUpdateRequestIndicatorType
    {
		                
		#region public fields

		[System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Value;
        /// <summary>
        /// XmlSerializer does not write this flag. It starts false, and each Value assignment sets
        /// it to true regardless of the boolean given. No member of this class clears it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore]
        public Boolean __ValueSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public Boolean Value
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
		
		public ItemUpdateRequestIndicatorType()
		{
		}

		#endregion
	}
}
