/*
 * Maps a reference to a catalogue to and from UBL XML through XmlSerializer, carrying identifiers,
 * issue and revision dates and times, notes, descriptions and version identifiers. All ten
 * elements come from the basic components namespace and are mapped on the public fields, which the
 * serializer reads and writes; two of them, notes and descriptions, are lists. The XmlIgnore
 * properties wrap the fields and create an empty object when read while null, so they never return
 * null and any read attaches that element to the next output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=false, TypeName="CatalogueReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class CatalogueReferenceType
	{
		/// <summary>
		/// ID and UUID are two separate elements and fields; nothing here derives one from the
		/// other or checks that they agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// Date and time are separate elements: IssueDate and IssueTime can each be present or
		/// absent on its own, and setting one does not fill in the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// RevisionDate and RevisionTime follow the same split as the issue pair and are
		/// independent of it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionDate), ElementName="RevisionDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RevisionDate __RevisionDate;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionTime), ElementName="RevisionTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.RevisionTime __RevisionTime;

		/// <summary>
		/// The attribute's Type names the item class Note while the field holds a NoteCollection;
		/// XmlSerializer writes each entry as its own Note element directly under the reference,
		/// and gathers such elements back into the list on reading.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection __NoteCollection;

		/// <summary>
		/// DescriptionCollection uses the same list form with Description as the item type; the
		/// Note and Description lists are independent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// VersionID and PreviousVersionID are plain sibling elements; no code in this class links
		/// a version to the previous one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreviousVersionID), ElementName="PreviousVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Zennetro.UBL2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;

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
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				// Example: a reference parsed from XML without a UUID has __UUID null; one read of
				// UUID stores a new UUID object, and serializing the reference afterwards writes a
				// UUID element that the input did not have.
				if (this.__UUID == null) { this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID(); }
				return this.__UUID;
			}
			set { this.__UUID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// Reading IssueDate neither reads nor creates IssueTime; each getter touches only
				// its own field.
				if (this.__IssueDate == null) { this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate(); }
				return this.__IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null) { this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime(); }
				return this.__IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RevisionDate RevisionDate
		{
			get
			{
				if (this.__RevisionDate == null) { this.__RevisionDate = new Zennetro.UBL2.Common.BasicComponents.RevisionDate(); }
				return this.__RevisionDate;
			}
			set { this.__RevisionDate = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RevisionTime RevisionTime
		{
			get
			{
				if (this.__RevisionTime == null) { this.__RevisionTime = new Zennetro.UBL2.Common.BasicComponents.RevisionTime(); }
				return this.__RevisionTime;
			}
			set { this.__RevisionTime = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.NoteCollection NoteCollection
		{
			get
			{
				// NoteCollection gives an empty list on first read; entries added through it
				// become Note elements in output, while a list left empty writes none.
				if (this.__NoteCollection == null) { this.__NoteCollection = new Zennetro.UBL2.Common.AggregateComponents.NoteCollection(); }
				return this.__NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null) { this.__DescriptionCollection = new Zennetro.UBL2.Common.AggregateComponents.DescriptionCollection(); }
				return this.__DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if (this.__VersionID == null) { this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID(); }
				return this.__VersionID;
			}
			// Setting null removes the VersionID element from output until the next read recreates
			// it.
			set { this.__VersionID = value; }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.PreviousVersionID PreviousVersionID
		{
			get
			{
				if (this.__PreviousVersionID == null) { this.__PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID(); }
				return this.__PreviousVersionID;
			}
			set { this.__PreviousVersionID = value; }
		}
	}
}
