namespace Zennetro.SimpleUBL
{
  using System;
  using Zennetro.SimpleUBL.Common;
  using Cac = Zennetro.UBL2.Common.AggregateComponents;
  using System.Collections.Generic;
  using Zennetro.UBL2.Docs.OrderResponse;
  using Ext = Zennetro.UBL2.Common.ExtensionComponents;
  using Cbc = Zennetro.UBL2.Common.BasicComponents;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.IO;
  using System.Text;

  public class OrderResponse
  {
    #region Fields

    /// <summary>
    /// Optional single elements stay null until used. Null means the element is omitted on write.
    /// </summary>
    private Identifier m_UBLVersionID;
    private UBLExtensions m_UBLExtensions;
    private Identifier m_CustomizationID;
    private Identifier m_ProfileID;
    /// <summary>
    /// ID, IssueDate, SellerSupplierParty and BuyerCustomerParty start non-null and have no
    /// Is...Set flag. They are always written, as mandatory parts of the document.
    /// </summary>
    private Identifier m_ID = new Identifier();
    private Identifier m_SalesOrderID;
    /// <summary>
    /// Nullable value fields record whether the element was set. A null value means the element is
    /// left out when writing, while the public getter returns false, 0 or DateTime.MinValue.
    /// </summary>
    private bool? m_CopyIndicator;
    private Identifier m_UUID;
    /// <summary>
    /// Defaults to the local time at construction, so a new document gets today's date unless
    /// IssueDate is set.
    /// </summary>
    private DateTime m_IssueDate = DateTime.Now;
    private DateTime? m_IssueTime;
    private List<Text> m_Note = new List<Text>();
    private Code m_DocumentCurrencyCode;
    private Code m_PricingCurrencyCode;
    private Code m_TaxCurrencyCode;
    private Quantity m_TotalPackagesQuantity;
    private Measure m_GrossWeightMeasure;
    private Measure m_NetWeightMeasure;
    private Measure m_NetNetWeightMeasure;
    private Measure m_GrossVolumeMeasure;
    private Measure m_NetVolumeMeasure;
    private Text m_CustomerReference;
    private Code m_AccountingCostCode;
    private Text m_AccountingCost;
    private decimal? m_LineCountNumeric;
    private List<Period> m_ValidityPeriod = new List<Period>();
    private List<OrderReference> m_OrderReference = new List<OrderReference>();
    private List<DocumentReference> m_OrderDocumentReference = new List<DocumentReference>();
    private DocumentReference m_OriginatorDocumentReference;
    private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
    private List<Contract> m_Contract = new List<Contract>();
    private List<Signature> m_Signature = new List<Signature>();
    private SupplierParty m_SellerSupplierParty = new SupplierParty();
    private CustomerParty m_BuyerCustomerParty = new CustomerParty();
    private CustomerParty m_OriginatorCustomerParty;
    private Party m_FreightForwarderParty;
    private SupplierParty m_AccountingSupplierParty;
    private CustomerParty m_AccountingCustomerParty;
    private List<Delivery> m_Delivery = new List<Delivery>();
    private DeliveryTerms m_DeliveryTerms;
    private PaymentMeans m_PaymentMeans;
    private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
    private TransactionConditions m_TransactionConditions;
    private Country m_DestinationCountry;
    private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
    private MonetaryTotal m_LegalMonetaryTotal;
    private List<OrderLine> m_OrderLine = new List<OrderLine>();

    #endregion

    #region Properties

    /// <summary>
    /// The UBLVersionID property is the internal identifier of the document’s UBL version.
    /// </summary>
    public Identifier UBLVersionID
    {
      // Reading an optional property creates an empty value and so marks it as set. Check
      // IsUBLVersionIDSet first to avoid writing an empty element by accident; the same applies to
      // every lazily created optional property below.
      get
      {
        if (this.m_UBLVersionID == null)
        {
          this.m_UBLVersionID = new Identifier();
        }
        return this.m_UBLVersionID;
      }
      set
      {
        this.m_UBLVersionID = value;
      }
    }
    /// <summary>
    /// set to true if the UBLVersionID property is used.
    /// </summary>
    public bool IsUBLVersionIDSet
    {
      get
      {
        // This is true as soon as the getter above has been read, even if nothing was ever
        // assigned to the value.
        return !(this.m_UBLVersionID == null);
      }
    }

    /// <summary>
    /// The UBLExtensions property is intended to contain extensions.
    /// </summary>
    public UBLExtensions UBLExtensions
    {
      get
      {
        if (this.m_UBLExtensions == null)
        {
          this.m_UBLExtensions = new UBLExtensions();
        }
        return this.m_UBLExtensions;
      }
      set
      {
        this.m_UBLExtensions = value;
      }
    }
    /// <summary>
    /// set to true if the UBLExtensions property is used.
    /// </summary>
    public bool IsUBLExtensionsSet
    {
      get
      {
        return !(this.m_UBLExtensions == null);
      }
    }

    /// <summary>
    /// The CustomizationID property identifies any user conventions that apply to this instance of the document, that is, additional rules the author of the document has agreed to adhere to, or modifications to the base UBL standard. In an exchange based on UBL, the CustomizationID acts as an application level agreement, thus allowing an application to process the document.
    /// </summary>
    public Identifier CustomizationID
    {
      get
      {
        if (this.m_CustomizationID == null)
        {
          this.m_CustomizationID = new Identifier();
        }
        return this.m_CustomizationID;
      }
      set
      {
        this.m_CustomizationID = value;
      }
    }
    /// <summary>
    /// set to true if the CustomizationID property is used.
    /// </summary>
    public bool IsCustomizationIDSet
    {
      get
      {
        return !(this.m_CustomizationID == null);
      }
    }

    /// <summary>
    /// The ProfileID property identifies the business context or process in which the transaction appears, that is, a specific set of business rules or conventions that govern the processing and interchange of documents. This empowers partners and applications to identify the context and to elaborate appropriate technology that will process the document. Typically, the partners agree on this value prior to the interchange.
    /// </summary>
    public Identifier ProfileID
    {
      get
      {
        if (this.m_ProfileID == null)
        {
          this.m_ProfileID = new Identifier();
        }
        return this.m_ProfileID;
      }
      set
      {
        this.m_ProfileID = value;
      }
    }
    /// <summary>
    /// set to true if the ProfileID property is used.
    /// </summary>
    public bool IsProfileIDSet
    {
      get
      {
        return !(this.m_ProfileID == null);
      }
    }

    /// <summary>
    /// The ID property identifies the Order Response and distinguishes it from all other Order Responses. It shall serve as the common reference between partners.
    /// </summary>
    public Identifier ID
    {
      get
      {
        return this.m_ID;
      }
      set
      {
        this.m_ID = value;
      }
    }

    /// <summary>
    /// The SalesOrderID property is the public identifier of the sales order, provided by the seller, to which the buyer order response refers.
    /// </summary>
    public Identifier SalesOrderID
    {
      get
      {
        if (this.m_SalesOrderID == null)
        {
          this.m_SalesOrderID = new Identifier();
        }
        return this.m_SalesOrderID;
      }
      set
      {
        this.m_SalesOrderID = value;
      }
    }
    /// <summary>
    /// set to true if the SalesOrderID property is used.
    /// </summary>
    public bool IsSalesOrderIDSet
    {
      get
      {
        return !(this.m_SalesOrderID == null);
      }
    }

    /// <summary>
    /// The CopyIndicator property indicates whether the document is a copy (true) or original (false).
    /// </summary>
    public bool CopyIndicator
    {
      get
      {
        // Returns false when the indicator was never set; use IsCopyIndicatorSet to tell an unset
        // value from an explicit false.
        return this.m_CopyIndicator.GetValueOrDefault();
      }
      set
      {
        this.m_CopyIndicator = value;
      }
    }
    /// <summary>
    /// set to true if the CopyIndicator property is used.
    /// </summary>
    public bool IsCopyIndicatorSet
    {
      get
      {
        return this.m_CopyIndicator.HasValue;
      }
    }

    /// <summary>
    /// The UUID property is a universally unique identifier for an instance of this document.
    /// </summary>
    public Identifier UUID
    {
      get
      {
        if (this.m_UUID == null)
        {
          this.m_UUID = new Identifier();
        }
        return this.m_UUID;
      }
      set
      {
        this.m_UUID = value;
      }
    }
    /// <summary>
    /// set to true if the UUID property is used.
    /// </summary>
    public bool IsUUIDSet
    {
      get
      {
        return !(this.m_UUID == null);
      }
    }

    /// <summary>
    /// The IssueDate property is the date, assigned by the sender, on which the document was issued.
    /// </summary>
    public DateTime IssueDate
    {
      get
      {
        return this.m_IssueDate;
      }
      set
      {
        this.m_IssueDate = value;
      }
    }

