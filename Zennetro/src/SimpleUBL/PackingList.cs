using System;
using System.ComponentModel;
using System.IO;
using System.Xml;
using SimpleUBLNet.Properties;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Docs.PackingList;

namespace Zennetro.SimpleUBL
{
	
	
	public class PackingList
	{
		// <summary>
		/// A code signifyng the version of the UBL schemas.
		/// </summary>
		private   Common.Identifier    m_UBLVersionID;
		/// <summary>
		/// UBL can be extended by software or procedures.  If one or more extensions are present
		/// on a particular business document the UBLExtensions components MUST be present.
		/// </summary>
		private   Common.UBLExtensions m_UBLExtensions;
		/// <summary>
		/// A code signifying the extension scenarios.
		/// </summary>
		private   Common.Identifier    m_CustomizationID;
		// <summary>
		/// A code signifying the extension processes in which this document is used.
		/// </summary>
		private   Common.Identifier    m_ProfileID;
		
		/// <summary>
		/// An identifier for this document, assigned by the sender. Sample constraint: This is a
		/// PackingList so the ID schemeID must be "Packing List Identifiers"
		/// </summary>
		private   Common.Identifier    m_ID = new Common.Identifier();
		/// <summary>
		/// Universally Unique Identifier for a transaction- A 128-bit identifier that is the unique
		/// identifying number of a transaction that is a permanent part of the transaction and does
		/// not change.
		/// </summary>
		private   Common.Identifier    m_UUID;
		 	
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued. Sample BIE: Issue
		/// Date - The date, assigned by the sender, on which this message was issued.
		/// </summary>
		private DateTime?           m_IssueDate;
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		private DateTime?           m_IssueTime;
		/// <summary>
		/// The name of this document.
		/// </summary>
		private   Common.Name          m_Name;
		/// <summary>
		/// The description of this document
		/// </summary>
		private   Common.Text          m_Description;
			
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		private   System.Collections.Generic.List<Common.Text>  m_Note = new System.Collections.Generic.List<Common.Text>();
		
		/// <summary>
		/// The version information for the document.
		/// </summary>
		private   Common.Identifier    m_VersionID;
		/// <summary>
		/// Pre-printed or free-form instructions
		/// </summary>
		private   Common.Text          m_OtherInstruction;
		/// <summary>
		/// The party consigning the goods to be transported.
		/// </summary>
		private   Common.Party         m_ConsignorParty;
		/// <summary>
		/// The party transporting the goods.
		/// </summary>
		private   Common.Party         m_CarrierParty;
		/// <summary>
		/// The party commissioned to make arrangements for the forwarding
		/// of goods.
		/// </summary>
		private   Common.Party         m_FreightForwarderParty;
		/// <summary>
		/// The shipment to/from the parties.
		/// </summary>
		private   Common.Shipment      m_Shipment = new Common.Shipment();
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		private   System.Collections.Generic.List<Common.DocumentReference>       m_DocumentReference = new System.Collections.Generic.List<Common.DocumentReference>();
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		private   System.Collections.Generic.List<Common.DocumentDistribution>    m_DocumentDistribution = new System.Collections.Generic.List<Common.DocumentDistribution>();
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		private   System.Collections.Generic.List<Common.Signature>               m_Signature = new System.Collections.Generic.List<Common.Signature>();
		
		
		[ThreadStatic]
		private static string validationError;
		[ThreadStatic]
		private static bool   isValid;
		private       License      license;
	
		private       Container    components = null;

		/// <summary>
		/// A code signifyng the version of the UBL schemas.
		/// </summary>
		public Common.Identifier UBLVersionID 
		{
  			// Like the other optional getters, this one creates an empty value on first access.
  			// Use IsUBLVersionIDSet to test for presence without changing the state.
  			get{ 
  					  if (m_UBLVersionID == null) { m_UBLVersionID = new Common.Identifier(); }
  					  return m_UBLVersionID; 
  				   }
  			set{ m_UBLVersionID = value; } 
		}
		
		/// <summary>
		/// A code signifyng the version of the UBL schemas.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
  			get{
  					  return (m_UBLVersionID == null) ? (false) : (true); 
  				   }
		}

		
		/// <summary>
		/// UBL can be extended by software or procedures.  If one or more extensions are present
		/// on a particular business document the UBLExtensions components MUST be present.
		/// </summary>
		public Common.UBLExtensions UBLExtensions
		{
  			get{ 
  					  if (m_UBLExtensions == null) { m_UBLExtensions = new Common.UBLExtensions(); }
  					  return m_UBLExtensions; 
  				   }
  			set{ m_UBLExtensions = value; } 
		}
		
