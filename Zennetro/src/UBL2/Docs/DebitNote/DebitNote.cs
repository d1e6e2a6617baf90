/*
 * Marks DebitNoteType as the serializable XML root element named DebitNote, in the UBL DebitNote-2
 * namespace.
 */
namespace Zennetro.UBL2.Docs.DebitNote 
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName = "DebitNote", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", IsNullable = false)]
    public class DebitNote : DebitNoteType
    {
    }
}
