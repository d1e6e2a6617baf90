/*
 * Defines the content of a UBL catalogue deletion document for XmlSerializer. Each public field
 * whose name starts with two underscores carries the XmlElement mapping and is what the serializer
 * reads and writes. The property of the same name without underscores is marked XmlIgnore, so each
 * element is mapped once. A property getter creates an empty value when its field is null and
 * stores it in the field. Because every element is declared with IsNullable false, a field left
 * null is omitted from the XML.
 */
namespace Zennetro.UBL2.Docs.CatalogueDeletion
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Zennetro.UBL2.Common.BasicComponents;
    using Zennetro.UBL2.Common.ExtensionComponents;
    using Zennetro.UBL2.Common.AggregateComponents;
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueDeletionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CatalogueDeletionType {
        
        /// <summary>
        /// Extension content is mapped in the CommonExtensionComponents-2 namespace, unlike the
        /// other elements, which use the basic or aggregate component namespaces. EditorBrowsable
        /// Advanced hides these raw fields from code completion when advanced members are hidden,
        /// which points callers to the properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Qualified form means the element is written with the CommonBasicComponents-2 namespace
        /// rather than the document's own namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// A null value leaves CustomizationID out of the output entirely; no nil marker is written
        /// because IsNullable is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// Each single-valued field such as this one maps to at most one occurrence of its element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// Name holds a single element here, while notes and descriptions below use collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// A collection field with XmlElement of type Note is written as repeated Note elements
        /// placed directly in the document, without a wrapping element; an empty or null collection
        /// writes no Note at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;
        
        /// <summary>
        /// Descriptions repeat in collection order, in the same way as the notes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// ValidityPeriod entries come from the aggregate components namespace and repeat without a
        /// wrapper, like the other collection fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriodCollection __ValidityPeriodCollection;
        
        /// <summary>
        /// A single DeletedCatalogueReference element; the matching property creates an empty one
        /// on demand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeletedCatalogueReference), ElementName="DeletedCatalogueReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.DeletedCatalogueReference __DeletedCatalogueReference;
        
        /// <summary>
        /// Each entry of this collection becomes one ReferencedContract element.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReferencedContract), ElementName="ReferencedContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ReferencedContractCollection __ReferencedContractCollection;
        
        /// <summary>
        /// Each entry becomes one Signature element, in the order the collection holds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// ReceiverParty, ProviderParty, SellerSupplierParty and ContractorCustomerParty each map
        /// one aggregate element, and the serializer writes whichever of them are non-null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProviderParty), ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ProviderParty __ProviderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContractorCustomerParty), ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;

        /// <summary>
        /// Future extensions
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Calling this getter before serializing adds an empty UBLExtensions element to the
            // output, even if nothing is put into it.
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null removes the element from the next serialization; a later read creates
            // a fresh empty one again.
            set
            {
                this.__UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// Identifies the version of the UBL schema being used.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            // Never returns null, so callers can set members on the result without checking first;
            // the object returned is the one stored in __UBLVersionID.
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                // The assigned object is stored as is, so later changes made to it by the caller
                // appear in the serialized document.
                this.__UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// Identifies a user-defined customization of UBL for a specific use.
        /// </summary>
        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            // The returned object is the one the serializer uses, so editing it edits the
            // CustomizationID element directly.
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            // After deserialization this returns the ProfileID read from the XML if there was one,
            // and otherwise an empty one created at this point.
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }
        
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // On a new document the first read creates the ID; a second read returns the same
            // object, not another new one.
            get
            {
                if (__ID == null)
                {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            // Reading UUID only to check whether it exists already creates it; test __UUID against
            // null instead to leave the document unchanged.
            get
            {
                if (__UUID == null)
                {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name
        {
            // The created Name starts empty, and the serializer then writes a Name element for it.
            get
            {
                if (__Name == null)
                {
                    __Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            // IssueDate follows the same pattern; an IssueDate that is never read or assigned
            // stays null and is not written.
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }
        
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            // Like IssueDate, this creates and stores an empty IssueTime when none is present.
            get
            {
                if (__IssueTime == null)
                {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }
        
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            // Returns the collection the serializer uses, creating an empty one when absent; each
            // Note added to it adds one Note element.
            get
            {
                if (__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            // Replacing the collection changes which object is written out, and a collection
            // previously obtained from the getter no longer affects the output.
            set
            {
                this.__NoteCollection = value;
            }
        }
        
        /// <summary>
        /// The version of the content of this document, assigned by the sender.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
        {
            // An empty VersionID created here is written as an element, as with the other basic
            // components.
            get
            {
                if (__VersionID == null)
                {
                    __VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                }
                return this.__VersionID;
            }
            set
            {
                this.__VersionID = value;
            }
        }
        
        /// <summary>
        /// The description of the catalogue deletion document
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // For example, adding two items to the returned collection yields two Description
            // elements in the XML, in insertion order.
            get
            {
                if (__DescriptionCollection == null)
                {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// The validity of the catalogue deletion document
        /// </summary>
        [XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            // Returns the stored collection, or an empty one that is stored as well, so repeated
            // reads share one collection.
            get
            {
                if (__ValidityPeriodCollection == null)
                {
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                }
                return this.__ValidityPeriodCollection;
            }
            set
            {
                this.__ValidityPeriodCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.DeletedCatalogueReference DeletedCatalogueReference
        {
            // Creating the reference here only makes an empty element; its content has to be
            // filled in through the returned object.
            get
            {
                if (__DeletedCatalogueReference == null)
                {
                    __DeletedCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.DeletedCatalogueReference();
                }
                return this.__DeletedCatalogueReference;
            }
            set
            {
                this.__DeletedCatalogueReference = value;
            }
        }
        
        /// <summary>
        /// The reference to any contracts which the Catalogue Deletion references
        /// </summary>
        [XmlIgnore()]
        public ReferencedContractCollection ReferencedContractCollection
        {
            // Contracts added to the returned collection are serialized as repeated
            // ReferencedContract elements.
            get
            {
                if (__ReferencedContractCollection == null)
                {
                    __ReferencedContractCollection = new ReferencedContractCollection();
                }
                return this.__ReferencedContractCollection;
            }
            set
            {
                this.__ReferencedContractCollection = value;
            }
        }
        
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            // Never returns null, which lets callers add signatures without creating the
            // collection themselves.
            get
            {
                if (__SignatureCollection == null)
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            // Reading ReceiverParty on a document that had none creates an empty party, which the
            // serializer then writes.
            get
            {
                if (__ReceiverParty == null)
                {
                    __ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ProviderParty ProviderParty
        {
            // Follows the same lazy pattern as ReceiverParty, and the created ProviderParty is
            // kept in __ProviderParty.
            get
            {
                if (__ProviderParty == null)
                {
                    __ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
                }
                return this.__ProviderParty;
            }
            set
            {
                this.__ProviderParty = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            // Assigning through the setter replaces any party that was read from XML; null removes
            // the element from the output.
            get
            {
                if (__SellerSupplierParty == null)
                {
                    __SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }
        
        [XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty
        {
            // Like the other party getters, this ensures __ContractorCustomerParty is non-null
            // before returning it.
            get
            {
                if (__ContractorCustomerParty == null)
                {
                    __ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
                }
                return this.__ContractorCustomerParty;
            }
            set
            {
                this.__ContractorCustomerParty = value;
            }
        }
    }
}
