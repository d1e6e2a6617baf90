/*
 * Wraps a UBL 2 order-cancellation document in a simple object model and converts it to and from
 * XML. Properties and list helpers keep the state in private fields. Optional single values are
 * created on first read and report presence through Is...Set checks against null. Write copies
 * that state into a newly built generated serializer object through setInnerClass and serializes
 * it with fixed namespace prefixes. Read deserializes into the generated type and copies back
 * through setOuterClass. GetValidationErrors checks a stream against embedded schemas without
 * touching instance state, recording the last message in thread-static fields that a static
 * handler sets.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;

using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;
using System.ComponentModel;


namespace Zennetro.SimpleUBL
{
  /// <summary>
  /// Required elements (ID, IssueDate, CancellationNote and both parties) and every list get
  /// non-null values from field initializers, so a freshly constructed instance can be written at
  /// once; optional elements start null and are emitted only once they have been read or assigned.
  /// </summary>
  public class OrderCancellation
  {
    
    #region retrieved attributes

    #region "CommonBasicComponents"

    #region "retrieved elements"

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public Identifier UBLVersionID
    {
      get
      {
        // Reading the getter is enough to create an empty Identifier, which makes
        // IsUBLVersionIDSet true and causes the element to be written by setInnerClass; check
        // IsUBLVersionIDSet first when only inspecting.
        if(m_UBLVersionID == null)
        {
          m_UBLVersionID = new Identifier();
        }
        return m_UBLVersionID;
      }
      // Assigning null clears the element again, so it is left out on Write until something reads
      // or sets it.
      set{ m_UBLVersionID = value; }
    }
    /// <summary>
    /// Presence test used by setInnerClass in place of the getter, because calling the getter would
    /// create the element as a side effect.
    /// </summary>
    public bool IsUBLVersionIDSet
    {
      get{ return m_UBLVersionID != null; }
		}
    private Identifier m_UBLVersionID;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public UBLExtensions UBLExtensions
    {
      get
      {
        // Same lazy creation as UBLVersionID: a mere read marks the extensions as present for the
        // next Write.
        if(m_UBLExtensions == null)
        {
          m_UBLExtensions = new UBLExtensions();
        }
        return m_UBLExtensions;
      }
      set{ m_UBLExtensions = value; }
    }
    public bool IsUBLExtensionsSet
    {
      get{ return m_UBLExtensions != null; }
		}
    private UBLExtensions m_UBLExtensions;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public Identifier CustomizationID
    {
      get
      {
        // Created empty on first read, so reading this property alone adds a CustomizationID
        // element to the output.
        if(m_CustomizationID == null)
        {
          m_CustomizationID = new Identifier();
        }
        return m_CustomizationID;
      }
      set{ m_CustomizationID = value; }
    }
    public bool IsCustomizationIDSet
    {
      get{ return m_CustomizationID != null; }
		}
    private Identifier m_CustomizationID;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public Identifier ProfileID
    {
      get
      {
        // Created empty on first read, so reading this property alone adds a ProfileID element to
        // the output.
        if(m_ProfileID == null)
        {
          m_ProfileID = new Identifier();
        }
        return m_ProfileID;
      }
      set{ m_ProfileID = value; }
    }
    public bool IsProfileIDSet
    {
      get{ return m_ProfileID != null; }
		}
    private Identifier m_ProfileID;

		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
		public Identifier ID
    {
      // Required element with no presence flag; setInnerClass calls m_ID.setInnerClass
      // unconditionally, so the value must be non-null before Write or XML is used.
      get{ return m_ID; }
      // The object is stored as given, not copied, so later changes through the caller's reference
      // show up in this document.
      set{ m_ID = value; }
    }

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public bool CopyIndicator
    {
      // When unset this returns false, which cannot be told apart from an explicit false; use
      // IsCopyIndicatorSet to decide whether the element is present.
      get{ return m_CopyIndicator ?? default(bool); }
      // Any assignment, false included, makes the value present; only setOuterClass sets it back
      // to absent.
      set{ m_CopyIndicator = value; }
    }
    public bool IsCopyIndicatorSet
    {
      get{ return m_CopyIndicator != null; }
		}
    private Nullable<bool> m_CopyIndicator;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public Identifier UUID
    {
      get
      {
        if(m_UUID == null)
        {
          m_UUID = new Identifier();
        }
        return m_UUID;
      }
      set{ m_UUID = value; }
    }
    public bool IsUUIDSet
    {
      get{ return m_UUID != null; }
		}
    private Identifier m_UUID;

		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
		public DateTime IssueDate
    {
      // Defaults to DateTime.Now captured when the instance is created, so a document built with
      // the parameterless constructor carries its creation time unless overwritten.
      get{ return m_IssueDate; }
      set{ m_IssueDate = value; }
    }

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public DateTime IssueTime
    {
      // Returns DateTime.MinValue (default(DateTime)) while unset; IsIssueTimeSet tells whether an
      // issue time is actually present.
      get{ return m_IssueTime ?? default(DateTime); }
      set{ m_IssueTime = value; }
    }
    public bool IsIssueTimeSet
    {
      get{ return m_IssueTime != null; }
		}
    private Nullable<DateTime> m_IssueTime;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..n]
    /// </summary>
		public List<Text> Notes
    {
      // Returns the live list, not a copy, so additions or removals through it have the same
      // effect as addNote or removeNote; there is no setter and the list is never replaced.
      get{ return m_Note; }
    }
    public Text getNote(int index)
    {
      // Indexes the list directly; an index below 0 or not below getNotecount() throws
      // ArgumentOutOfRangeException.
      return this.m_Note[index];
    }
    public void addNote(Text note)
    {
      // Entries must be non-null, because setInnerClass calls setInnerClass on each note when
      // writing.
      this.m_Note.Add(note);
    }
    public void removeNote(int index)
    {
      // Shifts later notes down by one; for example removing index 0 of three notes leaves the
      // former indexes 1 and 2 at 0 and 1.
      this.m_Note.RemoveAt(index);
    }
    public void clearNotes()
    {
      this.m_Note.Clear();
    }
    public int getNotecount()
    {
      return this.m_Note.Count;
    }


		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
		public Text CancellationNote
    {
      // Required element written on every Write; setInnerClass dereferences it without a null
      // check, so keep it non-null.
      get{ return m_CancellationNote; }
      set{ m_CancellationNote = value; }
    }


    #endregion

    #endregion

    #region "CommonAggregateComponents"

    #region "retrieved elements"

		/// <summary>
    /// represents a BBIE with a cardinality of [0..n]
    /// </summary>
		public List<OrderReference> OrderRevesrence
    {
      // Live list of order references, shared with the get/add/remove helpers below; it is never
      // null.
      get{ return m_OrderReference; }
    }
    public OrderReference getOrderReference(int index)
    {
      // Throws ArgumentOutOfRangeException for an index outside 0 to count minus one.
      return this.m_OrderReference[index];
    }
    public void addOrderReference(OrderReference orderReference)
    {
      // Each added entry is written as its own OrderReference element in insertion order, so it
      // must be non-null.
      this.m_OrderReference.Add(orderReference);
    }
    public void removeOrderReference(int index)
    {
      this.m_OrderReference.RemoveAt(index);
    }
    public void clearOrderRevesrence()
    {
      this.m_OrderReference.Clear();
    }
    public int getOrderReferencecount()
    {
      return this.m_OrderReference.Count;
    }

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public DocumentReference OriginatorDocumentReference
    {
      get
      {
        // Created empty on first read, so reading this property alone adds an
        // OriginatorDocumentReference element to the output.
        if(m_OriginatorDocumentReference == null)
        {
          m_OriginatorDocumentReference = new DocumentReference();
        }
        return m_OriginatorDocumentReference;
      }
      set{ m_OriginatorDocumentReference = value; }
    }
    public bool IsOriginatorDocumentReferenceSet
    {
      get{ return m_OriginatorDocumentReference != null; }
		}
    private DocumentReference m_OriginatorDocumentReference;

		/// <summary>
    /// represents a BBIE with a cardinality of [0..n]
    /// </summary>
		public List<DocumentReference> AdditionalDocumentRevesrence
    {
      // Live list; each entry becomes an AdditionalDocumentReference element on Write and must be
      // non-null.
      get{ return m_AdditionalDocumentReference; }
    }
    public DocumentReference getAdditionalDocumentReference(int index)
    {
      return this.m_AdditionalDocumentReference[index];
    }
    public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
    {
      // Appends without checking for duplicates; adding the same object twice writes it twice.
      this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
    }
    public void removeAdditionalDocumentReference(int index)
    {
      this.m_AdditionalDocumentReference.RemoveAt(index);
    }
    public void clearAdditionalDocumentRevesrence()
    {
      this.m_AdditionalDocumentReference.Clear();
    }
    public int getAdditionalDocumentReferencecount()
    {
      return this.m_AdditionalDocumentReference.Count;
    }
		/// <summary>
    /// represents a BBIE with a cardinality of [0..n]
    /// </summary>
		public List<Contract> Contracts
    {
      // Live list; each entry becomes one Contract element on Write.
      get{ return m_Contract; }
    }
    public Contract getContract(int index)
    {
      return this.m_Contract[index];
    }
    public void addContract(Contract contract)
    {
      this.m_Contract.Add(contract);
    }
    public void removeContract(int index)
    {
      this.m_Contract.RemoveAt(index);
    }
    public void clearContracts()
    {
      this.m_Contract.Clear();
    }
    public int getContractcount()
    {
      return this.m_Contract.Count;
    }


		/// <summary>
    /// represents a BBIE with a cardinality of [0..n]
    /// </summary>
		public List<Signature> Signatures
    {
      // Live list; each entry becomes one Signature element on Write.
      get{ return m_Signature; }
    }
    public Signature getSignature(int index)
    {
      return this.m_Signature[index];
    }
    public void addSignature(Signature signature)
    {
      this.m_Signature.Add(signature);
    }
    public void removeSignature(int index)
    {
      this.m_Signature.RemoveAt(index);
    }
    public void clearSignatures()
    {
      this.m_Signature.Clear();
    }
    public int getSignaturecount()
    {
      return this.m_Signature.Count;
    }


		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
		public CustomerParty BuyerCustomerParty
    {
      // Required party with no presence flag; setInnerClass calls into it unconditionally, so it
      // must be non-null when writing.
      get{ return m_BuyerCustomerParty; }
      set{ m_BuyerCustomerParty = value; }
    }

		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
		public SupplierParty SellerSupplierParty
    {
      // Required party with no presence flag; setInnerClass calls into it unconditionally, so it
      // must be non-null when writing.
      get{ return m_SellerSupplierParty; }
      set{ m_SellerSupplierParty = value; }
    }

		/// <summary>
    /// represents a BBIE with a cardinality of [0..1]
    /// </summary>
		public CustomerParty OriginatorCustomerParty
    {
      get
      {
        // Created empty on first read, so reading this property alone adds an
        // OriginatorCustomerParty element to the output.
        if(m_OriginatorCustomerParty == null)
        {
          m_OriginatorCustomerParty = new CustomerParty();
        }
        return m_OriginatorCustomerParty;
      }
      set{ m_OriginatorCustomerParty = value; }
    }
    public bool IsOriginatorCustomerPartySet
    {
      get{ return m_OriginatorCustomerParty != null; }
		}
    private CustomerParty m_OriginatorCustomerParty;

    #endregion

    #endregion

    #region "Document"
		/// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
    private Identifier m_ID = new Identifier();
    /// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
    private DateTime m_IssueDate = DateTime.Now;
    /// <summary>
    /// All list fields are created here and never reassigned; setOuterClass clears and refills
    /// them, so references handed out by the list properties stay valid across Read.
    /// </summary>
    private List<Text> m_Note = new List<Text>();
    /// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
    private Text m_CancellationNote = new Text();
    private List<OrderReference> m_OrderReference = new List<OrderReference>();
    private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
    private List<Contract> m_Contract = new List<Contract>();
    private List<Signature> m_Signature = new List<Signature>();
    /// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
    private CustomerParty m_BuyerCustomerParty = new CustomerParty();
    /// <summary>
    /// represents a BBIE with a cardinality of [1]
    /// </summary>
    private SupplierParty m_SellerSupplierParty = new SupplierParty();
    #endregion

    #endregion
		
		/// <summary>
		/// Thread-static, so the last validation message is shared by every instance on the same
		/// thread and each thread keeps its own; it is not kept per document.
		/// </summary>
		[ThreadStatic]
		private static string validationError;
		/// <summary>
		/// Thread-static flag reset by GetValidationErrors and cleared by the handler. Concurrent
		/// validations on different threads do not affect each other's result.
		/// </summary>
		[ThreadStatic]
		private static bool isValid = false; // determines whether a validated xml-instance document is valid   
    
    #region constructors

    # region UBLTransactionCount
		/// <summary>
		/// Filled only by the constructor that takes arguments and released by Dispose; it stays
		/// null for instances made with the parameterless constructor.
		/// </summary>
		private License license = null;
		private Container components = null;
    /// <summary>
    /// Runs the license check for the order-cancellation document kind before use; all fields keep
    /// their initializer values, so required elements are empty objects and IssueDate is the
    /// current time.
    /// </summary>
    public OrderCancellation()
    {
			// The check result is not stored, so Dispose has no license to release for instances
			// created this way.
			new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.OrderCancellation);
    }
    # endregion UBLTransactionCount


    /// <summary>
    /// Sets every required element in one step; the arguments are stored by reference without
    /// copying or null checks.
    /// </summary>
    public OrderCancellation(Identifier __id
      , DateTime __issueDate
      , Text __cancellationNote
      , CustomerParty __buyerCustomerParty
      , SupplierParty __sellerSupplierParty
    )
    {
			// LicenseManager.Validate throws a LicenseException when no valid license is granted,
			// so construction stops before any field is assigned.
			license = LicenseManager.Validate(typeof(OrderCancellation), this);
			this.m_ID = __id;
      this.m_IssueDate = __issueDate;
      this.m_CancellationNote = __cancellationNote;
      this.m_BuyerCustomerParty = __buyerCustomerParty;
      this.m_SellerSupplierParty = __sellerSupplierParty;
    }
    
    #endregion

    #region "Set Inner Class"
    /// <summary>
    /// Copies this object into a generated serializer object. Optional elements are created only
    /// when their Is...Set check is true. Required elements are always created and filled. Each
    /// collection is cleared and then rebuilt from the matching list, so calling this twice on the
    /// same target does not duplicate entries.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellationType innerClass)
    {
      #region "CommonBasicComponents"
      #region "retrieved elements"
      // Tests the field instead of the property, because the property getter would create an empty
      // identifier and force the element into the output.
      if(IsUBLVersionIDSet)
      {
        innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
        m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
      }
      if(IsUBLExtensionsSet)
      {
        innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
        m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
      }
      if(IsCustomizationIDSet)
      {
        innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
        m_CustomizationID.setInnerClass(innerClass.CustomizationID);
      }
      if(IsProfileIDSet)
      {
        innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
        m_ProfileID.setInnerClass(innerClass.ProfileID);
      }
      // ID is always emitted, even when it holds no value, because the schema requires it.
      innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
      m_ID.setInnerClass(innerClass.__ID);
      if(IsCopyIndicatorSet)
      {
        innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
      }
      if(IsUUIDSet)
      {
        innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
        m_UUID.setInnerClass(innerClass.UUID);
      }
      // IssueDate is always written; an untouched default-constructed instance therefore carries
      // its creation time.
      innerClass.IssueDate.Value = m_IssueDate;
      if(IsIssueTimeSet)
      {
        innerClass.IssueTime.Value = m_IssueTime.Value;
      }
      // Clearing first keeps earlier contents of a reused target from mixing with this document's
      // notes; three notes in m_Note give exactly three Note elements.
      innerClass.NoteCollection.Clear();
      foreach(Text note in m_Note)
      {
        Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
        note.setInnerClass(innerNote);
        innerClass.NoteCollection.Add(innerNote);
      }
      // CancellationNote is always emitted, matching its required cardinality.
      innerClass.__CancellationNote = new Zennetro.UBL2.Common.BasicComponents.CancellationNote();
      m_CancellationNote.setInnerClass(innerClass.__CancellationNote);
      #endregion
      #endregion
      #region "CommonAggregateComponents"
      #region "retrieved elements"
      // Same clear-then-rebuild pattern as the notes, keeping list order; an empty list yields no
      // OrderReference elements.
      innerClass.OrderReferenceCollection.Clear();
      foreach(OrderReference orderReference in m_OrderReference)
      {
        Zennetro.UBL2.Common.AggregateComponents.OrderReference innerOrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
        orderReference.setInnerClass(innerOrderReference);
        innerClass.OrderReferenceCollection.Add(innerOrderReference);
      }
      if(IsOriginatorDocumentReferenceSet)
      {
        innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
        m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
      }
      innerClass.AdditionalDocumentReferenceCollection.Clear();
      foreach(DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
      {
        Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
        additionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
        innerClass.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentReference);
      }
      innerClass.ContractCollection.Clear();
      foreach(Contract contract in m_Contract)
      {
        Zennetro.UBL2.Common.AggregateComponents.Contract innerContract = new Zennetro.UBL2.Common.AggregateComponents.Contract();
        contract.setInnerClass(innerContract);
        innerClass.ContractCollection.Add(innerContract);
      }
      innerClass.SignatureCollection.Clear();
      foreach(Signature signature in m_Signature)
      {
        Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
        signature.setInnerClass(innerSignature);
        innerClass.SignatureCollection.Add(innerSignature);
      }
      // Both parties are always created and filled, so a null BuyerCustomerParty or
      // SellerSupplierParty makes this call fail.
      innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
      m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
      innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
      m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
      if(IsOriginatorCustomerPartySet)
      {
        innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
        m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
      }
      #endregion
      #endregion
      #region "Document"
      #endregion
    }
    #endregion

    #region "Set OuterClass"
    /// <summary>
    /// Reverse of setInnerClass: loads this object from a deserialized generated object. Each
    /// optional field is first set to null and rebuilt only when the source element exists, so
    /// elements absent from the XML become unset rather than keeping old values. Required elements
    /// are loaded into the existing objects in place, and lists are cleared and refilled.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellationType innerClass)
    {
      #region "CommonBasicComponents"
      #region "retrieved elements"
      // Resetting before the presence test means a second Read of a document without UBLVersionID
      // removes the value left by the first Read.
      m_UBLVersionID = null;
      if (innerClass.__UBLVersionID != null)
      {
        m_UBLVersionID = new Identifier();
        m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
      }
      m_UBLExtensions = null;
      if (innerClass.__UBLExtensions != null)
      {
        m_UBLExtensions = new UBLExtensions();
        m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
      }
      m_CustomizationID = null;
      if (innerClass.__CustomizationID != null)
      {
        m_CustomizationID = new Identifier();
        m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
      }
      m_ProfileID = null;
      if (innerClass.__ProfileID != null)
      {
        m_ProfileID = new Identifier();
        m_ProfileID.setOuterClass(innerClass.__ProfileID);
      }
      // Loads into the existing ID object rather than replacing it, so references obtained earlier
      // from the ID property see the new value; the source element is passed on without a null
      // check.
      m_ID.setOuterClass(innerClass.__ID);
      m_CopyIndicator = null;
      if (innerClass.__CopyIndicator != null)
      {
        // Stores the raw boolean, which makes IsCopyIndicatorSet true only when the XML had the
        // element.
        m_CopyIndicator = innerClass.__CopyIndicator.__Value;
      }
      m_UUID = null;
      if (innerClass.__UUID != null)
      {
        m_UUID = new Identifier();
        m_UUID.setOuterClass(innerClass.__UUID);
      }
      // Reads the issue date value directly, so the source must contain IssueDate.
      m_IssueDate = innerClass.__IssueDate.__Value;
      // Cleared first so a document without IssueTime reports IsIssueTimeSet as false afterwards.
      m_IssueTime = null;
      if (innerClass.__IssueTime != null)
      {
        m_IssueTime = innerClass.__IssueTime.__Value;
      }
      // Clearing before refilling makes Read replace the notes instead of appending to those
      // already held.
      m_Note.Clear();
      foreach(Zennetro.UBL2.Common.BasicComponents.Note innerNote in innerClass.__NoteCollection)
      {
        Text note = new Text();
        note.setOuterClass(innerNote);
        m_Note.Add(note);
      }
      // Updated in place, like ID, keeping the same Text object that callers may already hold.
      m_CancellationNote.setOuterClass(innerClass.__CancellationNote);
      #endregion
      #endregion
      #region "CommonAggregateComponents"
      #region "retrieved elements"
      // Replaces all order references with fresh objects built from the XML, in document order.
      m_OrderReference.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.OrderReference innerOrderReference in innerClass.__OrderReferenceCollection)
      {
        OrderReference orderReference = new OrderReference();
        orderReference.setOuterClass(innerOrderReference);
        m_OrderReference.Add(orderReference);
      }
      m_OriginatorDocumentReference = null;
      if (innerClass.__OriginatorDocumentReference != null)
      {
        m_OriginatorDocumentReference = new DocumentReference();
        m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
      }
      m_AdditionalDocumentReference.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerClass.__AdditionalDocumentReferenceCollection)
      {
        DocumentReference additionalDocumentReference = new DocumentReference();
        additionalDocumentReference.setOuterClass(innerAdditionalDocumentReference);
        m_AdditionalDocumentReference.Add(additionalDocumentReference);
      }
      m_Contract.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.Contract innerContract in innerClass.__ContractCollection)
      {
        Contract contract = new Contract();
        contract.setOuterClass(innerContract);
        m_Contract.Add(contract);
      }
      m_Signature.Clear();
      foreach(Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__SignatureCollection)
      {
        Signature signature = new Signature();
        signature.setOuterClass(innerSignature);
        m_Signature.Add(signature);
      }
      // Both parties are updated in place, so these fields must be non-null before Read.
      m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
      m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
      m_OriginatorCustomerParty = null;
      if (innerClass.__OriginatorCustomerParty != null)
      {
        m_OriginatorCustomerParty = new CustomerParty();
        m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
      }
      #endregion
      #endregion
      #region "Document"
      #endregion
    }
    #endregion

    #region "Serialization"

    /// <summary>
    /// Round-trips through an in-memory stream: the getter serializes with Write and decodes the
    /// bytes, and the setter parses the string with Read.
    /// </summary>
    public string XML
    {
      get
      {
        MemoryStream str = new MemoryStream();
        // Write closes its XmlWriter, but XmlWriterSettings leaves CloseOutput false by default,
        // so the MemoryStream is still open and can be rewound here.
        this.Write(str);
        // Without rewinding, the reader would start at the end of the written data and ReadToEnd
        // would return an empty string.
        str.Position = 0;
        // StreamReader detects the byte order mark written with the UTF-8 output, so the mark does
        // not end up in the returned string.
        StreamReader r = new StreamReader(str);
        string xml = r.ReadToEnd();
        r.Close();
        str.Close();
        return xml;
      }
      set
      {
        // The string is encoded as UTF-8 bytes before parsing; Read then replaces this object's
        // contents, and on failure throws the wrapped exception described there.
        MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
        this.Read(str);
        str.Close();
      }
    }

    /// <summary>
    /// Write the UBL-XML to the specified stream
    /// </summary>
    /// <param name="str">stream</param>
    public void Write(Stream str)
    {
      // Targets the generated root document type, not this class; the serializer is created anew
      // on each call.
      XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation));
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

      XmlWriterSettings writerSettings = new XmlWriterSettings();
      // Indentation only affects layout, not the XML content read back by Read.
      writerSettings.Indent = true;
      XmlWriter w = XmlWriter.Create(str, writerSettings);

      // The empty prefix makes the order-cancellation namespace the default, so the root element
      // appears unprefixed while components use cbc:, cac: and the other prefixes below.
      ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2");
      ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
      ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
      ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
      ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
      ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
      ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
      ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

      Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation innerObj = new Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation();
      // The generated object is filled from this instance's current state, so lazily created
      // optional elements read earlier are included.
      this.setInnerClass(innerObj);
      s.Serialize(w, innerObj, ns);

      // Closing flushes buffered output into the stream; without it part of the document could be
      // missing, while the stream itself stays open for the caller.
      w.Close();
    }

    /// <summary>
    /// Write the UBL-XML to a file
    /// </summary>
    /// <param name="file">path</param>
    public void Write(string file)
    {
      // FileMode.Create overwrites an existing file from the start, so shorter output leaves no
      // trailing bytes from the old content.
      Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
      this.Write(str);
      str.Close();
    }

    /// <summary>
    /// Read the UBL-XML from the specified stream
    /// </summary>
    /// <param name="str">stream</param>
    public void Read(Stream str)
    {
      try
      {
        // Any failure in deserialization or in setOuterClass is rethrown as a general Exception
        // with the original as InnerException, which holds the detail such as the position of an
        // XmlException.
        XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation));
        Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation innerObj = new Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation();
        innerObj = (Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation)s.Deserialize(str);

        // Fields are replaced one by one, so an exception raised inside setOuterClass leaves
        // fields before that point already overwritten.
        this.setOuterClass(innerObj);
      }
      catch (Exception ex)
      {
        throw new Exception("Can not read XML document, try to validate first.", ex);
      }
    }

    /// <summary>
    /// Read the UBL-XML from a file
    /// </summary>
    /// <param name="file">Path</param>
    public void Read(string file)
    {
      // Opening the file is outside the try in Read, so a missing file raises
      // FileNotFoundException directly rather than the wrapped exception.
      Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
      this.Read(str);
      str.Close();
    }

    #endregion

    #region "Validation"

    /// <summary>
    /// Validates the XML read from the stream against embedded schemas for all UBL 2 document types
    /// plus their shared component, data-type and code-list schemas. It returns null when no
    /// validation event was reported, otherwise the message of the last event only. The schema set
    /// is rebuilt on every call, and this object's fields are neither read nor changed.
    /// </summary>
    public string GetValidationErrors(Stream str)
    {

      XmlReaderSettings settings = new XmlReaderSettings();
      // Schema validation applies to each element whose namespace has a schema in the set, so an
      // instance of any listed UBL document type can be checked here, not only order
      // cancellations.
      settings.ValidationType = ValidationType.Schema;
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

      // With a handler attached, validation problems are reported through it instead of being
      // thrown as XmlSchemaValidationException, so reading continues past the first problem.
      settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler); // add validation event handler
      XmlReader reader = XmlReader.Create(str, settings); // settings concerning the xml-instance document

      // Needed because isValid is thread-static and keeps the previous result on this thread;
      // validationError is not reset, but it is returned only when the handler ran during this
      // call and overwrote it.
      isValid = true; // initial value

      // Validation happens as nodes are read, so the loop just drives the reader to the end;
      // malformed XML raises XmlException from Read instead of producing a returned message.
      while (reader.Read()) { } // start validation (per stream)

      reader.Close();

      // When three errors are reported, only the third message is returned, because each event
      // overwrites validationError.
      if (isValid)
        return null;
      else
        return validationError;
    }

    /// <summary>
    /// FileMode.Open throws when the file does not exist; that exception is not turned into a
    /// returned message.
    /// </summary>
    public string GetValidationErrors(string file)
    {
      Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
      string ret = this.GetValidationErrors(str);
      str.Close();
      return ret;
    }

		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is encoded as UTF-8 before validation.
			MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string ret = this.GetValidationErrors(str);
			str.Close();
			return ret;
		}

    /// <summary>
    /// Shared by all instances and called on the validating thread, which is why it can write the
    /// thread-static fields. Severity is not checked, so any event it receives marks the document
    /// invalid.
    /// </summary>
    internal static void MyValidationEventHandler(object sender,ValidationEventArgs args)
		{
			isValid = false;

			// Each event is also printed to the console, in addition to being kept for the return
			// value.
			Console.WriteLine("Validation event" + "\n" + args.Message);
			validationError = args.Message;
		}

    #endregion
		#region Dispose
		/// <summary> 
		/// Free resources
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Only the disposing path releases anything; calling with false does nothing.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
				// The license exists only for instances made with the constructor that takes
				// arguments; setting it to null makes a second call skip it.
				if (license != null)
				{
					license.Dispose();
					license = null;
				}
			}
		}
		#endregion Dispose
  }

}
