/*
 * Wraps a generated UBL 2 invoice object model in a flatter invoice class and moves whole
 * documents between it and XML. Values live in private fields: required members start as fresh
 * objects, the optional references and nullable values start null, and repeated members are lists
 * the class owns and never replaces. Write copies the fields into a new inner invoice object
 * through setInnerClass and serialises it with XmlSerializer. Read deserialises an inner object
 * and copies it back through setOuterClass, replacing earlier state. The XML property round-trips
 * through an in-memory stream, and GetValidationErrors checks a stream against embedded schemas
 * using two thread-static fields shared with a static callback.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Zennetro.SimpleUBL.Common;


namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Zennetro SimpleUBL invoice wrap and lightweight implementation.
	/// </summary>
	public class Invoice
	{
		#region ATTRIBUTES
		
		// UBLExtensions basic xml wrapper
		private Zennetro.SimpleUBL.Common.Identifier	m_UBLVersionID = null;	// optional
		// UBLExtensions extension xml wrapper
		private Zennetro.SimpleUBL.Common.UBLExtensions			m_UBLExtensions = null;	// optional

		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Identifier	m_CustomizationID = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Identifier	m_ProfileID = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Identifier	m_ID = new Zennetro.SimpleUBL.Common.Identifier();	// required
		// class aggregate wrapper
		private bool?	m_CopyIndicator = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Identifier	m_UUID = null;	// optional
		// class aggregate wrapper
		private DateTime	m_IssueDate = DateTime.Now;	// required
		// class aggregate wrapper
		private DateTime?	m_IssueTime = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_InvoiceTypeCode = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>					m_Note = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();	// 0-n
		// class aggregate wrapper
		private DateTime?	m_TaxPointDate = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_DocumentCurrencyCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_TaxCurrencyCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_PricingCurrencyCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_PaymentCurrencyCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_PaymentAlternativeCurrencyCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Code	m_AccountingCostCode = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Text	m_AccountingCost = null;	// optional
		// class aggregate wrapper
		private decimal?	m_LineCountNumeric = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period>					m_InvoicePeriod = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period>();	// 0-n
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.OrderReference	m_OrderReference = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference>						m_BillingReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>						m_DespatchDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>						m_ReceiptDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>						m_OriginatorDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>						m_ContractDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>						m_AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>						m_Signature = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>();	// 0-n
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.SupplierParty				m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();	// required
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.CustomerParty				m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();	// required
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Party	m_PayeeParty = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.CustomerParty	m_BuyerCustomerParty = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.SupplierParty	m_SellerSupplierParty = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.Party	m_TaxRepresentativeParty = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery>					m_Delivery = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery>();	// 0-n
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.DeliveryTerms	m_DeliveryTerms = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentMeans>						m_PaymentMeans = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentMeans>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms>						m_PaymentTerms = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment>						m_PrepaidPayment = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment>();	// 0-n
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge>						m_AllowanceCharge = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge>();	// 0-n
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.ExchangeRate	m_TaxExchangeRate = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.ExchangeRate	m_PricingExchangeRate = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.ExchangeRate	m_PaymentExchangeRate = null;	// optional
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.ExchangeRate	m_PaymentAlternativeExchangeRate = null;	// optional
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal>						m_TaxTotal = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal>();	// 0-n
		// class aggregate wrapper
		private Zennetro.SimpleUBL.Common.MonetaryTotal	m_LegalMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal();	// required
		// class aggregate wrapper
		private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine>						m_InvoiceLine = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine>();	// 0-n

		/// <summary>
		/// Holds the last message reported by MyValidationEventHandler on this thread. Nothing in
		/// the class clears it; the callback only overwrites it. GetValidationErrors returns it
		/// only when isValid is false for the current run, so text left from an earlier failed run
		/// does not surface after a clean pass. When one document raises several errors, only the
		/// final message remains here.
		/// </summary>
		[ThreadStatic]
		private static string validationError;
		/// <summary>
		/// Outcome flag for the validation run in progress. GetValidationErrors sets it before
		/// reading, and the static callback clears it on any event, so its value after the read
		/// loop decides between returning null and returning validationError. A thread's copy
		/// starts false until its first run sets it.
		/// </summary>
		[ThreadStatic]
		private static bool isValid;

        #endregion
        #region PROPERTIES

        // UBLExtensions basic xml wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			// Reading this property creates an empty Identifier when none exists. That makes
			// IsUBLVersionIDSet true, so setInnerClass emits a UBLVersionID element on the next
			// Write even if nothing was filled in. Test IsUBLVersionIDSet first when you only want
			// to inspect the value.
			get 
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UBLVersionID;
			}
			// Assigning null returns the member to the unset state, so it is left out of the
			// output. A non-null Identifier is stored by reference, so later changes to that
			// object show up in this invoice.
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			// True while the field holds an object: after an explicit assignment, after the getter
			// created one, or after Read found the element in the source XML. setInnerClass uses
			// this test to decide whether to create the inner UBLVersionID.
			get { return (m_UBLVersionID != null); }
		}
		// UBLExtensions extension xml wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			// Uses the same lazy creation as UBLVersionID. The first read installs an empty
			// UBLExtensions container, and from then on IsUBLExtensionsSet reports true, so an
			// extensions element is written unless the field is set back to null.
			get 
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsUBLExtensionsSet
		{
			// setInnerClass checks this before creating the inner extensions object. setOuterClass
			// resets the field to null first, so this turns false after reading a document without
			// extensions.
			get { return (m_UBLExtensions != null); }
		}

        // class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			// Lazily creates an Identifier on first read. Example: on a new invoice
			// IsCustomizationIDSet is false. One read of CustomizationID turns it true, and the
			// next Write emits a CustomizationID element carrying the empty Identifier's contents.
			get 
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_CustomizationID;
			}
			// Setting null undoes the getter's lazy creation and drops the element from the next
			// Write.
			set { m_CustomizationID = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsCustomizationIDSet
		{
			get { return (m_CustomizationID != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			// Lazy getter with the same side effect as CustomizationID. Code that only wants to
			// display the profile should check IsProfileIDSet first, to avoid adding an empty
			// ProfileID to the output.
			get 
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsProfileIDSet
		{
			// Same null test that setInnerClass applies before copying ProfileID.
			get { return (m_ProfileID != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			// ID is required, so there is no lazy creation and no Is...Set flag. The field starts
			// with a fresh Identifier. Write requires it to be non-null, because setInnerClass
			// calls m_ID.setInnerClass without a check.
			get { return m_ID; }
			// setOuterClass refills the stored Identifier in place. A reference taken from this
			// getter therefore keeps following later Reads, unless a different object is assigned
			// here.
			set { m_ID = value; }
		}
		
		// class aggregate wrapper
		[XmlIgnore]
		public bool CopyIndicator
		{
			// An unset value reads as false through GetValueOrDefault, exactly like an explicit
			// false; use IsCopyIndicatorSet to tell the two apart. Example: a new invoice gives
			// CopyIndicator false and IsCopyIndicatorSet false. After CopyIndicator = false the
			// value is still false, but the flag is true and the element is written.
			get { return m_CopyIndicator.GetValueOrDefault(); }
			// The setter takes a plain bool, so once assigned, the value cannot be cleared through
			// this property. Only setOuterClass resets it to null, when a document being read
			// lacks the element.
			set { m_CopyIndicator = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsCopyIndicatorSet
		{
			// HasValue on the nullable field. setInnerClass copies the value only when this is
			// true.
			get { return m_CopyIndicator.HasValue; }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			// Lazy creation again. After Read the field is null unless the source XML carried a
			// UUID, so calling this getter afterwards adds an empty one.
			get 
			{
				if (m_UUID == null)
				{
					m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UUID;
			}
			set { m_UUID = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsUUIDSet
		{
			// False right after a Read of a document without UUID, because setOuterClass resets
			// the field before checking the inner member.
			get { return (m_UUID != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public DateTime IssueDate
		{
			// A required value with no unset state. It starts as DateTime.Now, taken when the
			// instance is created (field initializers run before either constructor body). The
			// five-argument constructor replaces it with its argument, and after Read it holds the
			// document's IssueDate value.
			get { return m_IssueDate; }
			// setInnerClass copies this into the inner IssueDate on every Write, with no flag
			// check.
			set { m_IssueDate = value; }
		}
		
		// class aggregate wrapper
		[XmlIgnore]
		public DateTime IssueTime
		{
			// An unset value reads as default(DateTime), that is DateTime.MinValue, which cannot
			// be told apart by value from an explicitly assigned MinValue; IsIssueTimeSet can.
			get { return m_IssueTime.GetValueOrDefault(); }
			// Any assignment marks the time as set. There is no public way to unset it other than
			// reading another document.
			set { m_IssueTime = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsIssueTimeSet
		{
			// setInnerClass writes the inner IssueTime value only when this is true.
			get { return m_IssueTime.HasValue; }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code InvoiceTypeCode
		{
			// Lazily creates a Code, with the same read-has-a-side-effect rule. A check such as
			// InvoiceTypeCode != null is therefore true after the getter runs. Use
			// IsInvoiceTypeCodeSet instead.
			get 
			{
				if (m_InvoiceTypeCode == null)
				{
					m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_InvoiceTypeCode;
			}
			set { m_InvoiceTypeCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsInvoiceTypeCodeSet
		{
			// Backing test for the conditional copy of InvoiceTypeCode in setInnerClass.
			get { return (m_InvoiceTypeCode != null); }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			// Returns the live list, not a copy. Adding or removing through it is the same as
			// using addNote and removeNote. The reference also stays valid across Read, because
			// setOuterClass clears and refills this same list rather than replacing it.
			get { return m_Note; }
		}
		/// <summary>
		/// Note item getter
		/// </summary>
		/// <param name="index">Note index</param>
		/// <returns>Zennetro.SimpleUBL.Common.Text</returns>
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			// The index must lie in 0 to getNotecount() minus 1. Otherwise List<T> throws
			// ArgumentOutOfRangeException, including for any index on an empty list.
			return m_Note[index];
		}
		/// <summary>
		/// Note item adder
		/// </summary>
		/// <param name="note">Zennetro.SimpleUBL.Common.Text</param>
		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			// List<T>.Add accepts null, but setInnerClass calls setInnerClass on each stored note.
			// Every note must therefore be non-null by the time Write runs. Duplicates are
			// allowed, and each copy is written as its own Note element.
			m_Note.Add(note);
		}
		/// <summary>
		/// Note item remover
		/// </summary>
		/// <param name="index">Note index</param>
		public void removeNote(int index)
		{
			// Later notes shift down by one. Example: with notes A, B and C, removeNote(0) leaves
			// B at index 0 and C at index 1, and getNotecount() returns 2.
			m_Note.RemoveAt(index);
		}
		/// <summary>
		/// Note clear method
		/// </summary>
		public void clearNotes()
		{
			// An empty list writes no Note elements, since setInnerClass clears the inner
			// collection before copying.
			m_Note.Clear();
		}
		/// <summary>
		/// Note count method
		/// </summary>
		/// <returns>number of Note items in the container</returns>
		public int getNotecount()
		{
			// Same value as Notes.Count. It reflects changes made through either the list or the
			// item methods.
			return m_Note.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public DateTime TaxPointDate
		{
			// Like IssueTime, an unset value returns default(DateTime) without marking anything as
			// set.
			get { return m_TaxPointDate.GetValueOrDefault(); }
			set { m_TaxPointDate = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsTaxPointDateSet
		{
			// Only when this is true does setInnerClass write a TaxPointDate value.
			get { return m_TaxPointDate.HasValue; }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode
		{
			// Lazy Code creation. Even reading DocumentCurrencyCode just to compare it adds the
			// element to the output, so check IsDocumentCurrencyCodeSet first when you are only
			// inspecting.
			get 
			{
				if (m_DocumentCurrencyCode == null)
				{
					m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_DocumentCurrencyCode;
			}
			set { m_DocumentCurrencyCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsDocumentCurrencyCodeSet
		{
			// Reflects only this field. Setting another currency code does not change it.
			get { return (m_DocumentCurrencyCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode
		{
			// Each currency code field is independent. Setting this one leaves
			// DocumentCurrencyCode and the others untouched, and each is written only when its own
			// Is...Set flag is true.
			get 
			{
				if (m_TaxCurrencyCode == null)
				{
					m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_TaxCurrencyCode;
			}
			set { m_TaxCurrencyCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsTaxCurrencyCodeSet
		{
			get { return (m_TaxCurrencyCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode
		{
			// Same lazy pattern. If nothing is filled into the Code created here, that empty Code
			// is what gets serialised.
			get 
			{
				if (m_PricingCurrencyCode == null)
				{
					m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PricingCurrencyCode;
			}
			set { m_PricingCurrencyCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPricingCurrencyCodeSet
		{
			get { return (m_PricingCurrencyCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code PaymentCurrencyCode
		{
			// The setter stores the given Code by reference. A Code shared between two properties
			// or two invoices is serialised from its current contents each time it is written.
			get 
			{
				if (m_PaymentCurrencyCode == null)
				{
					m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PaymentCurrencyCode;
			}
			set { m_PaymentCurrencyCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPaymentCurrencyCodeSet
		{
			get { return (m_PaymentCurrencyCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code PaymentAlternativeCurrencyCode
		{
			// Lazy creation. After Read the field is null unless the source document carried the
			// element, so IsPaymentAlternativeCurrencyCodeSet then reflects the input.
			get 
			{
				if (m_PaymentAlternativeCurrencyCode == null)
				{
					m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PaymentAlternativeCurrencyCode;
			}
			set { m_PaymentAlternativeCurrencyCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPaymentAlternativeCurrencyCodeSet
		{
			get { return (m_PaymentAlternativeCurrencyCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Code AccountingCostCode
		{
			// Code-typed counterpart of AccountingCost. Both may be set at once, and setInnerClass
			// copies each one independently.
			get 
			{
				if (m_AccountingCostCode == null)
				{
					m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_AccountingCostCode;
			}
			set { m_AccountingCostCode = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsAccountingCostCodeSet
		{
			get { return (m_AccountingCostCode != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Text AccountingCost
		{
			// Holds Text rather than Code, and is lazily created like the others.
			get 
			{
				if (m_AccountingCost == null)
				{
					m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				}
				return m_AccountingCost;
			}
			set { m_AccountingCost = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsAccountingCostSet
		{
			get { return (m_AccountingCost != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public decimal LineCountNumeric
		{
			// An unset value reads as 0m. It is not tied to the InvoiceLines list: adding lines
			// leaves it unchanged and nothing here derives it. To make it match, assign it
			// yourself, for example LineCountNumeric = getInvoiceLinecount().
			get { return m_LineCountNumeric.GetValueOrDefault(); }
			set { m_LineCountNumeric = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsLineCountNumericSet
		{
			// setInnerClass copies the inner LineCountNumeric value only when this is true.
			get { return m_LineCountNumeric.HasValue; }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods
		{
			// A live list, as with Notes. setOuterClass clears and refills it, and setInnerClass
			// turns each Period into a new inner InvoicePeriod, in list order.
			get { return m_InvoicePeriod; }
		}
		/// <summary>
		/// InvoicePeriod item getter
		/// </summary>
		/// <param name="index">InvoicePeriod index</param>
		/// <returns>Zennetro.SimpleUBL.Common.Period</returns>
		public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
		{
			// Throws ArgumentOutOfRangeException for an index outside 0 to Count minus 1.
			return m_InvoicePeriod[index];
		}
		/// <summary>
		/// InvoicePeriod item adder
		/// </summary>
		/// <param name="invoicePeriod">Zennetro.SimpleUBL.Common.Period</param>
		public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
		{
			m_InvoicePeriod.Add(invoicePeriod);
		}
		/// <summary>
		/// InvoicePeriod item remover
		/// </summary>
		/// <param name="index">InvoicePeriod index</param>
		public void removeInvoicePeriod(int index)
		{
			// Later periods shift down by one. An index equal to the count throws; for example,
			// removing index 2 from a two-item list fails.
			m_InvoicePeriod.RemoveAt(index);
		}
		/// <summary>
		/// InvoicePeriod clear method
		/// </summary>
		public void clearInvoicePeriods()
		{
			m_InvoicePeriod.Clear();
		}
		/// <summary>
		/// InvoicePeriod count method
		/// </summary>
		/// <returns>number of InvoicePeriod items in the container</returns>
		public int getInvoicePeriodcount()
		{
			return m_InvoicePeriod.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.OrderReference OrderReference
		{
			// Lazily created. Reading it, even to look up a nested value, marks it as set and adds
			// OrderReference to the next Write.
			get 
			{
				if (m_OrderReference == null)
				{
					m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
				}
				return m_OrderReference;
			}
			set { m_OrderReference = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsOrderReferenceSet
		{
			// Turns false after reading a document without an OrderReference, because
			// setOuterClass resets the field first.
			get { return (m_OrderReference != null); }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.BillingReference> BillingRevesrence
		{
			// The property is spelled BillingRevesrence while the item methods use
			// BillingReference. All of them work on the same m_BillingReference list.
			get { return m_BillingReference; }
		}
		/// <summary>
		/// BillingReference item getter
		/// </summary>
		/// <param name="index">BillingReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.BillingReference</returns>
		public Zennetro.SimpleUBL.Common.BillingReference getBillingReference(int index)
		{
			// Uses the List<T> indexer, so it throws outside 0 to getBillingReferencecount() minus
			// 1.
			return m_BillingReference[index];
		}
		/// <summary>
		/// BillingReference item adder
		/// </summary>
		/// <param name="billingReference">Zennetro.SimpleUBL.Common.BillingReference</param>
		public void addBillingReference(Zennetro.SimpleUBL.Common.BillingReference billingReference)
		{
			m_BillingReference.Add(billingReference);
		}
		/// <summary>
		/// BillingReference item remover
		/// </summary>
		/// <param name="index">BillingReference index</param>
		public void removeBillingReference(int index)
		{
			// Removing shifts later billing references down by one index.
			m_BillingReference.RemoveAt(index);
		}
		/// <summary>
		/// BillingReference clear method
		/// </summary>
		public void clearBillingRevesrence()
		{
			// Clears the same list that getBillingReferencecount reports on.
			m_BillingReference.Clear();
		}
		/// <summary>
		/// BillingReference count method
		/// </summary>
		/// <returns>number of BillingReference items in the container</returns>
		public int getBillingReferencecount()
		{
			return m_BillingReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> DespatchDocumentRevesrence
		{
			// Despatch, receipt, originator, contract and additional references are five separate
			// lists of the same DocumentReference type. setInnerClass wraps the items of each list
			// in a different inner element type, so the list an item sits in decides which element
			// it becomes.
			get { return m_DespatchDocumentReference; }
		}
		/// <summary>
		/// DocumentReference item getter
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.DocumentReference</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index)
		{
			// Indexes only the despatch list. The same position in another reference list refers
			// to a different item.
			return m_DespatchDocumentReference[index];
		}
		/// <summary>
		/// DocumentReference item adder
		/// </summary>
		/// <param name="despatchDocumentReference">Zennetro.SimpleUBL.Common.DocumentReference</param>
		public void addDespatchDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference despatchDocumentReference)
		{
			// The same DocumentReference object may be added to several lists. It is then
			// serialised once per list, from its contents at Write time.
			m_DespatchDocumentReference.Add(despatchDocumentReference);
		}
		/// <summary>
		/// DocumentReference item remover
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void removeDespatchDocumentReference(int index)
		{
			// Later despatch references shift down by one. Example: with two items,
			// removeDespatchDocumentReference(0) leaves the former second item at index 0.
			m_DespatchDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// DocumentReference clear method
		/// </summary>
		public void clearDespatchDocumentRevesrence()
		{
			m_DespatchDocumentReference.Clear();
		}
		/// <summary>
		/// DocumentReference count method
		/// </summary>
		/// <returns>number of DocumentReference items in the container</returns>
		public int getDespatchDocumentReferencecount()
		{
			return m_DespatchDocumentReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> ReceiptDocumentRevesrence
		{
			// Backed by its own list. Items added here are written as ReceiptDocumentReference
			// elements.
			get { return m_ReceiptDocumentReference; }
		}
		/// <summary>
		/// DocumentReference item getter
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.DocumentReference</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getReceiptDocumentReference(int index)
		{
			// Throws ArgumentOutOfRangeException when the receipt list is shorter than index plus
			// one.
			return m_ReceiptDocumentReference[index];
		}
		/// <summary>
		/// DocumentReference item adder
		/// </summary>
		/// <param name="receiptDocumentReference">Zennetro.SimpleUBL.Common.DocumentReference</param>
		public void addReceiptDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference receiptDocumentReference)
		{
			m_ReceiptDocumentReference.Add(receiptDocumentReference);
		}
		/// <summary>
		/// DocumentReference item remover
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void removeReceiptDocumentReference(int index)
		{
			// Later receipt references shift down by one.
			m_ReceiptDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// DocumentReference clear method
		/// </summary>
		public void clearReceiptDocumentRevesrence()
		{
			m_ReceiptDocumentReference.Clear();
		}
		/// <summary>
		/// DocumentReference count method
		/// </summary>
		/// <returns>number of DocumentReference items in the container</returns>
		public int getReceiptDocumentReferencecount()
		{
			return m_ReceiptDocumentReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> OriginatorDocumentRevesrence
		{
			// Written as OriginatorDocumentReference elements. After Read, the list is refilled
			// only from that inner collection.
			get { return m_OriginatorDocumentReference; }
		}
		/// <summary>
		/// DocumentReference item getter
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.DocumentReference</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getOriginatorDocumentReference(int index)
		{
			return m_OriginatorDocumentReference[index];
		}
		/// <summary>
		/// DocumentReference item adder
		/// </summary>
		/// <param name="originatorDocumentReference">Zennetro.SimpleUBL.Common.DocumentReference</param>
		public void addOriginatorDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference originatorDocumentReference)
		{
			// Stored by reference, so changes made to the object after adding it are reflected in
			// the next Write.
			m_OriginatorDocumentReference.Add(originatorDocumentReference);
		}
		/// <summary>
		/// DocumentReference item remover
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void removeOriginatorDocumentReference(int index)
		{
			// Later originator references shift down by one.
			m_OriginatorDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// DocumentReference clear method
		/// </summary>
		public void clearOriginatorDocumentRevesrence()
		{
			m_OriginatorDocumentReference.Clear();
		}
		/// <summary>
		/// DocumentReference count method
		/// </summary>
		/// <returns>number of DocumentReference items in the container</returns>
		public int getOriginatorDocumentReferencecount()
		{
			return m_OriginatorDocumentReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> ContractDocumentRevesrence
		{
			// Written as ContractDocumentReference elements. Clearing this list does not affect
			// the other reference lists.
			get { return m_ContractDocumentReference; }
		}
		/// <summary>
		/// DocumentReference item getter
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.DocumentReference</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getContractDocumentReference(int index)
		{
			return m_ContractDocumentReference[index];
		}
		/// <summary>
		/// DocumentReference item adder
		/// </summary>
		/// <param name="contractDocumentReference">Zennetro.SimpleUBL.Common.DocumentReference</param>
		public void addContractDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference contractDocumentReference)
		{
			// Duplicates are allowed, and each occurrence is written as a separate element.
			m_ContractDocumentReference.Add(contractDocumentReference);
		}
		/// <summary>
		/// DocumentReference item remover
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void removeContractDocumentReference(int index)
		{
			// Later contract references shift down by one.
			m_ContractDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// DocumentReference clear method
		/// </summary>
		public void clearContractDocumentRevesrence()
		{
			m_ContractDocumentReference.Clear();
		}
		/// <summary>
		/// DocumentReference count method
		/// </summary>
		/// <returns>number of DocumentReference items in the container</returns>
		public int getContractDocumentReferencecount()
		{
			return m_ContractDocumentReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentRevesrence
		{
			// Written as AdditionalDocumentReference elements, from a list separate from the other
			// four reference lists.
			get { return m_AdditionalDocumentReference; }
		}
		/// <summary>
		/// DocumentReference item getter
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		/// <returns>Zennetro.SimpleUBL.Common.DocumentReference</returns>
		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		/// <summary>
		/// DocumentReference item adder
		/// </summary>
		/// <param name="additionalDocumentReference">Zennetro.SimpleUBL.Common.DocumentReference</param>
		public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
		{
			// Each added item must be non-null by the time Write runs, because setInnerClass calls
			// into every item.
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		/// <summary>
		/// DocumentReference item remover
		/// </summary>
		/// <param name="index">DocumentReference index</param>
		public void removeAdditionalDocumentReference(int index)
		{
			// Later additional references shift down by one.
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		/// <summary>
		/// DocumentReference clear method
		/// </summary>
		public void clearAdditionalDocumentRevesrence()
		{
			m_AdditionalDocumentReference.Clear();
		}
		/// <summary>
		/// DocumentReference count method
		/// </summary>
		/// <returns>number of DocumentReference items in the container</returns>
		public int getAdditionalDocumentReferencecount()
		{
			return m_AdditionalDocumentReference.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> Signatures
		{
			// A live list. Each Signature becomes a new inner Signature on Write, so changes made
			// after a Write do not alter XML already produced.
			get { return m_Signature; }
		}
		/// <summary>
		/// Signature item getter
		/// </summary>
		/// <param name="index">Signature index</param>
		/// <returns>Zennetro.SimpleUBL.Common.Signature</returns>
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		/// <summary>
		/// Signature item adder
		/// </summary>
		/// <param name="signature">Zennetro.SimpleUBL.Common.Signature</param>
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
		{
			// Order of addition is the order of the Signature elements in the output.
			m_Signature.Add(signature);
		}
		/// <summary>
		/// Signature item remover
		/// </summary>
		/// <param name="index">Signature index</param>
		public void removeSignature(int index)
		{
			// Later signatures shift down by one index.
			m_Signature.RemoveAt(index);
		}
		/// <summary>
		/// Signature clear method
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		/// <summary>
		/// Signature count method
		/// </summary>
		/// <returns>number of Signature items in the container</returns>
		public int getSignaturecount()
		{
			return m_Signature.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty
		{
			// Required. It starts as a new SupplierParty and has no Is...Set flag. setInnerClass
			// calls into it unconditionally, so it must not be null when Write runs.
			get { return m_AccountingSupplierParty; }
			// setOuterClass updates the stored object in place, so an instance assigned here
			// receives the values of a later Read.
			set { m_AccountingSupplierParty = value; }
		}
		
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty
		{
			// Required, like the supplier party. The getter returns the stored object with no lazy
			// creation, and it must be non-null for Write.
			get { return m_AccountingCustomerParty; }
			// Replacing the object here is the only way to stop a later Read from refilling the
			// previous instance.
			set { m_AccountingCustomerParty = value; }
		}
		
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Party PayeeParty
		{
			// Optional, typed as a plain Party, and lazily created. Reading it marks it as set.
			get 
			{
				if (m_PayeeParty == null)
				{
					m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				}
				return m_PayeeParty;
			}
			set { m_PayeeParty = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPayeePartySet
		{
			// setInnerClass creates the inner PayeeParty only when this is true.
			get { return (m_PayeeParty != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
		{
			// Uses the same CustomerParty type as AccountingCustomerParty but a separate field. It
			// is written as BuyerCustomerParty only when set, independently of the accounting
			// customer.
			get 
			{
				if (m_BuyerCustomerParty == null)
				{
					m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				}
				return m_BuyerCustomerParty;
			}
			set { m_BuyerCustomerParty = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsBuyerCustomerPartySet
		{
			// Stays false after a Read unless the document had a BuyerCustomerParty element.
			get { return (m_BuyerCustomerParty != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
		{
			// The optional seller slot, separate from the required AccountingSupplierParty even
			// though both hold SupplierParty. It is lazily created on first read.
			get 
			{
				if (m_SellerSupplierParty == null)
				{
					m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				}
				return m_SellerSupplierParty;
			}
			set { m_SellerSupplierParty = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsSellerSupplierPartySet
		{
			get { return (m_SellerSupplierParty != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.Party TaxRepresentativeParty
		{
			// Optional Party, lazily created. The empty Party made here is written as
			// TaxRepresentativeParty if it is left unfilled.
			get 
			{
				if (m_TaxRepresentativeParty == null)
				{
					m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
				}
				return m_TaxRepresentativeParty;
			}
			set { m_TaxRepresentativeParty = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsTaxRepresentativePartySet
		{
			get { return (m_TaxRepresentativeParty != null); }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Delivery> Deliveries
		{
			// A live list of deliveries. setOuterClass clears and refills this same list on Read.
			get { return m_Delivery; }
		}
		/// <summary>
		/// Delivery item getter
		/// </summary>
		/// <param name="index">Delivery index</param>
		/// <returns>Zennetro.SimpleUBL.Common.Delivery</returns>
		public Zennetro.SimpleUBL.Common.Delivery getDelivery(int index)
		{
			// Throws ArgumentOutOfRangeException for an index at or beyond getDeliverycount().
			return m_Delivery[index];
		}
		/// <summary>
		/// Delivery item adder
		/// </summary>
		/// <param name="delivery">Zennetro.SimpleUBL.Common.Delivery</param>
		public void addDelivery(Zennetro.SimpleUBL.Common.Delivery delivery)
		{
			// Appends at the end, so the new delivery is written after the existing ones.
			m_Delivery.Add(delivery);
		}
		/// <summary>
		/// Delivery item remover
		/// </summary>
		/// <param name="index">Delivery index</param>
		public void removeDelivery(int index)
		{
			// Later deliveries shift down by one.
			m_Delivery.RemoveAt(index);
		}
		/// <summary>
		/// Delivery clear method
		/// </summary>
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		/// <summary>
		/// Delivery count method
		/// </summary>
		/// <returns>number of Delivery items in the container</returns>
		public int getDeliverycount()
		{
			return m_Delivery.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.DeliveryTerms DeliveryTerms
		{
			// A single optional member, unlike the Delivery list. It is lazily created, and
			// reading it marks it as set.
			get 
			{
				if (m_DeliveryTerms == null)
				{
					m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
				}
				return m_DeliveryTerms;
			}
			set { m_DeliveryTerms = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsDeliveryTermsSet
		{
			get { return (m_DeliveryTerms != null); }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentMeans> PaymentMeans
		{
			// The property, the list and the item type all share the name PaymentMeans. The list
			// is returned live.
			get { return m_PaymentMeans; }
		}
		/// <summary>
		/// PaymentMeans item getter
		/// </summary>
		/// <param name="index">PaymentMeans index</param>
		/// <returns>Zennetro.SimpleUBL.Common.PaymentMeans</returns>
		public Zennetro.SimpleUBL.Common.PaymentMeans getPaymentMeans(int index)
		{
			return m_PaymentMeans[index];
		}
		/// <summary>
		/// PaymentMeans item adder
		/// </summary>
		/// <param name="paymentMeans">Zennetro.SimpleUBL.Common.PaymentMeans</param>
		public void addPaymentMeans(Zennetro.SimpleUBL.Common.PaymentMeans paymentMeans)
		{
			// Items are written in list order as inner PaymentMeans elements.
			m_PaymentMeans.Add(paymentMeans);
		}
		/// <summary>
		/// PaymentMeans item remover
		/// </summary>
		/// <param name="index">PaymentMeans index</param>
		public void removePaymentMeans(int index)
		{
			// Later payment means shift down by one.
			m_PaymentMeans.RemoveAt(index);
		}
		/// <summary>
		/// PaymentMeans clear method
		/// </summary>
		public void clearPaymentMeans()
		{
			m_PaymentMeans.Clear();
		}
		/// <summary>
		/// PaymentMeans count method
		/// </summary>
		/// <returns>number of PaymentMeans items in the container</returns>
		public int getPaymentMeanscount()
		{
			return m_PaymentMeans.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.PaymentTerms> PaymentTerms
		{
			// A live list of PaymentTerms. Clearing it removes every PaymentTerms element from the
			// next Write.
			get { return m_PaymentTerms; }
		}
		/// <summary>
		/// PaymentTerms item getter
		/// </summary>
		/// <param name="index">PaymentTerms index</param>
		/// <returns>Zennetro.SimpleUBL.Common.PaymentTerms</returns>
		public Zennetro.SimpleUBL.Common.PaymentTerms getPaymentTerms(int index)
		{
			return m_PaymentTerms[index];
		}
		/// <summary>
		/// PaymentTerms item adder
		/// </summary>
		/// <param name="paymentTerms">Zennetro.SimpleUBL.Common.PaymentTerms</param>
		public void addPaymentTerms(Zennetro.SimpleUBL.Common.PaymentTerms paymentTerms)
		{
			// Each added item must be non-null before Write, because setInnerClass calls into
			// every item.
			m_PaymentTerms.Add(paymentTerms);
		}
		/// <summary>
		/// PaymentTerms item remover
		/// </summary>
		/// <param name="index">PaymentTerms index</param>
		public void removePaymentTerms(int index)
		{
			// Later payment terms shift down by one.
			m_PaymentTerms.RemoveAt(index);
		}
		/// <summary>
		/// PaymentTerms clear method
		/// </summary>
		public void clearPaymentTerms()
		{
			m_PaymentTerms.Clear();
		}
		/// <summary>
		/// PaymentTerms count method
		/// </summary>
		/// <returns>number of PaymentTerms items in the container</returns>
		public int getPaymentTermscount()
		{
			return m_PaymentTerms.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Payment> PrepaidPayments
		{
			// Items are of type Payment but are written as PrepaidPayment elements, and Read turns
			// those elements back into Payment items.
			get { return m_PrepaidPayment; }
		}
		/// <summary>
		/// Payment item getter
		/// </summary>
		/// <param name="index">Payment index</param>
		/// <returns>Zennetro.SimpleUBL.Common.Payment</returns>
		public Zennetro.SimpleUBL.Common.Payment getPrepaidPayment(int index)
		{
			return m_PrepaidPayment[index];
		}
		/// <summary>
		/// Payment item adder
		/// </summary>
		/// <param name="prepaidPayment">Zennetro.SimpleUBL.Common.Payment</param>
		public void addPrepaidPayment(Zennetro.SimpleUBL.Common.Payment prepaidPayment)
		{
			// Appends to the prepaid list and changes no total. Nothing here recomputes
			// LegalMonetaryTotal.
			m_PrepaidPayment.Add(prepaidPayment);
		}
		/// <summary>
		/// Payment item remover
		/// </summary>
		/// <param name="index">Payment index</param>
		public void removePrepaidPayment(int index)
		{
			// Later prepaid payments shift down by one.
			m_PrepaidPayment.RemoveAt(index);
		}
		/// <summary>
		/// Payment clear method
		/// </summary>
		public void clearPrepaidPayments()
		{
			m_PrepaidPayment.Clear();
		}
		/// <summary>
		/// Payment count method
		/// </summary>
		/// <returns>number of Payment items in the container</returns>
		public int getPrepaidPaymentcount()
		{
			return m_PrepaidPayment.Count;
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges
		{
			// A live list of allowances and charges at document level, separate from anything held
			// on individual invoice lines.
			get { return m_AllowanceCharge; }
		}
		/// <summary>
		/// AllowanceCharge item getter
		/// </summary>
		/// <param name="index">AllowanceCharge index</param>
		/// <returns>Zennetro.SimpleUBL.Common.AllowanceCharge</returns>
		public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}
		/// <summary>
		/// AllowanceCharge item adder
		/// </summary>
		/// <param name="allowanceCharge">Zennetro.SimpleUBL.Common.AllowanceCharge</param>
		public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
		{
			// Stored by reference and written from its contents at Write time.
			m_AllowanceCharge.Add(allowanceCharge);
		}
		/// <summary>
		/// AllowanceCharge item remover
		/// </summary>
		/// <param name="index">AllowanceCharge index</param>
		public void removeAllowanceCharge(int index)
		{
			// Later allowance or charge entries shift down by one.
			m_AllowanceCharge.RemoveAt(index);
		}
		/// <summary>
		/// AllowanceCharge clear method
		/// </summary>
		public void clearAllowanceCharges()
		{
			m_AllowanceCharge.Clear();
		}
		/// <summary>
		/// AllowanceCharge count method
		/// </summary>
		/// <returns>number of AllowanceCharge items in the container</returns>
		public int getAllowanceChargecount()
		{
			return m_AllowanceCharge.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate
		{
			// Four exchange-rate slots share the ExchangeRate type. Each one is lazily created,
			// has its own flag, and is copied into its own inner element type.
			get 
			{
				if (m_TaxExchangeRate == null)
				{
					m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_TaxExchangeRate;
			}
			set { m_TaxExchangeRate = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsTaxExchangeRateSet
		{
			// setInnerClass creates the inner TaxExchangeRate only when this is true.
			get { return (m_TaxExchangeRate != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate
		{
			// Lazily created. Reading it once is enough to have a PricingExchangeRate element
			// written.
			get 
			{
				if (m_PricingExchangeRate == null)
				{
					m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PricingExchangeRate;
			}
			set { m_PricingExchangeRate = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPricingExchangeRateSet
		{
			get { return (m_PricingExchangeRate != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate
		{
			// Independent of PaymentCurrencyCode. Setting one does not create or require the
			// other.
			get 
			{
				if (m_PaymentExchangeRate == null)
				{
					m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PaymentExchangeRate;
			}
			set { m_PaymentExchangeRate = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPaymentExchangeRateSet
		{
			get { return (m_PaymentExchangeRate != null); }
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate
		{
			// Lazily created like the other exchange-rate slots.
			get 
			{
				if (m_PaymentAlternativeExchangeRate == null)
				{
					m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				}
				return m_PaymentAlternativeExchangeRate;
			}
			set { m_PaymentAlternativeExchangeRate = value; }
		}
		/// <summary>
		/// Is set method 
		/// </summary>
		public bool IsPaymentAlternativeExchangeRateSet
		{
			get { return (m_PaymentAlternativeExchangeRate != null); }
		}
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals
		{
			// A live list of TaxTotal items, written in list order. Nothing here derives them from
			// the lines.
			get { return m_TaxTotal; }
		}
		/// <summary>
		/// TaxTotal item getter
		/// </summary>
		/// <param name="index">TaxTotal index</param>
		/// <returns>Zennetro.SimpleUBL.Common.TaxTotal</returns>
		public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}
		/// <summary>
		/// TaxTotal item adder
		/// </summary>
		/// <param name="taxTotal">Zennetro.SimpleUBL.Common.TaxTotal</param>
		public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
		{
			// The item must be non-null before Write, because setInnerClass calls into it.
			m_TaxTotal.Add(taxTotal);
		}
		/// <summary>
		/// TaxTotal item remover
		/// </summary>
		/// <param name="index">TaxTotal index</param>
		public void removeTaxTotal(int index)
		{
			// Later tax totals shift down by one.
			m_TaxTotal.RemoveAt(index);
		}
		/// <summary>
		/// TaxTotal clear method
		/// </summary>
		public void clearTaxTotals()
		{
			m_TaxTotal.Clear();
		}
		/// <summary>
		/// TaxTotal count method
		/// </summary>
		/// <returns>number of TaxTotal items in the container</returns>
		public int getTaxTotalcount()
		{
			return m_TaxTotal.Count;
		}
		// class aggregate wrapper
		[XmlIgnore]
		public Zennetro.SimpleUBL.Common.MonetaryTotal LegalMonetaryTotal
		{
			// Required and never lazily created. Write needs a non-null value, and setOuterClass
			// refills the stored object in place.
			get { return m_LegalMonetaryTotal; }
			set { m_LegalMonetaryTotal = value; }
		}
		
		// class aggregate wrapper
		public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.InvoiceLine> InvoiceLines
		{
			// A live list of line items. LineCountNumeric is not updated when this list changes.
			get { return m_InvoiceLine; }
		}
		/// <summary>
		/// InvoiceLine item getter
		/// </summary>
		/// <param name="index">InvoiceLine index</param>
		/// <returns>Zennetro.SimpleUBL.Common.InvoiceLine</returns>
		public Zennetro.SimpleUBL.Common.InvoiceLine getInvoiceLine(int index)
		{
			// Throws ArgumentOutOfRangeException for an index outside 0 to getInvoiceLinecount()
			// minus 1.
			return m_InvoiceLine[index];
		}
		/// <summary>
		/// InvoiceLine item adder
		/// </summary>
		/// <param name="invoiceLine">Zennetro.SimpleUBL.Common.InvoiceLine</param>
		public void addInvoiceLine(Zennetro.SimpleUBL.Common.InvoiceLine invoiceLine)
		{
			// Appends at the end, so the line is written after the existing ones. Duplicates of
			// the same object produce repeated lines.
			m_InvoiceLine.Add(invoiceLine);
		}
		/// <summary>
		/// InvoiceLine item remover
		/// </summary>
		/// <param name="index">InvoiceLine index</param>
		public void removeInvoiceLine(int index)
		{
			// Later lines shift down by one. Example: with three lines, removeInvoiceLine(1)
			// leaves the former third line at index 1 and a count of 2.
			m_InvoiceLine.RemoveAt(index);
		}
		/// <summary>
		/// InvoiceLine clear method
		/// </summary>
		public void clearInvoiceLines()
		{
			m_InvoiceLine.Clear();
		}
		/// <summary>
		/// InvoiceLine count method
		/// </summary>
		/// <returns>number of InvoiceLine items in the container</returns>
		public int getInvoiceLinecount()
		{
			return m_InvoiceLine.Count;
		}

		/// <summary>
		/// Document XML representation String property, but not part of original DOM.
		/// </summary>
		[XmlIgnore]
		public string XML
		{
			set
			{
				// Setting the property encodes the string as UTF-8 bytes and calls Read(Stream).
				// It therefore replaces the current contents just as Read does, and wraps any
				// failure in the same exception.
				Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value));
				this.Read(str);
				str.Close();
			}
			get
			{
				// Getting serialises the current state through Write(Stream) into memory. Because
				// Write runs setInnerClass, reading this property has the same preconditions as a
				// Write.
				Stream str = new MemoryStream();
				this.Write(str);
				// Write leaves the stream positioned at its end; without rewinding to 0, ReadToEnd
				// would return an empty string. The stream is still open here because Write closes
				// only the XmlWriter, whose default settings leave the underlying stream open.
				str.Position = 0;
				// StreamReader defaults to UTF-8 and detects a byte-order mark if one is present.
				StreamReader sr = new System.IO.StreamReader(str);
				string xml = sr.ReadToEnd();
				sr.Close();
				str.Close();
				return xml;
			}
		}

        #endregion

        #region CONSTRUCTORS / DESTRUCTORS
		/// <summary>
		/// Invoice default constructor.
		/// </summary>
		public Invoice()
		{
			// Field initializers have already run, so the required members exist with default
			// values and IssueDate holds the creation time before the license check executes. This
			// constructor leaves the license field null.
			new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.Invoice);
		}
		
		public Invoice(Identifier _id, DateTime _issueDate, SupplierParty _accountingSupplierParty, CustomerParty _accountingCustomerParty, MonetaryTotal _legalMonetaryTotal)
		{
			// This overload validates through the .NET LicenseManager, which throws
			// LicenseException when no valid license is granted. The returned License is kept in
			// the license field, and Dispose releases it.
			license = LicenseManager.Validate(typeof(Invoice), this);
			// The five required members are stored by reference, replacing the defaults created by
			// the field initializers. All five must be non-null for a later Write, because
			// setInnerClass calls into each of them.
			m_ID = _id;
			m_IssueDate = _issueDate;
			m_AccountingSupplierParty = _accountingSupplierParty;
			m_AccountingCustomerParty = _accountingCustomerParty;
			m_LegalMonetaryTotal = _legalMonetaryTotal;
		}

        #endregion

        #region PUBLIC METHODS

        #region innerClass setter - important method of basic architecture

        /// <summary>
        /// Sets each child from container class to inner class
        /// all outer properties to inner properties
        /// then inner class is used for XML serialization
        /// </summary>
        /// <param name="innerClass">inner class.</param>
        internal void setInnerClass(Zennetro.UBL2.Docs.Invoice.InvoiceType innerClass)
        {
            // Optional single members follow one pattern: if the Is...Set flag is true, create a
            // fresh inner component, assign it to the inner property, then let the outer object
            // fill it. Checking the flag rather than reading the property avoids the lazy getter
            // creating an empty object and forcing the element into the output.
            if (IsUBLVersionIDSet)
            {
                // The new component is attached before it is filled, because the outer
                // setInnerClass receives it back through the inner property.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            // Extensions are copied only when the outer container exists, following the same flag
            // pattern.
            if (IsUBLExtensionsSet)
            {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            // An unset CustomizationID leaves the inner property as it was on the new inner
            // object.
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
            // ID is required. A new inner ID is created on every call and filled from m_ID with no
            // flag check, so m_ID must be non-null. It is reached through __ID, while the optional
            // members above go through properties.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // Nullable values work differently. No new component is created; the value is written
            // through the inner CopyIndicator property's Value member, and only when the nullable
            // field HasValue.
            if (IsCopyIndicatorSet)
            {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // IssueDate has no set flag and is copied on every call.
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet)
            {
                // Copies the time only when one was assigned or read, so an unset IssueTime does
                // not write DateTime.MinValue.
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            if (IsInvoiceTypeCodeSet)
            {
                innerClass.InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
                m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
            }
            // Each collection is cleared first, so calling setInnerClass twice on the same inner
            // object does not duplicate items. Each outer item then fills a newly created inner
            // Note, preserving list order. An empty m_Note leaves the inner collection empty.
            innerClass.NoteCollection.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note _Note;
            // Example: two notes produce two inner Note objects, at positions 0 and 1 of the inner
            // collection.
            foreach (Zennetro.SimpleUBL.Common.Text container in m_Note)
            {
                _Note = new Zennetro.UBL2.Common.BasicComponents.Note();
                container.setInnerClass(_Note);
                innerClass.NoteCollection.Add(_Note);
            }
            if (IsTaxPointDateSet)
            {
                // Written through the inner TaxPointDate value, like IssueTime, and only when the
                // nullable field has a value.
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }
            // Each currency code below is checked and copied on its own. Any subset of them may
            // appear in the output.
            if (IsDocumentCurrencyCodeSet)
            {
                innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
                m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }
            if (IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }
            if (IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }
            if (IsPaymentCurrencyCodeSet)
            {
                innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }
            if (IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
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
            if (IsLineCountNumericSet)
            {
                // Copies the stored number as is. It is not computed from m_InvoiceLine.
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }
            // Clear then rebuild, as with notes. Each Period becomes a new inner InvoicePeriod.
            innerClass.InvoicePeriodCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _InvoicePeriod;
            foreach (Zennetro.SimpleUBL.Common.Period container in m_InvoicePeriod)
            {
                _InvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                container.setInnerClass(_InvoicePeriod);
                innerClass.InvoicePeriodCollection.Add(_InvoicePeriod);
            }
            // Follows the optional single-member pattern, keyed on IsOrderReferenceSet.
            if (IsOrderReferenceSet)
            {
                innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                m_OrderReference.setInnerClass(innerClass.OrderReference);
            }
            // The billing references are rebuilt from m_BillingReference in list order.
            innerClass.BillingReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.BillingReference _BillingReference;
            foreach (Zennetro.SimpleUBL.Common.BillingReference container in m_BillingReference)
            {
                _BillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                container.setInnerClass(_BillingReference);
                innerClass.BillingReferenceCollection.Add(_BillingReference);
            }
            // Each of the five DocumentReference lists maps to its own inner element type,
            // although the outer item type is the same. The outer DocumentReference's
            // setInnerClass must therefore accept each of these inner types.
            innerClass.DespatchDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference _DespatchDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference container in m_DespatchDocumentReference)
            {
                _DespatchDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
                container.setInnerClass(_DespatchDocumentReference);
                innerClass.DespatchDocumentReferenceCollection.Add(_DespatchDocumentReference);
            }
            // Receipt references go into the inner receipt collection only.
            innerClass.ReceiptDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference _ReceiptDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference container in m_ReceiptDocumentReference)
            {
                _ReceiptDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                container.setInnerClass(_ReceiptDocumentReference);
                innerClass.ReceiptDocumentReferenceCollection.Add(_ReceiptDocumentReference);
            }
            // Originator references go into their own inner collection.
            innerClass.OriginatorDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference _OriginatorDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference container in m_OriginatorDocumentReference)
            {
                _OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                container.setInnerClass(_OriginatorDocumentReference);
                innerClass.OriginatorDocumentReferenceCollection.Add(_OriginatorDocumentReference);
            }
            // Contract references go into their own inner collection.
            innerClass.ContractDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference _ContractDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference container in m_ContractDocumentReference)
            {
                _ContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                container.setInnerClass(_ContractDocumentReference);
                innerClass.ContractDocumentReferenceCollection.Add(_ContractDocumentReference);
            }
            // Additional references go into their own inner collection.
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _AdditionalDocumentReference;
            foreach (Zennetro.SimpleUBL.Common.DocumentReference container in m_AdditionalDocumentReference)
            {
                _AdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                container.setInnerClass(_AdditionalDocumentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(_AdditionalDocumentReference);
            }
            // Signatures are rebuilt in list order.
            innerClass.SignatureCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Signature _Signature;
            foreach (Zennetro.SimpleUBL.Common.Signature container in m_Signature)
            {
                _Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                container.setInnerClass(_Signature);
                innerClass.SignatureCollection.Add(_Signature);
            }
            // Both accounting parties are required. They are created and filled on every call, so
            // both fields must be non-null.
            innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
            innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
            // The optional parties follow, each copied only when its own flag is true.
            if (IsPayeePartySet)
            {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            if (IsBuyerCustomerPartySet)
            {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (IsSellerSupplierPartySet)
            {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }
            // Deliveries are rebuilt in list order after clearing the inner collection.
            innerClass.DeliveryCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.Delivery _Delivery;
            foreach (Zennetro.SimpleUBL.Common.Delivery container in m_Delivery)
            {
                _Delivery = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                container.setInnerClass(_Delivery);
                innerClass.DeliveryCollection.Add(_Delivery);
            }
            // Delivery terms are a single optional member, copied only when set.
            if (IsDeliveryTermsSet)
            {
                innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
            }
            // Payment means are rebuilt one inner element per outer item.
            innerClass.PaymentMeansCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentMeans _PaymentMeans;
            foreach (Zennetro.SimpleUBL.Common.PaymentMeans container in m_PaymentMeans)
            {
                _PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                container.setInnerClass(_PaymentMeans);
                innerClass.PaymentMeansCollection.Add(_PaymentMeans);
            }
            // Payment terms are rebuilt one inner element per outer item.
            innerClass.PaymentTermsCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _PaymentTerms;
            foreach (Zennetro.SimpleUBL.Common.PaymentTerms container in m_PaymentTerms)
            {
                _PaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                container.setInnerClass(_PaymentTerms);
                innerClass.PaymentTermsCollection.Add(_PaymentTerms);
            }
            // Inner PrepaidPayment elements are built from outer Payment items.
            innerClass.PrepaidPaymentCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment _PrepaidPayment;
            foreach (Zennetro.SimpleUBL.Common.Payment container in m_PrepaidPayment)
            {
                _PrepaidPayment = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment();
                container.setInnerClass(_PrepaidPayment);
                innerClass.PrepaidPaymentCollection.Add(_PrepaidPayment);
            }
            // Allowances and charges at document level are rebuilt in list order.
            innerClass.AllowanceChargeCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _AllowanceCharge;
            foreach (Zennetro.SimpleUBL.Common.AllowanceCharge container in m_AllowanceCharge)
            {
                _AllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                container.setInnerClass(_AllowanceCharge);
                innerClass.AllowanceChargeCollection.Add(_AllowanceCharge);
            }
            // Each exchange rate is copied into its own inner element type when its flag is set.
            if (IsTaxExchangeRateSet)
            {
                innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }
            if (IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }
            if (IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }
            if (IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }
            // Tax totals are rebuilt in list order.
            innerClass.TaxTotalCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.TaxTotal _TaxTotal;
            foreach (Zennetro.SimpleUBL.Common.TaxTotal container in m_TaxTotal)
            {
                _TaxTotal = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                container.setInnerClass(_TaxTotal);
                innerClass.TaxTotalCollection.Add(_TaxTotal);
            }
            // The legal monetary total is required and written on every call, so
            // m_LegalMonetaryTotal must be non-null.
            innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
            // Lines are rebuilt last. An empty list yields an inner collection with no lines.
            innerClass.InvoiceLineCollection.Clear();
            Zennetro.UBL2.Common.AggregateComponents.InvoiceLine _InvoiceLine;
            foreach (Zennetro.SimpleUBL.Common.InvoiceLine container in m_InvoiceLine)
            {
                _InvoiceLine = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine();
                container.setInnerClass(_InvoiceLine);
                innerClass.InvoiceLineCollection.Add(_InvoiceLine);
            }
        }
		
		#endregion

		#region outerClass getter - important method of basic architecture

		/// <summary>
		/// Sets each child to container class from inner class 
		/// all inner properties to container properties
		/// </summary>
		/// <param name="innerClass">inner class</param>
		internal void setOuterClass(Zennetro.UBL2.Docs.Invoice.InvoiceType innerClass)
		{
			// This is the reverse of setInnerClass. Each optional member is first reset to null
			// and recreated only when the inner member is present, so after a Read the Is...Set
			// flags reflect which optional elements the source contained, and no earlier value
			// survives. Inner members are read through their double-underscore names.
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			// Required members are not recreated. The existing m_ID object is refilled in place,
			// so references handed out earlier by the ID getter see the new values.
			m_ID.setOuterClass(innerClass.__ID);
			// Nullable values take the inner __Value directly. A missing inner element leaves
			// null, and the getter then returns the type's default.
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read without a null check on the inner element, so the deserialised
			// document must carry one.
			m_IssueDate = innerClass.__IssueDate.__Value;
			// IssueTime is reset first, so a time from an earlier document does not remain when
			// the new one has none.
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_InvoiceTypeCode = null;
			if (innerClass.__InvoiceTypeCode != null)
			{
				m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
				m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
			}
			// Lists are cleared and refilled rather than replaced, so references obtained from
			// Notes and similar properties stay valid across Read. Items come back in document
			// order.
			m_Note.Clear();
			Zennetro.SimpleUBL.Common.Text _Note;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note innerContainer in innerClass.__NoteCollection)
			{
				_Note = new Zennetro.SimpleUBL.Common.Text();
				_Note.setOuterClass(innerContainer);
				m_Note.Add(_Note);
			}
			// The tax point date is reset, then taken from the inner value when that value is
			// present.
			m_TaxPointDate = null;
			if (innerClass.__TaxPointDate != null)
			{
				m_TaxPointDate = innerClass.__TaxPointDate.__Value;
			}
			// Each currency code is recreated only when its inner element exists.
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_PaymentCurrencyCode = null;
			if (innerClass.__PaymentCurrencyCode != null)
			{
				m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
			}
			m_PaymentAlternativeCurrencyCode = null;
			if (innerClass.__PaymentAlternativeCurrencyCode != null)
			{
				m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
				m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
			}
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			// The line count is taken as read from the document. It is not checked against the
			// number of lines.
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			// Periods are rebuilt from the inner collection.
			m_InvoicePeriod.Clear();
			Zennetro.SimpleUBL.Common.Period _InvoicePeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod innerContainer in innerClass.__InvoicePeriodCollection)
			{
				_InvoicePeriod = new Zennetro.SimpleUBL.Common.Period();
				_InvoicePeriod.setOuterClass(innerContainer);
				m_InvoicePeriod.Add(_InvoicePeriod);
			}
			// The order reference is recreated only when present in the source.
			m_OrderReference = null;
			if (innerClass.__OrderReference != null)
			{
				m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}
			// Billing references are rebuilt from the inner collection.
			m_BillingReference.Clear();
			Zennetro.SimpleUBL.Common.BillingReference _BillingReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference innerContainer in innerClass.__BillingReferenceCollection)
			{
				_BillingReference = new Zennetro.SimpleUBL.Common.BillingReference();
				_BillingReference.setOuterClass(innerContainer);
				m_BillingReference.Add(_BillingReference);
			}
			// Despatch references come back as plain DocumentReference items. Their inner element
			// type is not stored on the item, so the list each one lands in records its kind.
			m_DespatchDocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference _DespatchDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference innerContainer in innerClass.__DespatchDocumentReferenceCollection)
			{
				_DespatchDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_DespatchDocumentReference.setOuterClass(innerContainer);
				m_DespatchDocumentReference.Add(_DespatchDocumentReference);
			}
			// Receipt references are refilled only from the inner receipt collection.
			m_ReceiptDocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference _ReceiptDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference innerContainer in innerClass.__ReceiptDocumentReferenceCollection)
			{
				_ReceiptDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_ReceiptDocumentReference.setOuterClass(innerContainer);
				m_ReceiptDocumentReference.Add(_ReceiptDocumentReference);
			}
			// Originator references are refilled only from the inner originator collection.
			m_OriginatorDocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference _OriginatorDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference innerContainer in innerClass.__OriginatorDocumentReferenceCollection)
			{
				_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_OriginatorDocumentReference.setOuterClass(innerContainer);
				m_OriginatorDocumentReference.Add(_OriginatorDocumentReference);
			}
			// Contract references are refilled only from the inner contract collection.
			m_ContractDocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference _ContractDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference innerContainer in innerClass.__ContractDocumentReferenceCollection)
			{
				_ContractDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_ContractDocumentReference.setOuterClass(innerContainer);
				m_ContractDocumentReference.Add(_ContractDocumentReference);
			}
			// Additional references are refilled only from the inner additional collection.
			m_AdditionalDocumentReference.Clear();
			Zennetro.SimpleUBL.Common.DocumentReference _AdditionalDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerContainer in innerClass.__AdditionalDocumentReferenceCollection)
			{
				_AdditionalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				_AdditionalDocumentReference.setOuterClass(innerContainer);
				m_AdditionalDocumentReference.Add(_AdditionalDocumentReference);
			}
			// Signatures are rebuilt in document order.
			m_Signature.Clear();
			Zennetro.SimpleUBL.Common.Signature _Signature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature innerContainer in innerClass.__SignatureCollection)
			{
				_Signature = new Zennetro.SimpleUBL.Common.Signature();
				_Signature.setOuterClass(innerContainer);
				m_Signature.Add(_Signature);
			}
			// Both accounting parties are refilled in place, as with ID, rather than replaced.
			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			// The optional parties are each reset, then recreated only when the inner element
			// exists.
			m_PayeeParty = null;
			if (innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_TaxRepresentativeParty = null;
			if (innerClass.__TaxRepresentativeParty != null)
			{
				m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
				m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
			}
			// Deliveries are rebuilt in document order.
			m_Delivery.Clear();
			Zennetro.SimpleUBL.Common.Delivery _Delivery;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery innerContainer in innerClass.__DeliveryCollection)
			{
				_Delivery = new Zennetro.SimpleUBL.Common.Delivery();
				_Delivery.setOuterClass(innerContainer);
				m_Delivery.Add(_Delivery);
			}
			// Delivery terms are reset and recreated only when present.
			m_DeliveryTerms = null;
			if (innerClass.__DeliveryTerms != null)
			{
				m_DeliveryTerms = new Zennetro.SimpleUBL.Common.DeliveryTerms();
				m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
			}
			// Payment means are rebuilt from the inner collection.
			m_PaymentMeans.Clear();
			Zennetro.SimpleUBL.Common.PaymentMeans _PaymentMeans;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans innerContainer in innerClass.__PaymentMeansCollection)
			{
				_PaymentMeans = new Zennetro.SimpleUBL.Common.PaymentMeans();
				_PaymentMeans.setOuterClass(innerContainer);
				m_PaymentMeans.Add(_PaymentMeans);
			}
			// Payment terms are rebuilt from the inner collection.
			m_PaymentTerms.Clear();
			Zennetro.SimpleUBL.Common.PaymentTerms _PaymentTerms;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms innerContainer in innerClass.__PaymentTermsCollection)
			{
				_PaymentTerms = new Zennetro.SimpleUBL.Common.PaymentTerms();
				_PaymentTerms.setOuterClass(innerContainer);
				m_PaymentTerms.Add(_PaymentTerms);
			}
			// Inner PrepaidPayment elements become Payment items in m_PrepaidPayment.
			m_PrepaidPayment.Clear();
			Zennetro.SimpleUBL.Common.Payment _Payment;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment innerContainer in innerClass.__PrepaidPaymentCollection)
			{
				_Payment = new Zennetro.SimpleUBL.Common.Payment();
				_Payment.setOuterClass(innerContainer);
				m_PrepaidPayment.Add(_Payment);
			}
			// Allowances and charges at document level are rebuilt from the inner collection.
			m_AllowanceCharge.Clear();
			Zennetro.SimpleUBL.Common.AllowanceCharge _AllowanceCharge;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge innerContainer in innerClass.__AllowanceChargeCollection)
			{
				_AllowanceCharge = new Zennetro.SimpleUBL.Common.AllowanceCharge();
				_AllowanceCharge.setOuterClass(innerContainer);
				m_AllowanceCharge.Add(_AllowanceCharge);
			}
			// Each exchange rate is reset, then recreated only when its inner element exists.
			m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			m_PaymentAlternativeExchangeRate = null;
			if (innerClass.__PaymentAlternativeExchangeRate != null)
			{
				m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
				m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
			}
			// Tax totals are rebuilt in document order.
			m_TaxTotal.Clear();
			Zennetro.SimpleUBL.Common.TaxTotal _TaxTotal;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal innerContainer in innerClass.__TaxTotalCollection)
			{
				_TaxTotal = new Zennetro.SimpleUBL.Common.TaxTotal();
				_TaxTotal.setOuterClass(innerContainer);
				m_TaxTotal.Add(_TaxTotal);
			}
			// Refilled in place. LegalMonetaryTotal is never reset to null here.
			m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
			// Lines are rebuilt in document order. LineCountNumeric, read earlier, is left as the
			// document stated it.
			m_InvoiceLine.Clear();
			Zennetro.SimpleUBL.Common.InvoiceLine _InvoiceLine;
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine innerContainer in innerClass.__InvoiceLineCollection)
			{
				_InvoiceLine = new Zennetro.SimpleUBL.Common.InvoiceLine();
				_InvoiceLine.setOuterClass(innerContainer);
				m_InvoiceLine.Add(_InvoiceLine);
			}
		}
		
		#endregion

		#region Write - serialises this documents into given XML stream

		/// <summary>
		/// serialises this Invoice document into given XML stream
		/// </summary>
		/// <param name="str">XML stream.</param>
		public void Write(Stream str)
		{
			// Serialises the inner document type, not this wrapper. A new XmlSerializer is built
			// on each call.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice));
			
			System.Xml.Serialization.XmlSerializerNamespaces nps = new System.Xml.Serialization.XmlSerializerNamespaces();

			// Indent makes the output multi-line. The writer's other defaults apply, including
			// leaving str open when the writer is closed.
			System.Xml.XmlWriterSettings xmlSettings = new System.Xml.XmlWriterSettings();
			xmlSettings.Indent = true;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, xmlSettings);

			// The empty prefix makes the Invoice-2 namespace the document's default namespace. The
			// other entries register the cbc, cac, ext and related prefixes, so elements in those
			// namespaces use these prefixes instead of generated ones.
			nps.Add("","urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
			nps.Add("cbc","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			nps.Add("cac","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			nps.Add("qdt","urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			nps.Add("ccts","urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			nps.Add("stat","urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			nps.Add("udt","urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			nps.Add("ext","urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			nps.Add("xsi","http://www.w3.org/2001/XMLSchema-instance");
			
			// A fresh inner object is made on each call, so the output reflects only the current
			// fields. It is passed to setInnerClass, which takes an InvoiceType, so the inner
			// Invoice type must be or derive from InvoiceType.
			Zennetro.UBL2.Docs.Invoice.Invoice innerClass = new Zennetro.UBL2.Docs.Invoice.Invoice();
			setInnerClass(innerClass);
			// Any exception from setInnerClass or the serializer propagates unwrapped, unlike in
			// Read.
			ser.Serialize(writer, innerClass, nps);
			// Closing the writer flushes buffered output into str; without this step the stream
			// could lack the end of the document.
			writer.Close();
		}

		/// <summary>
		/// serialises this Invoice document into given file
		/// </summary>
		/// <param name="file">File name.</param>
		public void Write(string file)
		{
			// FileMode.Create overwrites an existing file, truncating it first, or creates a new
			// one.
			Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write);
			this.Write(stream);
			stream.Close();
		}

		#endregion

		#region Read - reads XML document from given stream

		/// <summary>
		/// reads XML document from given stream
		/// </summary>
		/// <param name="str">XML stream.</param>
		public void Read(Stream str)
		{
			try
			{
                // Builds a serializer for the inner document type and deserialises the stream into
                // it. setOuterClass then replaces this invoice's contents.
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Invoice.Invoice));
				Zennetro.UBL2.Docs.Invoice.Invoice innerClass = new Zennetro.UBL2.Docs.Invoice.Invoice();
				innerClass = (Zennetro.UBL2.Docs.Invoice.Invoice) ser.Deserialize(str);
				// setOuterClass runs inside the try, so a failure while copying is reported the
				// same way as malformed XML. If it fails partway, the fields it reached before the
				// failure already hold new values.
				setOuterClass(innerClass);
			}
			catch (System.Exception e)
			{
				// Any exception caught here is rethrown as a plain System.Exception, with the
				// original kept as InnerException. Callers that need the specific cause must
				// inspect InnerException.
				throw new System.Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// reads XML document from given file
		/// </summary>
		/// <param name="file">File name.</param>
		public void Read(string file)
		{
			// The file is opened outside Read(Stream)'s try, so a missing file raises
			// FileNotFoundException directly rather than the wrapped exception.
			Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
			this.Read(stream);
			stream.Close();
		}

		#endregion

		#region GetValidationErrors - returns a string containing errors reported by XML validator from give stream

		/// <summary>
		/// returns a string containing errors reported by XML validator form give stream
		/// </summary>
		/// <param name="str">XML stream.</param>
		/// <returns>Validation errors if any.</returns>
		public string GetValidationErrors(Stream str)
		{
			// Validates the XML in str against a schema set built from embedded resources. It
			// neither reads nor changes this invoice's fields, so the result depends only on the
			// input.
			System.Xml.XmlReaderSettings xrs = new System.Xml.XmlReaderSettings();

			// Requests XSD validation. The schema set is filled below from resource strings, each
			// wrapped in an XmlReader over a StringReader.
			xrs.ValidationType = System.Xml.ValidationType.Schema;

            // The Invoice-2 schema is added first, followed by schemas for the other UBL document
            // types. All of them sit in the same set used by the validating reader.
            xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
            xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));

			// These are the common aggregate and basic component schemas that the document schemas
			// refer to.
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));

			// Data type and extension component modules are added to the same set.
			xrs.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
			
			// These are code list schemas, for currency, unit, MIME media type and language codes
			// according to the resource names.
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
			xrs.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));

			// Adds a second schema document for the extension components namespace. XmlSchemaSet
			// can hold more than one schema per target namespace.
			xrs.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			

			// With a handler attached, validation errors go to the callback instead of being
			// thrown, so the read loop runs through the whole document while isValid and
			// validationError collect the result. XML that is not well formed still throws
			// XmlException from Read.
			xrs.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(MyValidationEventHandler);

			// str stays open after xr.Close, because these settings leave CloseInput at its
			// default of false.
			System.Xml.XmlReader xr = System.Xml.XmlReader.Create(str, xrs);

			// The flag is reset before every read so a failure from an earlier call does not leak
			// into this result. It is thread-static and shared with the callback below, so all
			// instances on the same thread see the same value, and each thread keeps its own.
			isValid = true;

			// Validation happens as the reader advances, so reading every node to the end is what
			// triggers the callbacks.
			while (xr.Read()){}

			xr.Close();

			// Example: if a document raises errors X and then Y, the method returns Y's message. A
			// clean document returns null, not an empty string.
			if (isValid)
				return null;
			return validationError;
		}

		/// <summary>
		/// returns a string containing errors reported by XML validator form give file
		/// </summary>
		/// <returns>Validation errors if any.</returns>
		public string GetValidationErrors(String file)
		{
			// FileMode.Open requires an existing file. Opening or validation errors propagate
			// without wrapping.
			Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
			string str = this.GetValidationErrors(stream);
			stream.Close();
			return str;
		}

		/// <summary>
		/// returns a string containing errors reported by XML validator from give XML string
		/// </summary>
		/// <param name="xml">XML string</param>
		/// <returns>Validation errors if any.</returns>
		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is encoded as UTF-8 before validation, the same encoding the XML property
			// setter uses.
			Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
			string str = this.GetValidationErrors(stream);
			stream.Close();
			return str;
		}

		/// <summary>
		/// Validator call back method
		/// </summary>
		/// <param name="sender">Sender class</param>
		/// <param name="args">arguments</param>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
		{
			// Severity is not checked, so any event the reader raises marks the run as failed. The
			// method is static, so it reaches only the thread-static fields, not an instance.
			isValid = false;
			// Each event is also printed to the console, with its message appended.
			System.Console.WriteLine("Validation eventn" + args.Message);
            // Overwrites any earlier message, so only the most recent one is returned.
            validationError = args.Message;
		}

		#endregion

		#region Dispose - releases allocated ressources

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Resources are released only when disposing is true; a false argument does nothing.
			if (disposing)
			{
				// components is checked for null before disposal.
				if (components != null) 
				{
					components.Dispose();
				}
				// license is set to null after disposal, so a second call skips it. It is non-null
				// only when the five-argument constructor stored a License.
				if (license != null)
				{
					license.Dispose();
					license = null;
				}
			}
		}

        #endregion

        #endregion 

		#region ATTRIBUTES

        // A Service delivering the instance of the licence.
        private License license = null;
        // Required designer variable.
        private System.ComponentModel.Container components = null;

        #endregion
    }
}
