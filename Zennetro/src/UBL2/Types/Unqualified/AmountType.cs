/*
 * Carries a decimal amount as element text plus an optional currencyID attribute, each with its
 * own Specified flag that the matching property setter raises. The flags let a caller tell an
 * assigned zero or default currency from one never set.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="AmountType", Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class AmountType
	{
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currencyID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Lists.Currencies.CurrencyCodeContentType __CurrencyID;
		
		/// <summary>
		/// XmlSerializer pairs this flag with __CurrencyID by name and writes the currencyID
		/// attribute only while it is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __CurrencyIDSpecified;
		
		[System.Xml.Serialization.XmlTextAttribute(DataType="decimal")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public decimal __Value;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ValueSpecified;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Lists.Currencies.CurrencyCodeContentType CurrencyID
		{
			get { return this.__CurrencyID; }
			set { this.__CurrencyID = value; __CurrencyIDSpecified = true; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Value
		{
			get { return this.__Value; }
			// Value and CurrencyID are flagged independently, so an amount of 100 with no currency
			// set gives __ValueSpecified true and __CurrencyIDSpecified false.
			set { this.__Value = value; __ValueSpecified = true; }
		}
	}
}
