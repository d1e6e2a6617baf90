/*
 * Wraps one invoice line of a UBL document in an editable object and copies it to and from the
 * generated InvoiceLineType class. ID, LineExtensionAmount and Item start as empty objects and
 * setInnerClass writes them unconditionally. Every other single-valued part stays null until it is
 * assigned or first read, and its IsXSet property reports whether it will be written. Repeating
 * parts live in lists exposed both directly and through get/add/remove/clear/count helpers.
 * setInnerClass pushes this object's state into a generated instance, converting each wrapper with
 * its own setInnerClass, and setOuterClass rebuilds this object from a generated instance the same
 * way in reverse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.SimpleUBL.Common
{
    public class InvoiceLine
    {

        /// <summary>
        /// Mandatory part, created eagerly so a new line never starts with a null ID; setInnerClass
        /// and setOuterClass both call into it without a null check.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// The setter accepts any reference, including null; a null here makes the next
        /// setInnerClass or setOuterClass throw when it calls into m_ID.
        /// </summary>
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Optional part: null means absent, and IsUUIDSet is exactly that null test.
        /// </summary>
        private Identifier m_UUID;

        public Identifier UUID
        {
            get
            {
                // Lazy creation means merely reading UUID marks it as set: on a new line IsUUIDSet
                // is false, one read of UUID makes it true, and setInnerClass then emits an empty
                // UUID element.
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }
                return m_UUID;
            }
            set
            {
                // Assigning null clears the part again, so IsUUIDSet turns false and setInnerClass
                // skips it.
                m_UUID = value;
            }
        }

        /// <summary>
        /// Tests the field, not the property, so checking it never creates the object; test this
        /// before reading UUID if the part must stay absent.
        /// </summary>
        public bool IsUUIDSet { get { return m_UUID != null; } }

        /// <summary>
        /// Same lazy pattern as UUID: null means absent, and a read creates an empty Text that will
        /// then be written.
        /// </summary>
        private Text m_Note;

        public Text Note
        {
            get
            {
                if (m_Note == null)
                {
                    m_Note = new Text();
                }
                return m_Note;
            }
            set
            {
                m_Note = value;
            }
        }

        public bool IsNoteSet { get { return m_Note != null; } }

        /// <summary>
        /// Optional quantity with the same lazy pattern; reading it on a new line is enough to make
        /// IsInvoicedQuantitySet true.
        /// </summary>
        private Quantity m_InvoicedQuantity;

        public Quantity InvoicedQuantity
        {
            get
            {
                if (m_InvoicedQuantity == null)
                {
                    m_InvoicedQuantity = new Quantity();
                }
                return m_InvoicedQuantity;
            }
            set
            {
                m_InvoicedQuantity = value;
            }
        }

        public bool IsInvoicedQuantitySet { get { return m_InvoicedQuantity != null; } }

        /// <summary>
        /// Mandatory like ID: always written by setInnerClass and updated in place by
        /// setOuterClass, so it must not be left null.
        /// </summary>
        private Amount m_LineExtensionAmount = new Amount();

        public Amount LineExtensionAmount
        {
            get
            {
                return m_LineExtensionAmount;
            }
            set
            {
                m_LineExtensionAmount = value;
            }
        }

        /// <summary>
        /// Held as DateTime? so an unset date (null) can be told apart from every real date.
        /// </summary>
        private DateTime? m_TaxPointDate;

        public DateTime TaxPointDate
        {
            get
            {
                // When unset this returns default(DateTime), that is DateTime.MinValue, rather
                // than failing; only IsTaxPointDateSet tells an unset date from an explicit
                // DateTime.MinValue.
                return m_TaxPointDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment, even of DateTime.MinValue, makes IsTaxPointDateSet true; this
                // property cannot clear it back to null, only setOuterClass resets it.
                m_TaxPointDate = value;
            }
        }

        public bool IsTaxPointDateSet { get { return m_TaxPointDate != null; } }

        /// <summary>
        /// Optional code with the same lazy pattern; it is independent of AccountingCost, so
        /// either, both or neither may be written.
        /// </summary>
        private Code m_AccountingCostCode;

        public Code AccountingCostCode
        {
            get
            {
                if (m_AccountingCostCode == null)
                {
                    m_AccountingCostCode = new Code();
                }
                return m_AccountingCostCode;
            }
            set
            {
                m_AccountingCostCode = value;
            }
        }

        public bool IsAccountingCostCodeSet { get { return m_AccountingCostCode != null; } }

        /// <summary>
        /// Optional free-text counterpart of AccountingCostCode, lazily created on first read like
        /// the other optional parts.
        /// </summary>
        private Text m_AccountingCost;

        public Text AccountingCost
        {
            get
            {
                if (m_AccountingCost == null)
                {
                    m_AccountingCost = new Text();
                }
                return m_AccountingCost;
            }
            set
            {
                m_AccountingCost = value;
            }
        }


        public bool IsAccountingCostSet { get { return m_AccountingCost != null; } }

        /// <summary>
        /// Nullable for the same reason as m_TaxPointDate: null means the indicator is absent from
        /// the line.
        /// </summary>
        private bool? m_FreeOfChargeIndicator;

        public bool FreeOfChargeIndicator
        {
            get
            {
                // Unset reads as false, the same as an explicit false; IsFreeOfChargeIndicatorSet
                // separates the two cases.
                return m_FreeOfChargeIndicator.GetValueOrDefault();
            }
            set
            {
                // Once assigned, true or false, the indicator counts as set and setInnerClass will
                // write it.
                m_FreeOfChargeIndicator = value;
            }
        }

        public bool IsFreeOfChargeIndicatorSet { get { return m_FreeOfChargeIndicator != null; } }


        /// <summary>
        /// Repeating part: starts empty, is never null, and is never replaced because the property
        /// below has no setter; setOuterClass empties and refills this same instance.
        /// </summary>
        private List<OrderLineReference> m_OrderLineReference = new List<OrderLineReference>();

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it changes what
        /// setInnerClass writes, just as the helper methods below do.
        /// </summary>
        public List<OrderLineReference> OrderLineRevesrence
        {
            get
            {
                return m_OrderLineReference;
            }
        }

        /// <summary>
        /// Get an element from OrderLineReference list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public OrderLineReference getOrderLineReference(int index)
        {
            // Plain list indexing: an index below zero or at or past the count throws
            // ArgumentOutOfRangeException.
            return m_OrderLineReference[index];
        }
        /// <summary>
        /// Add a new item in the OrderLineReference list
        /// </summary>
        ///<param name="orderLineReference">element to add</param>
        public void addOrderLineReference(OrderLineReference orderLineReference)
        {
            // Appends at the end, so items are written out in the order they were added;
            // duplicates and null are accepted as given, and a null entry makes setInnerClass
            // throw when its loop reaches it.
            m_OrderLineReference.Add(orderLineReference);
        }
        /// <summary>
        /// Remove an element from OrderLineReference list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeOrderLineReference(int index)
        {
            // Later items shift down by one: with three items, removing index 0 moves the old
            // index 2 to index 1.
            m_OrderLineReference.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from OrderLineReference list
        /// </summary>
        public void clearOrderLineRevesrence()
        {
            // Empties the list in place, so the instance returned earlier by OrderLineRevesrence
            // is now empty too.
            m_OrderLineReference.Clear();
        }

        public int getOrderLineReferencecount()
        {
            return m_OrderLineReference.Count;
        }

        /// <summary>
        /// Uses the LineReference wrapper, the same type as the receipt list below; only the list
        /// an item sits in decides which generated type setInnerClass turns it into.
        /// </summary>
        private List<LineReference> m_DespatchLineReference = new List<LineReference>();

        /// <summary>
        /// Live list, same contract as OrderLineRevesrence.
        /// </summary>
        public List<LineReference> DespatchLineRevesrence
        {
            get
            {
                return m_DespatchLineReference;
            }
        }

        /// <summary>
        /// Get an element from DespatchLineReference list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public LineReference getDespatchLineReference(int index)
        {
            // Same index range rules as getOrderLineReference.
            return m_DespatchLineReference[index];
        }
        /// <summary>
        /// Add a new item in the DespatchLineReference list
        /// </summary>
        ///<param name="despatchLineReference">element to add</param>
        public void addDespatchLineReference(LineReference despatchLineReference)
        {
            m_DespatchLineReference.Add(despatchLineReference);
        }
        /// <summary>
        /// Remove an element from DespatchLineReference list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeDespatchLineReference(int index)
        {
            // Same shifting behaviour as removeOrderLineReference.
            m_DespatchLineReference.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from DespatchLineReference list
        /// </summary>
        public void clearDespatchLineRevesrence()
        {
            m_DespatchLineReference.Clear();
        }

        public int getDespatchLineReferencecount()
        {
            return m_DespatchLineReference.Count;
        }


        /// <summary>
        /// Same wrapper type as the despatch list, kept separate so receipt references convert to
        /// ReceiptLineReference objects.
        /// </summary>
        private List<LineReference> m_ReceiptLineReference = new List<LineReference>();

        public List<LineReference> ReceiptLineRevesrence
        {
            get
            {
                return m_ReceiptLineReference;
            }
        }

        /// <summary>
        /// Get an element from ReceiptLineReference list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public LineReference getReceiptLineReference(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside zero to count minus one.
            return m_ReceiptLineReference[index];
        }
        /// <summary>
        /// Add a new item in the ReceiptLineReference list
        /// </summary>
        ///<param name="receiptLineReference">element to add</param>
        public void addReceiptLineReference(LineReference receiptLineReference)
        {
            m_ReceiptLineReference.Add(receiptLineReference);
        }
        /// <summary>
        /// Remove an element from ReceiptLineReference list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeReceiptLineReference(int index)
        {
            m_ReceiptLineReference.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from ReceiptLineReference list
        /// </summary>
        public void clearReceiptLineRevesrence()
        {
            m_ReceiptLineReference.Clear();
        }

        public int getReceiptLineReferencecount()
        {
            return m_ReceiptLineReference.Count;
        }

        /// <summary>
        /// Billing references, handled with the same list helpers and conversion pattern as the
        /// order line references.
        /// </summary>
        private List<BillingReference> m_BillingReference = new List<BillingReference>();

        public List<BillingReference> BillingRevesrence
        {
            get
            {
                return m_BillingReference;
            }
        }

        /// <summary>
        /// Get an element from BillingReference list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public BillingReference getBillingReference(int index)
        {
            return m_BillingReference[index];
        }
        /// <summary>
        /// Add a new item in the BillingReference list
        /// </summary>
        ///<param name="billingReference">element to add</param>
        public void addBillingReference(BillingReference billingReference)
        {
            m_BillingReference.Add(billingReference);
        }
        /// <summary>
        /// Remove an element from BillingReference list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeBillingReference(int index)
        {
            m_BillingReference.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from BillingReference list
        /// </summary>
        public void clearBillingRevesrence()
        {
            m_BillingReference.Clear();
        }

        public int getBillingReferencecount()
        {
            return m_BillingReference.Count;
        }

        /// <summary>
        /// Document references, handled with the same list helpers and conversion pattern as the
        /// other reference lists.
        /// </summary>
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();

        public List<DocumentReference> DocumentRevesrence
        {
            get
            {
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// Get an element from DocumentReference list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }
        /// <summary>
        /// Add a new item in the DocumentReference list
        /// </summary>
        ///<param name="documentReference">element to add</param>
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
        /// <summary>
        /// Remove an element from DocumentReference list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from DocumentReference list
        /// </summary>
        public void clearDocumentRevesrence()
        {
            m_DocumentReference.Clear();
        }

        public int getDocumentReferencecount()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// Optional single pricing reference, lazily created on first read like UUID.
        /// </summary>
        private PricingReference m_PricingReference;

        public PricingReference PricingReference
        {
            get
            {
                if (m_PricingReference == null)
                {
                    m_PricingReference = new PricingReference();
                }
                return m_PricingReference;
            }
            set
            {
                m_PricingReference = value;
            }
        }

        public bool IsPricingReferenceSet { get { return m_PricingReference != null; } }

        /// <summary>
        /// Optional Party wrapper; setInnerClass converts it into the generated OriginatorParty
        /// type, and setOuterClass rebuilds a Party from it.
        /// </summary>
        private Party m_OriginatorParty;

        public Party OriginatorParty
        {
            get
            {
                if (m_OriginatorParty == null)
                {
                    m_OriginatorParty = new Party();
                }
                return m_OriginatorParty;
            }
            set
            {
                m_OriginatorParty = value;
            }
        }


        public bool IsOriginatorPartySet { get { return m_OriginatorParty != null; } }

        /// <summary>
        /// Deliveries may repeat; each entry converts into its own generated Delivery object, in
        /// list order.
        /// </summary>
        private List<Delivery> m_Delivery = new List<Delivery>();

        public List<Delivery> Deliveries
        {
            get
            {
                return m_Delivery;
            }
        }

        /// <summary>
        /// Get an element from Delivery list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public Delivery getDelivery(int index)
        {
            return m_Delivery[index];
        }
        /// <summary>
        /// Add a new item in the Delivery list
        /// </summary>
        ///<param name="delivery">element to add</param>
        public void addDelivery(Delivery delivery)
        {
            m_Delivery.Add(delivery);
        }
        /// <summary>
        /// Remove an element from Delivery list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeDelivery(int index)
        {
            m_Delivery.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from Delivery list
        /// </summary>
        public void clearDeliveries()
        {
            m_Delivery.Clear();
        }

        public int getDeliverycount()
        {
            return m_Delivery.Count;
        }

        /// <summary>
        /// Payment terms list; entries are written in list order and nothing here merges or checks
        /// them.
        /// </summary>
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();

        public List<PaymentTerms> PaymentTerms
        {
            get
            {
                return m_PaymentTerms;
            }
        }

        /// <summary>
        /// Get an element from PaymentTerms list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }
        /// <summary>
        /// Add a new item in the PaymentTerms list
        /// </summary>
        ///<param name="paymentTerms">element to add</param>
        public void addPaymentTerms(PaymentTerms paymentTerms)
        {
            m_PaymentTerms.Add(paymentTerms);
        }
        /// <summary>
        /// Remove an element from PaymentTerms list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from PaymentTerms list
        /// </summary>
        public void clearPaymentTerms()
        {
            m_PaymentTerms.Clear();
        }

        public int getPaymentTermscount()
        {
            return m_PaymentTerms.Count;
        }

        /// <summary>
        /// Allowances and charges are stored and copied as given; nothing in this class applies
        /// them to LineExtensionAmount.
        /// </summary>
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        public List<AllowanceCharge> AllowanceCharges
        {
            get
            {
                return m_AllowanceCharge;
            }
        }

        /// <summary>
        /// Get an element from AllowanceCharge list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }
        /// <summary>
        /// Add a new item in the AllowanceCharge list
        /// </summary>
        ///<param name="allowanceCharge">element to add</param>
        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }
        /// <summary>
        /// Remove an element from AllowanceCharge list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from AllowanceCharge list
        /// </summary>
        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }

        public int getAllowanceChargecount()
        {
            return m_AllowanceCharge.Count;
        }

        /// <summary>
        /// Tax totals are copied as given; nothing in this class sums them or checks them against
        /// LineExtensionAmount.
        /// </summary>
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();

        public List<TaxTotal> TaxTotals
        {
            get
            {
                return m_TaxTotal;
            }
        }

        /// <summary>
        /// Get an element from TaxTotal list
        /// </summary>
        ///<param name="index">list index</param>
        /// <returns></returns>
        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }
        /// <summary>
        /// Add a new item in the TaxTotal list
        /// </summary>
        ///<param name="taxTotal">element to add</param>
        public void addTaxTotal(TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }
        /// <summary>
        /// Remove an element from TaxTotal list
        /// </summary>
        ///<param name="index">index element to remove</param>
        public void removeTaxTotal(int index)
        {
            m_TaxTotal.RemoveAt(index);
        }
        /// <summary>
        /// Remove all elements from TaxTotal list
        /// </summary>
        public void clearTaxTotals()
        {
            m_TaxTotal.Clear();
        }

        public int getTaxTotalcount()
        {
            return m_TaxTotal.Count;
        }

        /// <summary>
        /// Mandatory like ID: eagerly created, always written, and updated in place by
        /// setOuterClass, so it must not be null.
        /// </summary>
        private Item m_Item = new Item();

        public Item Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
            }
        }

        /// <summary>
        /// Optional price, lazily created; reading Price on a new line makes IsPriceSet true.
        /// </summary>
        private Price m_Price;

        public Price Price
        {
            get
            {
                if (m_Price == null)
                {
                    m_Price = new Price();
                }
                return m_Price;
            }
            set
            {
                m_Price = value;
            }
        }

        public bool IsPriceSet { get { return m_Price != null; } }

        /// <summary>
        /// Optional delivery terms, same lazy pattern as Price.
        /// </summary>
        private DeliveryTerms m_DeliveryTerms;

        public DeliveryTerms DeliveryTerms
        {
            get
            {
                if (m_DeliveryTerms == null)
                {
                    m_DeliveryTerms = new DeliveryTerms();
                }
                return m_DeliveryTerms;
            }
            set
            {
                m_DeliveryTerms = value;
            }
        }

        public bool IsDeliveryTermsSet { get { return m_DeliveryTerms != null; } }




        /// <summary>
        /// Leaves ID, LineExtensionAmount and Item as the empty objects from their field
        /// initialisers and every optional part absent.
        /// </summary>
        public InvoiceLine() { }

        /// <summary>
        /// Stores the three references as given, without copying, so later changes to those objects
        /// show up in this line; passing null leaves a mandatory part null, which both conversion
        /// methods call into.
        /// </summary>
        public InvoiceLine(Identifier __id, Amount __lineExtensionAmount, Item __item)
        {
            m_ID = __id;
            m_LineExtensionAmount = __lineExtensionAmount;
            m_Item = __item;
        }



        #region BuildInnerClasses

        /// <summary>
        /// Writes this line into a generated InvoiceLineType. Mandatory parts always get a fresh
        /// generated object; an optional part gets one only when its IsXSet flag is true, otherwise
        /// that member of the target is left as it was. Each collection on the target is cleared
        /// and refilled from the matching list.
        /// </summary>
        internal void setInnerClass(InvoiceLineType innerClass)
        {
            // A new generated ID object each call, so nothing from an earlier ID on the target
            // carries over.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);

            // Skipped when UUID was never set or read, so no empty element is produced for it.
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            if (IsNoteSet)
            {
                innerClass.Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                m_Note.setInnerClass(innerClass.Note);
            }
            if (IsInvoicedQuantitySet)
            {
                innerClass.InvoicedQuantity = new Zennetro.UBL2.Common.BasicComponents.InvoicedQuantity();
                m_InvoicedQuantity.setInnerClass(innerClass.InvoicedQuantity);
            }
            // Written unconditionally, even if the amount wrapper was never filled in.
            innerClass.__LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
            m_LineExtensionAmount.setInnerClass(innerClass.__LineExtensionAmount);

            // Copies the raw DateTime into the TaxPointDate object the target already holds rather
            // than creating a new one, so it relies on the target providing that object.
            if (IsTaxPointDateSet)
            {
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }
            if (IsAccountingCostCodeSet)
            {
                innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }
            if (IsAccountingCostSet)
            {
                innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            if (IsFreeOfChargeIndicatorSet)
            {
                // Like the tax point date, the value is written into the target's existing
                // FreeOfChargeIndicator object.
                innerClass.FreeOfChargeIndicator.Value = m_FreeOfChargeIndicator.Value;
            }

            // Clearing first makes the call repeatable: without it, converting the same line twice
            // into one target would list every order line reference twice.
            innerClass.OrderLineReferenceCollection.Clear();

            // Each wrapper fills its own new generated object, so the target ends with the same
            // count and order as m_OrderLineReference; two wrappers give two generated entries at
            // positions 0 and 1.
            foreach (OrderLineReference _item_OrderLineReference in m_OrderLineReference)
            {

                Zennetro.UBL2.Common.AggregateComponents.OrderLineReference _inItem_OrderLineReference = new Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
                _item_OrderLineReference.setInnerClass(_inItem_OrderLineReference);
                innerClass.OrderLineReferenceCollection.Add(_inItem_OrderLineReference);
            }

            // Despatch references become DespatchLineReference objects even though the wrapper is
            // the same LineReference type used for receipts.
            innerClass.DespatchLineReferenceCollection.Clear();

            foreach (LineReference _item_DespatchLineReference in m_DespatchLineReference)
            {

                Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference _inItem_DespatchLineReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
                _item_DespatchLineReference.setInnerClass(_inItem_DespatchLineReference);
                innerClass.DespatchLineReferenceCollection.Add(_inItem_DespatchLineReference);
            }

            // Receipt references use the same wrapper type as despatch references but become
            // ReceiptLineReference objects.
            innerClass.ReceiptLineReferenceCollection.Clear();

            foreach (LineReference _item_ReceiptLineReference in m_ReceiptLineReference)
            {

                Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference _inItem_ReceiptLineReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference();
                _item_ReceiptLineReference.setInnerClass(_inItem_ReceiptLineReference);
                innerClass.ReceiptLineReferenceCollection.Add(_inItem_ReceiptLineReference);
            }

            // Cleared and refilled in list order, like the other collections.
            innerClass.BillingReferenceCollection.Clear();

            foreach (BillingReference _item_BillingReference in m_BillingReference)
            {

                Zennetro.UBL2.Common.AggregateComponents.BillingReference _inItem_BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                _item_BillingReference.setInnerClass(_inItem_BillingReference);
                innerClass.BillingReferenceCollection.Add(_inItem_BillingReference);
            }

            innerClass.DocumentReferenceCollection.Clear();

            foreach (DocumentReference _item_DocumentReference in m_DocumentReference)
            {

                Zennetro.UBL2.Common.AggregateComponents.DocumentReference _inItem_DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                _item_DocumentReference.setInnerClass(_inItem_DocumentReference);
                innerClass.DocumentReferenceCollection.Add(_inItem_DocumentReference);
            }
            // Skipped when the pricing reference was never set or read.
            if (IsPricingReferenceSet)
            {
                innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference();
                m_PricingReference.setInnerClass(innerClass.PricingReference);
            }
            // The Party wrapper is written into the generated OriginatorParty type.
            if (IsOriginatorPartySet)
            {
                innerClass.OriginatorParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorParty();
                m_OriginatorParty.setInnerClass(innerClass.OriginatorParty);
            }

            // Cleared first so repeated calls do not accumulate deliveries.
            innerClass.DeliveryCollection.Clear();

            foreach (Delivery _item_Delivery in m_Delivery)
            {

                Zennetro.UBL2.Common.AggregateComponents.Delivery _inItem_Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                _item_Delivery.setInnerClass(_inItem_Delivery);
                innerClass.DeliveryCollection.Add(_inItem_Delivery);
            }

            innerClass.PaymentTermsCollection.Clear();

            foreach (PaymentTerms _item_PaymentTerms in m_PaymentTerms)
            {

                Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _inItem_PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                _item_PaymentTerms.setInnerClass(_inItem_PaymentTerms);
                innerClass.PaymentTermsCollection.Add(_inItem_PaymentTerms);
            }

            innerClass.AllowanceChargeCollection.Clear();

            foreach (AllowanceCharge _item_AllowanceCharge in m_AllowanceCharge)
            {

                Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _inItem_AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                _item_AllowanceCharge.setInnerClass(_inItem_AllowanceCharge);
                innerClass.AllowanceChargeCollection.Add(_inItem_AllowanceCharge);
            }

            // Cleared first so repeated calls do not accumulate tax totals.
            innerClass.TaxTotalCollection.Clear();

            foreach (TaxTotal _item_TaxTotal in m_TaxTotal)
            {

                Zennetro.UBL2.Common.AggregateComponents.TaxTotal _inItem_TaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                _item_TaxTotal.setInnerClass(_inItem_TaxTotal);
                innerClass.TaxTotalCollection.Add(_inItem_TaxTotal);
            }

            // Item is mandatory and always written, even if it was never filled in.
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);

            // Price and DeliveryTerms are written only when set; otherwise whatever the target
            // already holds stays there.
            if (IsPriceSet)
            {
                innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
                m_Price.setInnerClass(innerClass.Price);
            }
            if (IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }
        }

        /// <summary>
        /// Rebuilds this line from a generated InvoiceLineType, overwriting earlier state.
        /// Mandatory parts are updated in place, optional parts are reset to null and recreated
        /// only when present in the source, and each list is cleared and refilled with new
        /// wrappers, so afterwards every IsXSet flag reflects the source alone.
        /// </summary>
        internal void setOuterClass(InvoiceLineType innerClass)
        {
            // Updates the existing ID wrapper instead of creating one, so m_ID must not be null at
            // this point.
            m_ID.setOuterClass(innerClass.__ID);
            // Reset before the check so a UUID from an earlier load or edit does not survive when
            // the source has none.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            m_Note = null;
            if (innerClass.__Note != null)
            {
                m_Note = new Text();
                m_Note.setOuterClass(innerClass.__Note);
            }
            m_InvoicedQuantity = null;
            if (innerClass.__InvoicedQuantity != null)
            {
                m_InvoicedQuantity = new Quantity();
                m_InvoicedQuantity.setOuterClass(innerClass.__InvoicedQuantity);
            }
            // Updated in place, like ID, so m_LineExtensionAmount must not be null.
            m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
            // Nullable copy: a missing source element leaves the date unset rather than
            // DateTime.MinValue.
            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }
            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }
            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }
            // Reset first so an indicator from an earlier load does not survive when the source
            // omits it.
            m_FreeOfChargeIndicator = null;
            if (innerClass.__FreeOfChargeIndicator != null)
            {
                m_FreeOfChargeIndicator = innerClass.__FreeOfChargeIndicator.__Value;
            }
            // Clearing first drops items added before the call; the list instance itself is kept,
            // so a reference obtained earlier from OrderLineRevesrence still points at it.
            m_OrderLineReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLineReference _item_OrderLineReference in innerClass.__OrderLineReferenceCollection)
            {
                OrderLineReference _outItem_OrderLineReference = new OrderLineReference();
                _outItem_OrderLineReference.setOuterClass(_item_OrderLineReference);
                m_OrderLineReference.Add(_outItem_OrderLineReference);
            }

            m_DespatchLineReference.Clear();
            // Despatch and receipt entries both come back as LineReference wrappers and are kept
            // apart only by which list receives them.
            foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference _item_DespatchLineReference in innerClass.__DespatchLineReferenceCollection)
            {
                LineReference _outItem_DespatchLineReference = new LineReference();
                _outItem_DespatchLineReference.setOuterClass(_item_DespatchLineReference);
                m_DespatchLineReference.Add(_outItem_DespatchLineReference);
            }

            m_ReceiptLineReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference _item_ReceiptLineReference in innerClass.__ReceiptLineReferenceCollection)
            {
                LineReference _outItem_ReceiptLineReference = new LineReference();
                _outItem_ReceiptLineReference.setOuterClass(_item_ReceiptLineReference);
                m_ReceiptLineReference.Add(_outItem_ReceiptLineReference);
            }

            m_BillingReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference _item_BillingReference in innerClass.__BillingReferenceCollection)
            {
                BillingReference _outItem_BillingReference = new BillingReference();
                _outItem_BillingReference.setOuterClass(_item_BillingReference);
                m_BillingReference.Add(_outItem_BillingReference);
            }

            m_DocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference _item_DocumentReference in innerClass.__DocumentReferenceCollection)
            {
                DocumentReference _outItem_DocumentReference = new DocumentReference();
                _outItem_DocumentReference.setOuterClass(_item_DocumentReference);
                m_DocumentReference.Add(_outItem_DocumentReference);
            }

            // Recreated only when the source carries a pricing reference; otherwise
            // IsPricingReferenceSet ends false.
            m_PricingReference = null;
            if (innerClass.__PricingReference != null)
            {
                m_PricingReference = new PricingReference();
                m_PricingReference.setOuterClass(innerClass.__PricingReference);
            }
            // The generated OriginatorParty is read back into a plain Party wrapper.
            m_OriginatorParty = null;
            if (innerClass.__OriginatorParty != null)
            {
                m_OriginatorParty = new Party();
                m_OriginatorParty.setOuterClass(innerClass.__OriginatorParty);
            }

            // Each source delivery becomes a new wrapper, so earlier Delivery objects held by
            // callers are no longer part of this line.
            m_Delivery.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery _item_Delivery in innerClass.__DeliveryCollection)
            {
                Delivery _outItem_Delivery = new Delivery();
                _outItem_Delivery.setOuterClass(_item_Delivery);
                m_Delivery.Add(_outItem_Delivery);
            }

            m_PaymentTerms.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _item_PaymentTerms in innerClass.__PaymentTermsCollection)
            {
                PaymentTerms _outItem_PaymentTerms = new PaymentTerms();
                _outItem_PaymentTerms.setOuterClass(_item_PaymentTerms);
                m_PaymentTerms.Add(_outItem_PaymentTerms);
            }

            m_AllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _item_AllowanceCharge in innerClass.__AllowanceChargeCollection)
            {
                AllowanceCharge _outItem_AllowanceCharge = new AllowanceCharge();
                _outItem_AllowanceCharge.setOuterClass(_item_AllowanceCharge);
                m_AllowanceCharge.Add(_outItem_AllowanceCharge);
            }

            // Tax totals are rebuilt in source order with new wrappers.
            m_TaxTotal.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal _item_TaxTotal in innerClass.__TaxTotalCollection)
            {
                TaxTotal _outItem_TaxTotal = new TaxTotal();
                _outItem_TaxTotal.setOuterClass(_item_TaxTotal);
                m_TaxTotal.Add(_outItem_TaxTotal);
            }

            // Updated in place, like ID, so m_Item must not be null.
            m_Item.setOuterClass(innerClass.__Item);

            // Reset first, then recreated only when the source has a price.
            m_Price = null;
            if (innerClass.__Price != null)
            {
                m_Price = new Price();
                m_Price.setOuterClass(innerClass.__Price);
            }
            // Same reset-then-recreate handling as Price.
            m_DeliveryTerms = null;
            if (innerClass.__DeliveryTerms != null)
            {
                m_DeliveryTerms = new DeliveryTerms();
                m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
            }
        }

        #endregion // Build classes

    }
}