		/// <summary>
		/// UBL can be extended by software or procedures.  If one or more extensions are present
		/// on a particular business document the UBLExtensions components MUST be present.
		/// </summary>
		public bool IsUBLExtensionsSet
		{
  			get{
  					  return (m_UBLExtensions == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// A code signifying the extension scenarios.
		/// </summary>
		public Common.Identifier CustomizationID 
		{
  			get{ 
  					  if (m_CustomizationID == null) { m_CustomizationID = new Common.Identifier(); }
  					  return m_CustomizationID; 
  				   }
  			set{ m_CustomizationID = value; } 
		}
		
		/// <summary>
		/// A code signifying the extension scenarios.
		/// </summary>
		public bool IsCustomizationIDSet
		{
  			get{
  					  return (m_CustomizationID == null) ? (false) : (true); 
  				   }
		}
		
		// <summary>
		/// A code signifying the extension processes in which this document is used.
		/// </summary>
		public Common.Identifier ProfileID 
		{
  			get{ 
  					  if (m_ProfileID == null) { m_ProfileID = new Common.Identifier(); }
  					  return m_ProfileID; 
  				   }
  			set{ m_ProfileID = value; } 
		}
		
		// <summary>
		/// A code signifying the extension processes in which this document is used.
		/// </summary>
		public bool IsProfileIDSet
		{
  			get{
  					  return (m_ProfileID == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		public Common.Identifier ID 
		{
  			// ID and Shipment are not created lazily. They start as new instances but can be set
  			// to null, and nothing checks for that.
  			get{ 
  					  return m_ID; 
  				   }
  			set{ m_ID = value; } 
		}
		
		/// <summary>
		/// Universally Unique Identifier for a transaction- A 128-bit identifier that is the unique
		/// identifying number of a transaction that is a permanent part of the transaction and does
		/// not change.
		/// </summary>
		public Common.Identifier UUID 
		{
  			get{ 
  					  if (m_UUID == null) { m_UUID = new Common.Identifier(); }
  					  return m_UUID; 
  				   }
  			set{ m_UUID = value; } 
		}
		
		/// <summary>
		/// Universally Unique Identifier for a transaction- A 128-bit identifier that is the unique
		/// identifying number of a transaction that is a permanent part of the transaction and does
		/// not change.
		/// </summary>
		public bool IsUUIDSet
		{
  			get{
  					  return (m_UUID == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		public DateTime IssueDate 
		{
  			// An unset date is returned as default(DateTime). Check IsIssueDateSet to tell "unset"
  			// apart from a real minimum date.
  			get{ if ( m_IssueDate == null ) { return new DateTime(); } else { return (DateTime)m_IssueDate; } }
  			set{ m_IssueDate = value; } 
		}
		
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		public bool IsIssueDateSet
		{
  			get{
  				    return (m_IssueDate == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		public DateTime IssueTime 
		{
  			get{ if ( m_IssueTime == null ) { return new DateTime(); } else { return (DateTime)m_IssueTime; } }
  			set{ m_IssueTime = value; } 
		}
		
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		public bool IsIssueTimeSet
		{
  			get{
  				    return (m_IssueTime == null) ? (false) : (true); 
  				   }
		}
		
		
		/// <summary>
		/// The name of this document.
		/// </summary>
		public Common.Name Name 
		{
  			get{ 
  					  if (m_Name == null) { m_Name = new Common.Name(); }
  					  return m_Name; 
  				   }
  			set{ m_Name = value; } 
		}
		
		/// <summary>
		/// The name of this document.
		/// </summary>
		public bool IsNameSet
		{
  			get{
  					  return (m_Name == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The description of this document
		/// </summary>
		public Common.Text Description 
		{
  			get{ 
  					  if (m_Description == null) { m_Description = new Common.Text(); }
  					  return m_Description; 
  				   }
  			set{ m_Description = value; } 
		}
		
		/// <summary>
		/// The description of this document
		/// </summary>
		public bool IsDescriptionSet
		{
  			get{
  					  return (m_Description == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public System.Collections.Generic.List<Common.Text> Notes
		{
  			// This returns the live list, so any change made through it goes directly into the
  			// document.
  			get{ return m_Note;}
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public Common.Text getNote(int index)
		{
			// An index outside 0..count-1 throws ArgumentOutOfRangeException. The same holds for
			// the other get and remove methods that take an index.
			return m_Note[index];
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}
		
		/// <summary>
		/// Free form text applying to this entire document.
		/// </summary>
		public int getNotecount()
		{
			return m_Note.Count;
		}
		
		/// <summary>
		/// The version information for the document.
		/// </summary>
		public Common.Identifier VersionID 
		{
  			get{ 
  					  if (m_VersionID == null) { m_VersionID = new Common.Identifier(); }
  					  return m_VersionID; 
  				   }
  			set{ m_VersionID = value; } 
		}
		
		/// <summary>
		/// The version information for the document.
		/// </summary>
		public bool IsVersionIDSet
		{
  			get{
  					  return (m_VersionID == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// Pre-printed or free-form instructions
		/// </summary>
		public Common.Text OtherInstruction 
		{
  			get{ 
  					  if (m_OtherInstruction == null) { m_OtherInstruction = new Common.Text(); }
  					  return m_OtherInstruction; 
  				   }
  			set{ m_OtherInstruction = value; } 
		}
		
		/// <summary>
		/// Pre-printed or free-form instructions
		/// </summary>
		public bool IsOtherInstructionSet
		{
  			get{
  					  return (m_OtherInstruction == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The party consigning the goods to be transported.
		/// </summary>
		public Common.Party ConsignorParty 
		{
  			get{ 
  					  if (m_ConsignorParty == null) { m_ConsignorParty = new Common.Party(); }
  					  return m_ConsignorParty; 
  				   }
  			set{ m_ConsignorParty = value; } 
		}
		
		/// <summary>
		/// The party consigning the goods to be transported.
		/// </summary>
		public bool IsConsignorPartySet
		{
  			get{
  					  return (m_ConsignorParty == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The party transporting the goods.
		/// </summary>
		public Common.Party CarrierParty 
		{
  			get{ 
  					  if (m_CarrierParty == null) { m_CarrierParty = new Common.Party(); }
  					  return m_CarrierParty; 
  				   }
  			set{ m_CarrierParty = value; } 
		}
		
		/// <summary>
		/// The party transporting the goods.
		/// </summary>
		public bool IsCarrierPartySet
		{
  			get{
  					  return (m_CarrierParty == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The party commissioned to make arrangements for the forwarding
		/// of goods.
		/// </summary>
		public Common.Party FreightForwarderParty 
		{
  			get{ 
  					  if (m_FreightForwarderParty == null) { m_FreightForwarderParty = new Common.Party(); }
  					  return m_FreightForwarderParty; 
  				   }
  			set{ m_FreightForwarderParty = value; } 
		}
		
		/// <summary>
		/// The party commissioned to make arrangements for the forwarding
		/// of goods.
		/// </summary>
		public bool IsFreightForwarderPartySet
		{
  			get{
  					  return (m_FreightForwarderParty == null) ? (false) : (true); 
  				   }
		}
		
		/// <summary>
		/// The shipment to/from the parties.
		/// </summary>
		public Common.Shipment Shipment 
		{
  			get{ 
  					  return m_Shipment; 
  				   }
  			set{ m_Shipment = value; } 
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public System.Collections.Generic.List<Common.DocumentReference> DocumentRevesrence
		{
  			get{ return m_DocumentReference;}
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public Common.DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public void addDocumentReference(Common.DocumentReference documentReference)
		{
			m_DocumentReference.Add(documentReference);
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public void removeDocumentReference(int index)
		{
			m_DocumentReference.RemoveAt(index);
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public void clearDocumentRevesrence()
		{
			m_DocumentReference.Clear();
		}
		
		/// <summary>
		/// An association to other documents associated with this packing list
		/// </summary>
		public int getDocumentReferencecount()
		{
			return m_DocumentReference.Count;
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public System.Collections.Generic.List<Common.DocumentDistribution> DocumentDistributions
		{
  			get{ return m_DocumentDistribution;}
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public Common.DocumentDistribution getDocumentDistribution(int index)
		{
			return m_DocumentDistribution[index];
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public void addDocumentDistribution(Common.DocumentDistribution documentDistribution)
		{
			m_DocumentDistribution.Add(documentDistribution);
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public void removeDocumentDistribution(int index)
		{
			m_DocumentDistribution.RemoveAt(index);
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public void clearDocumentDistributions()
		{
			m_DocumentDistribution.Clear();
		}
		
		/// <summary>
		/// A set of index terms to locate this document.
		/// </summary>
		public int getDocumentDistributioncount()
		{
			return m_DocumentDistribution.Count;
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public System.Collections.Generic.List<Common.Signature> Signatures
		{
  			get{ return m_Signature;}
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public void addSignature(Common.Signature signature)
		{
			m_Signature.Add(signature);
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		
		/// <summary>
		/// A signature associated with this document.
		/// </summary>
		public int getSignaturecount()
		{
			return m_Signature.Count;
		}
		
		/// <summary>
		/// Reading this property serializes the whole document each time it is called. Setting it
		/// parses the string as if it were UTF-8 bytes and replaces the current state, and a
		/// failure throws the same way Read does.
		/// </summary>
		public string XML
		{
			get
			{
			    MemoryStream str = new MemoryStream();
			    Write(str);
			    str.Position = 0;
			    // A StreamReader detects a byte order mark, so the output of Write is decoded
			    // according to the encoding it was actually written in.
			    StreamReader strr = new StreamReader(str);
			    string text = strr.ReadToEnd();
			    strr.Close();
			    str.Close();
			    return text;
			}
			set
			{
			    MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
			    Read(str);
			    str.Close();
			}
		}

		
		/// <summary>
		/// The parameterless constructor performs the license check on ZennetroLicense. The other
		/// constructor validates through LicenseManager and keeps the license so it can be disposed
		/// later.
		/// </summary>
		public PackingList()
		{
			new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.PackingList);
		}
		
		/// <summary>
		/// The given ID and Shipment are stored by reference. Passing null leaves the required
		/// members null, and Write will later fail on them.
		/// </summary>
		public PackingList( Common.Identifier __id, Common.Shipment __shipment )
		{
			license = LicenseManager.Validate(typeof(PackingList), this);
			m_ID = __id;
			m_Shipment = __shipment;
		}
		
		/// <summary>
		/// This copies the wrapper's state into the serializable inner type. Optional members are
		/// emitted only when their Is...Set flag is true. Reading an optional getter creates an
		/// empty value and flips that flag, so merely touching a getter makes the element appear in
		/// the output.
		/// </summary>
		internal void setInnerClass( Zennetro.UBL2.Docs.PackingList.PackingListType innerClass )
		{	
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			
			// ID is always written, even if nobody assigned it, because a PackingList document
			// requires it. The same applies to Shipment further down. A null m_ID or m_Shipment,
			// for example from the constructor that takes arguments or from the setters, will
			// throw here.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate and IssueTime are written into objects that already exist on innerClass
			// rather than into new instances. These fields therefore depend on the inner type
			// creating them itself.
			if (IsIssueDateSet)
			{
				innerClass.IssueDate.Value = ((DateTime)m_IssueDate);
			}
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = ((DateTime)m_IssueTime);
			}
			if (IsNameSet)
			{
				innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				m_Name.setInnerClass(innerClass.Name);
			}
			if (IsDescriptionSet)
			{
				innerClass.Description = new Zennetro.UBL2.Common.BasicComponents.Description();
				m_Description.setInnerClass(innerClass.Description);
			}
			
			// Each list is cleared before it is filled, so a reused inner object does not keep
			// entries from a previous run. The order of the elements follows the order of the
			// list.
			innerClass.NoteCollection.Clear();
			foreach( Common.Text t in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note i = new Zennetro.UBL2.Common.BasicComponents.Note();
				t.setInnerClass(i);
				innerClass.NoteCollection.Add(i);
			}
			
			if (IsVersionIDSet)
			{
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			if (IsOtherInstructionSet)
			{
				innerClass.OtherInstruction = new Zennetro.UBL2.Common.BasicComponents.OtherInstruction();
				m_OtherInstruction.setInnerClass(innerClass.OtherInstruction);
			}
			if (IsConsignorPartySet)
			{
				innerClass.ConsignorParty = new Zennetro.UBL2.Common.AggregateComponents.ConsignorParty();
				m_ConsignorParty.setInnerClass(innerClass.ConsignorParty);
			}
			if (IsCarrierPartySet)
			{
				innerClass.CarrierParty = new Zennetro.UBL2.Common.AggregateComponents.CarrierParty();
				m_CarrierParty.setInnerClass(innerClass.CarrierParty);
			}
			if (IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			
			innerClass.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
			m_Shipment.setInnerClass( innerClass.__Shipment );
			
			innerClass.DocumentReferenceCollection.Clear();
			foreach( Common.DocumentReference t in m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference i = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				t.setInnerClass(i);
				innerClass.DocumentReferenceCollection.Add(i);
			}
			
			innerClass.DocumentDistributionCollection.Clear();
			foreach( Common.DocumentDistribution t in m_DocumentDistribution)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution i = new Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution();
				t.setInnerClass(i);
				innerClass.DocumentDistributionCollection.Add(i);
			}
			
			innerClass.SignatureCollection.Clear();
			foreach( Common.Signature t in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature i = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				t.setInnerClass(i);
				innerClass.SignatureCollection.Add(i);
			}
		}
		
		
		/// <summary>
		/// This replaces the whole wrapper state with the content of a parsed document. Optional
		/// members that are absent in the input are reset to null, so values from an earlier Read
		/// do not carry over. ID and Shipment are filled into their existing instances instead of
		/// being replaced.
		/// </summary>
		internal void setOuterClass( Zennetro.UBL2.Docs.PackingList.PackingListType innerClass )
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			
			m_ID.setOuterClass(innerClass.__ID);
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// Only the stored value is copied. IsIssueDateSet becomes true whenever the element
			// was present in the input.
			m_IssueDate = null;
			if (innerClass.__IssueDate != null)
			{
				m_IssueDate = innerClass.__IssueDate.__Value;
			}
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_Name = null;
			if (innerClass.__Name != null)
			{
				m_Name = new Common.Name();
				m_Name.setOuterClass(innerClass.__Name);
			}
			m_Description = null;
			if (innerClass.__Description != null)
			{
				m_Description = new Common.Text();
				m_Description.setOuterClass(innerClass.__Description);
			}

			m_Note.Clear();
			foreach( Zennetro.UBL2.Common.BasicComponents.Note t in innerClass.__NoteCollection)
			{
				Common.Text i = new Common.Text();
				i.setOuterClass(t);
				m_Note.Add(i);
			}
			
			m_VersionID = null;
			if (innerClass.__VersionID != null)
			{
				m_VersionID = new Common.Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			m_OtherInstruction = null;
			if (innerClass.__OtherInstruction != null)
			{
				m_OtherInstruction = new Common.Text();
				m_OtherInstruction.setOuterClass(innerClass.__OtherInstruction);
			}
			m_ConsignorParty = null;
			if (innerClass.__ConsignorParty != null)
			{
				m_ConsignorParty = new Common.Party();
				m_ConsignorParty.setOuterClass(innerClass.__ConsignorParty);
			}
			m_CarrierParty = null;
			if (innerClass.__CarrierParty != null)
			{
				m_CarrierParty = new Common.Party();
				m_CarrierParty.setOuterClass(innerClass.__CarrierParty);
			}
			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
			{
				m_FreightForwarderParty = new Common.Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
		
			// This assumes m_Shipment is not null. It is null if a caller assigned null or passed
			// null to the two-argument constructor.
			m_Shipment.setOuterClass(innerClass.__Shipment );
			
			m_DocumentReference.Clear();
			foreach( Zennetro.UBL2.Common.AggregateComponents.DocumentReference t in innerClass.__DocumentReferenceCollection)
			{
				Common.DocumentReference i = new Common.DocumentReference();
				i.setOuterClass(t);
				m_DocumentReference.Add(i);
			}
			
			m_DocumentDistribution.Clear();
			foreach( Zennetro.UBL2.Common.AggregateComponents.DocumentDistribution t in innerClass.__DocumentDistributionCollection)
			{
				Common.DocumentDistribution i = new Common.DocumentDistribution();
				i.setOuterClass(t);
				m_DocumentDistribution.Add(i);
			}
			
			m_Signature.Clear();
			foreach( Zennetro.UBL2.Common.AggregateComponents.Signature t in innerClass.__SignatureCollection)
			{
				Common.Signature i = new Common.Signature();
				i.setOuterClass(t);
				m_Signature.Add(i);
			}
		}
		
		/// <summary>
		/// This serializes to the given stream. Closing the XmlWriter flushes the pending output;
		/// without that step the stream can be left incomplete. Whether the underlying stream is
		/// closed along with it depends on the XmlWriter settings, which leave CloseOutput at its
		/// default here.
		/// </summary>
		public void Write( Stream str )
		{
	        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.PackingList.PackingList));
	        System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	        XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);
	        // The empty prefix makes the PackingList namespace the default one, so the root and
	        // document-level elements are written without a prefix. The other prefixes match the
	        // conventional UBL ones.
	        ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:PackingList-2");
	        ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
	        ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
	        ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
	        ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
	        ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
	        ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
	        ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
	        ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
	        Zennetro.UBL2.Docs.PackingList.PackingList innerClass = new Zennetro.UBL2.Docs.PackingList.PackingList();
		    setInnerClass(innerClass);
		    serializer.Serialize(writer, innerClass, ns);
			writer.Close();
		}
		
		/// <summary>
		/// FileMode.Create overwrites an existing file. If Write throws, the stream is not closed
		/// here.
		/// </summary>
		public void Write( string file )
		{
			Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
			Write(str);
			str.Close();
        }
		
		/// <summary>
		/// This throws if the stream does not deserialize as a PackingList. Any failure, including
		/// one raised in setOuterClass, is wrapped in a generic Exception with the original as
		/// InnerException. State that was already copied before the failure is not rolled back.
		/// </summary>
		public void Read( Stream str )
		{
			try
            {
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.PackingList.PackingList));
				Zennetro.UBL2.Docs.PackingList.PackingList innerClass = new Zennetro.UBL2.Docs.PackingList.PackingList();
		        innerClass = (Zennetro.UBL2.Docs.PackingList.PackingList) serializer.Deserialize(str);
		        setOuterClass(innerClass);
            }
            catch(Exception e)
            {
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
		}
		
		/// <summary>
		/// If Read throws, the file stream stays open until it is finalized.
		/// </summary>
		public void Read( string file )
		{
			Stream str	= new FileStream(file, FileMode.Open, FileAccess.Read);
			Read(str);
			str.Close();
		}
		
		/// <summary>
		/// This validates the stream against the bundled schemas. It returns null when no
		/// validation event was raised, or the last error message when one was. The stream is read
		/// to its end but not closed here.
		/// </summary>
		public string GetValidationErrors( Stream str )
		{
		    XmlReaderSettings c = new XmlReaderSettings();
            c.ValidationType = System.Xml.ValidationType.Schema;
            // Every bundled UBL document schema is loaded, not only the PackingList one. The
            // reader can therefore validate any of these document types, and the validation step
            // does not check that the root element is a PackingList.
            c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
		    c.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
		    
		    // These code list schemas are registered under their own code list URNs. Component
		    // schemas that import them are resolved against these entries.
		    c.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
		    c.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
		    c.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
		    c.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
		    // The CommonExtensionComponents namespace is added a second time here, with the
		    // extension content datatype schema. Both schemas then share one target namespace in
		    // the set.
		    c.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
		    
	    	c.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);
		    XmlReader inputReader = XmlReader.Create(str, c);
            // isValid and validationError are thread-static, so they are shared by every
            // PackingList instance on the same thread. The flag is reset here before each run, but
            // validationError is not, and it only keeps the message of the last error reported.
            isValid = true;
		    // Reading to the end is what drives validation; each schema error fires the handler
		    // while the stream is consumed, so nothing is checked until this loop has run.
		    while (inputReader.Read()) { }
		    inputReader.Close();
		    // A null result means the document passed. Otherwise only the final error message is
		    // returned, not the full list.
		    if (isValid)  { return null; }
    		return validationError;
		}
		
		public string GetValidationErrors( string file )
		{
			Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
			string result = GetValidationErrors(str);
			str.Close();
			return result;
		}
		
		public string GetValidationErrorsFromXML( string xml )
		{
			MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string result = GetValidationErrors(str);
			str.Close();
			return result;
		}
		
		/// <summary>
		/// This records the failure in the static fields and writes the message to the console.
		/// Warnings also come through this handler, so a warning alone is enough to make the
		/// document count as invalid.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
		{
		    isValid = false;
		    Console.WriteLine("Validation eventn" + args.Message);
		    validationError = args.Message;
		}
		
		/// <summary>
		/// Dispose releases the license that was obtained through LicenseManager. The class does
		/// not implement IDisposable, so this is only reached from subclasses.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
				if(license != null)
				{
					license.Dispose();
					license = null;
				}
			}
		}
	}
}
