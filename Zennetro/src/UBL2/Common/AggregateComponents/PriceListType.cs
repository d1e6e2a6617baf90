/*
 * Models a UBL price list with an ID, a status code, repeating validity periods and a reference to
 * a previous price list. Each is held in a public field mapped by XmlSerializer and exposed
 * through an XmlIgnore property. The ID and status code are basic components in the
 * basic-components namespace. The validity periods and previous price list are aggregate
 * components in the aggregate-components namespace. Each getter creates and stores a new object on
 * first read when its field is null.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="PriceListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class PriceListType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.StatusCode), ElementName="StatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.StatusCode __StatusCode;

		/// <summary>
		/// The field is a ValidityPeriodCollection while Type names ValidityPeriod. The element
		/// namespace is the aggregate one because ValidityPeriod is an aggregate component, not a
		/// basic one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection __ValidityPeriodCollection;

		/// <summary>
		/// A non-null __PreviousPriceList is written as a nested PreviousPriceList element. Leaving
		/// it null omits that element because IsNullable=false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList), ElementName="PreviousPriceList", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList __PreviousPriceList;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				if (this.__ID == null) { this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID(); }
				return this.__ID;
			}
			set { this.__ID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.StatusCode StatusCode
		{
			get
			{
				if (this.__StatusCode == null) { this.__StatusCode = new Zennetro.UBL2.Common.BasicComponents.StatusCode(); }
				return this.__StatusCode;
			}
			set { this.__StatusCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				// Hands callers a new collection to add validity periods to, so none needs to be
				// assigned before use.
				if (this.__ValidityPeriodCollection == null) { this.__ValidityPeriodCollection = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriodCollection(); }
				return this.__ValidityPeriodCollection;
			}
			set { this.__ValidityPeriodCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList PreviousPriceList
		{
			get
			{
				// Reading PreviousPriceList on a price list without one creates a new
				// PreviousPriceList and keeps it, so the next serialization contains that element.
				if (this.__PreviousPriceList == null) { this.__PreviousPriceList = new Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList(); }
				return this.__PreviousPriceList;
			}
			set { this.__PreviousPriceList = value; }
		}
	}
}
