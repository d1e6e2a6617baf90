/*
 * Wraps a single AccountID for a credit account: XmlSerializer writes the __AccountID field as a
 * qualified AccountID element when it is non-null, and the ignored property creates an empty
 * AccountID on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CreditAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CreditAccountType
	{
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountID), ElementName="AccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.AccountID __AccountID;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.AccountID AccountID
		{
			get
			{
				if (this.__AccountID == null) { this.__AccountID = new Zennetro.UBL2.Common.BasicComponents.AccountID(); }
				return this.__AccountID;
			}
			// Assigning null removes the element from output again; the getter recreates it on the
			// next read.
			set { this.__AccountID = value; }
		}
	}
}
