/*
 * Models a UBL 2 Reminder document as a plain object and converts it to and from the generated
 * schema classes that XmlSerializer reads and writes. Write and the XML getter build a
 * schema.Reminder through setInnerClass and serialize it with fixed namespace prefixes. Read and
 * the XML setter deserialize one and copy it back through setOuterClass, which overwrites every
 * field. Optional single values stay null, or empty nullables, until set, and each IsXSet property
 * decides whether setInnerClass emits them. GetValidationErrors checks raw XML against embedded
 * schemas and keeps the outcome in thread-static fields through a shared static handler.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Text;

using Zennetro.SimpleUBL.Common;
using schema = Zennetro.UBL2.Docs.Reminder;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Summary description for Reminder.
	/// </summary>
	public class Reminder
	{
		#region constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Reminder"/> class.
		/// </summary>
		public Reminder() 
		{
            // Field initializers have already run when this body starts, so ID, both accounting
            // parties, LegalMonetaryTotal and IssueDate (the construction time) already hold
            // defaults. The license check is made for the Reminder document kind. This constructor
            // does not set the license field, so Dispose finds it null.
            new ZennetroLicense().CheckLicense(ZennetroLicense.DocumentsEnum.Reminder);
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Reminder"/> class.
		/// </summary>
		/// <param name="__id"></param>
		/// <param name="__issueDate"></param>
		/// <param name="__accountingSupplierParty"></param>
		/// <param name="__accountingCustomerParty"></param>
		/// <param name="__legalMonetaryTotal"></param>
		public Reminder(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty, Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, Zennetro.SimpleUBL.Common.MonetaryTotal __legalMonetaryTotal) 
		{
			// LicenseManager.Validate throws a LicenseException when no valid license is granted
			// for the Reminder type. The License it returns is kept in the license field so
			// Dispose can release it.
			license = LicenseManager.Validate(typeof(Reminder), this);
			// The arguments replace the instances the field initializers created. setInnerClass
			// and setOuterClass use ID, both parties and the monetary total without a null check,
			// so none of them may be null when Write or Read runs.
			m_ID = __id;
			// Replaces the construction-time default and is stored exactly as passed, including
			// any time-of-day part.
			m_IssueDate = __issueDate;			
			m_AccountingSupplierParty = __accountingSupplierParty;
			m_AccountingCustomerParty = __accountingCustomerParty;
			m_LegalMonetaryTotal = __legalMonetaryTotal;
		}
		#endregion

        #region Inner Class setters and getters
        /// <summary>
        /// Copies this object into a schema.ReminderType just before serialization, one member at a
        /// time. Required members (ID, IssueDate, both accounting parties, LegalMonetaryTotal) are
        /// written unconditionally. Optional single members are written only when their IsXSet
        /// property is true, so a field never touched stays out of the XML. Each target collection
        /// is cleared and refilled, so calling this twice on the same target gives the same result
        /// instead of doubled lists. The order of these steps does not set element order in the
        /// output, because the serializer takes that from the schema classes.
        /// </summary>
        internal void setInnerClass(schema.ReminderType innerClass)
        {
            // UBLVersionID ?
            if (IsUBLVersionIDSet)
            {
                // A fresh schema object is allocated and handed to setInnerClass to be filled, so
                // nothing from an earlier target is reused.
                innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            // UBLExtension ?
            if (IsUBLExtensionsSet)
            {
                // IsUBLExtensionsSet turns true as soon as the UBLExtensions getter has been read,
                // even if nothing was added afterwards. In that case an empty extensions element
                // is written.
                innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            
            // CustomizationID ?
            if (IsCustomizationIDSet)
            {
                // CustomizationID and ProfileID follow the same rule: each is present only if its
                // field is non-null. Their lazy getters create the field on first read, which also
                // makes them count as set.
                innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            
            // ProfileID ?
            if (IsProfileIDSet)
            {
                innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
           
            // ID
            innerClass.__ID = new UBL2.Common.BasicComponents.ID();
            // ID has no IsSet guard because it is required and always emitted. m_ID must be
            // non-null here, or this call throws a NullReferenceException.
            m_ID.setInnerClass(innerClass.__ID);
     
            // CopyIndicator ?
            if (IsCopyIndicatorSet)
            {
                // CopyIndicator is a nullable bool, so no wrapper is allocated and only the value
                // is written into the schema member's Value. When it is unset, nothing is
                // assigned.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }

            // UUID ?
            if (IsUUIDSet)
            {
                // UUID uses the same allocate-then-fill pattern as the other identifiers, guarded
                // by IsUUIDSet.
                innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // IssueDate
            innerClass.IssueDate.Value = m_IssueDate;
            
            // IssueTime ?
            if (IsIssueTimeSet)
            {
                // The IsIssueTimeSet guard ensures .Value is read only when a value exists.
                // Reading .Value without a value would throw InvalidOperationException, while
                // GetValueOrDefault would give DateTime.MinValue.
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }            
            
            // ReminderTypeCode ?
            if (IsReminderTypeCodeSet)
            {
                // A Code field becomes a ReminderTypeCode element only when set. An unset code is
                // omitted rather than written empty.
                innerClass.ReminderTypeCode = new UBL2.Common.BasicComponents.ReminderTypeCode();
                m_ReminderTypeCode.setInnerClass(innerClass.ReminderTypeCode);
            }
            
            // ReminderSequenceNumeric ?
            if (IsReminderSequenceNumericSet)
            {
                // ReminderSequenceNumeric is a decimal?. For example, a second reminder stored as
                // 2 is copied as 2, while an unset value is skipped instead of being written as 0.
                innerClass.ReminderSequenceNumeric.Value = m_ReminderSequenceNumeric.Value;
            }

            // NoteCollection
            innerClass.NoteCollection.Clear();
            // The collection was cleared just above, and each Text becomes a new Note in list
            // order. If the target already held 2 notes and m_Note holds 3, it ends with exactly
            // those 3. An empty m_Note leaves it empty.
            foreach (Text item in m_Note)
            {
                UBL2.Common.BasicComponents.Note note = new UBL2.Common.BasicComponents.Note();
                // Each item fills its own freshly allocated Note, so items must be non-null; a
                // null entry throws here.
                item.setInnerClass(note);
                innerClass.NoteCollection.Add(note);
            }      

            // TaxPointDate ?
            if (IsTaxPointDateSet) 
            {
                // TaxPointDate is copied only when it has a value. An unset date is left out
                // rather than written as DateTime.MinValue.
                innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
            }
            
            // DocumentCurrencyCode ?
            if (IsDocumentCurrencyCodeSet)
            {
                // The four currency codes below are independent. Each is written only if its own
                // field is set, and setting one does not imply or fill any other.
                innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
                m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
            }

            // TaxCurrencyCode ?
            if (IsTaxCurrencyCodeSet)
            {
                innerClass.TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
                // Same guarded pattern as DocumentCurrencyCode; only the target element type
                // differs.
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }
            
            // PricingCurrencyCode ?
            if (IsPricingCurrencyCodeSet)
            {
                innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
                // Pricing currency is emitted only when PricingCurrencyCode has been set or read
                // through its lazy getter.
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }

            // PaymentCurrencyCode ?
            if (IsPaymentCurrencyCodeSet)
            { 
                innerClass.PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
                // Payment currency follows the same rule. Reading the PaymentCurrencyCode getter
                // alone is enough to make it count as set.
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }
            
            // PaymentAlternativeCurrencyCode ?
            if (IsPaymentAlternativeCurrencyCodeSet)
            {
                innerClass.PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                // The alternative payment currency is independent of PaymentCurrencyCode and may
                // be present without it.
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
            }

            // AccountingCostCode ?
            if (IsAccountingCostCodeSet)
            {
                // AccountingCostCode is a Code while AccountingCost just below is free Text. The
                // two are written separately, and either can appear alone.
                innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            // AccountingCost ?
            if (IsAccountingCostSet)
            {
                // Text objects fill AccountingCost the same way Notes are filled, but this member
                // holds a single value rather than a list.
                innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            // LineCountNumeric ?
            if (IsLineCountNumericSet)
            {
                // The value is copied as stored and is not derived from ReminderLines. A
                // LineCountNumeric of 5 with 3 reminder lines is written as 5.
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }

            // ReminderPeriodCollection
            innerClass.ReminderPeriodCollection.Clear();
            // Period objects from m_ReminderPeriod are written as ReminderPeriod elements in list
            // order. An empty list writes none.
            foreach (Period item in m_ReminderPeriod)
            {
                UBL2.Common.AggregateComponents.ReminderPeriod reminderPeriod = new UBL2.Common.AggregateComponents.ReminderPeriod();
                item.setInnerClass(reminderPeriod);
                innerClass.ReminderPeriodCollection.Add(reminderPeriod);
            }

            // AdditionalDocumentReferenceCollection
            innerClass.AdditionalDocumentReferenceCollection.Clear();
            // Each DocumentReference fills a new AdditionalDocumentReference, keeping the order of
            // the list.
            foreach (DocumentReference item in m_AdditionalDocumentReference)
            {
                UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                item.setInnerClass(additionalDocumentReference);
                innerClass.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
            }

            // SignatureCollection
            innerClass.SignatureCollection.Clear();
            // Signatures are rebuilt from scratch on every call, so a signature removed from
            // m_Signature disappears from the output.
            foreach (Signature item in m_Signature)
            {
                UBL2.Common.AggregateComponents.Signature signature = new UBL2.Common.AggregateComponents.Signature();
                item.setInnerClass(signature);
                innerClass.SignatureCollection.Add(signature);
            }

            // AccountingSupplierParty
            innerClass.__AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
            // Both accounting parties are required and always written. The SupplierParty and
            // CustomerParty objects fill fresh AccountingSupplierParty and AccountingCustomerParty
            // wrappers, and a null reference in either field throws here.
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
      
            // AccountingCustomerParty
            innerClass.__AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
            
            // PayeeParty ?
            if (IsPayeePartySet)
            {
                // PayeeParty and TaxRepresentativeParty both use the plain Party type. Each is
                // emitted only when its own field is non-null.
                innerClass.PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }

            // Tax Representative Party ?
            if (IsTaxRepresentativePartySet)
            {
                innerClass.TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                // The tax representative is copied through the same Party conversion as the payee,
                // into its own element type.
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }

            // PaymentMeansCollection
            innerClass.PaymentMeansCollection.Clear();
            // PaymentMeans items are copied one to one in list order. No check ties them to
            // PaymentTerms.
            foreach (PaymentMeans item in m_PaymentMeans)
            {
                UBL2.Common.AggregateComponents.PaymentMeans paymentMeans = new UBL2.Common.AggregateComponents.PaymentMeans();
                item.setInnerClass(paymentMeans);
                innerClass.PaymentMeansCollection.Add(paymentMeans);
            }

            // PaymentTermsCollection
            innerClass.PaymentTermsCollection.Clear();
            foreach (PaymentTerms item in m_PaymentTerms)
            {
                UBL2.Common.AggregateComponents.PaymentTerms paymentTerms = new UBL2.Common.AggregateComponents.PaymentTerms();
                // Each PaymentTerms item fills a new schema PaymentTerms of the same name, in list
                // order.
                item.setInnerClass(paymentTerms);
                innerClass.PaymentTermsCollection.Add(paymentTerms);
            }

            // PrepaidPaymentCollection
            innerClass.PrepaidPaymentCollection.Clear();
            foreach (Payment item in m_PrepaidPayment)
            {
                UBL2.Common.AggregateComponents.PrepaidPayment prepaidPayment = new UBL2.Common.AggregateComponents.PrepaidPayment();
                // Payment objects from m_PrepaidPayment are written as PrepaidPayment elements.
                // The shared Payment type is what makes the element name differ from the class
                // name.
                item.setInnerClass(prepaidPayment);
                innerClass.PrepaidPaymentCollection.Add(prepaidPayment);
            }
            
            // AllowanceChargeCollection
            innerClass.AllowanceChargeCollection.Clear();
            foreach (AllowanceCharge item in m_AllowanceCharge)
            {
                UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge = new UBL2.Common.AggregateComponents.AllowanceCharge();
                // Allowances and charges share one list and one element type. Nothing here sums
                // them into the monetary total.
                item.setInnerClass(allowanceCharge);
                innerClass.AllowanceChargeCollection.Add(allowanceCharge);
            }

            // TaxExchangeRate ?
            if (IsTaxExchangeRateSet)
            {
                // Four exchange rates follow, all of the ExchangeRate type. Each is optional and
                // is written only if its own field was set.
                innerClass.TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }
            
            // PricingExchangeRate ?
            if (IsPricingExchangeRateSet)
            {
                innerClass.PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
                // Pricing exchange rate is emitted independently of the tax exchange rate above.
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }

            // PaymentExchangeRate ?
            if (IsPaymentExchangeRateSet)
            {
                innerClass.PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
                // Payment exchange rate is written only when IsPaymentExchangeRateSet is true.
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }

            // PaymentAlternativeExchangeRate ?
            if (IsPaymentAlternativeExchangeRateSet)
            {
                innerClass.PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                // Alternative payment exchange rate, guarded the same way as the other three
                // rates.
                m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }

            // TaxTotalCollection
            innerClass.TaxTotalCollection.Clear();
            // Tax totals are copied as given and are not computed from the lines or allowances.
            foreach (TaxTotal item in m_TaxTotal)
            {
                UBL2.Common.AggregateComponents.TaxTotal taxTotal = new UBL2.Common.AggregateComponents.TaxTotal();
                item.setInnerClass(taxTotal);
                innerClass.TaxTotalCollection.Add(taxTotal);
            }
            
            // LegalMonetaryTotal
            innerClass.__LegalMonetaryTotal = new UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            // LegalMonetaryTotal is required and written unconditionally. Its values are copied as
            // they are, and nothing here recomputes them from the lines.
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
     
            // ReminderLineCollection
            innerClass.ReminderLineCollection.Clear(); 
            // Reminder lines are handled last in this method. Each ReminderLine fills a new schema
            // line in list order, and an empty list writes no lines.
            foreach (ReminderLine item in m_ReminderLine)
            {
                UBL2.Common.AggregateComponents.ReminderLine reminderLine = new UBL2.Common.AggregateComponents.ReminderLine();
                item.setInnerClass(reminderLine);
                innerClass.ReminderLineCollection.Add(reminderLine);
            }
        }

        /// <summary>
        /// Copies a deserialized schema.ReminderType into this object, replacing its state.
        /// Optional members are reset to null first and rebuilt only when the schema's matching
        /// member is non-null, so a value from an earlier document never survives a read of one
        /// that lacks it. Lists are cleared and refilled in place. Required members (ID, both
        /// parties, LegalMonetaryTotal) are updated through their existing objects rather than
        /// replaced. If a step throws, the members already copied keep their new values.
        /// </summary>
        internal void setOuterClass(schema.ReminderType innerClass)
        {
            // UBLVersionID ?
            m_UBLVersionID = null;
            // Resetting to null before the check matters. Without it, a UBLVersionID from a
            // previously read document would stay and be written again by setInnerClass.
            if (innerClass.__UBLVersionID != null)
            {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            // UBLExtensions ?
            m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null)
            {
                // A new UBLExtensions is built only when the document carries extensions.
                // Otherwise the field stays null and IsUBLExtensionsSet reports false.
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }

            // CustomizationID ?
            m_CustomizationID = null;
            if (innerClass.__CustomizationID != null)
            {
                // Identifiers are rebuilt as new objects, so an Identifier reference taken from
                // CustomizationID before the read no longer belongs to this document.
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }

            // ProfileID ?
            m_ProfileID = null;
            if (innerClass.__ProfileID != null)
            {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            // ID
            m_ID.setOuterClass(innerClass.__ID);

            // CopyIndicator ?
            m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null)
            {
                // Only the bare bool is stored. IsCopyIndicatorSet becomes true only when the
                // element was present, so an absent element leaves it unset rather than false.
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }

            // UUID ?
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                // UUID is recreated or left null, matching the presence of the element in the
                // document.
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // IssueDate
            m_IssueDate = innerClass.__IssueDate.__Value;

            // IssueTime ?
            m_IssueTime = null;
            if (innerClass.__IssueTime != null)
            {
                // IssueTime stays null when the document has none, so its getter then returns
                // DateTime.MinValue.
                m_IssueTime = innerClass.__IssueTime.__Value;
            }

            // ReminderTypeCode ?
            m_ReminderTypeCode = null;
            if (innerClass.__ReminderTypeCode != null)
            {
                // Each optional Code is rebuilt from the schema object through a new Code
                // instance.
                m_ReminderTypeCode = new Code();
                m_ReminderTypeCode.setOuterClass(innerClass.__ReminderTypeCode);
            }

            // ReminderSequenceNumeric ?
            m_ReminderSequenceNumeric = null;
            if (innerClass.__ReminderSequenceNumeric != null)
            {
                // The numeric value is kept exactly as read, with no rounding or range check.
                m_ReminderSequenceNumeric = innerClass.__ReminderSequenceNumeric.__Value;
            }

            // NoteCollection
            m_Note.Clear();
            // Each incoming Note becomes a new Text in document order. Because m_Note was cleared
            // first, reading a document with 2 notes into an object holding 3 leaves 2. The list
            // object itself is kept, so a reference from Notes shows the new contents.
            foreach (UBL2.Common.BasicComponents.Note item in innerClass.__NoteCollection)
            {
                Text note = new Text();
                note.setOuterClass(item);
                m_Note.Add(note);
            }

            // TaxPointDate ?
            m_TaxPointDate = null;
            if (innerClass.__TaxPointDate != null)
            {
                // TaxPointDate stays null when absent, so IsTaxPointDateSet mirrors the document.
                m_TaxPointDate = innerClass.__TaxPointDate.__Value;
            }

            // DocumentCurrencyCode ?
            m_DocumentCurrencyCode = null;
            if (innerClass.__DocumentCurrencyCode != null)
            {
                // The currency codes below are each reset and rebuilt separately, so one
                // document's TaxCurrencyCode cannot leak into the next.
                m_DocumentCurrencyCode = new Code();
                m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            }

            // TaxCurrencyCode ?
            m_TaxCurrencyCode = null;
            if (innerClass.__TaxCurrencyCode != null)
            {
                m_TaxCurrencyCode = new Code();
                m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }

            // PricingCurrencyCode ?
            m_PricingCurrencyCode = null;
            if (innerClass.__PricingCurrencyCode != null)
            {
                m_PricingCurrencyCode = new Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }

            // PaymentCurrencyCode ?
            m_PaymentCurrencyCode = null;
            if (innerClass.__PaymentCurrencyCode != null)
            {
                m_PaymentCurrencyCode = new Code();
                m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }

            // PaymentAlternativeCurrencyCode ?
            m_PaymentAlternativeCurrencyCode = null;
            if (innerClass.__PaymentAlternativeCurrencyCode != null)
            {
                m_PaymentAlternativeCurrencyCode = new Code();
                m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }

            // AccountingCostCode ?
            m_AccountingCostCode = null;
            if (innerClass.__AccountingCostCode != null)
            {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            // AccountingCost ?
            m_AccountingCost = null;
            if (innerClass.__AccountingCost != null)
            {
                // AccountingCost is read into a Text, while AccountingCostCode above is read into
                // a Code.
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            // LineCountNumeric ?
            m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null)
            {
                // LineCountNumeric keeps the document's value even if it differs from the number
                // of reminder lines read below.
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }

            // ReminderPeriodCollection
            m_ReminderPeriod.Clear();
            // Each ReminderPeriod element becomes a Period, keeping document order.
            foreach (UBL2.Common.AggregateComponents.ReminderPeriod item in innerClass.__ReminderPeriodCollection)
            {
                Period reminderPeriod = new Period();
                reminderPeriod.setOuterClass(item);
                m_ReminderPeriod.Add(reminderPeriod);
            }

            // AdditionalDocumentReferenceCollection
            m_AdditionalDocumentReference.Clear();
            // Additional document references are read into DocumentReference objects, replacing
            // any held before.
            foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference additionalDocumentReference = new DocumentReference();
                additionalDocumentReference.setOuterClass(item);
                m_AdditionalDocumentReference.Add(additionalDocumentReference);
            }

            // SignatureCollection
            m_Signature.Clear();
            // Signatures are replaced wholesale, and earlier entries are discarded by the Clear
            // above.
            foreach (UBL2.Common.AggregateComponents.Signature item in innerClass.__SignatureCollection)
            {
                Signature signature = new Signature();
                signature.setOuterClass(item);
                m_Signature.Add(signature);
            }

            // AccountingSupplierParty
            m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);

            // AccountingCustomerParty
            m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);

            // PayeeParty ?
            m_PayeeParty = null;
            // PayeeParty and TaxRepresentativeParty are read into new Party objects, or left null
            // when absent.
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }

            // Tax Representative Party ?
            m_TaxRepresentativeParty = null;
            if (innerClass.__TaxRepresentativeParty != null)
            {
                m_TaxRepresentativeParty = new Party();
                m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }

            // PaymentMeansCollection
            m_PaymentMeans.Clear();
            // Payment means, terms, prepaid payments and allowance charges are each cleared and
            // refilled in the same way.
            foreach (UBL2.Common.AggregateComponents.PaymentMeans item in innerClass.__PaymentMeansCollection)
            {
                PaymentMeans paymentMeans = new PaymentMeans();
                paymentMeans.setOuterClass(item);
                m_PaymentMeans.Add(paymentMeans);
            }

            // PaymentTermsCollection
            m_PaymentTerms.Clear();
            foreach (UBL2.Common.AggregateComponents.PaymentTerms item in innerClass.__PaymentTermsCollection)
            {
                PaymentTerms paymentTerms = new PaymentTerms();
                paymentTerms.setOuterClass(item);
                m_PaymentTerms.Add(paymentTerms);
            }

            // PrepaidPaymentCollection
            m_PrepaidPayment.Clear();
            // PrepaidPayment elements map back to the shared Payment type.
            foreach (UBL2.Common.AggregateComponents.PrepaidPayment item in innerClass.__PrepaidPaymentCollection)
            {
                Payment prepaidPayment = new Payment();
                prepaidPayment.setOuterClass(item);
                m_PrepaidPayment.Add(prepaidPayment);
            }

            // AllowanceChargeCollection
            m_AllowanceCharge.Clear();
            foreach (UBL2.Common.AggregateComponents.AllowanceCharge item in innerClass.__AllowanceChargeCollection)
            {
                AllowanceCharge allowanceCharge = new AllowanceCharge();
                allowanceCharge.setOuterClass(item);
                m_AllowanceCharge.Add(allowanceCharge);
            }

            // TaxExchangeRate ?
            m_TaxExchangeRate = null;
            // Each of the four exchange rates is reset to null and rebuilt only if present.
            if (innerClass.__TaxExchangeRate != null)
            {
                m_TaxExchangeRate = new ExchangeRate();
                m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }

            // PricingExchangeRate ?
            m_PricingExchangeRate = null;
            if (innerClass.__PricingExchangeRate != null)
            {
                m_PricingExchangeRate = new ExchangeRate();
                m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }

            // PaymentExchangeRate ?
            m_PaymentExchangeRate = null;
            if (innerClass.__PaymentExchangeRate != null)
            {
                m_PaymentExchangeRate = new ExchangeRate();
                m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }

            // PaymentAlternativeExchangeRate ?
            m_PaymentAlternativeExchangeRate = null;
            if (innerClass.__PaymentAlternativeExchangeRate != null)
            {
                m_PaymentAlternativeExchangeRate = new ExchangeRate();
                m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }

            // TaxTotalCollection
            m_TaxTotal.Clear();
            // Tax totals are read one to one. Their amounts are not checked against the lines.
            foreach (UBL2.Common.AggregateComponents.TaxTotal item in innerClass.__TaxTotalCollection)
            {
                TaxTotal taxTotal = new TaxTotal();
                taxTotal.setOuterClass(item);
                m_TaxTotal.Add(taxTotal);
            }

            // LegalMonetaryTotal
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);

            // ReminderLineCollection
            m_ReminderLine.Clear();
            // Reminder lines are rebuilt last. After this the object holds exactly the document's
            // lines, and an empty collection leaves none.
            foreach (UBL2.Common.AggregateComponents.ReminderLine item in innerClass.__ReminderLineCollection)
            {
                ReminderLine reminderLine = new ReminderLine();
                reminderLine.setOuterClass(item);
                m_ReminderLine.Add(reminderLine);
            }
        }
        #endregion

        #region Outer Class setters and getters
        #region UBLVersionID
        /// <summary>
        /// Null means the element is absent. The getter creates an empty Identifier on first read,
        /// so merely reading UBLVersionID makes IsUBLVersionIDSet true and causes an empty element
        /// to be written. Check IsUBLVersionIDSet first to inspect it without that side effect.
        /// </summary>
        Identifier m_UBLVersionID;
        /// <summary>
        /// Gets the UBLVersionID
        /// </summary>
        public Identifier UBLVersionID
        {
        get { if (m_UBLVersionID == null) { m_UBLVersionID = new Identifier(); }  return m_UBLVersionID; }
        // Assigning null clears the field and removes the element from the next output.
        set { m_UBLVersionID = value;  }
        }

        /// <summary>
        /// Checks if UBLVersionID is set
        /// </summary>
        /// <returns></returns>
        public bool IsUBLVersionIDSet
        {
            get { return m_UBLVersionID != null; }
        }

        #endregion UBLVersionID

        #region UBLExtensions
        /// <summary>
        /// Same lazy-create rule: reading UBLExtensions to look at it creates an empty one that
        /// will then be written.
        /// </summary>
        UBLExtensions m_UBLExtensions;
        /// <summary>
        /// Gets the UBLExtensions
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            get { if (m_UBLExtensions == null) { m_UBLExtensions = new UBLExtensions(); }  return m_UBLExtensions; }
            set { m_UBLExtensions = value;  }
        }

        /// <summary>
        /// Checks if UBLExtensions is set
        /// </summary>
        /// <returns></returns>
        public bool IsUBLExtensionsSet
        {
            get { return m_UBLExtensions != null; }
        }

        #endregion UBLExtensions

        #region CustomizationID
        /// <summary>
        /// Null until set or read. Reading the getter creates an empty Identifier and marks
        /// CustomizationID as set.
        /// </summary>
        Identifier m_CustomizationID;
        /// <summary>
        /// Gets the CustomizationID
        /// </summary>
        public Identifier CustomizationID
        {
            get { if (m_CustomizationID == null) { m_CustomizationID = new Identifier(); }  return m_CustomizationID; }
            set { m_CustomizationID = value;  }
        }

        /// <summary>
        /// Checks if CustomizationID is set
        /// </summary>
        /// <returns></returns>
        public bool IsCustomizationIDSet
        {
            get { return m_CustomizationID != null; }
        }

        #endregion CustomizationID

        #region ProfileID
        /// <summary>
        /// ProfileID follows the same null-until-touched rule as CustomizationID.
        /// </summary>
        Identifier m_ProfileID;
        /// <summary>
        /// Gets the ProfileID
        /// </summary>
        public Identifier ProfileID
        {
            get { if (m_ProfileID == null) { m_ProfileID = new Identifier(); }  return m_ProfileID; }
            set { m_ProfileID = value;  }
        }

        /// <summary>
        /// Checks if ProfileID is set
        /// </summary>
        /// <returns></returns>
        public bool IsProfileIDSet
        {
            get { return m_ProfileID != null; }
        }

        #endregion ProfileID

        #region ID
        /// <summary>
        /// ID starts as an empty Identifier and has no IsSet check, because setInnerClass always
        /// emits it. Assigning null is accepted here but makes Write and Read throw.
        /// </summary>
        Identifier m_ID = new Identifier();
        /// <summary>
        /// Gets the ID
        /// </summary>
        public Identifier ID
        {
        get { return m_ID; }
        set { m_ID = value; }
        }

        #endregion ID

        #region CopyIndicator
        /// <summary>
        /// The nullable backing field separates unset from false. CopyIndicator reads false in both
        /// cases, and only IsCopyIndicatorSet tells them apart. Setting false explicitly does emit
        /// the element.
        /// </summary>
        bool? m_CopyIndicator;
        /// <summary>
        /// Gets the CopyIndicator
        /// </summary>
        public bool CopyIndicator
        {
            get { return m_CopyIndicator.GetValueOrDefault(); }
            set { m_CopyIndicator = value;  }
        }

        /// <summary>
        /// Checks if CopyIndicator is set
        /// </summary>
        /// <returns></returns>
        public bool IsCopyIndicatorSet
        {
            get { return m_CopyIndicator.HasValue; }
        }

        #endregion CopyIndicator

        #region UUID
        /// <summary>
        /// Null until set or read. Reading UUID creates an empty Identifier that will then be
        /// written.
        /// </summary>
        Identifier m_UUID;
        /// <summary>
        /// Gets the UUID
        /// </summary>
        public Identifier UUID
        {
            get { if (m_UUID == null) { m_UUID = new Identifier(); }  return m_UUID; }
            set { m_UUID = value;  }
        }

        /// <summary>
        /// Checks if UUID is set
        /// </summary>
        /// <returns></returns>
        public bool IsUUIDSet
        {
            get { return m_UUID != null; }
        }

        #endregion UUID

        #region IssueDate
        /// <summary>
        /// Defaults to the moment the object is constructed, so a Reminder always has an issue date
        /// even if the caller never sets one.
        /// </summary>
        DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// Gets the IssueDate
        /// </summary>
        public DateTime IssueDate
        {
        get { return m_IssueDate; }
        set { m_IssueDate = value; }
        }

        #endregion IssueDate

        #region IssueTime
        /// <summary>
        /// Unset reads as DateTime.MinValue through GetValueOrDefault. Only IsIssueTimeSet says
        /// whether it will be written.
        /// </summary>
        DateTime? m_IssueTime;
        /// <summary>
        /// Gets the IssueTime
        /// </summary>
        public DateTime IssueTime
        {
            get { return m_IssueTime.GetValueOrDefault(); }
            set { m_IssueTime = value;  }
        }

        /// <summary>
        /// Checks if IssueTime is set
        /// </summary>
        /// <returns></returns>
        public bool IsIssueTimeSet
        {
            get { return m_IssueTime.HasValue; }
        }

        #endregion IssueTime

        #region ReminderTypeCode
        /// <summary>
        /// Null until set or read. The lazy getter creates an empty Code and marks the type code as
        /// set.
        /// </summary>
        Code m_ReminderTypeCode;
        /// <summary>
        /// Gets the ReminderTypeCode
        /// </summary>
        public Code ReminderTypeCode
        {
            get { if (m_ReminderTypeCode == null) { m_ReminderTypeCode = new Code(); }  return m_ReminderTypeCode; }
            set { m_ReminderTypeCode = value;  }
        }

        /// <summary>
        /// Checks if ReminderTypeCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsReminderTypeCodeSet
        {
            get { return m_ReminderTypeCode != null; }
        }

        #endregion ReminderTypeCode

        #region ReminderSequenceNumeric
        /// <summary>
        /// Unset reads as 0 through GetValueOrDefault, which cannot be told apart from an explicit
        /// 0 except through IsReminderSequenceNumericSet.
        /// </summary>
        decimal? m_ReminderSequenceNumeric;
        /// <summary>
        /// Gets the ReminderSequenceNumeric
        /// </summary>
        public decimal ReminderSequenceNumeric
        {
            get { return m_ReminderSequenceNumeric.GetValueOrDefault(); }
            set { m_ReminderSequenceNumeric = value;  }
        }

        /// <summary>
        /// Checks if ReminderSequenceNumeric is set
        /// </summary>
        /// <returns></returns>
        public bool IsReminderSequenceNumericSet
        {
            get { return m_ReminderSequenceNumeric.HasValue; }
        }

        #endregion ReminderSequenceNumeric

        #region Note
        /// <summary>
        /// The list is created once and never replaced. setOuterClass clears and refills it, and
        /// Notes hands out this same live list, so changes made through Notes and through addNote
        /// or removeNote are the same changes.
        /// </summary>
        List<Text> m_Note = new List<Text>();
        /// <summary>
        /// Gets the collection of Note
        /// </summary>
        public List<Text> Notes
        {
            get { return m_Note; }
        }

        /// <summary>
        /// Gets Note at the specified index
        /// </summary>
        /// <param name="index"></param>
        public Text getNote(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count minus 1.
            return m_Note[index];
        }

        /// <summary>
        /// Adds an instance of type Note.
        /// </summary>
        /// <param name="note"></param>
        public void addNote(Text note)
        {
            // Null items are not rejected here, but setInnerClass calls into each item, so every
            // item must be non-null before Write.
            m_Note.Add(note);
        }

        /// <summary>
        /// Remove Note at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeNote(int index)
        {
            // Later items shift down. Removing index 1 from [a, b, c] leaves [a, c], and c is then
            // at index 1.
            m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of Note
        /// </summary>
        public void clearNotes() 
        {
            m_Note.Clear();
        }  

        /// <summary>
        /// Gets the count of Note
        /// </summary>
        public int getNotecount()
        {
            // Same as Notes.Count, since both read the one backing list.
            return m_Note.Count;
        }
        #endregion Note

        #region TaxPointDate
        /// <summary>
        /// Unset reads as DateTime.MinValue. IsTaxPointDateSet decides whether the element is
        /// emitted.
        /// </summary>
        DateTime? m_TaxPointDate;
        /// <summary>
        /// Gets the TaxPointDate
        /// </summary>
        public DateTime TaxPointDate
        {
            get { return m_TaxPointDate.GetValueOrDefault(); }
            set { m_TaxPointDate = value;  }
        }

        /// <summary>
        /// Checks if TaxPointDate is set
        /// </summary>
        /// <returns></returns>
        public bool IsTaxPointDateSet
        {
            get { return m_TaxPointDate.HasValue; }
        }

        #endregion TaxPointDate

        #region DocumentCurrencyCode
        /// <summary>
        /// Null until set or read. Reading the getter to inspect the currency creates an empty Code
        /// that will be written.
        /// </summary>
        Code m_DocumentCurrencyCode;
        /// <summary>
        /// Gets the DocumentCurrencyCode
        /// </summary>
        public Code DocumentCurrencyCode
        {
            get { if (m_DocumentCurrencyCode == null) { m_DocumentCurrencyCode = new Code(); }  return m_DocumentCurrencyCode; }
            set { m_DocumentCurrencyCode = value;  }
        }

        /// <summary>
        /// Checks if DocumentCurrencyCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsDocumentCurrencyCodeSet
        {
            get { return m_DocumentCurrencyCode != null; }
        }

        #endregion DocumentCurrencyCode

        #region TaxCurrencyCode
        /// <summary>
        /// Same lazy Code pattern as DocumentCurrencyCode, for the tax currency.
        /// </summary>
        Code m_TaxCurrencyCode;
        /// <summary>
        /// Gets the TaxCurrencyCode
        /// </summary>
        public Code TaxCurrencyCode
        {
            get { if (m_TaxCurrencyCode == null) { m_TaxCurrencyCode = new Code(); }  return m_TaxCurrencyCode; }
            set { m_TaxCurrencyCode = value;  }
        }

        /// <summary>
        /// Checks if TaxCurrencyCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsTaxCurrencyCodeSet
        {
            get { return m_TaxCurrencyCode != null; }
        }

        #endregion TaxCurrencyCode

        #region PricingCurrencyCode
        /// <summary>
        /// Pricing currency, null until set or read through its getter.
        /// </summary>
        Code m_PricingCurrencyCode;
        /// <summary>
        /// Gets the PricingCurrencyCode
        /// </summary>
        public Code PricingCurrencyCode
        {
            get { if (m_PricingCurrencyCode == null) { m_PricingCurrencyCode = new Code(); }  return m_PricingCurrencyCode; }
            set { m_PricingCurrencyCode = value;  }
        }

        /// <summary>
        /// Checks if PricingCurrencyCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsPricingCurrencyCodeSet
        {
            get { return m_PricingCurrencyCode != null; }
        }

        #endregion PricingCurrencyCode

        #region PaymentCurrencyCode
        /// <summary>
        /// Payment currency, null until set or read through its getter.
        /// </summary>
        Code m_PaymentCurrencyCode;
        /// <summary>
        /// Gets the PaymentCurrencyCode
        /// </summary>
        public Code PaymentCurrencyCode
        {
            get { if (m_PaymentCurrencyCode == null) { m_PaymentCurrencyCode = new Code(); }  return m_PaymentCurrencyCode; }
            set { m_PaymentCurrencyCode = value;  }
        }

        /// <summary>
        /// Checks if PaymentCurrencyCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsPaymentCurrencyCodeSet
        {
            get { return m_PaymentCurrencyCode != null; }
        }

        #endregion PaymentCurrencyCode

        #region PaymentAlternativeCurrencyCode
        /// <summary>
        /// Alternative payment currency, stored and emitted independently of PaymentCurrencyCode.
        /// </summary>
        Code m_PaymentAlternativeCurrencyCode;
        /// <summary>
        /// Gets the PaymentAlternativeCurrencyCode
        /// </summary>
        public Code PaymentAlternativeCurrencyCode
        {
            get { if (m_PaymentAlternativeCurrencyCode == null) { m_PaymentAlternativeCurrencyCode = new Code(); }  return m_PaymentAlternativeCurrencyCode; }
            set { m_PaymentAlternativeCurrencyCode = value;  }
        }

        /// <summary>
        /// Checks if PaymentAlternativeCurrencyCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsPaymentAlternativeCurrencyCodeSet
        {
            get { return m_PaymentAlternativeCurrencyCode != null; }
        }

        #endregion PaymentAlternativeCurrencyCode

        #region AccountingCostCode
        /// <summary>
        /// Null until set or read. Independent of AccountingCost below.
        /// </summary>
        Code m_AccountingCostCode;
        /// <summary>
        /// Gets the AccountingCostCode
        /// </summary>
        public Code AccountingCostCode
        {
            get { if (m_AccountingCostCode == null) { m_AccountingCostCode = new Code(); }  return m_AccountingCostCode; }
            set { m_AccountingCostCode = value;  }
        }

        /// <summary>
        /// Checks if AccountingCostCode is set
        /// </summary>
        /// <returns></returns>
        public bool IsAccountingCostCodeSet
        {
            get { return m_AccountingCostCode != null; }
        }

        #endregion AccountingCostCode

        #region AccountingCost
        /// <summary>
        /// Free-text accounting cost, lazily created like the Code fields.
        /// </summary>
        Text m_AccountingCost;
        /// <summary>
        /// Gets the AccountingCost
        /// </summary>
        public Text AccountingCost
        {
            get { if (m_AccountingCost == null) { m_AccountingCost = new Text(); }  return m_AccountingCost; }
            set { m_AccountingCost = value;  }
        }

        /// <summary>
        /// Checks if AccountingCost is set
        /// </summary>
        /// <returns></returns>
        public bool IsAccountingCostSet
        {
            get { return m_AccountingCost != null; }
        }

        #endregion AccountingCost

        #region LineCountNumeric
        /// <summary>
        /// Stored as given and never updated from ReminderLines. Callers that want it to match must
        /// set it themselves.
        /// </summary>
        decimal? m_LineCountNumeric;
        /// <summary>
        /// Gets the LineCountNumeric
        /// </summary>
        public decimal LineCountNumeric
        {
            get { return m_LineCountNumeric.GetValueOrDefault(); }
            set { m_LineCountNumeric = value;  }
        }

        /// <summary>
        /// Checks if LineCountNumeric is set
        /// </summary>
        /// <returns></returns>
        public bool IsLineCountNumericSet
        {
            get { return m_LineCountNumeric.HasValue; }
        }

        #endregion LineCountNumeric

        #region ReminderPeriod
        /// <summary>
        /// Live list shared with the ReminderPeriods property and replaced in content by
        /// setOuterClass.
        /// </summary>
        List<Period> m_ReminderPeriod = new List<Period>();
        /// <summary>
        /// Gets the collection of ReminderPeriod
        /// </summary>
        public List<Period> ReminderPeriods
        {
            get { return m_ReminderPeriod; }
        }

        /// <summary>
        /// Gets ReminderPeriod at the specified index
        /// </summary>
        /// <param name="index"></param>
        public Period getReminderPeriod(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside the list.
            return m_ReminderPeriod[index];
        }

        /// <summary>
        /// Adds an instance of type ReminderPeriod.
        /// </summary>
        /// <param name="reminderPeriod"></param>
        public void addReminderPeriod(Period reminderPeriod)
        {
            // Appends at the end. Output order follows list order.
            m_ReminderPeriod.Add(reminderPeriod);
        }

        /// <summary>
        /// Remove ReminderPeriod at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeReminderPeriod(int index)
        {
            // Later periods shift down by one index.
            m_ReminderPeriod.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of ReminderPeriod
        /// </summary>
        public void clearReminderPeriods() 
        {
            m_ReminderPeriod.Clear();
        }  

        /// <summary>
        /// Gets the count of ReminderPeriod
        /// </summary>
        public int getReminderPeriodcount()
        {
            return m_ReminderPeriod.Count;
        }
        #endregion ReminderPeriod

        #region AdditionalDocumentRevesrence
        /// <summary>
        /// One list backs the AdditionalDocumentRevesrence property and the
        /// AdditionalDocumentReference methods alike, despite their different spellings.
        /// </summary>
        List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Gets the collection of AdditionalDocumentRevesrence
        /// </summary>
        public List<DocumentReference> AdditionalDocumentRevesrence
        {
            get { return m_AdditionalDocumentReference; }
        }

        /// <summary>
        /// Gets AdditionalDocumentRevesrence at the specified index
        /// </summary>
        /// <param name="index"></param>
        public DocumentReference getAdditionalDocumentReference(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside the list.
            return m_AdditionalDocumentReference[index];
        }

        /// <summary>
        /// Adds an instance of type AdditionalDocumentRevesrence.
        /// </summary>
        /// <param name="additionalDocumentReference"></param>
        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
        {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }

        /// <summary>
        /// Remove AdditionalDocumentRevesrence at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeAdditionalDocumentReference(int index)
        {
            m_AdditionalDocumentReference.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of AdditionalDocumentRevesrence
        /// </summary>
        public void clearAdditionalDocumentRevesrence() 
        {
            m_AdditionalDocumentReference.Clear();
        }  

        /// <summary>
        /// Gets the count of AdditionalDocumentRevesrence
        /// </summary>
        public int getAdditionalDocumentReferencecount()
        {
            return m_AdditionalDocumentReference.Count;
        }
        #endregion AdditionalDocumentRevesrence

        #region Signature
        /// <summary>
        /// Live list of signatures. Items are written in this order and rebuilt from it on every
        /// Write.
        /// </summary>
        List<Signature> m_Signature = new List<Signature>();
        /// <summary>
        /// Gets the collection of Signature
        /// </summary>
        public List<Signature> Signatures
        {
            get { return m_Signature; }
        }

        /// <summary>
        /// Gets Signature at the specified index
        /// </summary>
        /// <param name="index"></param>
        public Signature getSignature(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside the list.
            return m_Signature[index];
        }

        /// <summary>
        /// Adds an instance of type Signature.
        /// </summary>
        /// <param name="signature"></param>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        /// <summary>
        /// Remove Signature at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of Signature
        /// </summary>
        public void clearSignatures() 
        {
            m_Signature.Clear();
        }  

        /// <summary>
        /// Gets the count of Signature
        /// </summary>
        public int getSignaturecount()
        {
            return m_Signature.Count;
        }
        #endregion Signature

        #region AccountingSupplierParty
        /// <summary>
        /// Required party. It starts as an empty SupplierParty so a new Reminder can be written
        /// without assigning one.
        /// </summary>
        SupplierParty m_AccountingSupplierParty = new SupplierParty();
        /// <summary>
        /// Gets the AccountingSupplierParty
        /// </summary>
        public SupplierParty AccountingSupplierParty
        {
        get { return m_AccountingSupplierParty; }
        set { m_AccountingSupplierParty = value; }
        }

        #endregion AccountingSupplierParty

        #region AccountingCustomerParty
        /// <summary>
        /// Required party. It starts as an empty CustomerParty and is filled in place by
        /// setOuterClass.
        /// </summary>
        CustomerParty m_AccountingCustomerParty = new CustomerParty();
        /// <summary>
        /// Gets the AccountingCustomerParty
        /// </summary>
        public CustomerParty AccountingCustomerParty
        {
        get { return m_AccountingCustomerParty; }
        set { m_AccountingCustomerParty = value; }
        }

        #endregion AccountingCustomerParty

        #region PayeeParty
        /// <summary>
        /// Null until set or read. Reading PayeeParty creates an empty Party that will then be
        /// written.
        /// </summary>
        Party m_PayeeParty;
        /// <summary>
        /// Gets the PayeeParty
        /// </summary>
        public Party PayeeParty
        {
            get { if (m_PayeeParty == null) { m_PayeeParty = new Party(); }  return m_PayeeParty; }
            set { m_PayeeParty = value;  }
        }

        /// <summary>
        /// Checks if PayeeParty is set
        /// </summary>
        /// <returns></returns>
        public bool IsPayeePartySet
        {
            get { return m_PayeeParty != null; }
        }

        #endregion PayeeParty

        #region TaxRepresentativeParty
        /// <summary>
        /// Same lazy Party pattern as PayeeParty.
        /// </summary>
        Party m_TaxRepresentativeParty;
        /// <summary>
        /// Gets the TaxRepresentativeParty
        /// </summary>
        public Party TaxRepresentativeParty
        {
            get { if (m_TaxRepresentativeParty == null) { m_TaxRepresentativeParty = new Party(); }  return m_TaxRepresentativeParty; }
            set { m_TaxRepresentativeParty = value;  }
        }

        /// <summary>
        /// Checks if TaxRepresentativeParty is set
        /// </summary>
        /// <returns></returns>
        public bool IsTaxRepresentativePartySet
        {
            get { return m_TaxRepresentativeParty != null; }
        }

        #endregion TaxRepresentativeParty

        #region PaymentMeans
        /// <summary>
        /// The property shares its name with the PaymentMeans type. The list is live and is filled
        /// in place by setOuterClass.
        /// </summary>
        List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
        /// <summary>
        /// Gets the collection of PaymentMeans
        /// </summary>
        public List<PaymentMeans> PaymentMeans
        {
            get { return m_PaymentMeans; }
        }

        /// <summary>
        /// Gets PaymentMeans at the specified index
        /// </summary>
        /// <param name="index"></param>
        public PaymentMeans getPaymentMeans(int index)
        {
            return m_PaymentMeans[index];
        }

        /// <summary>
        /// Adds an instance of type PaymentMeans.
        /// </summary>
        /// <param name="paymentMeans"></param>
        public void addPaymentMeans(PaymentMeans paymentMeans)
        {
            m_PaymentMeans.Add(paymentMeans);
        }

        /// <summary>
        /// Remove PaymentMeans at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removePaymentMeans(int index)
        {
            m_PaymentMeans.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of PaymentMeans
        /// </summary>
        public void clearPaymentMeans() 
        {
            m_PaymentMeans.Clear();
        }  

        /// <summary>
        /// Gets the count of PaymentMeans
        /// </summary>
        public int getPaymentMeanscount()
        {
            return m_PaymentMeans.Count;
        }
        #endregion PaymentMeans

        #region PaymentTerms
        /// <summary>
        /// Live list of payment terms, written in list order.
        /// </summary>
        List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        /// <summary>
        /// Gets the collection of PaymentTerms
        /// </summary>
        public List<PaymentTerms> PaymentTerms
        {
            get { return m_PaymentTerms; }
        }

        /// <summary>
        /// Gets PaymentTerms at the specified index
        /// </summary>
        /// <param name="index"></param>
        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }

        /// <summary>
        /// Adds an instance of type PaymentTerms.
        /// </summary>
        /// <param name="paymentTerms"></param>
        public void addPaymentTerms(PaymentTerms paymentTerms)
        {
            m_PaymentTerms.Add(paymentTerms);
        }

        /// <summary>
        /// Remove PaymentTerms at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of PaymentTerms
        /// </summary>
        public void clearPaymentTerms() 
        {
            m_PaymentTerms.Clear();
        }  

        /// <summary>
        /// Gets the count of PaymentTerms
        /// </summary>
        public int getPaymentTermscount()
        {
            return m_PaymentTerms.Count;
        }
        #endregion PaymentTerms

        #region PrepaidPayment
        /// <summary>
        /// Live list of Payment objects written as PrepaidPayment elements.
        /// </summary>
        List<Payment> m_PrepaidPayment = new List<Payment>();
        /// <summary>
        /// Gets the collection of PrepaidPayment
        /// </summary>
        public List<Payment> PrepaidPayments
        {
            get { return m_PrepaidPayment; }
        }

        /// <summary>
        /// Gets PrepaidPayment at the specified index
        /// </summary>
        /// <param name="index"></param>
        public Payment getPrepaidPayment(int index)
        {
            return m_PrepaidPayment[index];
        }

        /// <summary>
        /// Adds an instance of type PrepaidPayment.
        /// </summary>
        /// <param name="prepaidPayment"></param>
        public void addPrepaidPayment(Payment prepaidPayment)
        {
            m_PrepaidPayment.Add(prepaidPayment);
        }

        /// <summary>
        /// Remove PrepaidPayment at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removePrepaidPayment(int index)
        {
            m_PrepaidPayment.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of PrepaidPayment
        /// </summary>
        public void clearPrepaidPayments() 
        {
            m_PrepaidPayment.Clear();
        }  

        /// <summary>
        /// Gets the count of PrepaidPayment
        /// </summary>
        public int getPrepaidPaymentcount()
        {
            return m_PrepaidPayment.Count;
        }
        #endregion PrepaidPayment

        #region AllowanceCharge
        /// <summary>
        /// Live list of allowances and charges, copied as given without totalling.
        /// </summary>
        List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        /// <summary>
        /// Gets the collection of AllowanceCharge
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges
        {
            get { return m_AllowanceCharge; }
        }

        /// <summary>
        /// Gets AllowanceCharge at the specified index
        /// </summary>
        /// <param name="index"></param>
        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        /// <summary>
        /// Adds an instance of type AllowanceCharge.
        /// </summary>
        /// <param name="allowanceCharge"></param>
        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }

        /// <summary>
        /// Remove AllowanceCharge at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of AllowanceCharge
        /// </summary>
        public void clearAllowanceCharges() 
        {
            m_AllowanceCharge.Clear();
        }  

        /// <summary>
        /// Gets the count of AllowanceCharge
        /// </summary>
        public int getAllowanceChargecount()
        {
            return m_AllowanceCharge.Count;
        }
        #endregion AllowanceCharge

        #region TaxExchangeRate
        /// <summary>
        /// Null until set or read. Reading TaxExchangeRate creates an empty ExchangeRate that will
        /// be written.
        /// </summary>
        ExchangeRate m_TaxExchangeRate;
        /// <summary>
        /// Gets the TaxExchangeRate
        /// </summary>
        public ExchangeRate TaxExchangeRate
        {
            get { if (m_TaxExchangeRate == null) { m_TaxExchangeRate = new ExchangeRate(); }  return m_TaxExchangeRate; }
            set { m_TaxExchangeRate = value;  }
        }

        /// <summary>
        /// Checks if TaxExchangeRate is set
        /// </summary>
        /// <returns></returns>
        public bool IsTaxExchangeRateSet
        {
            get { return m_TaxExchangeRate != null; }
        }

        #endregion TaxExchangeRate

        #region PricingExchangeRate
        /// <summary>
        /// Same lazy pattern as TaxExchangeRate.
        /// </summary>
        ExchangeRate m_PricingExchangeRate;
        /// <summary>
        /// Gets the PricingExchangeRate
        /// </summary>
        public ExchangeRate PricingExchangeRate
        {
            get { if (m_PricingExchangeRate == null) { m_PricingExchangeRate = new ExchangeRate(); }  return m_PricingExchangeRate; }
            set { m_PricingExchangeRate = value;  }
        }

        /// <summary>
        /// Checks if PricingExchangeRate is set
        /// </summary>
        /// <returns></returns>
        public bool IsPricingExchangeRateSet
        {
            get { return m_PricingExchangeRate != null; }
        }

        #endregion PricingExchangeRate

        #region PaymentExchangeRate
        /// <summary>
        /// Same lazy pattern as TaxExchangeRate.
        /// </summary>
        ExchangeRate m_PaymentExchangeRate;
        /// <summary>
        /// Gets the PaymentExchangeRate
        /// </summary>
        public ExchangeRate PaymentExchangeRate
        {
            get { if (m_PaymentExchangeRate == null) { m_PaymentExchangeRate = new ExchangeRate(); }  return m_PaymentExchangeRate; }
            set { m_PaymentExchangeRate = value;  }
        }

        /// <summary>
        /// Checks if PaymentExchangeRate is set
        /// </summary>
        /// <returns></returns>
        public bool IsPaymentExchangeRateSet
        {
            get { return m_PaymentExchangeRate != null; }
        }

        #endregion PaymentExchangeRate

        #region PaymentAlternativeExchangeRate
        /// <summary>
        /// Same lazy pattern as TaxExchangeRate.
        /// </summary>
        ExchangeRate m_PaymentAlternativeExchangeRate;
        /// <summary>
        /// Gets the PaymentAlternativeExchangeRate
        /// </summary>
        public ExchangeRate PaymentAlternativeExchangeRate
        {
            get { if (m_PaymentAlternativeExchangeRate == null) { m_PaymentAlternativeExchangeRate = new ExchangeRate(); }  return m_PaymentAlternativeExchangeRate; }
            set { m_PaymentAlternativeExchangeRate = value;  }
        }

        /// <summary>
        /// Checks if PaymentAlternativeExchangeRate is set
        /// </summary>
        /// <returns></returns>
        public bool IsPaymentAlternativeExchangeRateSet
        {
            get { return m_PaymentAlternativeExchangeRate != null; }
        }

        #endregion PaymentAlternativeExchangeRate

        #region TaxTotal
        /// <summary>
        /// Live list of tax totals. Nothing in this class computes them.
        /// </summary>
        List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        /// <summary>
        /// Gets the collection of TaxTotal
        /// </summary>
        public List<TaxTotal> TaxTotals
        {
            get { return m_TaxTotal; }
        }

        /// <summary>
        /// Gets TaxTotal at the specified index
        /// </summary>
        /// <param name="index"></param>
        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }

        /// <summary>
        /// Adds an instance of type TaxTotal.
        /// </summary>
        /// <param name="taxTotal"></param>
        public void addTaxTotal(TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }

        /// <summary>
        /// Remove TaxTotal at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeTaxTotal(int index)
        {
            m_TaxTotal.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of TaxTotal
        /// </summary>
        public void clearTaxTotals() 
        {
            m_TaxTotal.Clear();
        }  

        /// <summary>
        /// Gets the count of TaxTotal
        /// </summary>
        public int getTaxTotalcount()
        {
            return m_TaxTotal.Count;
        }
        #endregion TaxTotal

        #region LegalMonetaryTotal
        /// <summary>
        /// Required total. It starts as an empty MonetaryTotal and is filled in place by
        /// setOuterClass.
        /// </summary>
        MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();
        /// <summary>
        /// Gets the LegalMonetaryTotal
        /// </summary>
        public MonetaryTotal LegalMonetaryTotal
        {
        get { return m_LegalMonetaryTotal; }
        set { m_LegalMonetaryTotal = value; }
        }

        #endregion LegalMonetaryTotal

        #region ReminderLine
        /// <summary>
        /// Live list of reminder lines. Its count is independent of LineCountNumeric.
        /// </summary>
        List<ReminderLine> m_ReminderLine = new List<ReminderLine>();
        /// <summary>
        /// Gets the collection of ReminderLine
        /// </summary>
        public List<ReminderLine> ReminderLines
        {
            get { return m_ReminderLine; }
        }

        /// <summary>
        /// Gets ReminderLine at the specified index
        /// </summary>
        /// <param name="index"></param>
        public ReminderLine getReminderLine(int index)
        {
            return m_ReminderLine[index];
        }

        /// <summary>
        /// Adds an instance of type ReminderLine.
        /// </summary>
        /// <param name="reminderLine"></param>
        public void addReminderLine(ReminderLine reminderLine)
        {
            m_ReminderLine.Add(reminderLine);
        }

        /// <summary>
        /// Remove ReminderLine at the specidifed index
        /// </summary>
        /// <param name="index"></param>
        public void removeReminderLine(int index)
        {
            m_ReminderLine.RemoveAt(index);
        }

        /// <summary>
        /// Clears the collection of ReminderLine
        /// </summary>
        public void clearReminderLines() 
        {
            m_ReminderLine.Clear();
        }  

        /// <summary>
        /// Gets the count of ReminderLine
        /// </summary>
        public int getReminderLinecount()
        {
            return m_ReminderLine.Count;
        }
        #endregion ReminderLine

        #region XML
        /// <summary>
        /// Gets the xml encoded document represented by this instance.
        /// </summary>
        public string XML
        {
        get 
        {
            // The whole document is built in memory. Write leaves the MemoryStream open because an
            // XmlWriter made by XmlWriter.Create does not close the underlying stream by default.
            System.IO.MemoryStream str = new System.IO.MemoryStream();
            Write(str);
            // Rewinds to the start. Without this, ReadToEnd would begin at the end and return an
            // empty string.
            str.Position = 0;

            // StreamReader detects the UTF-8 byte order mark the XmlWriter writes, so the mark
            // does not appear in the returned string.
            System.IO.StreamReader reader = new System.IO.StreamReader(str);
            string innerString = reader.ReadToEnd();
            reader.Close();

            // Each read of XML serializes the whole document again, and nothing is cached between
            // calls.
            str.Close();
            return innerString;
        }
        /// <summary>
        /// Sets the xml encoded document represented by this instance.
        /// </summary>
        set 
        {
            // The string is converted to UTF-8 bytes and parsed by Read, so a failure comes back
            // as Read's wrapped exception. On success every member is overwritten.
            System.IO.MemoryStream str = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(value));
            Read(str);
            str.Close();
        }
        }
        #endregion XML
        #endregion Outer Class setters and getters

        #region Input/Output overloaded methods
        /// <summary>
        /// Writes the XML document represented by this instance into a stream.
        /// </summary>
        /// <param name="str">The stream to write into.</param>
        public void Write(System.IO.Stream str)
        {
            // A new XmlSerializer for schema.Reminder is built on every call.
            XmlSerializer serializer = new XmlSerializer(typeof(schema.Reminder));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            // Indentation only affects whitespace between elements, not the document's content.
            settings.Indent = true;
            // The writer wraps the caller's stream. Closing the writer at the end flushes the
            // output but leaves the stream open for the caller to close.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix binds the Reminder namespace as the default, so the root element
            // carries no prefix. The other entries fix the prefixes (cbc, cac, ext and so on) used
            // for elements from the common schemas, instead of serializer-generated ones.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Reminder-2");
ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            // setInnerClass fills the fresh schema object from this instance just before
            // serializing. A null required member throws here.
            schema.Reminder innerReminder = new schema.Reminder();
            setInnerClass(innerReminder);
            serializer.Serialize(writer, innerReminder, ns);
            writer.Close();
        }

        /// <summary>
        /// Writes the XML document represented by this instance into a file.
        /// </summary>
        /// <param name="file">The file to write into.</param>
        public void Write(string file)
        {
            // FileMode.Create replaces an existing file or creates a new one, so earlier contents
            // are lost.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            Write(str);
            str.Close();
        }

        /// <summary>
        /// Reads the XML document from a stream.
        /// </summary>
        /// <param name="str">The stream to read from.</param>
        public void Read(System.IO.Stream str)
        {
            try
            {        
                // Everything inside this try, parsing and copying alike, ends up in the single
                // catch below.
                XmlSerializer serializer = new XmlSerializer(typeof(schema.Reminder));
                
                //Then, we get the document
                schema.Reminder innerReminder = new schema.Reminder();
                // Deserialize reads the stream into a new schema object. Malformed XML or a root
                // element that does not match throws InvalidOperationException.
                innerReminder = (schema.Reminder) serializer.Deserialize(str);

                //Then, we copy all the informations in
                setOuterClass(innerReminder); 
            }
            catch(Exception e)
            {
                // Every failure is rethrown as a plain Exception with this message, with the
                // original kept as InnerException, so callers must look there for the cause.
                // Deserialize does not check the XML against the schemas, so GetValidationErrors
                // is the way to find out what is wrong.
                throw new Exception("Can not read XML document, try to validate first.", e);
            }
        }		
        #endregion Input/Output Overloaded methods

        #region File based methods
        /// <summary>
        /// Reads the XML document from a file.
        /// </summary>
        /// <param name="file">The file to read from.</param>
        public void Read(string file) 
        {
            // The file is opened outside Read's try, so a missing file raises
            // FileNotFoundException directly rather than the wrapped exception.
            System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            Read(str);
            str.Close();
        }
        #endregion file based methods

        #region Validation
		/// <summary>
		/// Use this method to get all validation errors from a stream containin xml
		/// </summary>
		/// <param name="str">The stream of data to be tested from</param>
		/// <returns>The validation error</returns>
        public string GetValidationErrors(System.IO.Stream str)
        {
			// A fresh schema set is built on every call, so validation cost includes parsing all
			// the schemas each time.
			XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;

                // Each Add parses one embedded schema text from the project resources under its
                // target namespace. Because the set covers many UBL document types besides
                // Reminder, XML whose root is, for example, an Invoice is validated against that
                // schema rather than rejected for not being a Reminder.
                settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Invoice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ApplicationResponse_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_AttachedDocument_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_BillOfLading_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Catalogue_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueDeletion_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueItemSpecificationUpdate_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CataloguePricingUpdate_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CatalogueRequest_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CertificateOfOrigin_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CreditNote_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DebitNote_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_DespatchAdvice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ForwardingInstructions_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_FreightInvoice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Order-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Order_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderCancellation_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderChange_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponse_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_OrderResponseSimple_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_PackingList_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Quotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Quotation_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ReceiptAdvice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Reminder_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RemittanceAdvice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:RequestForQuotation-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_RequestForQuotation_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledCreditNote_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_SelfBilledInvoice_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Statement-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Statement_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_TransportationStatus_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_Waybill_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonAggregateComponents_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonBasicComponents_2_0)));
    // The common component and data type schemas are added so that document schemas importing them
    // can resolve their types.
    settings.Schemas.Add("urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UnqualifiedDataTypeSchemaModule_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_CommonExtensionComponents_2_0)));
    settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_QualifiedDatatypes_2_0)));
    settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:54217:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_CurrencyCode_ISO_7_04)));
    settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:66411:2001", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_UnitCode_UNECE_7_04)));
    settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_MIMEMediaTypeCode_IANA_7_04)));
    settings.Schemas.Add("urn:un:unece:uncefact:codelist:specification:5639:1988", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.CodeList_LanguageCode_ISO_7_04)));
  settings.Schemas.Add("urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", System.Xml.XmlReader.Create(new System.IO.StringReader(SimpleUBLNet.Properties.Resources.UBL_ExtensionContentDatatype_2_0)));
			// With a handler attached, schema errors are passed to it instead of being thrown, so
			// reading continues past the first error. Malformed XML still throws XmlException out
			// of this method.
			settings.ValidationEventHandler += new ValidationEventHandler(MyValidationEventHandler);

			// Validation happens as the reader advances over the caller's stream. The stream is
			// read from its current position.
			System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings);
			// isValid and validationError are static per thread, so this flag is reset before each
			// run. The result therefore reflects the most recent validation on the calling thread,
			// not this instance alone.
			isValid = true;
			// Reading every node to the end is what drives validation, and the nodes themselves
			// are discarded.
			while (reader.Read()) { }
			reader.Close();
			// validationError is not cleared at the start, but a stale message is never returned
			// because isValid gates it. With several errors only the last message reaches the
			// caller: for three errors the handler runs three times and the third overwrites the
			// first two.
			if (isValid) return null;
			return validationError;
        }

		/// <summary>
		/// Use this method to get all validation errors from a file
		/// </summary>
		/// <param name="file">The file containing the schema to test from</param>
		/// <returns>The validation error</returns>
		public string GetValidationErrors(string file)
		{
			// FileStream errors such as a missing file propagate directly to the caller.
			System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            string retValue = GetValidationErrors(str);
			str.Close();
			return retValue;
		}

		/// <summary>
		/// Use this method to get all validation errors from a string containing xml data.
		/// </summary>
		/// <param name="xml">The string containing the xml data to test from</param>
		/// <returns>The validation error</returns>
		public string GetValidationErrorsFromXML(string xml)
		{
			// The string is wrapped as UTF-8 bytes so the stream overload does the work. A null
			// xml makes GetBytes throw ArgumentNullException.
			System.IO.MemoryStream str = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml));
			string retValue = GetValidationErrors(str);
			str.Close();
			return retValue;
		}

		/// <summary>
		/// Called once per validation event. It marks the current thread's result invalid, prints
		/// the message to the console and keeps it as the latest error. Being static, it cannot
		/// tell which instance started the validation.
		/// </summary>
		internal static void MyValidationEventHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
		{
			isValid = false;
			System.Console.WriteLine("Validation eventn" + args.Message);
			validationError = args.Message;
		}
        #endregion Validation

        #region Dispose
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected void Dispose(Boolean disposing)
        {
            // Only the disposing path releases anything. Called with false, it does nothing.
            if (disposing)
            {
                // The null checks cover objects built by the parameterless constructor, which sets
                // neither field.
                if (components != null)
                {
                    components.Dispose();
                }

                if (license != null)
                {
                    // The license is released and then cleared, so a second Dispose skips it.
                    license.Dispose();
                    license = null;
                }
            }
        }
        #endregion Dispose

        /// <summary>
        /// ThreadStatic gives each thread its own copy. Field initializers run only on the first
        /// thread that touches the class, so on other threads these start as null and false.
        /// GetValidationErrors sets isValid before reading, so that does not affect its result.
        /// </summary>
        [ThreadStatic]
        static private string validationError = null;
		[ThreadStatic]
		static private bool isValid = false;
		/// <summary>
		/// Set only by the five-argument constructor, and null for objects built otherwise.
		/// </summary>
		private License license = null;
		private Container components = null;
	}
}