    /// <summary>
    /// The IssueTime property is the time, assigned by the sender, at which the document was issued.
    /// </summary>
    public DateTime IssueTime
    {
      get
      {
        // Returns DateTime.MinValue when no issue time was set.
        return this.m_IssueTime.GetValueOrDefault();
      }
      set
      {
        this.m_IssueTime = value;
      }
    }
    /// <summary>
    /// set to true if the IssueTime property is used.
    /// </summary>
    public bool IsIssueTimeSet
    {
      get
      {
        return this.m_IssueTime.HasValue;
      }
    }

    /// <summary>
    /// The Note property is a free-form text, possibly to convey information not catered for elsewhere in the document. It also applies to the Order as a whole.
    /// </summary>
    public List<Text> Notes
    {
      // The live list is returned. Changes made through it are serialized the same way as changes
      // made through addNote and removeNote.
      get
      {
        return this.m_Note;
      }
    }
    /// <summary>
    /// Retrieves a single instance of Note from a list of Notes;
    /// </summary>
    public Text getNote(int index)
    {
      // Throws ArgumentOutOfRangeException for an index below zero or not less than
      // getNotecount(); removeNote behaves the same.
      return this.m_Note[index];
    }
    /// <summary>
    /// Add a new Note to the list of Notes;
    /// </summary>
    public void addNote(Text note)
    {
      // Null entries are accepted here, but setInnerClass calls a method on each entry, so a null
      // Note fails when writing. The same holds for every add method below.
      this.m_Note.Add(note);
    }
    /// <summary>
    /// Remove a Note from the list of Notes at index;
    /// </summary>
    public void removeNote(int index)
    {
      this.m_Note.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of Notes
    /// </summary>
    public void clearNotes()
    {
      this.m_Note.Clear();
    }
    /// <summary>
    /// Return the count of Notes
    /// </summary>
    public int getNotecount()
    {
      return this.m_Note.Count;
    }

    /// <summary>
    /// The DocumentCurrencyCode property specifies the supported or selected currency for this document. The default, if currencyID defaults, is the currency indicated in the UBLVersionID.
    /// </summary>
    public Code DocumentCurrencyCode
    {
      get
      {
        if (this.m_DocumentCurrencyCode == null)
        {
          this.m_DocumentCurrencyCode = new Code();
        }
        return this.m_DocumentCurrencyCode;
      }
      set
      {
        this.m_DocumentCurrencyCode = value;
      }
    }
    /// <summary>
    /// set to true if the DocumentCurrencyCode property is used.
    /// </summary>
    public bool IsDocumentCurrencyCodeSet
    {
      get
      {
        return !(this.m_DocumentCurrencyCode == null);
      }
    }

    /// <summary>
    /// The PricingCurrencyCode property specifies the currency, if different from the DocumentCurrencyCode property, in which prices are quoted or given in this document. If none is specified, the default, specified through the use of the currencyID attribute, is the value of the DocumentCurrencyCode. In transportation, tariff rates may be quoted in a third currency. In this case, the PricingCurrencyCode is quoted here.
    /// </summary>
    public Code PricingCurrencyCode
    {
      get
      {
        if (this.m_PricingCurrencyCode == null)
        {
          this.m_PricingCurrencyCode = new Code();
        }
        return this.m_PricingCurrencyCode;
      }
      set
      {
        this.m_PricingCurrencyCode = value;
      }
    }
    /// <summary>
    /// set to true if the PricingCurrencyCode property is used.
    /// </summary>
    public bool IsPricingCurrencyCodeSet
    {
      get
      {
        return !(this.m_PricingCurrencyCode == null);
      }
    }

    /// <summary>
    /// The TaxCurrencyCode property specifies the currency of the value in the VAT total element.
    /// </summary>
    public Code TaxCurrencyCode
    {
      get
      {
        if (this.m_TaxCurrencyCode == null)
        {
          this.m_TaxCurrencyCode = new Code();
        }
        return this.m_TaxCurrencyCode;
      }
      set
      {
        this.m_TaxCurrencyCode = value;
      }
    }
    /// <summary>
    /// set to true if the TaxCurrencyCode property is used.
    /// </summary>
    public bool IsTaxCurrencyCodeSet
    {
      get
      {
        return !(this.m_TaxCurrencyCode == null);
      }
    }

    /// <summary>
    /// The TotalPackagesQuantity property specifies the total number of packages that make up the Order.
    /// </summary>
    public Quantity TotalPackagesQuantity
    {
      get
      {
        if (this.m_TotalPackagesQuantity == null)
        {
          this.m_TotalPackagesQuantity = new Quantity();
        }
        return this.m_TotalPackagesQuantity;
      }
      set
      {
        this.m_TotalPackagesQuantity = value;
      }
    }
    /// <summary>
    /// set to true if the TotalPackagesQuantity property is used.
    /// </summary>
    public bool IsTotalPackagesQuantitySet
    {
      get
      {
        return !(this.m_TotalPackagesQuantity == null);
      }
    }

    /// <summary>
    /// The GrossWeightMeasure property specifies the total gross weight of the goods and packaging material included in this Order. This value is calculated as the sum of the net weight and tare weight of packaging materials.
    /// </summary>
    public Measure GrossWeightMeasure
    {
      get
      {
        if (this.m_GrossWeightMeasure == null)
        {
          this.m_GrossWeightMeasure = new Measure();
        }
        return this.m_GrossWeightMeasure;
      }
      set
      {
        this.m_GrossWeightMeasure = value;
      }
    }
    /// <summary>
    /// set to true if the GrossWeightMeasure property is used.
    /// </summary>
    public bool IsGrossWeightMeasureSet
    {
      get
      {
        return !(this.m_GrossWeightMeasure == null);
      }
    }

    /// <summary>
    /// The NetWeightMeasure property specifies the net weight of the goods exluding packaging.
    /// </summary>
    public Measure NetWeightMeasure
    {
      get
      {
        if (this.m_NetWeightMeasure == null)
        {
          this.m_NetWeightMeasure = new Measure();
        }
        return this.m_NetWeightMeasure;
      }
      set
      {
        this.m_NetWeightMeasure = value;
      }
    }
    /// <summary>
    /// set to true if the NetWeightMeasure property is used.
    /// </summary>
    public bool IsNetWeightMeasureSet
    {
      get
      {
        return !(this.m_NetWeightMeasure == null);
      }
    }

    /// <summary>
    /// The NetNetWeightMeasure property specifies the net weight of the goods exluding packaging. It is used to identify the difference between net weight and net net weight.
    /// </summary>
    public Measure NetNetWeightMeasure
    {
      get
      {
        if (this.m_NetNetWeightMeasure == null)
        {
          this.m_NetNetWeightMeasure = new Measure();
        }
        return this.m_NetNetWeightMeasure;
      }
      set
      {
        this.m_NetNetWeightMeasure = value;
      }
    }
    /// <summary>
    /// set to true if the NetNetWeightMeasure property is used.
    /// </summary>
    public bool IsNetNetWeightMeasureSet
    {
      get
      {
        return !(this.m_NetNetWeightMeasure == null);
      }
    }

    /// <summary>
    /// The GrossVolumeMeasure property specifies the total gross volume of the goods and packaging material.
    /// </summary>
    public Measure GrossVolumeMeasure
    {
      get
      {
        if (this.m_GrossVolumeMeasure == null)
        {
          this.m_GrossVolumeMeasure = new Measure();
        }
        return this.m_GrossVolumeMeasure;
      }
      set
      {
        this.m_GrossVolumeMeasure = value;
      }
    }
    /// <summary>
    /// set to true if the GrossVolumeMeasure property is used.
    /// </summary>
    public bool IsGrossVolumeMeasureSet
    {
      get
      {
        return !(this.m_GrossVolumeMeasure == null);
      }
    }

    /// <summary>
    /// The NetVolumeMeasure property specifies the net volume of the goods exluding packaging.
    /// </summary>
    public Measure NetVolumeMeasure
    {
      get
      {
        if (this.m_NetVolumeMeasure == null)
        {
          this.m_NetVolumeMeasure = new Measure();
        }
        return this.m_NetVolumeMeasure;
      }
      set
      {
        this.m_NetVolumeMeasure = value;
      }
    }
    /// <summary>
    /// set to true if the NetVolumeMeasure property is used.
    /// </summary>
    public bool IsNetVolumeMeasureSet
    {
      get
      {
        return !(this.m_NetVolumeMeasure == null);
      }
    }

    /// <summary>
    /// The CustomerReference property is the customer’s accounting reference.
    /// </summary>
    public Text CustomerReference
    {
      get
      {
        if (this.m_CustomerReference == null)
        {
          this.m_CustomerReference = new Text();
        }
        return this.m_CustomerReference;
      }
      set
      {
        this.m_CustomerReference = value;
      }
    }
    /// <summary>
    /// set to true if the CustomerReference property is used.
    /// </summary>
    public bool IsCustomerReferenceSet
    {
      get
      {
        return !(this.m_CustomerReference == null);
      }
    }

    /// <summary>
    /// The AccountingCostCode property is a code to classify accounting information.
    /// </summary>
    public Code AccountingCostCode
    {
      get
      {
        if (this.m_AccountingCostCode == null)
        {
          this.m_AccountingCostCode = new Code();
        }
        return this.m_AccountingCostCode;
      }
      set
      {
        this.m_AccountingCostCode = value;
      }
    }
    /// <summary>
    /// set to true if the AccountingCostCode property is used.
    /// </summary>
    public bool IsAccountingCostCodeSet
    {
      get
      {
        return !(this.m_AccountingCostCode == null);
      }
    }

    /// <summary>
    /// The AccountingCost property provides accounting information to the accounts department, and so would typically only be populated where the accounting customer party is different to the buyer. It can consist of textual, alphabetic, numeric, and alphanumerical information.
    /// </summary>
    public Text AccountingCost
    {
      get
      {
        if (this.m_AccountingCost == null)
        {
          this.m_AccountingCost = new Text();
        }
        return this.m_AccountingCost;
      }
      set
      {
        this.m_AccountingCost = value;
      }
    }
    /// <summary>
    /// set to true if the AccountingCost property is used.
    /// </summary>
    public bool IsAccountingCostSet
    {
      get
      {
        return !(this.m_AccountingCost == null);
      }
    }

    /// <summary>
    /// The LineCountNumeric property is the number of lines in this document. Because the number of lines in an Order varies with the level of itemization, it can be useful to have an indication of its value included in the document, particularly as a double check against transmission of an incomplete document. Count the lines at the same level of repetition as the orderline element is repeated, i.e. do not count sub-lines.
    /// </summary>
    public decimal LineCountNumeric
    {
      get
      {
        // Returns 0 when unset. The value is set by hand and is not kept in step with OrderLines.
        return this.m_LineCountNumeric.GetValueOrDefault();
      }
      set
      {
        this.m_LineCountNumeric = value;
      }
    }
    /// <summary>
    /// set to true if the LineCountNumeric property is used.
    /// </summary>
    public bool IsLineCountNumericSet
    {
      get
      {
        return this.m_LineCountNumeric.HasValue;
      }
    }

    /// <summary>
    /// The ValidityPeriod property specifies the period for which the Order Response is valid;
    /// </summary>
    public List<Period> ValidityPeriods
    {
      get
      {
        return this.m_ValidityPeriod;
      }
    }
    /// <summary>
    /// Retrieves a single instance of ValidityPeriod from a list of ValidityPeriods;
    /// </summary>
    public Period getValidityPeriod(int index)
    {
      return this.m_ValidityPeriod[index];
    }
    /// <summary>
    /// Add a new ValidityPeriod to the list of ValidityPeriods;
    /// </summary>
    public void addValidityPeriod(Period validityPeriod)
    {
      this.m_ValidityPeriod.Add(validityPeriod);
    }
    /// <summary>
    /// Remove a ValidityPeriod from the list of ValidityPeriods at index;
    /// </summary>
    public void removeValidityPeriod(int index)
    {
      this.m_ValidityPeriod.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of ValidityPeriods
    /// </summary>
    public void clearValidityPeriods()
    {
      this.m_ValidityPeriod.Clear();
    }
    /// <summary>
    /// Return the count of ValidityPeriods
    /// </summary>
    public int getValidityPeriodcount()
    {
      return this.m_ValidityPeriod.Count;
    }

    /// <summary>
    /// The OrderReference property specifies a reference of the Order to which this Order Response relates;
    /// </summary>
    public List<OrderReference> OrderRevesrence
    {
      get
      {
        return this.m_OrderReference;
      }
    }
    /// <summary>
    /// Retrieves a single instance of OrderReference from a list of OrderRevesrence;
    /// </summary>
    public OrderReference getOrderReference(int index)
    {
      return this.m_OrderReference[index];
    }
    /// <summary>
    /// Add a new OrderReference to the list of OrderRevesrence;
    /// </summary>
    public void addOrderReference(OrderReference orderReference)
    {
      this.m_OrderReference.Add(orderReference);
    }
    /// <summary>
    /// Remove a OrderReference from the list of OrderRevesrence at index;
    /// </summary>
    public void removeOrderReference(int index)
    {
      this.m_OrderReference.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of OrderRevesrence
    /// </summary>
    public void clearOrderRevesrence()
    {
      this.m_OrderReference.Clear();
    }
    /// <summary>
    /// Return the count of OrderRevesrence
    /// </summary>
    public int getOrderReferencecount()
    {
      return this.m_OrderReference.Count;
    }

    /// <summary>
    /// The OrderDocumentReference property is a reference to other documents that have a bearing on this Order Response;
    /// </summary>
    public List<DocumentReference> OrderDocumentRevesrence
    {
      get
      {
        return this.m_OrderDocumentReference;
      }
    }
    /// <summary>
    /// Retrieves a single instance of OrderDocumentReference from a list of OrderDocumentRevesrence;
    /// </summary>
    public DocumentReference getOrderDocumentReference(int index)
    {
      return this.m_OrderDocumentReference[index];
    }
    /// <summary>
    /// Add a new OrderDocumentReference to the list of OrderDocumentRevesrence;
    /// </summary>
    public void addOrderDocumentReference(DocumentReference orderDocumentReference)
    {
      this.m_OrderDocumentReference.Add(orderDocumentReference);
    }
    /// <summary>
    /// Remove a OrderDocumentReference from the list of OrderDocumentRevesrence at index;
    /// </summary>
    public void removeOrderDocumentReference(int index)
    {
      this.m_OrderDocumentReference.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of OrderDocumentRevesrence
    /// </summary>
    public void clearOrderDocumentRevesrence()
    {
      this.m_OrderDocumentReference.Clear();
    }
    /// <summary>
    /// Return the count of OrderDocumentRevesrence
    /// </summary>
    public int getOrderDocumentReferencecount()
    {
      return this.m_OrderDocumentReference.Count;
    }

    /// <summary>
    /// The OriginatorDocumentReference property is a reference to a document sent by a party other than the buyer or the seller (i.e. the originator), which may have been the instigator of this Order Response.
    /// </summary>
    public DocumentReference OriginatorDocumentReference
    {
      get
      {
        if (this.m_OriginatorDocumentReference == null)
        {
          this.m_OriginatorDocumentReference = new DocumentReference();
        }
        return this.m_OriginatorDocumentReference;
      }
      set
      {
        this.m_OriginatorDocumentReference = value;
      }
    }
    /// <summary>
    /// set to true if the OriginatorDocumentReference property is used.
    /// </summary>
    public bool IsOriginatorDocumentReferenceSet
    {
      get
      {
        return !(this.m_OriginatorDocumentReference == null);
      }
    }

    /// <summary>
    /// The AdditionalDocumentReference property is a reference to other documents supporting this Order Response;
    /// </summary>
    public List<DocumentReference> AdditionalDocumentRevesrence
    {
      get
      {
        return this.m_AdditionalDocumentReference;
      }
    }
    /// <summary>
    /// Retrieves a single instance of AdditionalDocumentReference from a list of AdditionalDocumentRevesrence;
    /// </summary>
    public DocumentReference getAdditionalDocumentReference(int index)
    {
      return this.m_AdditionalDocumentReference[index];
    }
    /// <summary>
    /// Add a new AdditionalDocumentReference to the list of AdditionalDocumentRevesrence;
    /// </summary>
    public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
    {
      this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
    }
    /// <summary>
    /// Remove a AdditionalDocumentReference from the list of AdditionalDocumentRevesrence at index;
    /// </summary>
    public void removeAdditionalDocumentReference(int index)
    {
      this.m_AdditionalDocumentReference.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of AdditionalDocumentRevesrence
    /// </summary>
    public void clearAdditionalDocumentRevesrence()
    {
      this.m_AdditionalDocumentReference.Clear();
    }
    /// <summary>
    /// Return the count of AdditionalDocumentRevesrence
    /// </summary>
    public int getAdditionalDocumentReferencecount()
    {
      return this.m_AdditionalDocumentReference.Count;
    }

    /// <summary>
    /// The Contract property identifies a specific contractual arrangement between the buyer and seller in relation to this Order Response.
    /// </summary>
    public List<Contract> Contracts
    {
      get
      {
        return this.m_Contract;
      }
    }
    /// <summary>
    /// Retrieves a single instance of Contract from a list of Contracts;
    /// </summary>
    public Contract getContract(int index)
    {
      return this.m_Contract[index];
    }
    /// <summary>
    /// Add a new Contract to the list of Contracts;
    /// </summary>
    public void addContract(Contract contract)
    {
      this.m_Contract.Add(contract);
    }
    /// <summary>
    /// Remove a Contract from the list of Contracts at index;
    /// </summary>
    public void removeContract(int index)
    {
      this.m_Contract.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of Contracts
    /// </summary>
    public void clearContracts()
    {
      this.m_Contract.Clear();
    }
    /// <summary>
    /// Return the count of Contracts
    /// </summary>
    public int getContractcount()
    {
      return this.m_Contract.Count;
    }

    /// <summary>
    /// The Signature property is any signature that may be employed on a business document to identify the entity responsible for its issue, whether the seller or buyer.
    /// </summary>
    public List<Signature> Signatures
    {
      get
      {
        return this.m_Signature;
      }
    }
    /// <summary>
    /// Retrieves a single instance of Signature from a list of Signatures;
    /// </summary>
    public Signature getSignature(int index)
    {
      return this.m_Signature[index];
    }
    /// <summary>
    /// Add a new Signature to the list of Signatures;
    /// </summary>
    public void addSignature(Signature signature)
    {
      this.m_Signature.Add(signature);
    }
    /// <summary>
    /// Remove a Signature from the list of Signatures at index;
    /// </summary>
    public void removeSignature(int index)
    {
      this.m_Signature.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of Signatures
    /// </summary>
    public void clearSignatures()
    {
      this.m_Signature.Clear();
    }
    /// <summary>
    /// Return the count of Signatures
    /// </summary>
    public int getSignaturecount()
    {
      return this.m_Signature.Count;
    }

    /// <summary>
    /// The SellerSupplierParty property identifies the Seller party in this transaction;
    /// </summary>
    public SupplierParty SellerSupplierParty
    {

      get
      {
        return this.m_SellerSupplierParty;
      }

      set
      {
        this.m_SellerSupplierParty = value;
      }
    }

    /// <summary>
    /// The BuyerCustomerParty property identifies the Buyer party in this transaction;
    /// </summary>
    public CustomerParty BuyerCustomerParty
    {

      get
      {
        return this.m_BuyerCustomerParty;
      }
      set
      {
        this.m_BuyerCustomerParty = value;
      }
    }

    /// <summary>
    /// The OriginatorCustomerParty property identifies the originator of an Order that was instigated by a party other than the customer, i.e. a third party or the supplier. This information can be used as an aid for the return journey, i.e. for the order response, or invoice;
    /// </summary>
    public CustomerParty OriginatorCustomerParty
    {
      get
      {
        if (this.m_OriginatorCustomerParty == null)
        {
          this.m_OriginatorCustomerParty = new CustomerParty();
        }
        return this.m_OriginatorCustomerParty;
      }
      set
      {
        this.m_OriginatorCustomerParty = value;
      }
    }
    /// <summary>
    /// set to true if the OriginatorCustomerParty property is used.
    /// </summary>
    public bool IsOriginatorCustomerPartySet
    {
      get
      {
        return !(this.m_OriginatorCustomerParty == null);
      }
    }

    /// <summary>
    /// The FreightForwarderParty property identifies a freight forwarding party, or an agent who organizes freight forwarding (i.e. packing, transport, and storage) to accomplish shipping goods for a Shipper. This information is optional, and only relevant when the freight forwarder wants to be identified in the Order Response. It can be used as an aid for a delivery service to repay a consolidating freight forwarder;
    /// </summary>
    public Party FreightForwarderParty
    {
      get
      {
        if (this.m_FreightForwarderParty == null)
        {
          this.m_FreightForwarderParty = new Party();
        }
        return this.m_FreightForwarderParty;
      }
      set
      {
        this.m_FreightForwarderParty = value;
      }
    }
    /// <summary>
    /// set to true if the FreightForwarderParty property is used.
    /// </summary>
    public bool IsFreightForwarderPartySet
    {
      get
      {
        return !(this.m_FreightForwarderParty == null);
      }
    }

    /// <summary>
    /// The AccountingSupplierParty property identifies the Accounting Supplier Party taking part in Billing transactions. The Accounting Supplier Party sends or makes available the Bill to the Accounting Customer Party. If omitted, the default is that the functions of the buyer’s accounting department are undertaken by the supplier. The components in this aggregate are a subset of those in the SupplierParty aggregate component. This is for historical purpose only.
    /// </summary>
    public SupplierParty AccountingSupplierParty
    {
      get
      {
        if (this.m_AccountingSupplierParty == null)
        {
          this.m_AccountingSupplierParty = new SupplierParty();
        }
        return this.m_AccountingSupplierParty;
      }
      set
      {
        this.m_AccountingSupplierParty = value;
      }
    }
    /// <summary>
    /// set to true if the AccountingSupplierParty property is used.
    /// </summary>
    public bool IsAccountingSupplierPartySet
    {
      get
      {
        return !(this.m_AccountingSupplierParty == null);
      }
    }

    /// <summary>
    /// The AccountingCustomerParty property identifies the Accounting Customer Party taking part in Billing transactions. The Accounting Customer Party receives the Bill from or has the Bill made available by the Accounting Supplier Party. If omitted, the default is that the Buyer’s accounting is done by the Seller.
    /// </summary>
    public CustomerParty AccountingCustomerParty
    {
      get
      {
        if (this.m_AccountingCustomerParty == null)
        {
          this.m_AccountingCustomerParty = new CustomerParty();
        }
        return this.m_AccountingCustomerParty;
      }
      set
      {
        this.m_AccountingCustomerParty = value;
      }
    }
    /// <summary>
    /// set to true if the AccountingCustomerParty property is used.
    /// </summary>
    public bool IsAccountingCustomerPartySet
    {
      get
      {
        return !(this.m_AccountingCustomerParty == null);
      }
    }

    /// <summary>
    /// The Delivery property specifies the Delivery details that are applicable to the goods specified on the Order Response header.
    /// </summary>
    public List<Delivery> Deliveries
    {
      get
      {
        return this.m_Delivery;
      }
    }
    /// <summary>
    /// Retrieves a single instance of Delivery from a list of Deliveries;
    /// </summary>
    public Delivery getDelivery(int index)
    {
      return this.m_Delivery[index];
    }
    /// <summary>
    /// Add a new Delivery to the list of Deliveries;
    /// </summary>
    public void addDelivery(Delivery delivery)
    {
      this.m_Delivery.Add(delivery);
    }
    /// <summary>
    /// Remove a Delivery from the list of Deliveries at index;
    /// </summary>
    public void removeDelivery(int index)
    {
      this.m_Delivery.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of Deliveries
    /// </summary>
    public void clearDeliveries()
    {
      this.m_Delivery.Clear();
    }
    /// <summary>
    /// Return the count of Deliveries
    /// </summary>
    public int getDeliverycount()
    {
      return this.m_Delivery.Count;
    }

    /// <summary>
    /// The DeliveryTerms property provides the definition for shipment terms of delivery.
    /// </summary>
    public DeliveryTerms DeliveryTerms
    {
      get
      {
        if (this.m_DeliveryTerms == null)
        {
          this.m_DeliveryTerms = new DeliveryTerms();
        }
        return this.m_DeliveryTerms;
      }
      set
      {
        this.m_DeliveryTerms = value;
      }
    }
    /// <summary>
    /// set to true if the DeliveryTerms property is used.
    /// </summary>
    public bool IsDeliveryTermsSet
    {
      get
      {
        return !(this.m_DeliveryTerms == null);
      }
    }

    /// <summary>
    /// The PaymentMeans property provides the details of how financial settlement is to be achieved. By inference, it also identifies the Account to or from which this settlement is to be made.
    /// </summary>
    public PaymentMeans PaymentMeans
    {
      get
      {
        if (this.m_PaymentMeans == null)
        {
          this.m_PaymentMeans = new PaymentMeans();
        }
        return this.m_PaymentMeans;
      }
      set
      {
        this.m_PaymentMeans = value;
      }
    }
    /// <summary>
    /// set to true if the PaymentMeans property is used.
    /// </summary>
    public bool IsPaymentMeansSet
    {
      get
      {
        return !(this.m_PaymentMeans == null);
      }
    }

    /// <summary>
    /// The AllowanceCharge property provides the information about allowances and charges that are applicable to the entire Order Response. This is in addition to any allowances that may be detailed for the individual line items.
    /// </summary>
    public List<AllowanceCharge> AllowanceCharges
    {
      get
      {
        return this.m_AllowanceCharge;
      }
    }
    /// <summary>
    /// Retrieves a single instance of AllowanceCharge from a list of AllowanceCharges;
    /// </summary>
    public AllowanceCharge getAllowanceCharge(int index)
    {
      return this.m_AllowanceCharge[index];
    }
    /// <summary>
    /// Add a new AllowanceCharge to the list of AllowanceCharges;
    /// </summary>
    public void addAllowanceCharge(AllowanceCharge allowanceCharge)
    {
      this.m_AllowanceCharge.Add(allowanceCharge);
    }
    /// <summary>
    /// Remove a AllowanceCharge from the list of AllowanceCharges at index;
    /// </summary>
    public void removeAllowanceCharge(int index)
    {
      this.m_AllowanceCharge.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of AllowanceCharges
    /// </summary>
    public void clearAllowanceCharges()
    {
      this.m_AllowanceCharge.Clear();
    }
    /// <summary>
    /// Return the count of AllowanceCharges
    /// </summary>
    public int getAllowanceChargecount()
    {
      return this.m_AllowanceCharge.Count;
    }

    /// <summary>
    /// The TransactionConditions property is pertinent to transport contexts. It specifies the terms and conditions that are commonly inserted in the upper left corner of a transport document, before any of the tabular information. It is typically the principles of the Transport Instruction, concerning the direct transport of goods from the shipper to the receiver. 
    /// 
    /// It may be required as part of the introductory information for a transportation service request, or preset from the operator, or a general condition for the transport companies’ particular services, or the details of the package tracking number. 
    /// 
    /// It can also contain legislative and regulatory conditions which are part of delivery by a carrier. Or it can be related to consolidation purposes for dispersal of goods after sorting (between the points: to do, do on the way, and to be delivered, delivered on the way).
    /// </summary>
    public TransactionConditions TransactionConditions
    {
      get
      {
        if (this.m_TransactionConditions == null)
        {
          this.m_TransactionConditions = new TransactionConditions();
        }
        return this.m_TransactionConditions;
      }
      set
      {
        this.m_TransactionConditions = value;
      }
    }
    /// <summary>
    /// set to true if the TransactionConditions property is used.
    /// </summary>
    public bool IsTransactionConditionsSet
    {
      get
      {
        return !(this.m_TransactionConditions == null);
      }
    }

    /// <summary>
    /// The DestinationCountry property specifies an optional element to serve as the destination country for the entire Order Response.
    /// </summary>
    public Country DestinationCountry
    {
      get
      {
        if (this.m_DestinationCountry == null)
        {
          this.m_DestinationCountry = new Country();
        }
        return this.m_DestinationCountry;
      }
      set
      {
        this.m_DestinationCountry = value;
      }
    }
    /// <summary>
    /// set to true if the DestinationCountry property is used.
    /// </summary>
    public bool IsDestinationCountrySet
    {
      get
      {
        return !(this.m_DestinationCountry == null);
      }
    }

    /// <summary>
    /// The TaxTotal property provides information about the total amount of tax on the Order Response as a whole.
    /// </summary>
    public List<TaxTotal> TaxTotals
    {
      get
      {
        return this.m_TaxTotal;
      }
    }
    /// <summary>
    /// Retrieves a single instance of TaxTotal from a list of TaxTotals;
    /// </summary>
    public TaxTotal getTaxTotal(int index)
    {
      return this.m_TaxTotal[index];
    }
    /// <summary>
    /// Add a new TaxTotal to the list of TaxTotals;
    /// </summary>
    public void addTaxTotal(TaxTotal taxTotal)
    {
      this.m_TaxTotal.Add(taxTotal);
    }
    /// <summary>
    /// Remove a TaxTotal from the list of TaxTotals at index;
    /// </summary>
    public void removeTaxTotal(int index)
    {
      this.m_TaxTotal.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of TaxTotals
    /// </summary>
    public void clearTaxTotals()
    {
      this.m_TaxTotal.Clear();
    }
    /// <summary>
    /// Return the count of TaxTotals
    /// </summary>
    public int getTaxTotalcount()
    {
      return this.m_TaxTotal.Count;
    }

    /// <summary>
    /// The LegalMonetaryTotal property is a grand total amount payable on the Order Response (whether positive or negative).
    /// </summary>
    public MonetaryTotal LegalMonetaryTotal
    {
      get
      {
        if (this.m_LegalMonetaryTotal == null)
        {
          this.m_LegalMonetaryTotal = new MonetaryTotal();
        }
        return this.m_LegalMonetaryTotal;
      }
      set
      {
        this.m_LegalMonetaryTotal = value;
      }
    }
    /// <summary>
    /// set to true if the LegalMonetaryTotal property is used.
    /// </summary>
    public bool IsLegalMonetaryTotalSet
    {
      get
      {
        return !(this.m_LegalMonetaryTotal == null);
      }
    }

    /// <summary>
    /// The OrderLine property is a group of business terms that provide information about one line of the Order Response. One OrderLine is given for each distinct order line item. This information also applies to an order-level itemization, so that the line extension amount would be the extended amount of the Order line;
    /// </summary>
    public List<OrderLine> OrderLines
    {
      get
      {
        return this.m_OrderLine;
      }
    }
    /// <summary>
    /// Retrieves a single instance of OrderLine from a list of OrderLines;
    /// </summary>
    public OrderLine getOrderLine(int index)
    {
      return this.m_OrderLine[index];
    }
    /// <summary>
    /// Add a new OrderLine to the list of OrderLines;
    /// </summary>
    public void addOrderLine(OrderLine orderLine)
    {
      this.m_OrderLine.Add(orderLine);
    }
    /// <summary>
    /// Remove a OrderLine from the list of OrderLines at index;
    /// </summary>
    public void removeOrderLine(int index)
    {
      this.m_OrderLine.RemoveAt(index);
    }
    /// <summary>
    /// Clears the list of OrderLines
    /// </summary>
    public void clearOrderLines()
    {
      this.m_OrderLine.Clear();
    }
    /// <summary>
    /// Return the count of OrderLines
    /// </summary>
    public int getOrderLinecount()
    {
      return this.m_OrderLine.Count;
    }

    /// <summary>
    /// returns an XML string that represents the UBL document.
    /// </summary>
    public string XML
    {
      get
      {
        // Builds the XML by writing into memory and reading it back. StreamReader detects the
        // UTF-8 byte order mark that XmlWriter writes, so the mark does not end up in the returned
        // string.
        MemoryStream m = new MemoryStream();
        // Write closes the stream it is given when it closes its XmlWriter. Setting Position on a
        // closed MemoryStream throws ObjectDisposedException.
        this.Write(m);
        m.Position = 0;
        StreamReader sr = new StreamReader(m);
        string t = sr.ReadToEnd();
        sr.Close();
        m.Close();
        return t;
      }
      set
      {
        // The string is encoded as UTF-8 bytes. An encoding declaration in the XML other than
        // UTF-8 can conflict with these bytes.
        MemoryStream m = new MemoryStream(Encoding.UTF8.GetBytes(value));
        // Setting XML replaces the whole content of this object through Read. Invalid XML throws
        // the wrapped exception from Read.
        this.Read(m);
        m.Close();
      }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// default constructor
    /// </summary>
    public OrderResponse()
    {
      // The parameterless constructor runs a license check for the OrderResponse document type
      // before any use. All field initializers, including default ID, issue date and parties, run
      // before this.
      ZennetroLicense license = new ZennetroLicense();
      license.CheckLicense(ZennetroLicense.DocumentsEnum.OrderResponse);
    }
    /// <summary>
    /// constructor with the most commonly used properties as its parameters
    /// </summary>
    public OrderResponse(Identifier __id, DateTime __issueDate, SupplierParty __sellerSupplierParty, CustomerParty __buyerCustomerParty)
    {
      // The four-argument constructor validates a component license through LicenseManager
      // instead. It throws LicenseException if no valid license is granted, and keeps the license
      // so Dispose can release it.
      this.license = System.ComponentModel.LicenseManager.Validate(typeof(Zennetro.SimpleUBL.OrderResponse), this);

      // The four arguments are stored as given. Passing null for any of them makes setInnerClass
      // throw a NullReferenceException, because these four are always serialized without a set
      // check.
      this.m_ID = __id;
      this.m_IssueDate = __issueDate;
      // This replaces the default party objects created by the field initializers; the caller's
      // instances are shared, not copied.
      this.m_SellerSupplierParty = __sellerSupplierParty;
      this.m_BuyerCustomerParty = __buyerCustomerParty;
    }

    #endregion

    /// <summary>
    /// Transfer the data from the outer wrapper classes to the inner XSD class for serialization
    /// </summary>
    internal void setInnerClass(OrderResponseType innerClass)
    {
      // Optional elements are copied only when their Is...Set flag is true, so fields that were
      // never used do not appear in the output.
      if (IsUBLVersionIDSet)
      {
        innerClass.UBLVersionID = new Cbc.UBLVersionID();
        this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
      }
      if (IsUBLExtensionsSet)
      {
        innerClass.UBLExtensions = new Ext.UBLExtensions();
        this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
      }
      if (IsCustomizationIDSet)
      {
        innerClass.CustomizationID = new Cbc.CustomizationID();
        this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
      }
      if (IsProfileIDSet)
      {
        innerClass.ProfileID = new Cbc.ProfileID();
        this.m_ProfileID.setInnerClass(innerClass.ProfileID);
      }

      // ID is copied unconditionally, so m_ID must not be null; setting the ID property to null
      // makes writing fail here.
      innerClass.__ID = new Cbc.ID();
      this.m_ID.setInnerClass(innerClass.__ID);

      if (IsSalesOrderIDSet)
      {
        innerClass.SalesOrderID = new Cbc.SalesOrderID();
        this.m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
      }
      if (IsCopyIndicatorSet)
      {
        // CopyIndicator, IssueDate, IssueTime and LineCountNumeric are written through the inner
        // object's existing member instead of a new instance. This relies on the generated class
        // providing those members already.
        innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
      }
      if (IsUUIDSet)
      {
        innerClass.UUID = new Cbc.UUID();
        this.m_UUID.setInnerClass(innerClass.UUID);
      }

      innerClass.IssueDate.Value = this.m_IssueDate;

      if (IsIssueTimeSet)
      {
        innerClass.IssueTime.Value = this.m_IssueTime.Value;
      }
      // Each collection is cleared before copying, so an inner object reused across writes does
      // not collect duplicate entries.
      innerClass.NoteCollection.Clear();
      foreach (Text __tmp_Note in m_Note)
      {
        Cbc.Note __Note = new Cbc.Note();
        __tmp_Note.setInnerClass(__Note);
        innerClass.NoteCollection.Add(__Note);
      }
      if (IsDocumentCurrencyCodeSet)
      {
        innerClass.DocumentCurrencyCode = new Cbc.DocumentCurrencyCode();
        this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
      }
      if (IsPricingCurrencyCodeSet)
      {
        innerClass.PricingCurrencyCode = new Cbc.PricingCurrencyCode();
        this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
      }
      if (IsTaxCurrencyCodeSet)
      {
        innerClass.TaxCurrencyCode = new Cbc.TaxCurrencyCode();
        this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
      }
      if (IsTotalPackagesQuantitySet)
      {
        innerClass.TotalPackagesQuantity = new Cbc.TotalPackagesQuantity();
        this.m_TotalPackagesQuantity.setInnerClass(innerClass.TotalPackagesQuantity);
      }
      if (IsGrossWeightMeasureSet)
      {
        innerClass.GrossWeightMeasure = new Cbc.GrossWeightMeasure();
        this.m_GrossWeightMeasure.setInnerClass(innerClass.GrossWeightMeasure);
      }
      if (IsNetWeightMeasureSet)
      {
        innerClass.NetWeightMeasure = new Cbc.NetWeightMeasure();
        this.m_NetWeightMeasure.setInnerClass(innerClass.NetWeightMeasure);
      }
      if (IsNetNetWeightMeasureSet)
      {
        innerClass.NetNetWeightMeasure = new Cbc.NetNetWeightMeasure();
        this.m_NetNetWeightMeasure.setInnerClass(innerClass.NetNetWeightMeasure);
      }
      if (IsGrossVolumeMeasureSet)
      {
        innerClass.GrossVolumeMeasure = new Cbc.GrossVolumeMeasure();
        this.m_GrossVolumeMeasure.setInnerClass(innerClass.GrossVolumeMeasure);
      }
      if (IsNetVolumeMeasureSet)
      {
        innerClass.NetVolumeMeasure = new Cbc.NetVolumeMeasure();
        this.m_NetVolumeMeasure.setInnerClass(innerClass.NetVolumeMeasure);
      }
      if (IsCustomerReferenceSet)
      {
        innerClass.CustomerReference = new Cbc.CustomerReference();
        this.m_CustomerReference.setInnerClass(innerClass.CustomerReference);
      }
      if (IsAccountingCostCodeSet)
      {
        innerClass.AccountingCostCode = new Cbc.AccountingCostCode();
        this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
      }
      if (IsAccountingCostSet)
      {
        innerClass.AccountingCost = new Cbc.AccountingCost();
        this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);
      }
      if (IsLineCountNumericSet)
      {
        innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
      }
      innerClass.ValidityPeriodCollection.Clear();
      foreach (Period __tmp_ValidityPeriod in m_ValidityPeriod)
      {
        Cac.ValidityPeriod __ValidityPeriod = new Cac.ValidityPeriod();
        __tmp_ValidityPeriod.setInnerClass(__ValidityPeriod);
        innerClass.ValidityPeriodCollection.Add(__ValidityPeriod);
      }
      innerClass.OrderReferenceCollection.Clear();
      foreach (OrderReference __tmp_OrderReference in m_OrderReference)
      {
        Cac.OrderReference __OrderReference = new Cac.OrderReference();
        __tmp_OrderReference.setInnerClass(__OrderReference);
        innerClass.OrderReferenceCollection.Add(__OrderReference);
      }
      innerClass.OrderDocumentReferenceCollection.Clear();
      foreach (DocumentReference __tmp_OrderDocumentReference in m_OrderDocumentReference)
      {
        Cac.OrderDocumentReference __OrderDocumentReference = new Cac.OrderDocumentReference();
        __tmp_OrderDocumentReference.setInnerClass(__OrderDocumentReference);
        innerClass.OrderDocumentReferenceCollection.Add(__OrderDocumentReference);
      }
      if (IsOriginatorDocumentReferenceSet)
      {
        innerClass.OriginatorDocumentReference = new Cac.OriginatorDocumentReference();
        this.m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
      }
      innerClass.AdditionalDocumentReferenceCollection.Clear();
      foreach (DocumentReference __tmp_AdditionalDocumentReference in m_AdditionalDocumentReference)
      {
        Cac.AdditionalDocumentReference __AdditionalDocumentReference = new Cac.AdditionalDocumentReference();
        __tmp_AdditionalDocumentReference.setInnerClass(__AdditionalDocumentReference);
        innerClass.AdditionalDocumentReferenceCollection.Add(__AdditionalDocumentReference);
      }
      innerClass.ContractCollection.Clear();
      foreach (Contract __tmp_Contract in m_Contract)
      {
        Cac.Contract __Contract = new Cac.Contract();
        __tmp_Contract.setInnerClass(__Contract);
        innerClass.ContractCollection.Add(__Contract);
      }
      innerClass.SignatureCollection.Clear();
      foreach (Signature __tmp_Signature in m_Signature)
      {
        Cac.Signature __Signature = new Cac.Signature();
        __tmp_Signature.setInnerClass(__Signature);
        innerClass.SignatureCollection.Add(__Signature);
      }
      // The seller and buyer parties are always written, so they must not be null when writing.
      innerClass.__SellerSupplierParty = new Cac.SellerSupplierParty();
      this.m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);

      innerClass.__BuyerCustomerParty = new Cac.BuyerCustomerParty();
      this.m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);

      if (IsOriginatorCustomerPartySet)
      {
        innerClass.OriginatorCustomerParty = new Cac.OriginatorCustomerParty();
        this.m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
      }
      if (IsFreightForwarderPartySet)
      {
        innerClass.FreightForwarderParty = new Cac.FreightForwarderParty();
        this.m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
      }
      if (IsAccountingSupplierPartySet)
      {
        innerClass.AccountingSupplierParty = new Cac.AccountingSupplierParty();
        this.m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
      }
      if (IsAccountingCustomerPartySet)
      {
        innerClass.AccountingCustomerParty = new Cac.AccountingCustomerParty();
        this.m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
      }
      innerClass.DeliveryCollection.Clear();
      foreach (Delivery __tmp_Delivery in m_Delivery)
      {
        Cac.Delivery __Delivery = new Cac.Delivery();
        __tmp_Delivery.setInnerClass(__Delivery);
        innerClass.DeliveryCollection.Add(__Delivery);
      }
      if (IsDeliveryTermsSet)
      {
        innerClass.DeliveryTerms = new Cac.DeliveryTerms();
        this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
      }
      if (IsPaymentMeansSet)
      {
        innerClass.PaymentMeans = new Cac.PaymentMeans();
        this.m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
      }
      innerClass.AllowanceChargeCollection.Clear();
      foreach (AllowanceCharge __tmp_AllowanceCharge in m_AllowanceCharge)
      {
        Cac.AllowanceCharge __AllowanceCharge = new Cac.AllowanceCharge();
        __tmp_AllowanceCharge.setInnerClass(__AllowanceCharge);
        innerClass.AllowanceChargeCollection.Add(__AllowanceCharge);
      }
      if (IsTransactionConditionsSet)
      {
        innerClass.TransactionConditions = new Cac.TransactionConditions();
        this.m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
      }
      if (IsDestinationCountrySet)
      {
        innerClass.DestinationCountry = new Cac.DestinationCountry();
        this.m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
      }
      innerClass.TaxTotalCollection.Clear();
      foreach (TaxTotal __tmp_TaxTotal in m_TaxTotal)
      {
        Cac.TaxTotal __TaxTotal = new Cac.TaxTotal();
        __tmp_TaxTotal.setInnerClass(__TaxTotal);
        innerClass.TaxTotalCollection.Add(__TaxTotal);
      }
      if (IsLegalMonetaryTotalSet)
      {
        innerClass.LegalMonetaryTotal = new Cac.LegalMonetaryTotal();
        this.m_LegalMonetaryTotal.setInnerClass(innerClass.LegalMonetaryTotal);
      }
      innerClass.OrderLineCollection.Clear();
      foreach (OrderLine __tmp_OrderLine in m_OrderLine)
      {
        Cac.OrderLine __OrderLine = new Cac.OrderLine();
        __tmp_OrderLine.setInnerClass(__OrderLine);
        innerClass.OrderLineCollection.Add(__OrderLine);
      }
    }

    /// <summary>
    /// Transfer the data from the inner XSD class to the wrapper classes
    /// </summary>
    internal void setOuterClass(OrderResponseType innerClass)
    {
      // Each optional field is reset to null first, so a value from an earlier document does not
      // survive when the newly read document lacks that element.
      this.m_UBLVersionID = null;

      if (innerClass.__UBLVersionID != null)
      {
        this.m_UBLVersionID = new Identifier();
        this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
      }

      this.m_UBLExtensions = null;

      if (innerClass.__UBLExtensions != null)
      {
        this.m_UBLExtensions = new UBLExtensions();
        this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
      }

      this.m_CustomizationID = null;

      if (innerClass.__CustomizationID != null)
      {
        this.m_CustomizationID = new Identifier();
        this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
      }

      this.m_ProfileID = null;

      if (innerClass.__ProfileID != null)
      {
        this.m_ProfileID = new Identifier();
        this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
      }
      // ID and the seller and buyer parties are filled into the existing objects rather than
      // replaced. Objects handed to the constructor or setters are therefore changed by Read.
      this.m_ID.setOuterClass(innerClass.__ID);

      this.m_SalesOrderID = null;

      if (innerClass.__SalesOrderID != null)
      {
        this.m_SalesOrderID = new Identifier();
        this.m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
      }

      this.m_CopyIndicator = null;

      if (innerClass.__CopyIndicator != null)
      {
        // The inner value is assigned directly; an element that is present always ends up as set,
        // even when its value is false or 0.
        this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
      }

      this.m_UUID = null;

      if (innerClass.__UUID != null)
      {
        this.m_UUID = new Identifier();
        this.m_UUID.setOuterClass(innerClass.__UUID);
      }
      this.m_IssueDate = innerClass.__IssueDate.__Value;

      this.m_IssueTime = null;

      if (innerClass.__IssueTime != null)
      {
        this.m_IssueTime = innerClass.__IssueTime.__Value;
      }
      // Lists are cleared and rebuilt in document order, so a read fully replaces the previous
      // entries and does not append to them.
      this.m_Note.Clear();
      foreach (Cbc.Note __tmp in innerClass.__NoteCollection)
      {
        Text __outertmp = new Text();
        __outertmp.setOuterClass(__tmp);
        this.m_Note.Add(__outertmp);
      }
      this.m_DocumentCurrencyCode = null;

      if (innerClass.__DocumentCurrencyCode != null)
      {
        this.m_DocumentCurrencyCode = new Code();
        this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
      }

      this.m_PricingCurrencyCode = null;

      if (innerClass.__PricingCurrencyCode != null)
      {
        this.m_PricingCurrencyCode = new Code();
        this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
      }

      this.m_TaxCurrencyCode = null;

      if (innerClass.__TaxCurrencyCode != null)
      {
        this.m_TaxCurrencyCode = new Code();
        this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
      }

      this.m_TotalPackagesQuantity = null;

      if (innerClass.__TotalPackagesQuantity != null)
      {
        this.m_TotalPackagesQuantity = new Quantity();
        this.m_TotalPackagesQuantity.setOuterClass(innerClass.__TotalPackagesQuantity);
      }

      this.m_GrossWeightMeasure = null;

      if (innerClass.__GrossWeightMeasure != null)
      {
        this.m_GrossWeightMeasure = new Measure();
        this.m_GrossWeightMeasure.setOuterClass(innerClass.__GrossWeightMeasure);
      }

      this.m_NetWeightMeasure = null;

      if (innerClass.__NetWeightMeasure != null)
      {
        this.m_NetWeightMeasure = new Measure();
        this.m_NetWeightMeasure.setOuterClass(innerClass.__NetWeightMeasure);
      }

      this.m_NetNetWeightMeasure = null;

      if (innerClass.__NetNetWeightMeasure != null)
      {
        this.m_NetNetWeightMeasure = new Measure();
        this.m_NetNetWeightMeasure.setOuterClass(innerClass.__NetNetWeightMeasure);
      }

      this.m_GrossVolumeMeasure = null;

      if (innerClass.__GrossVolumeMeasure != null)
      {
        this.m_GrossVolumeMeasure = new Measure();
        this.m_GrossVolumeMeasure.setOuterClass(innerClass.__GrossVolumeMeasure);
      }

      this.m_NetVolumeMeasure = null;

      if (innerClass.__NetVolumeMeasure != null)
      {
        this.m_NetVolumeMeasure = new Measure();
        this.m_NetVolumeMeasure.setOuterClass(innerClass.__NetVolumeMeasure);
      }

      this.m_CustomerReference = null;

      if (innerClass.__CustomerReference != null)
      {
        this.m_CustomerReference = new Text();
        this.m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
      }

      this.m_AccountingCostCode = null;

      if (innerClass.__AccountingCostCode != null)
      {
        this.m_AccountingCostCode = new Code();
        this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
      }

      this.m_AccountingCost = null;

      if (innerClass.__AccountingCost != null)
      {
        this.m_AccountingCost = new Text();
        this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
      }

      this.m_LineCountNumeric = null;

      if (innerClass.__LineCountNumeric != null)
      {
        this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
      }
      this.m_ValidityPeriod.Clear();
      foreach (Cac.ValidityPeriod __tmp in innerClass.__ValidityPeriodCollection)
      {
        Period __outertmp = new Period();
        __outertmp.setOuterClass(__tmp);
        this.m_ValidityPeriod.Add(__outertmp);
      }
      this.m_OrderReference.Clear();
      foreach (Cac.OrderReference __tmp in innerClass.__OrderReferenceCollection)
      {
        OrderReference __outertmp = new OrderReference();
        __outertmp.setOuterClass(__tmp);
        this.m_OrderReference.Add(__outertmp);
      }
      this.m_OrderDocumentReference.Clear();
      foreach (Cac.OrderDocumentReference __tmp in innerClass.__OrderDocumentReferenceCollection)
      {
        DocumentReference __outertmp = new DocumentReference();
        __outertmp.setOuterClass(__tmp);
        this.m_OrderDocumentReference.Add(__outertmp);
      }
      this.m_OriginatorDocumentReference = null;

      if (innerClass.__OriginatorDocumentReference != null)
      {
        this.m_OriginatorDocumentReference = new DocumentReference();
        this.m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
      }
      this.m_AdditionalDocumentReference.Clear();
      foreach (Cac.AdditionalDocumentReference __tmp in innerClass.__AdditionalDocumentReferenceCollection)
      {
        DocumentReference __outertmp = new DocumentReference();
        __outertmp.setOuterClass(__tmp);
        this.m_AdditionalDocumentReference.Add(__outertmp);
      }
      this.m_Contract.Clear();
      foreach (Cac.Contract __tmp in innerClass.__ContractCollection)
      {
        Contract __outertmp = new Contract();
        __outertmp.setOuterClass(__tmp);
        this.m_Contract.Add(__outertmp);
      }
      this.m_Signature.Clear();
      foreach (Cac.Signature __tmp in innerClass.__SignatureCollection)
      {
        Signature __outertmp = new Signature();
        __outertmp.setOuterClass(__tmp);
        this.m_Signature.Add(__outertmp);
      }
      this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);

      this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);

      this.m_OriginatorCustomerParty = null;

      if (innerClass.__OriginatorCustomerParty != null)
      {
        this.m_OriginatorCustomerParty = new CustomerParty();
        this.m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
      }

      this.m_FreightForwarderParty = null;

      if (innerClass.__FreightForwarderParty != null)
      {
        this.m_FreightForwarderParty = new Party();
        this.m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
      }

      this.m_AccountingSupplierParty = null;

      if (innerClass.__AccountingSupplierParty != null)
      {
        this.m_AccountingSupplierParty = new SupplierParty();
        this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
      }

      this.m_AccountingCustomerParty = null;

      if (innerClass.__AccountingCustomerParty != null)
      {
        this.m_AccountingCustomerParty = new CustomerParty();
        this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
      }
      this.m_Delivery.Clear();
      foreach (Cac.Delivery __tmp in innerClass.__DeliveryCollection)
      {
        Delivery __outertmp = new Delivery();
        __outertmp.setOuterClass(__tmp);
        this.m_Delivery.Add(__outertmp);
      }
      this.m_DeliveryTerms = null;

      if (innerClass.__DeliveryTerms != null)
      {
        this.m_DeliveryTerms = new DeliveryTerms();
        this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
      }

      this.m_PaymentMeans = null;

      if (innerClass.__PaymentMeans != null)
      {
        this.m_PaymentMeans = new PaymentMeans();
        this.m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
      }
      this.m_AllowanceCharge.Clear();
      foreach (Cac.AllowanceCharge __tmp in innerClass.__AllowanceChargeCollection)
      {
        AllowanceCharge __outertmp = new AllowanceCharge();
        __outertmp.setOuterClass(__tmp);
        this.m_AllowanceCharge.Add(__outertmp);
      }
      this.m_TransactionConditions = null;

      if (innerClass.__TransactionConditions != null)
      {
        this.m_TransactionConditions = new TransactionConditions();
        this.m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
      }

      this.m_DestinationCountry = null;

      if (innerClass.__DestinationCountry != null)
      {
        this.m_DestinationCountry = new Country();
        this.m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
      }
      this.m_TaxTotal.Clear();
      foreach (Cac.TaxTotal __tmp in innerClass.__TaxTotalCollection)
      {
        TaxTotal __outertmp = new TaxTotal();
        __outertmp.setOuterClass(__tmp);
        this.m_TaxTotal.Add(__outertmp);
      }
      this.m_LegalMonetaryTotal = null;

      if (innerClass.__LegalMonetaryTotal != null)
      {
        this.m_LegalMonetaryTotal = new MonetaryTotal();
        this.m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
      }
      this.m_OrderLine.Clear();
      foreach (Cac.OrderLine __tmp in innerClass.__OrderLineCollection)
      {
        OrderLine __outertmp = new OrderLine();
        __outertmp.setOuterClass(__tmp);
        this.m_OrderLine.Add(__outertmp);
      }
    }

    /// <summary>
    /// Write the XML document to the specified Stream
    /// </summary>
    public void Write(Stream str)
    {
      // The serializer is built for the generated document class. That class must match the type
      // setInnerClass fills; otherwise Serialize fails.
      XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponse.OrderResponse));
      XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      // Indent is set, and XmlWriterSettings defaults to UTF-8, so output is indented UTF-8 with
      // an XML declaration.
      XmlWriter writer = XmlWriter.Create(str, settings);

      // The empty prefix makes OrderResponse-2 the default namespace, so the root and top-level
      // elements are written without a prefix.
      namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2");
      namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
      namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");

      // These extra prefixes are declared on the root element whether or not any element uses
      // them.
      namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
      namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
      namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
      namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");

      namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
      namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
      Zennetro.UBL2.Docs.OrderResponse.OrderResponse innerClass = new Zennetro.UBL2.Docs.OrderResponse.OrderResponse();
      setInnerClass(innerClass);
      serializer.Serialize(writer, innerClass, namespaces);
      // Closing the writer flushes the output and also closes the target stream, because
      // XmlWriter.Create with default settings closes the output when the writer is closed.
      writer.Close();
    }

    /// <summary>
    /// Write the XML document to the specified file
    /// </summary>
    public void Write(string file)
    {
      // FileMode.Create truncates an existing file or creates a new one.
      Stream str = new FileStream(file, FileMode.Create, FileAccess.Write);
      Write(str);
      // Write has already closed this stream through its XmlWriter; closing a FileStream a second
      // time has no effect.
      str.Close();
    }

    /// <summary>
    /// Read an XML document from a stream
    /// </summary>
    public void Read(Stream str)
    {
      // Read does not validate. Call GetValidationErrors first to get schema messages, not just a
      // deserialization failure.
      try
      {
        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderResponse.OrderResponse));
        Zennetro.UBL2.Docs.OrderResponse.OrderResponse innerClass = new Zennetro.UBL2.Docs.OrderResponse.OrderResponse();
        // The new object created on the line above is thrown away and replaced by the deserialized
        // result.
        innerClass = (Zennetro.UBL2.Docs.OrderResponse.OrderResponse)serializer.Deserialize(str);
        // This copies the deserialized document into this instance and replaces its current
        // contents field by field.
        setOuterClass(innerClass);
      }
      catch (Exception ex)
      {
        // Any failure during deserialization or copying, such as malformed XML or a missing
        // required element, is wrapped in one generic exception; the original cause is kept as the
        // inner exception.
        throw new Exception("Can not read XML document, try to validate first.", ex);
      }
    }

    /// <summary>
    /// Read an XML document from a specified file
    /// </summary>
    public void Read(string file)
    {
      // If Read throws, this stream is not closed here.
      Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
      Read(str);
      // The file stream is only closed after a successful read.
      str.Close();
    }

    /// <summary>
    /// validates an xml stream against the UBL schema
    /// </summary>
    public string GetValidationErrors(Stream str)
    {
      XmlReaderSettings settings = new XmlReaderSettings();
      settings.ValidationType = ValidationType.Schema;

      // Every bundled UBL document schema is registered, not just OrderResponse. The stream is
      // checked against whichever schema matches the namespace of its root element.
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

      // The shared component, data type and code list schemas are registered as well, so that the
      // imports in the document schemas resolve from the embedded resources.
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
      settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
      // The code list schemas let validation check currency, unit, MIME media type and language
      // code values against their lists.
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
      settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
      // This is the second schema registered under the CommonExtensionComponents-2 namespace.
      // XmlSchemaSet accepts several schema documents for one target namespace.
      settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));

      // Without this handler, XmlReader throws an XmlSchemaException on the first schema error;
      // with it, errors are reported and reading continues.
      settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);

