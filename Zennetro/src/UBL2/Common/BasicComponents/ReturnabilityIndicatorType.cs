/*
 * Holds one boolean as the XML text of a UBL indicator element, serialized as true or false. A
 * flag shows whether a value was assigned through Value.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ReturnabilityIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReturnabilityIndicatorType
    {
		                
		#region public fields

		[System.Xml.Serialization.XmlTextAttribute(DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Value;
        /// <summary>
        /// XmlSerializer does not write this flag. It is false initially and set true by each Value
        /// assignment, false included, so an explicit false differs from never set.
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
		
		public ReturnabilityIndicatorType()
		{
		}

		#endregion
	}
}
