/*
 * Holds four code values that classify a commodity, as a UBL aggregate that XmlSerializer can read
 * and write. The serializer maps the public double-underscore fields, each to a qualified element
 * in the common basic components namespace. The same-named properties are hidden from the
 * serializer and give code a non-null object by creating an empty one on first read. A field that
 * stays null produces no element.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable, XmlType(TypeName = "CommodityClassificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CommodityClassificationType
	{
		/// <summary>
		/// With IsNullable=false the serializer leaves the element out entirely while this field is
		/// null, rather than writing an xsi:nil element. The other three fields follow the same
		/// rule.
		/// </summary>
		[XmlElement(Type=typeof(NatureCode), ElementName="NatureCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NatureCode __NatureCode;
		[XmlElement(Type=typeof(CargoTypeCode), ElementName="CargoTypeCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CargoTypeCode __CargoTypeCode;
		[XmlElement(Type=typeof(CommodityCode), ElementName="CommodityCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CommodityCode __CommodityCode;
		[XmlElement(Type=typeof(ItemClassificationCode), ElementName="ItemClassificationCode", IsNullable=false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ItemClassificationCode __ItemClassificationCode;
		
		[XmlIgnore()]
		public NatureCode NatureCode 
		{
			// The first read stores a new empty NatureCode in the field, so a later serialization
			// writes a NatureCode element even if nothing was set on it. Test __NatureCode
			// directly to check whether it is present without this side effect.
			get
			{
                if (__NatureCode == null)
                {
                    __NatureCode = new NatureCode();
                }
                return __NatureCode;
			}
			// Assigning null drops the element from output until the next read creates a new empty
			// value.
			set {	__NatureCode = value; }	
		}
		
		[XmlIgnore()]
		public CargoTypeCode CargoTypeCode 
		{
			get
			{
                if (__CargoTypeCode == null)
                {
                    __CargoTypeCode = new CargoTypeCode();
                }
                return __CargoTypeCode;
			}
			set {	__CargoTypeCode = value; }	
		}
		
		[XmlIgnore()]
		public CommodityCode CommodityCode 
		{
			get
			{
                if (__CommodityCode == null)
                {
                    __CommodityCode = new CommodityCode();
                }
                return __CommodityCode;
			}
			set {	__CommodityCode = value; }	
		}
		
		[XmlIgnore()]
		public ItemClassificationCode ItemClassificationCode 
		{
			get
			{
                if (__ItemClassificationCode == null)
                {
                    __ItemClassificationCode = new ItemClassificationCode();
                }
                return __ItemClassificationCode;
			}
			set {	__ItemClassificationCode = value; }	
		}			
	}
}
