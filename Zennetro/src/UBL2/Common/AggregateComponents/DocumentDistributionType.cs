/*
 * Describes how a document is distributed: a print qualifier, a maximum copy count and a party, as
 * a UBL aggregate that XmlSerializer can read and write. The underscored fields carry the
 * serialization mapping and are left out of the output while null. The properties are ignored by
 * the serializer and fill a null field with an empty object when read, so reading one is enough to
 * make its element appear.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable, XmlType(TypeName = "DocumentDistributionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentDistributionType
	{
		[XmlElement(Type=typeof(PrintQualifier), ElementName="PrintQualifier", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PrintQualifier __PrintQualifier;
		[XmlElement(Type=typeof(MaximumCopiesNumeric), ElementName="MaximumCopiesNumeric", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaximumCopiesNumeric __MaximumCopiesNumeric;
		/// <summary>
		/// Unlike the two basic-component fields above, Party is written in the aggregate
		/// components namespace, the same one named in this class's XmlType.
		/// </summary>
		[XmlElement(Type=typeof(Party), ElementName="Party", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Party __Party;
		
		[XmlIgnore()]
		public PrintQualifier PrintQualifier 
		{
			// A null field becomes a new empty PrintQualifier that is kept in the field, so the
			// serializer writes it from then on. Setting the property to null removes it again.
			get
			{
                if (__PrintQualifier == null)
                {
                    __PrintQualifier = new PrintQualifier();
                }
                return __PrintQualifier;
			}
			set {	__PrintQualifier = value; }	
		}
		
		[XmlIgnore()]
		public MaximumCopiesNumeric MaximumCopiesNumeric 
		{
			get
			{
                if (__MaximumCopiesNumeric == null)
                {
                    __MaximumCopiesNumeric = new MaximumCopiesNumeric();
                }
                return __MaximumCopiesNumeric;
			}
			set {	__MaximumCopiesNumeric = value; }	
		}
		
		[XmlIgnore()]
		public Party Party 
		{
			get
			{
                if (__Party == null)
                {
                    __Party = new Party();
                }
                return __Party;
			}
			set {	__Party = value; }	
		}			
	}
}
