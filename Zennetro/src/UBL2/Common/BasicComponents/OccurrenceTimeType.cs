/*
 * Keeps a time of day as the text of a UBL time element. Value passes the stored DateTime through
 * unchanged, while ValueUtc converts it between UTC and local time on each read and write. Both
 * setters mark the value as assigned.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="OccurrenceTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OccurrenceTimeType
    {
		
		#region public fields

		/// <summary>
		/// Because DataType is time, XmlSerializer outputs only the time of day, and the date part
		/// of __Value is left out.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute(DataType="time")]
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
            // Stored as local time. For instance, at UTC+1, setting ValueUtc to 12:30 UTC stores
            // 13:30 local, and reading ValueUtc returns 12:30 again.
            set
            {
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
            }
        }
        #endregion
		
		#region constructors 
		
		public OccurrenceTimeType()
		{
		}

		#endregion
	}
}
