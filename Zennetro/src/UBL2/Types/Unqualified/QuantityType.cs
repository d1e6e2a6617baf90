/*
 * Carries a decimal quantity as element text and an optional unitCode attribute, each with a
 * Specified flag that its property setter raises; the flags are separate, so either part can be
 * set without the other.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="QuantityType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class QuantityType
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __UnitCode;
		
		/// <summary>
		/// XmlSerializer matches this flag to __UnitCode by name and writes the unitCode attribute
		/// only while the flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __UnitCodeSpecified;
		
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string UnitCode
		{
			get { return this.__UnitCode; }
			// The flag is raised even when the assigned code is null or empty, and nothing shown
			// lowers it again.
			set { this.__UnitCode = value; __UnitCodeSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Value
		{
			get { return this.__Value; }
			set { this.__Value = value; __ValueSpecified = true; }
		}
	}
}
