/*
 * Maps the CommonAggregateComponents-2 type TransportationServiceType for XmlSerializer, with four
 * optional basic-component children. It uses the same split as the transport-means mapping:
 * XmlElement-mapped public fields carry the data, and XmlIgnore properties wrap them with
 * create-on-read getters.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="TransportationServiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportationServiceType
	{
		/// <summary>
		/// All four children are qualified in the CommonBasicComponents-2 namespace. Being
		/// IsNullable=false, each is left out of the output while its field is null, and their
		/// declaration order sets their order in the written element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TransportServiceCode), ElementName="TransportServiceCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TransportServiceCode __TransportServiceCode;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TariffClassCode), ElementName="TariffClassCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.TariffClassCode __TariffClassCode;

		/// <summary>
		/// Priority is typed as the Priority element class rather than as a number or string, so a
		/// null field means the element is absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Priority), ElementName="Priority", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Priority __Priority;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode), ElementName="FreightRateClassCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode __FreightRateClassCode;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TransportServiceCode TransportServiceCode
		{
			get
			{
				// The first read stores a new empty TransportServiceCode, so even a read-only
				// check makes the element appear the next time the object is serialized. Test the
				// field to see whether one was supplied.
				if (this.__TransportServiceCode == null) { this.__TransportServiceCode = new Zennetro.UBL2.Common.BasicComponents.TransportServiceCode(); }
				return this.__TransportServiceCode;
			}
			set { this.__TransportServiceCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TariffClassCode TariffClassCode
		{
			get
			{
				if (this.__TariffClassCode == null) { this.__TariffClassCode = new Zennetro.UBL2.Common.BasicComponents.TariffClassCode(); }
				return this.__TariffClassCode;
			}
			set { this.__TariffClassCode = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Priority Priority
		{
			get
			{
				if (this.__Priority == null) { this.__Priority = new Zennetro.UBL2.Common.BasicComponents.Priority(); }
				return this.__Priority;
			}
			// Setting null clears the element, but the next read of the property recreates an
			// empty one.
			set { this.__Priority = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode FreightRateClassCode
		{
			get
			{
				// Every later read returns the same stored instance, so changes made through the
				// returned object are kept in this object.
				if (this.__FreightRateClassCode == null) { this.__FreightRateClassCode = new Zennetro.UBL2.Common.BasicComponents.FreightRateClassCode(); }
				return this.__FreightRateClassCode;
			}
			set { this.__FreightRateClassCode = value; }
		}
	}
}
