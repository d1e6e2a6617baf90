/*
 * Holds one credit note line as plain objects and copies it to and from the generated
 * CreditNoteLineType used by the UBL2 layer. Single optional values sit in fields that stay null
 * until assigned or first read, and each IsXSet property reports whether that field is non-null.
 * Repeating values sit in lists that are exposed directly and also through index-based get, add,
 * remove, clear and count methods. setInnerClass walks every field in a fixed order and builds
 * fresh UBL2 components for those present, and setOuterClass does the reverse, rebuilding every
 * field from an inner object and replacing what the line held before.
 */
namespace Zennetro.SimpleUBL.Common
{
	using System;
	using System.Collections.Generic;
	using Zennetro.UBL2.Common.AggregateComponents;
	
	public class CreditNoteLine
	{
		/// <summary>
		/// The identifier starts non-null and has no IsSet flag, because both conversion methods
		/// call into it unconditionally; replacing it with null would make them fail.
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// Each optional single-value field uses null to mean "absent", and the matching IsXSet
		/// property and the conversion methods rely on that.
		/// </summary>
		private Identifier m_UUID;
		private Text m_Note;
		private Quantity m_CreditedQuantity;
		private Amount m_LineExtensionAmount;
		/// <summary>
		/// Nullable, so an unset date can be told apart from a real one; the public property hides
		/// the null behind a default value.
		/// </summary>
		private DateTime? m_TaxPointDate;
		private Code m_AccountingCostCode;
		private Text m_AccountingCost;
		/// <summary>
		/// Every list field is created here and never reassigned, so the list accessors and the
		/// conversion loops can use it without a null check.
		/// </summary>
		private List<Response> m_DiscrepancyResponse = new List<Response>();
		private List<LineReference> m_DespatchLineReference = new List<LineReference>();
		private List<LineReference> m_ReceiptLineReference = new List<LineReference>();
		private List<BillingReference> m_BillingReference = new List<BillingReference>();
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		private PricingReference m_PricingReference;
		private List<Delivery> m_Delivery = new List<Delivery>();
		private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
		private Item m_Item;
		private Price m_Price;

		public CreditNoteLine()
		{
		}

		/// <summary>
		/// Replaces the pre-built empty identifier with the caller's instance, so later edits
		/// through either reference affect this line.
		/// </summary>
		public CreditNoteLine(Identifier __id)
		{
			m_ID = __id;
		}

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
		/// Reading this getter on an unset line creates an empty Identifier and stores it, which
		/// flips IsUUIDSet to true and makes setInnerClass emit a UUID element, so merely
		/// inspecting the value changes what is written out. The same holds for every lazily
		/// created property below.
		/// </summary>
		public Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set
			{
				m_UUID = value;
			}
		}

		/// <summary>
		/// True after any assignment or any read of UUID, and false only while the field is still
		/// null, for example after setOuterClass finds no UUID in its source.
		/// </summary>
		public bool IsUUIDSet
		{
			get
			{
				return !(m_UUID == null);
			}
		}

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

		public bool IsNoteSet
		{
			get
			{
				return !(m_Note == null);
			}
		}

		public Quantity CreditedQuantity
		{
			get
			{
				if (m_CreditedQuantity == null)
				{
					m_CreditedQuantity = new Quantity();
				}
				return m_CreditedQuantity;
			}
			set
			{
				m_CreditedQuantity = value;
			}
		}

		public bool IsCreditedQuantitySet
		{
			get
			{
				return !(m_CreditedQuantity == null);
			}
		}

		public Amount LineExtensionAmount
		{
			get
			{
				if (m_LineExtensionAmount == null)
				{
					m_LineExtensionAmount = new Amount();
				}
				return m_LineExtensionAmount;
			}
			set
			{
				m_LineExtensionAmount = value;
			}
		}

		public bool IsLineExtensionAmountSet
		{
			get
			{
				return !(m_LineExtensionAmount == null);
			}
		}

		/// <summary>
		/// Returns default(DateTime), which is 0001-01-01 00:00, when no date is stored, so callers
		/// must check IsTaxPointDateSet to tell "unset" from a real value.
		/// </summary>
		public DateTime TaxPointDate
		{
			get
			{
				return m_TaxPointDate.GetValueOrDefault();
			}
			set
			{
				// Any assigned value, including default(DateTime), marks the date as set and is
				// copied out by setInnerClass.
				m_TaxPointDate = value;
			}
		}

		public bool IsTaxPointDateSet
		{
			get
			{
				return m_TaxPointDate.HasValue;
			}
		}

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

