using System;
using System.Xml.Serialization;

using  Zennetro.UBL2.Docs.OrderResponse;
using  Zennetro.UBL2.Common.AggregateComponents;
using  Zennetro.UBL2.Common.BasicComponents;
using  Zennetro.SimpleUBL.Common;

namespace Zennetro.UBL2.Docs.OrderResponse
{
    /// <summary>
    /// Class OrderResponse inherits from the generated class OrderResponseType. This class has no extra attributes and methods.
    /// Class OrderResponse corresponds to the XSD UBL document root element "OrderResponse".
    /// </summary>
	[Serializable()]
	[XmlRoot(ElementName="OrderResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", IsNullable=false)]
	public class OrderResponse : OrderResponseType
	{

	}
}
