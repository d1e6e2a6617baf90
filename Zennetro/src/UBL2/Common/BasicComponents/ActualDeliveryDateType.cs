/*
 * Stores a calendar date as the text of a UBL date element. Value returns the stored DateTime
 * unchanged, while ValueUtc converts between UTC and local time on each access. Both setters raise
 * the assigned flag.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActualDeliveryDateType
    {		
		#region public fields

		/// <summary>
		/// DataType date makes XmlSerializer write only the date part, so any time of day in
		/// __Value is dropped.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType="date")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __Value;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlIgnore]
        public Boolean __ValueSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime Value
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
        [System.Xml.Serialization.XmlIgnore]
        public System.DateTime ValueUtc
        {
            get
            {
                return this.__Value.ToUniversalTime();
            }
            // Stored as local time, so the written date can shift. At UTC+2, assigning 23:00 UTC
            // on 1 March stores 01:00 on 2 March, and 2 March is serialized.
            set
            {
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }        
		#endregion
		
		#region constructors 
		
		public ActualDeliveryDateType()
		{
		}

		#endregion
	}
}