		public bool IsAccountingCostCodeSet
		{
			get
			{
				return !(m_AccountingCostCode == null);
			}
		}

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

		public bool IsAccountingCostSet
		{
			get
			{
				return !(m_AccountingCost == null);
			}
		}

		/// <summary>
		/// Returns the live list rather than a copy, so adding or removing through it changes the
		/// line just as the add/remove methods do.
		/// </summary>
		public List<Response> DiscrepancyRespons
		{
			get
			{
				return m_DiscrepancyResponse;
			}
		}

		/// <summary>
		/// Uses List indexing, so an index below zero or at least getDiscrepancyResponsecount()
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public Response getDiscrepancyResponse(int index)
		{
			return m_DiscrepancyResponse[index];
		}

		public void addDiscrepancyResponse(Response discrepancyResponse)
		{
			m_DiscrepancyResponse.Add(discrepancyResponse);
		}

		/// <summary>
		/// Later items shift down by one; removing index 0 from three responses leaves the old
		/// items 1 and 2 at indexes 0 and 1.
		/// </summary>
		public void removeDiscrepancyResponse(int index)
		{
			m_DiscrepancyResponse.RemoveAt(index);
		}

		public void clearDiscrepancyRespons()
		{
			m_DiscrepancyResponse.Clear();
		}

		public int getDiscrepancyResponsecount()
		{
			return m_DiscrepancyResponse.Count;
		}

		/// <summary>
		/// Same live-list behaviour as DiscrepancyRespons; the index-based methods that follow wrap
		/// this list with the same range rules.
		/// </summary>
		public List<LineReference> DespatchLineRevesrence
		{
			get
			{
				return m_DespatchLineReference;
			}
		}

		public LineReference getDespatchLineReference(int index)
		{
			return m_DespatchLineReference[index];
		}

		public void addDespatchLineReference(LineReference despatchLineReference)
		{
			m_DespatchLineReference.Add(despatchLineReference);
		}

		public void removeDespatchLineReference(int index)
		{
			m_DespatchLineReference.RemoveAt(index);
		}

		public void clearDespatchLineRevesrence()
		{
			m_DespatchLineReference.Clear();
		}

		public int getDespatchLineReferencecount()
		{
			return m_DespatchLineReference.Count;
		}

		public List<LineReference> ReceiptLineRevesrence
		{
			get
			{
				return m_ReceiptLineReference;
			}
		}

		public LineReference getReceiptLineReference(int index)
		{
			return m_ReceiptLineReference[index];
		}

		public void addReceiptLineReference(LineReference receiptLineReference)
		{
			m_ReceiptLineReference.Add(receiptLineReference);
		}

		public void removeReceiptLineReference(int index)
		{
			m_ReceiptLineReference.RemoveAt(index);
		}

		public void clearReceiptLineRevesrence()
		{
			m_ReceiptLineReference.Clear();
		}

		public int getReceiptLineReferencecount()
		{
			return m_ReceiptLineReference.Count;
		}

		public List<BillingReference> BillingRevesrence
		{
			get
			{
				return m_BillingReference;
			}
		}

		public BillingReference getBillingReference(int index)
		{
			return m_BillingReference[index];
		}

		public void addBillingReference(BillingReference billingReference)
		{
			m_BillingReference.Add(billingReference);
		}

		public void removeBillingReference(int index)
		{
			m_BillingReference.RemoveAt(index);
		}

		public void clearBillingRevesrence()
		{
			m_BillingReference.Clear();
		}

		public int getBillingReferencecount()
		{
			return m_BillingReference.Count;
		}

		public List<DocumentReference> DocumentRevesrence
		{
			get
			{
				return m_DocumentReference;
			}
		}

