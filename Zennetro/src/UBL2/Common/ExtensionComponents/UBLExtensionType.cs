/*
 * Models one extension entry for XmlSerializer, where each public double-underscore field is a
 * mapped child element and the matching property wraps it with create-on-read access.
 * Serialization reads and writes only the fields, because every property carries XmlIgnore. A
 * field left null is skipped on output because IsNullable is false. Any property getter replaces
 * null with a new empty object, so merely reading, for example, ExtensionReason before serializing
 * makes an empty ExtensionReason element appear in the XML.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;



using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.ExtensionComponents
{
[Serializable]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[XmlType(TypeName="UBLExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
public class UBLExtensionType
{
    /// <summary>
    /// XmlSerializer writes these fields in the order they are declared, so moving one changes the
    /// order of the child elements in the output, and ID is written first.
    /// </summary>
    [XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  Zennetro.UBL2.Common.BasicComponents.ID __ID;
    /// <summary>
    /// Name shares ID's basic components namespace, and a null value omits the element rather than
    /// writing xsi:nil.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public  Zennetro.UBL2.Common.BasicComponents.Name __Name;
    /// <summary>
    /// This field and every later one belong to the extension components namespace, unlike ID and
    /// Name above.
    /// </summary>
    [XmlElement(Type=typeof(ExtensionAgencyID), ElementName="ExtensionAgencyID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  ExtensionAgencyID __ExtensionAgencyID;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionAgencyName), ElementName="ExtensionAgencyName", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionAgencyName __ExtensionAgencyName;
    /// <summary>
    /// ExtensionVersionID is declared before ExtensionAgencyURI, so it is also written before it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionVersionID), ElementName="ExtensionVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionVersionID __ExtensionVersionID;
								[XmlElement(Type=typeof(ExtensionAgencyURI), ElementName="ExtensionAgencyURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public  ExtensionAgencyURI __ExtensionAgencyURI;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionURI), ElementName="ExtensionURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionURI __ExtensionURI;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionReasonCode), ElementName="ExtensionReasonCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionReasonCode __ExtensionReasonCode;
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionReason), ElementName="ExtensionReason", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionReason __ExtensionReason;
    /// <summary>
    /// ExtensionContent is declared last, so it is written as the final child element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
								[XmlElement(Type=typeof(ExtensionContent), ElementName="ExtensionContent", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public  ExtensionContent __ExtensionContent;

								/// <summary>
								/// The getter creates an empty ID on first read, so callers can set
								/// nested values without a null check, at the cost of emitting an
								/// empty ID element.
								/// </summary>
								[XmlIgnore]
								public Zennetro.UBL2.Common.BasicComponents.ID ID
								{
												get
												{
																if (__ID == null) { __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); } return __ID;
												}
												// Assigning null takes the element out of the output
												// again, until the next read of the getter recreates
												// it.
												set
												{
																__ID = value;
												}
								}

								/// <summary>
								/// Name uses the same create-on-read pattern as ID, and the new
								/// object is stored, so later reads return the same instance.
								/// </summary>
								[XmlIgnore]
								public Zennetro.UBL2.Common.BasicComponents.Name Name
								{
												get
												{
																if (__Name == null) { __Name = new Zennetro.UBL2.Common.BasicComponents.Name(); } return __Name;
												}
												set
												{
																__Name = value;
												}
								}

								/// <summary>
								/// These getters never return null, so to test whether an element
								/// is present, check the double-underscore field directly.
								/// </summary>
								[XmlIgnore]
								public ExtensionAgencyID ExtensionAgencyID
								{
												get
												{
																if (__ExtensionAgencyID == null) { __ExtensionAgencyID = new ExtensionAgencyID(); } return __ExtensionAgencyID;
												}
												set
												{
																__ExtensionAgencyID = value;
												}
								}

								[XmlIgnore]
								public ExtensionAgencyName ExtensionAgencyName
								{
												get
												{
																if (__ExtensionAgencyName == null) { __ExtensionAgencyName = new ExtensionAgencyName(); } return __ExtensionAgencyName;
												}
												set
												{
																__ExtensionAgencyName = value;
												}
								}

								[XmlIgnore]
								public ExtensionVersionID ExtensionVersionID
								{
												get
												{
																if (__ExtensionVersionID == null) { __ExtensionVersionID = new ExtensionVersionID(); } return __ExtensionVersionID;
												}
												set
												{
																__ExtensionVersionID = value;
												}
								}

								[XmlIgnore]
								public ExtensionAgencyURI ExtensionAgencyURI
								{
												get
												{
																if (__ExtensionAgencyURI == null) { __ExtensionAgencyURI = new ExtensionAgencyURI(); } return __ExtensionAgencyURI;
												}
												set
												{
																__ExtensionAgencyURI = value;
												}
								}

								[XmlIgnore]
								public ExtensionURI ExtensionURI
								{
												get
												{
																if (__ExtensionURI == null) { __ExtensionURI = new ExtensionURI(); } return __ExtensionURI;
												}
												set
												{
																__ExtensionURI = value;
												}
								}

								[XmlIgnore]
								public ExtensionReasonCode ExtensionReasonCode
								{
												get
												{
																if (__ExtensionReasonCode == null) { __ExtensionReasonCode = new ExtensionReasonCode(); } return __ExtensionReasonCode;
												}
												set
												{
																__ExtensionReasonCode = value;
												}
								}

								[XmlIgnore]
								public ExtensionReason ExtensionReason
								{
												get
												{
																if (__ExtensionReason == null) { __ExtensionReason = new ExtensionReason(); } return __ExtensionReason;
												}
												set
												{
																__ExtensionReason = value;
												}
								}

								/// <summary>
								/// Reading this property creates an empty ExtensionContent even if
								/// nothing is then set on it, so avoid reading it on entries meant
								/// to carry no content.
								/// </summary>
								[XmlIgnore]
								public ExtensionContent ExtensionContent
								{
												get
												{
																if (__ExtensionContent == null) { __ExtensionContent = new ExtensionContent(); } return __ExtensionContent;
												}
												set
												{
																__ExtensionContent = value;
												}
								}
} }
