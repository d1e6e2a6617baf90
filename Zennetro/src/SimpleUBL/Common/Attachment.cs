/*
 * Wraps an attachment that may hold an embedded binary document, an external reference, both or
 * neither, and converts it to and from the UBL2 AttachmentType. Each part stays null until it is
 * assigned or first read, and the Is...Set flags report that null check. setInnerClass writes a
 * part into the inner object only when its flag is true. setOuterClass rebuilds both parts from
 * the inner object's double-underscore members and clears any part the inner object does not have.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class Attachment
    {

        private BinaryObject m_EmbeddedDocumentBinaryObject;

        private ExternalReference m_ExternalReference;

        public BinaryObject EmbeddedDocumentBinaryObject
        {
            get
            {
                // Reading this getter creates an empty BinaryObject, so
                // IsEmbeddedDocumentBinaryObjectSet becomes true and setInnerClass will then write
                // an empty element. To test for presence without that side effect, check the flag,
                // not the property.
                if ((m_EmbeddedDocumentBinaryObject == null))
                {
                    m_EmbeddedDocumentBinaryObject = new BinaryObject();
                }
                return m_EmbeddedDocumentBinaryObject;
            }
            set
            {
                m_EmbeddedDocumentBinaryObject = value;
            }
        }

        public bool IsEmbeddedDocumentBinaryObjectSet
        {
            get
            {
                return (!(m_EmbeddedDocumentBinaryObject == null));
            }
        }

        public ExternalReference ExternalReference
        {
            get
            {
                if ((m_ExternalReference == null))
                {
                    m_ExternalReference = new ExternalReference();
                }
                return m_ExternalReference;
            }
            set
            {
                m_ExternalReference = value;
            }
        }

        public bool IsExternalReferenceSet
        {
            get
            {
                return (!(m_ExternalReference == null));
            }
        }

        public Attachment()
        {
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AttachmentType innerClass)
        {

            // A new inner element is assigned before the child writes into it. When the part is
            // unset, whatever innerClass already holds for it is left untouched, not cleared.
            if (IsEmbeddedDocumentBinaryObjectSet)
            {
                innerClass.EmbeddedDocumentBinaryObject = new Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject();
                m_EmbeddedDocumentBinaryObject.setInnerClass(innerClass.EmbeddedDocumentBinaryObject);
            }

            if (IsExternalReferenceSet)
            {
                innerClass.ExternalReference = new Zennetro.UBL2.Common.AggregateComponents.ExternalReference();
                m_ExternalReference.setInnerClass(innerClass.ExternalReference);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AttachmentType innerClass)
        {

            //
            // innerClass.__EmbeddedDocumentBinaryObject
            //
            m_EmbeddedDocumentBinaryObject = null;
            // The field was cleared just above. So if the inner object carries no embedded
            // document, a part held before this call is dropped rather than kept.
            if (innerClass.__EmbeddedDocumentBinaryObject != null)
            {
                m_EmbeddedDocumentBinaryObject = new BinaryObject();
                m_EmbeddedDocumentBinaryObject.setOuterClass(innerClass.__EmbeddedDocumentBinaryObject);
            }

            //
            // innerClass.__ExternalReference
            //
            m_ExternalReference = null;
            if (innerClass.__ExternalReference != null)
            {
                m_ExternalReference = new ExternalReference();
                m_ExternalReference.setOuterClass(innerClass.__ExternalReference);
            }
        }
    }
}
