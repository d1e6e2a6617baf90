/*
 * Holds a UBL 2 Request for Quotation as a plain object model and turns it into XML and back.
 * Write copies the fields into the generated serializer type through setInnerClass and serializes
 * it with XmlSerializer under fixed namespace prefixes. Read deserializes that type and copies it
 * back through setOuterClass, which replaces all current state. Optional single parts stay null
 * until set, and their Is...Set properties decide which elements are written. The XML property
 * round-trips through a MemoryStream. GetValidationErrors checks a stream against schemas held in
 * embedded resources, and its static handler reports results through thread-static fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;

namespace Zennetro.SimpleUBL
{
	public class RequestForQuotation
	{
		/// <summary>
		/// Optional single parts stay null until they are assigned or until their getter creates an
		/// empty instance. The Is...Set properties test that null, and setInnerClass uses it to
		/// decide whether to write the element.
		/// </summary>
		private			Common.Identifier			m_UBLVersionID;
		private			Common.UBLExtensions			m_UBLExtensions;
		private			Common.Identifier			m_CustomizationID;
		private			Common.Identifier			m_ProfileID;
		private			Common.Identifier			m_ID;
		/// <summary>
		/// Nullable so that an unset flag can be told apart from an explicit false; the public
		/// property hides this and reports false in both cases.
		/// </summary>
		private			Nullable<bool>			m_CopyIndicator;
		private			Common.Identifier			m_UUID;
		/// <summary>
		/// Both default to the moment of construction. Unlike the optional parts they are always
		/// written, so a document has an issue date and time even if the caller never sets them.
		/// </summary>
		private			DateTime			m_IssueDate = DateTime.Now;
		private			DateTime			m_IssueTime = DateTime.Now;
		/// <summary>
		/// The list fields start empty and are never reassigned, only cleared and refilled. They
		/// are therefore never null, and list references handed out by the collection properties
		/// stay valid across Read.
		/// </summary>
		private			List<Common.Text>			m_Note = new List<Common.Text>();
		private			Common.Code			m_PricingCurrencyCode;
		private			Nullable<decimal>			m_LineCountNumeric;
		private			Common.DocumentReference			m_CatalogueDocumentReference;
		private			List<Common.DocumentReference>			m_AdditionalDocumentReference = new List<Common.DocumentReference>();
		private			List<Common.Signature>			m_Signature = new List<Common.Signature>();
		private			Common.CustomerParty			m_OriginatorCustomerParty;
		/// <summary>
		/// Created eagerly and never checked for null: setInnerClass and setOuterClass both call
		/// into it directly, so it must not be set to null.
		/// </summary>
		private			Common.SupplierParty			m_SellerSupplierParty = new Common.SupplierParty();
		private			List<Common.Delivery>			m_Delivery = new List<Common.Delivery>();
		private			List<Common.DeliveryTerms>			m_DeliveryTerms = new List<Common.DeliveryTerms>();
		private			Common.Country			m_DestinationCountry;
		private			List<Common.Contract>			m_Contract = new List<Common.Contract>();
		private			List<Common.RequestForQuotationLine>			m_RequestForQuotationLine = new List<Common.RequestForQuotationLine>();

        public RequestForQuotation()
        {
            // The default constructor runs the license check for this document type and otherwise
            // leaves every field at its initializer.
            ZennetroLicense license = new ZennetroLicense();
            license.CheckLicense(ZennetroLicense.DocumentsEnum.RequestForQuotation);

        }

		/// <summary>
		/// LicenseManager.Validate throws a LicenseException when no valid license is granted, so
		/// the fields are assigned only after validation passes; the returned license is kept for
		/// Dispose.
		/// </summary>
		public RequestForQuotation(DateTime __issueDate, DateTime __issueTime, Common.SupplierParty __sellerSupplierParty) 
		{
			license = LicenseManager.Validate(typeof(Zennetro.SimpleUBL.RequestForQuotation),this);
			
			m_IssueDate = __issueDate;
			m_IssueTime = __issueTime;
			// Stored by reference, so later changes to the caller's party object show up in this
			// document's output.
			m_SellerSupplierParty = __sellerSupplierParty;
			
		}
		
		
		

		public Common.Identifier UBLVersionID
		{
			// Reading this getter creates an empty Identifier when none exists. That turns
			// IsUBLVersionIDSet true and makes setInnerClass emit the element, so check
			// IsUBLVersionIDSet first if the element should stay absent. The other lazily created
			// parts below behave the same way.
			get 
			{
				if( m_UBLVersionID == null )
				{
					m_UBLVersionID = new Common.Identifier();
				}
				return m_UBLVersionID; 
			}
			set 
			{
				m_UBLVersionID = value; 
			}
		}
		/// <summary>
		/// True once a value was assigned, read through the getter or loaded by setOuterClass;
		/// assigning null makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return (m_UBLVersionID == null) ? false : true;
			}
		}
				
		

		public Common.UBLExtensions UBLExtensions
		{
			get 
			{
				if( m_UBLExtensions == null )
				{
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return m_UBLExtensions; 
			}
			set 
			{
				m_UBLExtensions = value; 
			}
		}
		public bool IsUBLExtensionsSet
		{
			get
			{
				return (m_UBLExtensions == null) ? false : true;
			}
		}
				
		

		public Common.Identifier CustomizationID
		{
			get 
			{
				if( m_CustomizationID == null )
				{
					m_CustomizationID = new Common.Identifier();
				}
				return m_CustomizationID; 
			}
			set 
			{
				m_CustomizationID = value; 
			}
		}
		public bool IsCustomizationIDSet
		{
			get
			{
				return (m_CustomizationID == null) ? false : true;
			}
		}
				
		

		public Common.Identifier ProfileID
		{
			get 
			{
				if( m_ProfileID == null )
				{
					m_ProfileID = new Common.Identifier();
				}
				return m_ProfileID; 
			}
			set 
			{
				m_ProfileID = value; 
			}
		}
		public bool IsProfileIDSet
		{
			get
			{
				return (m_ProfileID == null) ? false : true;
			}
		}
				
		

		public Common.Identifier ID
		{
			get 
			{
				if( m_ID == null )
				{
					m_ID = new Common.Identifier();
				}
				return m_ID; 
			}
			set 
			{
				m_ID = value; 
			}
		}
		public bool IsIDSet
		{
			get
			{
				return (m_ID == null) ? false : true;
			}
		}
				
		

		/// <summary>
		/// Returns false both when the flag is false and when it was never set; IsCopyIndicatorSet
		/// tells the two apart.
		/// </summary>
		public bool CopyIndicator
		{
			get 
			{
				return (m_CopyIndicator == null) ? default(bool) : (bool)m_CopyIndicator; 
			}
			// Any assignment, including false, marks the flag as set, so it will be written.
			set 
			{
				m_CopyIndicator = value; 
			}
		}
		public bool IsCopyIndicatorSet
		{
			get
			{
				return (m_CopyIndicator == null) ? false : true;
			}
		}
				
		

		public Common.Identifier UUID
		{
			get 
			{
				if( m_UUID == null )
				{
					m_UUID = new Common.Identifier();
				}
				return m_UUID; 
			}
			set 
			{
				m_UUID = value; 
			}
		}
		public bool IsUUIDSet
		{
			get
			{
				return (m_UUID == null) ? false : true;
			}
		}
				
		

		/// <summary>
		/// There is no Is...Set check for this property; setInnerClass always copies it.
		/// </summary>
		public System.DateTime IssueDate
		{
			get 
			{
				return m_IssueDate; 
			}
			set 
			{
				m_IssueDate = value; 
			}
		}
				
		

		public System.DateTime IssueTime
		{
			get 
			{
				return m_IssueTime; 
			}
			set 
			{
				m_IssueTime = value; 
			}
		}
				
		

		/// <summary>
		/// Returns the live list, so items added through it are written just like those added with
		/// addNote.
		/// </summary>
		public List<Common.Text> Notes
		{
			get 
			{
				return m_Note; 
			}
		}
				
		/// <summary>
		/// An out-of-range index throws ArgumentOutOfRangeException from List&lt;T&gt;; the same
		/// holds for removeNote and the other index-based helpers.
		/// </summary>
		public Common.Text getNote( int index )
		{
			return m_Note[index];
		}
		public void addNote( Common.Text note )
		{
			m_Note.Add( note );
		}
		public void removeNote( int index )
		{
			m_Note.RemoveAt( index );
		}
		public void clearNotes()
		{
			m_Note.Clear();
		}
		public int getNotecount()
		{
			return m_Note.Count;
		}

		

		public Common.Code PricingCurrencyCode
		{
			get 
			{
				if( m_PricingCurrencyCode == null )
				{
					m_PricingCurrencyCode = new Common.Code();
				}
				return m_PricingCurrencyCode; 
			}
			set 
			{
				m_PricingCurrencyCode = value; 
			}
		}
		public bool IsPricingCurrencyCodeSet
		{
			get
			{
				return (m_PricingCurrencyCode == null) ? false : true;
			}
		}
				
		

		/// <summary>
		/// Follows the same nullable pattern as CopyIndicator, so an unset value reads as 0. For
		/// example, a document loaded without a line count gives 0 here and false from
		/// IsLineCountNumericSet.
		/// </summary>
		public decimal LineCountNumeric
		{
			get 
			{
				return (m_LineCountNumeric == null) ? default(decimal) : (decimal)m_LineCountNumeric; 
			}
			set 
			{
				m_LineCountNumeric = value; 
			}
		}
		public bool IsLineCountNumericSet
		{
			get
			{
				return (m_LineCountNumeric == null) ? false : true;
			}
		}
				
		

		public Common.DocumentReference CatalogueDocumentReference
		{
			get 
			{
				if( m_CatalogueDocumentReference == null )
				{
					m_CatalogueDocumentReference = new Common.DocumentReference();
				}
				return m_CatalogueDocumentReference; 
			}
			set 
			{
				m_CatalogueDocumentReference = value; 
			}
		}
		public bool IsCatalogueDocumentReferenceSet
		{
			get
			{
				return (m_CatalogueDocumentReference == null) ? false : true;
			}
		}
				
		

		/// <summary>
		/// Returns the live list of additional document references, the same list setInnerClass
		/// iterates.
		/// </summary>
		public List<Common.DocumentReference> AdditionalDocumentRevesrence
		{
			get 
			{
				return m_AdditionalDocumentReference; 
			}
		}
				
		public Common.DocumentReference getAdditionalDocumentReference( int index )
		{
			return m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference( Common.DocumentReference additionalDocumentReference )
		{
			m_AdditionalDocumentReference.Add( additionalDocumentReference );
		}
		public void removeAdditionalDocumentReference( int index )
		{
			m_AdditionalDocumentReference.RemoveAt( index );
		}
		public void clearAdditionalDocumentRevesrence()
		{
			m_AdditionalDocumentReference.Clear();
		}
		public int getAdditionalDocumentReferencecount()
		{
			return m_AdditionalDocumentReference.Count;
		}

		

		public List<Common.Signature> Signatures
		{
			get 
			{
				return m_Signature; 
			}
		}
				
		public Common.Signature getSignature( int index )
		{
			return m_Signature[index];
		}
		public void addSignature( Common.Signature signature )
		{
			m_Signature.Add( signature );
		}
		public void removeSignature( int index )
		{
			m_Signature.RemoveAt( index );
		}
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		public int getSignaturecount()
		{
			return m_Signature.Count;
		}

		

		public Common.CustomerParty OriginatorCustomerParty
		{
			get 
			{
				if( m_OriginatorCustomerParty == null )
				{
					m_OriginatorCustomerParty = new Common.CustomerParty();
				}
				return m_OriginatorCustomerParty; 
			}
			set 
			{
				m_OriginatorCustomerParty = value; 
			}
		}
		public bool IsOriginatorCustomerPartySet
		{
			get
			{
				return (m_OriginatorCustomerParty == null) ? false : true;
			}
		}
				
		

		/// <summary>
		/// Unlike the optional parties, there is no lazy creation and no Is...Set check, because
		/// this party is always copied.
		/// </summary>
		public Common.SupplierParty SellerSupplierParty
		{
			get 
			{
				return m_SellerSupplierParty; 
			}
			set 
			{
				m_SellerSupplierParty = value; 
			}
		}
				
		

		public List<Common.Delivery> Deliveries
		{
			get 
			{
				return m_Delivery; 
			}
		}
				
		public Common.Delivery getDelivery( int index )
		{
			return m_Delivery[index];
		}
		public void addDelivery( Common.Delivery delivery )
		{
			m_Delivery.Add( delivery );
		}
		public void removeDelivery( int index )
		{
			m_Delivery.RemoveAt( index );
		}
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		public int getDeliverycount()
		{
			return m_Delivery.Count;
		}

		

		public List<Common.DeliveryTerms> DeliveryTerms
		{
			get 
			{
				return m_DeliveryTerms; 
			}
		}
				
		public Common.DeliveryTerms getDeliveryTerms( int index )
		{
			return m_DeliveryTerms[index];
		}
		public void addDeliveryTerms( Common.DeliveryTerms deliveryTerms )
		{
			m_DeliveryTerms.Add( deliveryTerms );
		}
		public void removeDeliveryTerms( int index )
		{
			m_DeliveryTerms.RemoveAt( index );
		}
		public void clearDeliveryTerms()
		{
			m_DeliveryTerms.Clear();
		}
		public int getDeliveryTermscount()
		{
			return m_DeliveryTerms.Count;
		}

		

		public Common.Country DestinationCountry
		{
			get 
			{
				if( m_DestinationCountry == null )
				{
					m_DestinationCountry = new Common.Country();
				}
				return m_DestinationCountry; 
			}
			set 
			{
				m_DestinationCountry = value; 
			}
		}
		public bool IsDestinationCountrySet
		{
			get
			{
				return (m_DestinationCountry == null) ? false : true;
			}
		}
				
		

		public List<Common.Contract> Contracts
		{
			get 
			{
				return m_Contract; 
			}
		}
				
		public Common.Contract getContract( int index )
		{
			return m_Contract[index];
		}
		public void addContract( Common.Contract contract )
		{
			m_Contract.Add( contract );
		}
		public void removeContract( int index )
		{
			m_Contract.RemoveAt( index );
		}
		public void clearContracts()
		{
			m_Contract.Clear();
		}
		public int getContractcount()
		{
			return m_Contract.Count;
		}

		

		/// <summary>
		/// Lines are written in list order, so an index used with getRequestForQuotationLine
		/// matches the line's position in the output.
		/// </summary>
		public List<Common.RequestForQuotationLine> RequestForQuotationLines
		{
			get 
			{
				return m_RequestForQuotationLine; 
			}
		}
				
		public Common.RequestForQuotationLine getRequestForQuotationLine( int index )
		{
			return m_RequestForQuotationLine[index];
		}
		public void addRequestForQuotationLine( Common.RequestForQuotationLine requestForQuotationLine )
		{
			m_RequestForQuotationLine.Add( requestForQuotationLine );
		}
		public void removeRequestForQuotationLine( int index )
		{
			m_RequestForQuotationLine.RemoveAt( index );
		}
		public void clearRequestForQuotationLines()
		{
			m_RequestForQuotationLine.Clear();
		}
		public int getRequestForQuotationLinecount()
		{
			return m_RequestForQuotationLine.Count;
		}
		
		/// <summary>
		/// The getter and setter round-trip the whole document through an in-memory stream, using
		/// Write and Read.
		/// </summary>
		public string XML
		{
			get
			{
				MemoryStream stream = new MemoryStream();
				
				// Write closes only its XmlWriter. XmlWriterSettings leaves CloseOutput false by
				// default, so the stream is still open here and can be rewound.
				Write(stream);
				
				stream.Position = 0;
				
				// StreamReader detects the encoding from the byte order mark the writer emitted
				// and falls back to UTF-8 without one.
				StreamReader reader = new StreamReader(stream);
				
				string result = reader.ReadToEnd();
				
				reader.Close();
				stream.Close();
				
				return result;
				
			}
			set
			{
				// Assigning replaces the entire state, because Read runs setOuterClass, which
				// resets every part from the parsed text. If parsing fails before setOuterClass
				// runs, the current state is left unchanged and the wrapped exception from Read
				// propagates.
				MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(value));
				
				Read(stream);
				
				stream.Close();
			}
		}
		
		
		/// <summary>
		/// Copies this object into the generated serializer type. Optional single parts are created
		/// on the target only when their Is...Set check is true, so unset parts stay null and are
		/// left out of the XML. IssueDate, IssueTime, SellerSupplierParty and the collections are
		/// copied unconditionally.
		/// </summary>
		internal void setInnerClass( Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotationType innerClass )
		{
			
			if( IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass( innerClass.UBLVersionID );
			}		
			
			
			
			if( IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass( innerClass.UBLExtensions );
			}		
			
			
			
			if( IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass( innerClass.CustomizationID );
			}		
			
			
			
			if( IsProfileIDSet)
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass( innerClass.ProfileID );
			}		
			
			
			
			if( IsIDSet)
			{
				innerClass.ID = new UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass( innerClass.ID );
			}		
			
			
			
			if( IsCopyIndicatorSet)
			{
				// Bool and decimal parts are copied as plain values rather than through a nested
				// setInnerClass call.
				innerClass.CopyIndicator.Value = (System.Boolean)m_CopyIndicator;
			}		
			
			
			
			if( IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass( innerClass.UUID );
			}		
			
			
			innerClass.IssueDate.Value = m_IssueDate;
			innerClass.IssueTime.Value = m_IssueTime;
			
			
			// Each target collection is cleared before it is refilled, so calling this on a reused
			// target cannot duplicate items. Items are converted one by one in list order; for
			// example, three notes become three Note elements in the same order.
			innerClass.NoteCollection.Clear();
			
			foreach( Common.Text o in m_Note )
			{
				UBL2.Common.BasicComponents.Note e = new UBL2.Common.BasicComponents.Note();
				o.setInnerClass( e );
				
				innerClass.NoteCollection.Add(e);
			}
			
			
			
			if( IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass( innerClass.PricingCurrencyCode );
			}		
			
			
			
			if( IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = (System.Decimal)m_LineCountNumeric;
			}		
			
			
			
			if( IsCatalogueDocumentReferenceSet)
			{
				innerClass.CatalogueDocumentReference = new UBL2.Common.AggregateComponents.CatalogueDocumentReference();
				m_CatalogueDocumentReference.setInnerClass( innerClass.CatalogueDocumentReference );
			}		
			
			
			innerClass.AdditionalDocumentReferenceCollection.Clear();
			
			foreach( Common.DocumentReference o in m_AdditionalDocumentReference )
			{
				UBL2.Common.AggregateComponents.AdditionalDocumentReference e = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				o.setInnerClass( e );
				
				innerClass.AdditionalDocumentReferenceCollection.Add(e);
			}
			
			
			innerClass.SignatureCollection.Clear();
			
			foreach( Common.Signature o in m_Signature )
			{
				UBL2.Common.AggregateComponents.Signature e = new UBL2.Common.AggregateComponents.Signature();
				o.setInnerClass( e );
				
				innerClass.SignatureCollection.Add(e);
			}
			
			
			
			if( IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass( innerClass.OriginatorCustomerParty );
			}		
			
			
			
			// Always created and filled, which is why m_SellerSupplierParty must not be null.
			innerClass.__SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass( innerClass.__SellerSupplierParty );
			
			
			innerClass.DeliveryCollection.Clear();
			
			foreach( Common.Delivery o in m_Delivery )
			{
				UBL2.Common.AggregateComponents.Delivery e = new UBL2.Common.AggregateComponents.Delivery();
				o.setInnerClass( e );
				
				innerClass.DeliveryCollection.Add(e);
			}
			
			
			innerClass.DeliveryTermsCollection.Clear();
			
			foreach( Common.DeliveryTerms o in m_DeliveryTerms )
			{
				UBL2.Common.AggregateComponents.DeliveryTerms e = new UBL2.Common.AggregateComponents.DeliveryTerms();
				o.setInnerClass( e );
				
				innerClass.DeliveryTermsCollection.Add(e);
			}
			
			
			
			if( IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new UBL2.Common.AggregateComponents.DestinationCountry();
				m_DestinationCountry.setInnerClass( innerClass.DestinationCountry );
			}		
			
			
			innerClass.ContractCollection.Clear();
			
			foreach( Common.Contract o in m_Contract )
			{
				UBL2.Common.AggregateComponents.Contract e = new UBL2.Common.AggregateComponents.Contract();
				o.setInnerClass( e );
				
				innerClass.ContractCollection.Add(e);
			}
			
			
			innerClass.RequestForQuotationLineCollection.Clear();
			
			foreach( Common.RequestForQuotationLine o in m_RequestForQuotationLine )
			{
				UBL2.Common.AggregateComponents.RequestForQuotationLine e = new UBL2.Common.AggregateComponents.RequestForQuotationLine();
				o.setInnerClass( e );
				
				innerClass.RequestForQuotationLineCollection.Add(e);
			}
		}
		
		/// <summary>
		/// Rebuilds this object from a deserialized instance, the reverse of setInnerClass. Each
		/// optional field is first set to null and recreated only when the source part exists, so
		/// parts missing from the XML read as unset instead of keeping earlier values. Lists are
		/// cleared and refilled in source order.
		/// </summary>
		internal void setOuterClass( Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotationType innerClass )
		{
			m_UBLVersionID = null;
			if( innerClass.__UBLVersionID != null )
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass( innerClass.__UBLVersionID );
			}		
			
			
			
			m_UBLExtensions = null;
			if( innerClass.__UBLExtensions != null )
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass( innerClass.__UBLExtensions );
			}		
			
			
			
			m_CustomizationID = null;
			if( innerClass.__CustomizationID != null )
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass( innerClass.__CustomizationID );
			}		
			
			
			
			m_ProfileID = null;
			if( innerClass.__ProfileID != null )
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass( innerClass.__ProfileID );
			}		
			
			
			
			m_ID = null;
			if( innerClass.__ID != null )
			{
				m_ID = new Common.Identifier();
				m_ID.setOuterClass( innerClass.__ID );
			}		
			
			
			
			m_CopyIndicator = null;
			if( innerClass.__CopyIndicator != null )
			{
				// Copies the parsed value into the nullable field, so IsCopyIndicatorSet reflects
				// whether the element was present.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
						
			
			
			m_UUID = null;
			if( innerClass.__UUID != null )
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass( innerClass.__UUID );
			}		
			
			// Copied without a presence check, unlike the optional parts above.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = innerClass.__IssueTime.__Value;
			
			
			m_Note.Clear();
			
			foreach( UBL2.Common.BasicComponents.Note o in innerClass.__NoteCollection )
			{
				Common.Text e = new Common.Text();
				e.setOuterClass( o );
				
				m_Note.Add( e );
			}
			
			
			
			m_PricingCurrencyCode = null;
			if( innerClass.__PricingCurrencyCode != null )
			{
				m_PricingCurrencyCode = new Common.Code();
				m_PricingCurrencyCode.setOuterClass( innerClass.__PricingCurrencyCode );
			}		
			
			
			
			m_LineCountNumeric = null;
			if( innerClass.__LineCountNumeric != null )
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
						
			
			
			m_CatalogueDocumentReference = null;
			if( innerClass.__CatalogueDocumentReference != null )
			{
				m_CatalogueDocumentReference = new Common.DocumentReference();
				m_CatalogueDocumentReference.setOuterClass( innerClass.__CatalogueDocumentReference );
			}		
			
			
			m_AdditionalDocumentReference.Clear();
			
			foreach( UBL2.Common.AggregateComponents.AdditionalDocumentReference o in innerClass.__AdditionalDocumentReferenceCollection )
			{
				Common.DocumentReference e = new Common.DocumentReference();
				e.setOuterClass( o );
				
				m_AdditionalDocumentReference.Add( e );
			}
			
			
			m_Signature.Clear();
			
			foreach( UBL2.Common.AggregateComponents.Signature o in innerClass.__SignatureCollection )
			{
				Common.Signature e = new Common.Signature();
				e.setOuterClass( o );
				
				m_Signature.Add( e );
			}
			
			
			
			m_OriginatorCustomerParty = null;
			if( innerClass.__OriginatorCustomerParty != null )
			{
				m_OriginatorCustomerParty = new Common.CustomerParty();
				m_OriginatorCustomerParty.setOuterClass( innerClass.__OriginatorCustomerParty );
			}		
			
			
			
			// The existing seller party object is updated in place rather than replaced, so
			// callers holding a reference to it see the loaded values.
			m_SellerSupplierParty.setOuterClass( innerClass.__SellerSupplierParty );
			
			
			m_Delivery.Clear();
			
			foreach( UBL2.Common.AggregateComponents.Delivery o in innerClass.__DeliveryCollection )
			{
				Common.Delivery e = new Common.Delivery();
				e.setOuterClass( o );
				
				m_Delivery.Add( e );
			}
			
			
			m_DeliveryTerms.Clear();
			
			foreach( UBL2.Common.AggregateComponents.DeliveryTerms o in innerClass.__DeliveryTermsCollection )
			{
				Common.DeliveryTerms e = new Common.DeliveryTerms();
				e.setOuterClass( o );
				
				m_DeliveryTerms.Add( e );
			}
			
			
			
			m_DestinationCountry = null;
			if( innerClass.__DestinationCountry != null )
			{
				m_DestinationCountry = new Common.Country();
				m_DestinationCountry.setOuterClass( innerClass.__DestinationCountry );
			}		
			
			
			m_Contract.Clear();
			
			foreach( UBL2.Common.AggregateComponents.Contract o in innerClass.__ContractCollection )
			{
				Common.Contract e = new Common.Contract();
				e.setOuterClass( o );
				
				m_Contract.Add( e );
			}
			
			
			m_RequestForQuotationLine.Clear();
			
			foreach( UBL2.Common.AggregateComponents.RequestForQuotationLine o in innerClass.__RequestForQuotationLineCollection )
			{
				Common.RequestForQuotationLine e = new Common.RequestForQuotationLine();
				e.setOuterClass( o );
				
				m_RequestForQuotationLine.Add( e );
			}
		}
		
		/// <summary>
		/// Writes the actual values into the XML file.
		/// </summary>
		public void Write( Stream str )
		{
			// A new serializer is built on each call for the generated root type. The prefixes
			// below only affect how namespaces are declared in the output, not which elements are
			// written.
			XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			
			XmlWriter writer = XmlWriter.Create(str, settings);
			
			// The empty prefix makes the document's own namespace the default, so the root element
			// is written unprefixed while basic and aggregate components use cbc and cac.
			ns.Add( "", "urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2" );
			ns.Add( "cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" );
			ns.Add( "cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" );
			ns.Add( "qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2" );
			ns.Add( "ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2" );
			ns.Add( "stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0" );
			ns.Add( "udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2" );
			ns.Add( "ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" );
			ns.Add( "xsi", "http://www.w3.org/2001/XMLSchema-instance" );
			
			Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation inst = new Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation();
			// The object is converted just before serializing, so the output reflects the state at
			// the moment Write is called.
			setInnerClass( inst );
			
			xs.Serialize(writer, inst, ns);
			// Closing the writer flushes it; the caller's stream stays open and is still the
			// caller's to close.
			writer.Close();
		}
		
		public void Write( string file )
		{
			// FileMode.Create overwrites an existing file, truncating it first.
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			Write(str);
			str.Close();
		}
		/// <summary>
		/// Reads the values from the XML file.
		/// </summary>
		public void Read( Stream str )
		{
			// Any failure, from malformed XML to an exception inside setOuterClass, is rethrown as
			// a generic Exception with the original kept as InnerException.
			try
			{
				XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation));
						
				Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation inst = new Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation();
				// Deserialize reads from the stream's current position.
				inst = (Zennetro.UBL2.Docs.RequestForQuotation.RequestForQuotation)xs.Deserialize(str);
				
				// Reached only after the whole document has parsed, so a parse error leaves the
				// current state untouched.
				setOuterClass( inst );
			}
			catch( Exception ex )
			{
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}
		
		public void Read( string file )
		{
			// FileMode.Open requires the file to exist. A missing file throws before Read is
			// entered, so that error is not wrapped.
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			Read(str);
			str.Close();
		}
		
		/// <summary>
		/// Validates the XML in the stream against schemas loaded from embedded resources. Returns
		/// null when no validation event fired, otherwise the message of the last event. Nothing is
		/// deserialized, so this object's state does not change.
		/// </summary>
		public string GetValidationErrors( Stream str )
		{
			
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.ValidationType = ValidationType.Schema;

			// Schemas for many UBL 2 document types are registered, not only Request for
			// Quotation, so the namespace of the root element selects which document schema
			// applies.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
			
			// Common component, data type and code list schemas are added so that the document
			// schemas' imports resolve from the same schema set.
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
			settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
						
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
			settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			
			// With a handler attached, schema validation errors arrive as events instead of
			// exceptions. Text that is not well-formed still throws an XmlException from Read.
			settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);

			// Validation happens as the reader advances, so the loop below reads the whole stream
			// only to raise the events.
			XmlReader reader = XmlReader.Create(str, settings);
			// Reset before reading because the thread-static flag keeps the previous call's result
			// on this thread.
			isValid = true;
			// Parse the file. 
            while (reader.Read());
			reader.Close();
			
			// Returns null rather than an empty string when the document is valid, so callers
			// should test for null.
			if( isValid ) return null;
			
			return validationError;
			
		}

		public string GetValidationErrors( string file )
		{
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			// The file stream is closed only after validation returns.
			string result = GetValidationErrors(str);
			str.Close();
			return result;
		}
		
		public string GetValidationErrorsFromXML( string xml )
		{
			// Encodes the string as UTF-8 bytes before validation.
			MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml));
			string result = GetValidationErrors(str);
			str.Close();
			return result;
		}
		
		/// <summary>
		/// Static handler: it sets the thread-static isValid and validationError fields, so each
		/// thread that validates keeps its own result. Each event
		/// replaces validationError, so only the last message reaches the caller.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, ValidationEventArgs args) 
		{
			isValid = false;
			Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
         }
         
		/// <summary>
		/// Validation events are raised on the thread that calls reader.Read, so thread-static
		/// fields carry the results back to that same caller.
		/// </summary>
		[ThreadStatic]
		private static string validationError;
		[ThreadStatic]
		private static bool isValid;
		
		
		#region License implementation

		/// <summary>
		/// Assigned only by the three-argument constructor and still null after the default
		/// constructor.
		/// </summary>
		private License license = null;
		private Container components = null;
		/// <summary>
		/// When disposing is true, disposes the component container and the license. The license is
		/// set to null so a second call does not dispose it again.
		/// </summary>
		protected void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
				if( license != null )
				{
					license.Dispose();
					license = null;
				}
			}
		}	
		#endregion

	}
}