		public DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}

		public void addDocumentReference(DocumentReference documentReference)
		{
			m_DocumentReference.Add(documentReference);
		}

		public void removeDocumentReference(int index)
		{
			m_DocumentReference.RemoveAt(index);
		}

		public void clearDocumentRevesrence()
		{
			m_DocumentReference.Clear();
		}

		public int getDocumentReferencecount()
		{
			return m_DocumentReference.Count;
		}

		/// <summary>
		/// Lazily created like UUID, so reading it marks the pricing reference as set for
		/// setInnerClass.
		/// </summary>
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

		public bool IsPricingReferenceSet
		{
			get
			{
				return !(m_PricingReference == null);
			}
		}

		/// <summary>
		/// Live list of deliveries; each one becomes a separate Delivery aggregate, in list order,
		/// when setInnerClass runs.
		/// </summary>
		public List<Delivery> Deliveries
		{
			get
			{
				return m_Delivery;
			}
		}

		public Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}

		public void addDelivery(Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}

		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}

		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}

		public int getDeliverycount()
		{
			return m_Delivery.Count;
		}

		public List<TaxTotal> TaxTotals
		{
			get
			{
				return m_TaxTotal;
			}
		}

		public TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}

		public void addTaxTotal(TaxTotal taxTotal)
		{
			m_TaxTotal.Add(taxTotal);
		}

		public void removeTaxTotal(int index)
		{
			m_TaxTotal.RemoveAt(index);
		}

		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}

		public int getTaxTotalcount()
		{
			return m_TaxTotal.Count;
		}

		public Item Item
		{
			get
			{
				if (m_Item == null)
				{
					m_Item = new Item();
				}
				return m_Item;
			}
			set
			{
				m_Item = value;
			}
		}

		public bool IsItemSet
		{
			get
			{
				return !(m_Item == null);
			}
		}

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

		public bool IsPriceSet
		{
			get
			{
				return !(m_Price == null);
			}
		}

		/// <summary>
		/// Fills the given inner object from this line. A fresh UBL2 component is built for every
		/// present value, so the inner object shares no component instances with earlier calls.
		/// </summary>
		internal void setInnerClass(CreditNoteLineType innerClass)
		{
			// The identifier is always written, whereas the optional fields below are written only
			// when their IsXSet flag is true.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// An unset optional field leaves the corresponding inner property untouched, so any
			// value it already held stays in place.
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
			if (IsCreditedQuantitySet)
			{
				innerClass.CreditedQuantity = new Zennetro.UBL2.Common.BasicComponents.CreditedQuantity();
				m_CreditedQuantity.setInnerClass(innerClass.CreditedQuantity);
			}
			if (IsLineExtensionAmountSet)
			{
				innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
				m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount);
			}
			if (IsTaxPointDateSet)
			{
				// Copies only the date value into the existing inner TaxPointDate component
				// instead of building a new one as the other fields do.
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
			// Clearing first makes repeated calls idempotent: without it, calling setInnerClass
			// twice on the same inner object would list each response twice.
			innerClass.DiscrepancyResponseCollection.Clear();

			// Order is preserved, so with two responses the inner collection ends with the
			// converted first response, then the second.
			foreach (Response discrepancyResponse in m_DiscrepancyResponse)
			{
				Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse
					innerDiscrepancyResponse = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
				discrepancyResponse.setInnerClass(innerDiscrepancyResponse);
				innerClass.DiscrepancyResponseCollection.Add(innerDiscrepancyResponse);
			}
			innerClass.DespatchLineReferenceCollection.Clear();

			foreach (LineReference despatchLineReference in m_DespatchLineReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference
					innerDespatchLineReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference();
				despatchLineReference.setInnerClass(innerDespatchLineReference);
				innerClass.DespatchLineReferenceCollection.Add(innerDespatchLineReference);
			}
			innerClass.ReceiptLineReferenceCollection.Clear();

			foreach (LineReference receiptLineReference in m_ReceiptLineReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference
					innerReceiptLineReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference();
				receiptLineReference.setInnerClass(innerReceiptLineReference);
				innerClass.ReceiptLineReferenceCollection.Add(innerReceiptLineReference);
			}
			innerClass.BillingReferenceCollection.Clear();

			foreach (BillingReference billingReference in m_BillingReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.BillingReference
					innerBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				billingReference.setInnerClass(innerBillingReference);
				innerClass.BillingReferenceCollection.Add(innerBillingReference);
			}
			innerClass.DocumentReferenceCollection.Clear();

			foreach (DocumentReference documentReference in m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference
					innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				documentReference.setInnerClass(innerDocumentReference);
				innerClass.DocumentReferenceCollection.Add(innerDocumentReference);
			}
			// Pricing reference is single-valued, so it follows the IsSet pattern rather than the
			// clear-and-refill pattern used for lists.
			if (IsPricingReferenceSet)
			{
				innerClass.PricingReference = new Zennetro.UBL2.Common.AggregateComponents.PricingReference();
				m_PricingReference.setInnerClass(innerClass.PricingReference);
			}
			innerClass.DeliveryCollection.Clear();

			foreach (Delivery delivery in m_Delivery)
			{
				Zennetro.UBL2.Common.AggregateComponents.Delivery
					innerDelivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				delivery.setInnerClass(innerDelivery);
				innerClass.DeliveryCollection.Add(innerDelivery);
			}
			innerClass.TaxTotalCollection.Clear();

			// Two tax totals here produce exactly two new TaxTotal aggregates, each filled by its
			// own setInnerClass, after any earlier entries have been cleared.
			foreach (TaxTotal taxTotal in m_TaxTotal)
			{
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal
					innerTaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				taxTotal.setInnerClass(innerTaxTotal);
				innerClass.TaxTotalCollection.Add(innerTaxTotal);
			}
			if (IsItemSet)
			{
				innerClass.Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
				m_Item.setInnerClass(innerClass.Item);
			}
			if (IsPriceSet)
			{
				innerClass.Price = new Zennetro.UBL2.Common.AggregateComponents.Price();
				m_Price.setInnerClass(innerClass.Price);
			}
		}

		/// <summary>
		/// Loads this line from an inner object and overwrites all state, so values set earlier on
		/// this instance do not survive a load.
		/// </summary>
		internal void setOuterClass(CreditNoteLineType innerClass)
		{
			// Reuses the existing identifier object and refills it instead of replacing it, so any
			// other holder of that Identifier sees the loaded value.
			m_ID.setOuterClass(innerClass.__ID);
			// Resetting to null before the check means a UUID absent from the source leaves
			// IsUUIDSet false, not holding a value from before the load.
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
			m_CreditedQuantity = null;
			if (innerClass.__CreditedQuantity != null)
			{
				m_CreditedQuantity = new Quantity();
				m_CreditedQuantity.setOuterClass(innerClass.__CreditedQuantity);
			}
			m_LineExtensionAmount = null;
			if (innerClass.__LineExtensionAmount != null)
			{
				m_LineExtensionAmount = new Amount();
				m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount);
			}
			// Reset first so a missing date in the source leaves IsTaxPointDateSet false.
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
			// Clearing before refilling means the list ends up holding only the source's
			// responses, in source order.
			m_DiscrepancyResponse.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse
				in innerClass.__DiscrepancyResponseCollection)
			{
				Response discrepancyResponse = new Response();
				discrepancyResponse.setOuterClass(innerDiscrepancyResponse);
				m_DiscrepancyResponse.Add(discrepancyResponse);
			}
			m_DespatchLineReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchLineReference innerDespatchLineReference
				in innerClass.__DespatchLineReferenceCollection)
			{
				LineReference despatchLineReference = new LineReference();
				despatchLineReference.setOuterClass(innerDespatchLineReference);
				m_DespatchLineReference.Add(despatchLineReference);
			}
			m_ReceiptLineReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptLineReference innerReceiptLineReference
				in innerClass.__ReceiptLineReferenceCollection)
			{
				LineReference receiptLineReference = new LineReference();
				receiptLineReference.setOuterClass(innerReceiptLineReference);
				m_ReceiptLineReference.Add(receiptLineReference);
			}
			m_BillingReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference innerBillingReference
				in innerClass.__BillingReferenceCollection)
			{
				BillingReference billingReference = new BillingReference();
				billingReference.setOuterClass(innerBillingReference);
				m_BillingReference.Add(billingReference);
			}
			m_DocumentReference.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerDocumentReference
				in innerClass.__DocumentReferenceCollection)
			{
				DocumentReference documentReference = new DocumentReference();
				documentReference.setOuterClass(innerDocumentReference);
				m_DocumentReference.Add(documentReference);
			}
			// Same reset-then-rebuild pattern as the scalar fields; a null source pricing
			// reference leaves IsPricingReferenceSet false.
			m_PricingReference = null;
			if (innerClass.__PricingReference != null)
			{
				m_PricingReference = new PricingReference();
				m_PricingReference.setOuterClass(innerClass.__PricingReference);
			}
			m_Delivery.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery innerDelivery
				in innerClass.__DeliveryCollection)
			{
				Delivery delivery = new Delivery();
				delivery.setOuterClass(innerDelivery);
				m_Delivery.Add(delivery);
			}
			m_TaxTotal.Clear();

			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal
				in innerClass.__TaxTotalCollection)
			{
				TaxTotal taxTotal = new TaxTotal();
				taxTotal.setOuterClass(innerTaxTotal);
				m_TaxTotal.Add(taxTotal);
			}
			// Item is optional on this line: it is nulled and rebuilt only when the source carries
			// one, unlike the identifier, which is always refilled.
			m_Item = null;
			if (innerClass.__Item != null)
			{
				m_Item = new Item();
				m_Item.setOuterClass(innerClass.__Item);
			}
			m_Price = null;
			if (innerClass.__Price != null)
			{
				m_Price = new Price();
				m_Price.setOuterClass(innerClass.__Price);
			}
		}
	}
}
