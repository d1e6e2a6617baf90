/*
 * Binds ReminderType to the Reminder-2 root element, so XmlSerializer can read and write whole
 * Reminder documents.
 */
namespace Zennetro.UBL2.Docs.Reminder
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="Reminder", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", IsNullable=false)]
	public class Reminder : ReminderType
	{
	}
}
