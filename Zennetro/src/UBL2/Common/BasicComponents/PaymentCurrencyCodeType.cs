using Zennetro.UBL2.Types.Qualified;

namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>
	/// A type revision of the Currency_  Code Type.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class PaymentCurrencyCodeType : CurrencyCodeType
	{
	}
}
