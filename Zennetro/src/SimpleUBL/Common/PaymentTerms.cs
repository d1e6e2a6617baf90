/*
 * Holds payment terms and converts them to and from the generated PaymentTermsType: identifiers,
 * notes, a reference event code, discount and surcharge percentages, an amount, and settlement and
 * penalty periods. Every member is optional: reference members are null until assigned or read,
 * the two percentages are nullable decimals, and notes form a list that starts empty.
 * setInnerClass writes only present members into the target and replaces its note collection.
 * setOuterClass resets each member and rebuilds it from the target's backing fields, so presence
 * of each element carries across in both directions.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System;
namespace Zennetro.SimpleUBL.Common {
	public class PaymentTerms
	{
		private Identifier m_ID;
		private Identifier m_PaymentMeansID;
		private Identifier m_PrepaidPaymentReferenceID;
		/// <summary>
		/// Notes are kept as Text wrappers and map one to one, in order, onto Note elements of the
		/// inner type.
		/// </summary>
		private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
		private Code m_ReferenceEventCode;
		private Nullable<decimal> m_SettlementDiscountPercent;
		private Nullable<decimal> m_PenaltySurchargePercent;
		private Amount m_Amount;
		private Period m_SettlementPeriod;
		private Period m_PenaltyPeriod;
		/// <summary>
		/// Reading ID creates an empty Identifier when none is held, making IsIDSet true; the same
		/// lazy creation applies to every single-object getter in this class.
		/// </summary>
		public Identifier ID {
			get { 
			if (m_ID == null) {
				m_ID = new Identifier();
			}
			return m_ID;
			}
			set { m_ID = value; } }
		public bool IsIDSet {
			get { return !(m_ID == null); }
		}
		public Identifier PaymentMeansID {
			get { 
			if (m_PaymentMeansID == null) {
				m_PaymentMeansID = new Identifier();
			}
			return m_PaymentMeansID;
			}
			set { m_PaymentMeansID = value; } }
		public bool IsPaymentMeansIDSet {
			get { return !(m_PaymentMeansID == null); }
		}
		public Identifier PrepaidPaymentReferenceID {
			get { 
			if (m_PrepaidPaymentReferenceID == null) {
				m_PrepaidPaymentReferenceID = new Identifier();
			}
			return m_PrepaidPaymentReferenceID;
			}
			set { m_PrepaidPaymentReferenceID = value; } }
		public bool IsPrepaidPaymentReferenceIDSet {
			get { return !(m_PrepaidPaymentReferenceID == null); }
		}
		/// <summary>
		/// Returns the live list; there is no setter, so the list object itself is never swapped,
		/// only its contents.
		/// </summary>
		public System.Collections.Generic.List<Text> Notes {
			get { 
			return m_Note;
			}
		}
		/// <summary>
		/// Out-of-range indexes throw ArgumentOutOfRangeException from List, here and in
		/// removeNote.
		/// </summary>
		public Text getNote(int index) {
			return m_Note[index];
		}
		public void addNote(Text note) {
			m_Note.Add(note);
		}
		public void removeNote(int index) {
			m_Note.RemoveAt(index);
		}
		public void clearNotes() {
			m_Note.Clear();
		}
		public int getNotecount() {
			return m_Note.Count;
		}
		public Code ReferenceEventCode {
			get { 
			if (m_ReferenceEventCode == null) {
				m_ReferenceEventCode = new Code();
			}
			return m_ReferenceEventCode;
			}
			set { m_ReferenceEventCode = value; } }
		public bool IsReferenceEventCodeSet {
			get { return !(m_ReferenceEventCode == null); }
		}
		/// <summary>
		/// An unset percent reads as 0. Assigning 0 explicitly makes IsSettlementDiscountPercentSet
		/// true, so 0 is then written, while an unset value is omitted.
		/// </summary>
		public decimal SettlementDiscountPercent {
			get { return m_SettlementDiscountPercent.GetValueOrDefault(); }
			set { m_SettlementDiscountPercent = value; } }
		public bool IsSettlementDiscountPercentSet {
			get { return m_SettlementDiscountPercent.HasValue; }
		}
		public decimal PenaltySurchargePercent {
			get { return m_PenaltySurchargePercent.GetValueOrDefault(); }
			set { m_PenaltySurchargePercent = value; } }
		public bool IsPenaltySurchargePercentSet {
			get { return m_PenaltySurchargePercent.HasValue; }
		}
		public Amount Amount {
			get { 
			if (m_Amount == null) {
				m_Amount = new Amount();
			}
			return m_Amount;
			}
			set { m_Amount = value; } }
		public bool IsAmountSet {
			get { return !(m_Amount == null); }
		}
		public Period SettlementPeriod {
			get { 
			if (m_SettlementPeriod == null) {
				m_SettlementPeriod = new Period();
			}
			return m_SettlementPeriod;
			}
			set { m_SettlementPeriod = value; } }
		public bool IsSettlementPeriodSet {
			get { return !(m_SettlementPeriod == null); }
		}
		public Period PenaltyPeriod {
			get { 
			if (m_PenaltyPeriod == null) {
				m_PenaltyPeriod = new Period();
			}
			return m_PenaltyPeriod;
			}
			set { m_PenaltyPeriod = value; } }
		public bool IsPenaltyPeriodSet {
			get { return !(m_PenaltyPeriod == null); }
		}
		/// <summary>
		/// A new instance has no ID, no notes and no other members, so setInnerClass on it only
		/// clears the target's note collection.
		/// </summary>
		public PaymentTerms()
		{
		}
		/// <summary>
		/// Members not present here are left untouched in innerClass, while the note collection is
		/// cleared and refilled.
		/// </summary>
		internal void setInnerClass(PaymentTermsType innerClass) {
		    if (IsIDSet) {
				 innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
		    
		    if (IsPaymentMeansIDSet) {
				 innerClass.PaymentMeansID = new Zennetro.UBL2.Common.BasicComponents.PaymentMeansID();
				m_PaymentMeansID.setInnerClass(innerClass.PaymentMeansID);
			}
		    
		    if (IsPrepaidPaymentReferenceIDSet) {
				 innerClass.PrepaidPaymentReferenceID = new Zennetro.UBL2.Common.BasicComponents.PrepaidPaymentReferenceID();
				m_PrepaidPaymentReferenceID.setInnerClass(innerClass.PrepaidPaymentReferenceID);
			}
		    
		    // Two notes here produce exactly two Note elements, even if innerClass already held
		    // some.
		    innerClass.NoteCollection.Clear();
		    Zennetro.UBL2.Common.BasicComponents.Note noteTmp;
		    foreach (Text noteItem in m_Note) {
		        noteTmp = new Zennetro.UBL2.Common.BasicComponents.Note();
		        noteItem.setInnerClass(noteTmp);
		        innerClass.NoteCollection.Add(noteTmp);
		    }
		    
		    if (IsReferenceEventCodeSet) {
				 innerClass.ReferenceEventCode = new Zennetro.UBL2.Common.BasicComponents.ReferenceEventCode();
				m_ReferenceEventCode.setInnerClass(innerClass.ReferenceEventCode);
			}
		    
		    if (IsSettlementDiscountPercentSet) {
				 // The percentage goes through the existing innerClass.SettlementDiscountPercent;
				 // unlike the identifiers above, no new inner object is created.
				 innerClass.SettlementDiscountPercent.Value = m_SettlementDiscountPercent.Value;
			}
		    
		    if (IsPenaltySurchargePercentSet) {
				 innerClass.PenaltySurchargePercent.Value = m_PenaltySurchargePercent.Value;
			}
		    
		    if (IsAmountSet) {
				 innerClass.Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
				m_Amount.setInnerClass(innerClass.Amount);
			}
		    
		    if (IsSettlementPeriodSet) {
				 // The Period wrapper is written into a SettlementPeriod element here and into a
				 // PenaltyPeriod element below, so the same wrapper type serves both.
				 innerClass.SettlementPeriod = new Zennetro.UBL2.Common.AggregateComponents.SettlementPeriod();
				m_SettlementPeriod.setInnerClass(innerClass.SettlementPeriod);
			}
		    
		    if (IsPenaltyPeriodSet) {
				 innerClass.PenaltyPeriod = new Zennetro.UBL2.Common.AggregateComponents.PenaltyPeriod();
				m_PenaltyPeriod.setInnerClass(innerClass.PenaltyPeriod);
			}
		    
		}
		/// <summary>
		/// Each member is reset before the inner field is checked, so an element missing from
		/// innerClass clears whatever this object held.
		/// </summary>
		internal void setOuterClass(PaymentTermsType innerClass) {
		    m_ID = null;
		    if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
		    
		    m_PaymentMeansID = null;
		    if (innerClass.__PaymentMeansID != null) {
				m_PaymentMeansID = new Identifier();
				m_PaymentMeansID.setOuterClass(innerClass.__PaymentMeansID);
			}
		    
		    m_PrepaidPaymentReferenceID = null;
		    if (innerClass.__PrepaidPaymentReferenceID != null) {
				m_PrepaidPaymentReferenceID = new Identifier();
				m_PrepaidPaymentReferenceID.setOuterClass(innerClass.__PrepaidPaymentReferenceID);
			}
		    
		    m_Note.Clear();
		    Text noteTmp;
		    foreach (Zennetro.UBL2.Common.BasicComponents.Note noteItem in innerClass.__NoteCollection) {
		        noteTmp = new Text();
		        noteTmp.setOuterClass(noteItem);
		        m_Note.Add(noteTmp);
		    }
		    
		    m_ReferenceEventCode = null;
		    if (innerClass.__ReferenceEventCode != null) {
				m_ReferenceEventCode = new Code();
				m_ReferenceEventCode.setOuterClass(innerClass.__ReferenceEventCode);
			}
		    
		    m_SettlementDiscountPercent = null;
		    if (innerClass.__SettlementDiscountPercent != null) {
				// The percentage is copied as a value rather than wrapped, and stays null when the
				// inner element is absent.
				m_SettlementDiscountPercent = innerClass.__SettlementDiscountPercent.__Value;
			}
		    
		    m_PenaltySurchargePercent = null;
		    if (innerClass.__PenaltySurchargePercent != null) {
				m_PenaltySurchargePercent = innerClass.__PenaltySurchargePercent.__Value;
			}
		    
		    // Amount, SettlementPeriod and PenaltyPeriod each get a new wrapper filled from the
		    // inner element, never the previously held instance.
		    m_Amount = null;
		    if (innerClass.__Amount != null) {
				m_Amount = new Amount();
				m_Amount.setOuterClass(innerClass.__Amount);
			}
		    
		    m_SettlementPeriod = null;
		    if (innerClass.__SettlementPeriod != null) {
				m_SettlementPeriod = new Period();
				m_SettlementPeriod.setOuterClass(innerClass.__SettlementPeriod);
			}
		    
		    m_PenaltyPeriod = null;
		    if (innerClass.__PenaltyPeriod != null) {
				m_PenaltyPeriod = new Period();
				m_PenaltyPeriod.setOuterClass(innerClass.__PenaltyPeriod);
			}
		    
		}
	}
}
