/*
 * Gives ForwardingInstructionsType an XmlRoot, so XmlSerializer can read and write it as a whole
 * ForwardingInstructions document.
 */
namespace Zennetro.UBL2.Docs.ForwardingInstructions
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ForwardingInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", IsNullable=false)]
	public class ForwardingInstructions : ForwardingInstructionsType
	{
	}
}