      XmlReader r = XmlReader.Create(str, settings);



      // Resets the thread-static flag before reading; the handler only ever clears it, so without
      // this reset one failed validation would make every later call report an error.
      isValid = true;
      while (r.Read()) ;
      r.Close();
      // Returns null when valid. Otherwise it returns only the message of the last validation
      // event, because the handler overwrites validationError each time.
      if (isValid)
        return null;
      else
        return validationError;
    }

    /// <summary>
    /// validates an xml file against the UBL schema
    /// </summary>
    public string GetValidationErrors(string file)
    {
      // The file must exist; FileMode.Open throws FileNotFoundException otherwise.
      Stream str = new FileStream(file, FileMode.Open, FileAccess.Read);
      string result = GetValidationErrors(str);
      str.Close();
      return result;
    }

    /// <summary>
    /// validates an xml string against the UBL schema
    /// </summary>
    public string GetValidationErrorsFromXML(string xml)
    {
      // The string is validated as UTF-8 bytes, the same way the XML setter reads it.
      MemoryStream m = new MemoryStream(Encoding.UTF8.GetBytes(xml));
      string result = GetValidationErrors(m);
      m.Close();
      return result;

    }

    /// <summary>
    /// Called once for each schema problem found during GetValidationErrors. It marks the run as
    /// failed, writes the message to the console, and keeps only the latest message.
    /// </summary>
    internal static void MyValidationEventHandler(object sender, ValidationEventArgs args)
    {
      isValid = false;
      // The message is also written to standard output for every validation event, whether or not
      // the caller uses the returned string.
      Console.WriteLine("Validation eventn" + args.Message);
      validationError = args.Message;
    }

    /// <summary>
    /// Releases the license obtained by the four-argument constructor. The license is set to null
    /// so a second call does nothing; nothing in this class calls this method itself.
    /// </summary>
    protected void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
        if (license != null)
        {
          license.Dispose();
          license = null;
        }
      }
    }

    /// <summary>
    /// These are thread-static, so each thread keeps its own validation result. Two validations
    /// running on different threads at once do not overwrite each other's flag and message.
    /// </summary>
    [ThreadStatic]
    private static string validationError;
    [ThreadStatic]
    private static bool isValid;

    private System.ComponentModel.License license = null;
    private System.ComponentModel.Container components = null;

  }
}
