/*
 * Models an application for a certificate of origin and maps it to and from the generated
 * CertificateOfOriginApplicationType. Seven parts are created eagerly and always copied: the
 * reference ID, certificate type, original job ID, shipment, preparation party, issuer party and
 * issuing country. Three parts are optional and null until read or assigned: the status code, the
 * previous job ID and the remarks. Each optional part is written only when set. Four lists are
 * exposed live and rebuilt on every copy: endorsers, distributions, supporting references and
 * signatures. setInnerClass and setOuterClass handle the same fields, so a new field needs
 * handling in both, and in the specific constructor if it is required.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class CertificateOfOriginApplication
    {
		// Identificador de referencia  
        private Identifier m_ReferenceID = new Identifier();

        public Identifier ReferenceID
        {
            get { return m_ReferenceID; }
            set { m_ReferenceID = value; }
        }

		// Tipo de certificado    
        private Text m_CertificateType = new Text();

        public Text CertificateType
        {
            get { return m_CertificateType; }
            set { m_CertificateType = value; }
        }

		// Codigo de estado para el documento de aplicacion  
        private Code m_ApplicationStatusCode;

        public Code ApplicationStatusCode
        {
            get
            {
                // Reading the property creates an empty Code. That flips
                // IsApplicationStatusCodeSet to true and causes an ApplicationStatusCode element
                // to be emitted on the next setInnerClass.
                if (m_ApplicationStatusCode == null)
                    m_ApplicationStatusCode = new Code();

                return m_ApplicationStatusCode;
            }
            set { m_ApplicationStatusCode = value; }
        }

        public Boolean IsApplicationStatusCodeSet
        {
            // Checks the field directly, so asking whether the code is set never creates it.
            get { return m_ApplicationStatusCode != null; }
        }

		// Identificador original del trabajo 
        private Identifier m_OriginalJobID = new Identifier();

        public Identifier OriginalJobID
        {
            get { return m_OriginalJobID; }
            set { m_OriginalJobID = value; }
        }

		// Identificador anterior del trabajo  
        private Identifier m_PreviousJobID;

        public Identifier PreviousJobID
        {
            get
            {
                // A first read stores a new Identifier, which makes the previous job ID count as
                // set from then on.
                if (m_PreviousJobID == null)
                    m_PreviousJobID = new Identifier();

                return m_PreviousJobID;
            }
            set { m_PreviousJobID = value; }
        }

        public Boolean IsPreviousJobIDSet
        {
            get { return m_PreviousJobID != null; }
        }

		// Shipment    
        private Shipment m_Shipment = new Shipment();

        public Shipment Shipment
        {
            get { return m_Shipment; }
            set { m_Shipment = value; }
        }

		// Observaciones    
        private Text m_Remarks;

        public Text Remarks
        {
            get
            {
                if (m_Remarks == null)
                    m_Remarks = new Text();

                return m_Remarks;
            }
            set { m_Remarks = value; }
        }

        public Boolean IsRemarksSet
        {
            get { return m_Remarks != null; }
        }

		// Endorser party   
        private List<EndorserParty> m_EndorserParty = new List<EndorserParty>();

        public List<EndorserParty> EndorserParties
        {
            // Live list with no setter. Changes made through it affect the next setInnerClass.
            get { return m_EndorserParty; }
        }

        public EndorserParty getEndorserParty(int index)
        {
            // Indexes outside 0 to count-1 throw ArgumentOutOfRangeException.
            return m_EndorserParty[index];
        }

        public void addEndorserParty(EndorserParty endorserParty)
        {
            m_EndorserParty.Add(endorserParty);
        }

        public void removeEndorserParty(int index)
        {
            m_EndorserParty.RemoveAt(index);
        }

        public void clearEndorserParties()
        {
            m_EndorserParty.Clear();
        }

        public int getEndorserPartycount()
        {
            return m_EndorserParty.Count;
        }

		// Participante de la Preparacion   
        private Party m_PreparationParty = new Party();

        public Party PreparationParty
        {
            get { return m_PreparationParty; }
            set { m_PreparationParty = value; }
        }

		// Participante del Emisor     
        private Party m_IssuerParty = new Party();

        public Party IssuerParty
        {
            get { return m_IssuerParty; }
            set { m_IssuerParty = value; }
        }

		// Pais emisor    
        private Country m_IssuingCountry = new Country();

        public Country IssuingCountry
        {
            get { return m_IssuingCountry; }
            set { m_IssuingCountry = value; }
        }

		// Informacion de distribucion del documento     
        private List<DocumentDistribution> m_DocumentDistribution = new List<DocumentDistribution>();

        public List<DocumentDistribution> DocumentDistributions
        {
            get { return m_DocumentDistribution; }
        }

        public DocumentDistribution getDocumentDistribution(int index)
        {
            return m_DocumentDistribution[index];
        }

        public void addDocumentDistribution(DocumentDistribution documentDistribution)
        {
            m_DocumentDistribution.Add(documentDistribution);
        }

        public void removeDocumentDistribution(int index)
        {
            m_DocumentDistribution.RemoveAt(index);
        }

        public void clearDocumentDistributions()
        {
            m_DocumentDistribution.Clear();
        }

        public int getDocumentDistributioncount()
        {
            return m_DocumentDistribution.Count;
        }

		// Soportar documento de referencia     
        private List<DocumentReference> m_SupportingDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> SupportingDocumentRevesrence
        {
            get { return m_SupportingDocumentReference; }
        }

        public DocumentReference getSupportingDocumentReference(int index)
        {
            return m_SupportingDocumentReference[index];
        }

        public void addSupportingDocumentReference(DocumentReference supportingDocumentReference)
        {
            m_SupportingDocumentReference.Add(supportingDocumentReference);
        }

        public void removeSupportingDocumentReference(int index)
        {
            m_SupportingDocumentReference.RemoveAt(index);
        }

        public void clearSupportingDocumentRevesrence()
        {
            m_SupportingDocumentReference.Clear();
        }

        public int getSupportingDocumentReferencecount()
        {
            return m_SupportingDocumentReference.Count;
        }

		// Aspectos de  seguridad del documento 
        private List<Signature> m_Signature = new List<Signature>();

        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }

        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        public int getSignaturecount()
        {
            return m_Signature.Count;
        }

		// Constructor predeterminado
        public CertificateOfOriginApplication()
        {
        }

		// Constructor especifico
        public CertificateOfOriginApplication(Identifier __referenceID, Text __certificateType, Identifier __originalJobID, Shipment __shipment, Party __preparationParty, Party __issuerParty, Country __issuingCountry)
        {
            // Replaces the seven eager defaults with the given objects, stored by reference.
            // Optional parts stay null and lists stay empty. setInnerClass calls methods on each
            // required part, so none of these arguments should be null.
            m_ReferenceID = __referenceID;
            m_CertificateType = __certificateType;
            m_OriginalJobID = __originalJobID;
            m_Shipment = __shipment;
            m_PreparationParty = __preparationParty;
            m_IssuerParty = __issuerParty;
            m_IssuingCountry = __issuingCountry;
        }


		// Asignacion de valores a la clase interna
        internal void setInnerClass(CertificateOfOriginApplicationType innerClass)
        {
            // Required parts are each written into a newly created component. An optional part is
            // written only when set. When unset, it leaves whatever the target already holds for
            // that part.
            innerClass.__ReferenceID = new ReferenceID();
            m_ReferenceID.setInnerClass(innerClass.__ReferenceID);

            innerClass.__CertificateType = new CertificateType();
            m_CertificateType.setInnerClass(innerClass.__CertificateType);

            if (IsApplicationStatusCodeSet)
            {
                innerClass.ApplicationStatusCode = new ApplicationStatusCode();
                m_ApplicationStatusCode.setInnerClass(innerClass.ApplicationStatusCode);
            }

            innerClass.__OriginalJobID = new OriginalJobID();
            m_OriginalJobID.setInnerClass(innerClass.__OriginalJobID);

            if (IsPreviousJobIDSet)
            {
                innerClass.PreviousJobID = new PreviousJobID();
                m_PreviousJobID.setInnerClass(innerClass.PreviousJobID);
            }

            if (IsRemarksSet)
            {
                innerClass.Remarks = new Remarks();
                m_Remarks.setInnerClass(innerClass.Remarks);
            }

            // Fully qualified because, inside this namespace, the plain name Shipment resolves to
            // the local wrapper type rather than to the generated component.
            innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
            m_Shipment.setInnerClass(innerClass.__Shipment);

            // The collection is cleared before refilling, so the target ends with exactly as many
            // endorsers as this object. Repeated calls therefore do not duplicate entries.
            innerClass.EndorserPartyCollection.Clear();

            // Qualified for the same reason as Shipment: the plain name EndorserParty means the
            // local wrapper here.
            Zennetro.UBL2.Common.AggregateComponents.EndorserParty t_EndorserParty;
            foreach (EndorserParty element in m_EndorserParty)
            {
                t_EndorserParty = new Zennetro.UBL2.Common.AggregateComponents.EndorserParty();
                element.setInnerClass(t_EndorserParty);
                innerClass.EndorserPartyCollection.Add(t_EndorserParty);
            }

            innerClass.__PreparationParty = new PreparationParty();
            m_PreparationParty.setInnerClass(innerClass.__PreparationParty);

            innerClass.__IssuerParty = new IssuerParty();
            m_IssuerParty.setInnerClass(innerClass.__IssuerParty);

            innerClass.__IssuingCountry = new IssuingCountry();
            m_IssuingCountry.setInnerClass(innerClass.__IssuingCountry);

            // Same clear-then-rebuild step for distributions, keeping the local order.
            innerClass.DocumentDistributionCollection.Clear();

            Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution t_DocumentDistribution;
            foreach (DocumentDistribution element in m_DocumentDistribution)
            {
                t_DocumentDistribution = new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution();
                element.setInnerClass(t_DocumentDistribution);
                innerClass.DocumentDistributionCollection.Add(t_DocumentDistribution);
            }

            innerClass.SupportingDocumentReferenceCollection.Clear();

            Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference t_SupportingDocumentReference;
            // Each local DocumentReference wrapper is written into a SupportingDocumentReference
            // element. The wrapper type and the element type have different names.
            foreach (DocumentReference element in m_SupportingDocumentReference)
            {
                t_SupportingDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference();
                element.setInnerClass(t_SupportingDocumentReference);
                innerClass.SupportingDocumentReferenceCollection.Add(t_SupportingDocumentReference);
            }

            // Signatures are rebuilt last. Clearing first prevents leftovers from an earlier call
            // on the same target.
            innerClass.SignatureCollection.Clear();

            Zennetro.UBL2.Common.AggregateComponents.Signature t_Signature;
            foreach (Signature element in m_Signature)
            {
                t_Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                element.setInnerClass(t_Signature);
                innerClass.SignatureCollection.Add(t_Signature);
            }
        }

		// Asignacion de valores desde la clase interna
        internal void setOuterClass(CertificateOfOriginApplicationType innerClass)
        {
            // Required parts are read into their existing instances. Optional parts are reset to
            // null and recreated only when the source carries them, so absent parts read back as
            // unset.
            m_ReferenceID.setOuterClass(innerClass.__ReferenceID);

            m_CertificateType.setOuterClass(innerClass.__CertificateType);

            // Without this reset, a status code from an earlier read would survive a source that
            // has none.
            m_ApplicationStatusCode = null;

            if (innerClass.__ApplicationStatusCode != null)
            {
                m_ApplicationStatusCode = new Code();
                m_ApplicationStatusCode.setOuterClass(innerClass.__ApplicationStatusCode);
            }

            m_OriginalJobID.setOuterClass(innerClass.__OriginalJobID);

            m_PreviousJobID = null;

            if (innerClass.__PreviousJobID != null)
            {
                m_PreviousJobID = new Identifier();
                m_PreviousJobID.setOuterClass(innerClass.__PreviousJobID);
            }

            m_Remarks = null;

            if (innerClass.__Remarks != null)
            {
                m_Remarks = new Text();
                m_Remarks.setOuterClass(innerClass.__Remarks);
            }

            m_Shipment.setOuterClass(innerClass.__Shipment);

            // Each list is emptied before reading, so after the call it holds exactly the source's
            // elements in source order.
            m_EndorserParty.Clear();

            EndorserParty t_EndorserParty;
            foreach (Zennetro.UBL2.Common.AggregateComponents.EndorserParty element in innerClass.__EndorserPartyCollection)
            {
                t_EndorserParty = new EndorserParty();
                t_EndorserParty.setOuterClass(element);
                m_EndorserParty.Add(t_EndorserParty);
            }

            m_PreparationParty.setOuterClass(innerClass.__PreparationParty);

            m_IssuerParty.setOuterClass(innerClass.__IssuerParty);

            m_IssuingCountry.setOuterClass(innerClass.__IssuingCountry);

            m_DocumentDistribution.Clear();

            DocumentDistribution t_DocumentDistribution;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution element in innerClass.__DocumentDistributionCollection)
            {
                t_DocumentDistribution = new DocumentDistribution();
                t_DocumentDistribution.setOuterClass(element);
                m_DocumentDistribution.Add(t_DocumentDistribution);
            }
            m_SupportingDocumentReference.Clear();

            DocumentReference t_SupportingDocumentReference;
            // Each source SupportingDocumentReference element becomes a new DocumentReference
            // wrapper.
            foreach (Zennetro.UBL2.Common.AggregateComponents.SupportingDocumentReference element in innerClass.__SupportingDocumentReferenceCollection)
            {
                t_SupportingDocumentReference = new DocumentReference();
                t_SupportingDocumentReference.setOuterClass(element);
                m_SupportingDocumentReference.Add(t_SupportingDocumentReference);
            }

            // The signatures are rebuilt in the same way. A source with zero signatures leaves an
            // empty list.
            m_Signature.Clear();

            Signature t_Signature;
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature element in innerClass.__SignatureCollection)
            {
                t_Signature = new Signature();
                t_Signature.setOuterClass(element);
                m_Signature.Add(t_Signature);
            }
        }
    }
}
