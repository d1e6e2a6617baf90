/*
 * Maps a secondary hazard element for XmlSerializer. The public double-underscore fields hold an
 * ID, a placard notation, a placard endorsement, an emergency procedures code and an extension,
 * each as a single optional element. The properties are XmlIgnore wrappers whose getters create
 * and store an empty component when the field is null. As a result a read never returns null, but
 * it does make the element serialize. Null fields are omitted because IsNullable is false on every
 * mapping.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="SecondaryHazardType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class SecondaryHazardType
	{
		/// <summary>
		/// Declaration order fixes output order: ID, PlacardNotation, PlacardEndorsement,
		/// EmergencyProceduresCode, then Extension.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlacardNotation), ElementName="PlacardNotation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PlacardNotation __PlacardNotation;

		/// <summary>
		/// Notation and endorsement are independent fields; the class enforces no pairing between
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement), ElementName="PlacardEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode), ElementName="EmergencyProceduresCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

		/// <summary>
		/// Extension is in the basic components namespace like every other field here; this class
		/// maps no aggregate-namespace elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Extension), ElementName="Extension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.Extension __Extension;

		/// <summary>
		/// Reading creates an ID if one is missing; compare __ID to null to detect an absent
		/// element without creating one.
		/// </summary>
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
		public Zennetro.UBL2.Common.BasicComponents.PlacardNotation PlacardNotation
		{
			get
			{
				if (this.__PlacardNotation == null) { this.__PlacardNotation = new Zennetro.UBL2.Common.BasicComponents.PlacardNotation(); }
				return this.__PlacardNotation;
			}
			set { this.__PlacardNotation = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement PlacardEndorsement
		{
			get
			{
				if (this.__PlacardEndorsement == null) { this.__PlacardEndorsement = new Zennetro.UBL2.Common.BasicComponents.PlacardEndorsement(); }
				return this.__PlacardEndorsement;
			}
			set { this.__PlacardEndorsement = value; }
		}

		/// <summary>
		/// The emergency code is created empty on first read, so inspecting it alone adds the
		/// element to output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode
		{
			get
			{
				if (this.__EmergencyProceduresCode == null) { this.__EmergencyProceduresCode = new Zennetro.UBL2.Common.BasicComponents.EmergencyProceduresCode(); }
				return this.__EmergencyProceduresCode;
			}
			set { this.__EmergencyProceduresCode = value; }
		}

		/// <summary>
		/// Last accessor. Assigning null drops the Extension element, though the next read restores
		/// an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Extension Extension
		{
			get
			{
				if (this.__Extension == null) { this.__Extension = new Zennetro.UBL2.Common.BasicComponents.Extension(); }
				return this.__Extension;
			}
			set { this.__Extension = value; }
		}
	}
}
