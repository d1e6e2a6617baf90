/*
 * Wraps a UBL external reference as four optional values (a URI, a document hash, an expiry date
 * and an expiry time) and copies them to and from the generated ExternalReferenceType. A value
 * counts as present only while its backing field holds something. setInnerClass writes just the
 * present values, while setOuterClass rebuilds all four from the inner object.
 */
using System;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common {
	public class ExternalReference {

		private Identifier m_URI;
		private Text m_DocumentHash;
		private Nullable<DateTime> m_ExpiryDate;
		private Nullable<DateTime> m_ExpiryTime;
		/// <summary>
		/// Reading this getter stores a new empty Identifier when none is held. After that,
		/// IsURISet is true and setInnerClass emits a URI element even if nothing was filled in.
		/// </summary>
		public Identifier URI {
			get {
				if (m_URI == null) {
					m_URI = new Identifier();
				}
				return m_URI;
			}
			set { m_URI = value; }
		}
		public bool IsURISet {
			get { return m_URI != null; }
		}
		public Text DocumentHash {
			get {
				if (m_DocumentHash == null) {
					m_DocumentHash = new Text();
				}
				return m_DocumentHash;
			}
			set { m_DocumentHash = value; }
		}
		public bool IsDocumentHashSet {
			get { return m_DocumentHash != null; }
		}
		/// <summary>
		/// When unset this returns default(DateTime), midnight of 1 January year 1, which looks the
		/// same as a real value; check IsExpiryDateSet first. Assigning any value, even that
		/// default, marks it as set.
		/// </summary>
		public DateTime ExpiryDate {
			get { return this.m_ExpiryDate.GetValueOrDefault(); }
			set { this.m_ExpiryDate = value; }
		}
		public bool IsExpiryDateSet {
			get { return this.m_ExpiryDate.HasValue; }
		}
		public DateTime ExpiryTime {
			get { return this.m_ExpiryTime.GetValueOrDefault(); }
			set { this.m_ExpiryTime = value; }
		}
		public bool IsExpiryTimeSet {
			get { return this.m_ExpiryTime.HasValue; }
		}
		public ExternalReference() {
		}
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ExternalReferenceType innerClass) {
			if (this.IsURISet) {
				innerClass.URI = new Zennetro.UBL2.Common.BasicComponents.URI();
				m_URI.setInnerClass(innerClass.URI);
			}
			if (this.IsDocumentHashSet) {
				innerClass.DocumentHash = new Zennetro.UBL2.Common.BasicComponents.DocumentHash();
				m_DocumentHash.setInnerClass(innerClass.DocumentHash);
			}
			// Date and time are written into the objects already returned by innerClass.ExpiryDate
			// and ExpiryTime, instead of into newly created wrappers as for URI and hash.
			if (this.IsExpiryDateSet) {
				innerClass.ExpiryDate.Value = m_ExpiryDate.Value;
			}
			if (this.IsExpiryTimeSet) {
				innerClass.ExpiryTime.Value = m_ExpiryTime.Value;
			}
		}
		/// <summary>
		/// Each field is nulled before its check, so a value absent from innerClass leaves the
		/// matching Is...Set flag false instead of keeping a previous value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ExternalReferenceType innerClass) {
			m_URI = null;
			if (innerClass.__URI != null) {
				m_URI = new Identifier();
				m_URI.setOuterClass(innerClass.__URI);
			}
			m_DocumentHash = null;
			if (innerClass.__DocumentHash != null) {
				m_DocumentHash = new Text();
				m_DocumentHash.setOuterClass(innerClass.__DocumentHash);
			}
			m_ExpiryDate = null;
			if (innerClass.__ExpiryDate != null) {
				m_ExpiryDate = innerClass.__ExpiryDate.__Value;
			}
			m_ExpiryTime = null;
			if (innerClass.__ExpiryTime != null) {
				m_ExpiryTime = innerClass.__ExpiryTime.__Value;
			}
		}
	}
}
