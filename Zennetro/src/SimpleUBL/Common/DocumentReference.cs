using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// The information that enables a User to identify a Document
	/// </summary>
	public class DocumentReference
	{
		/// <summary>
		/// An identifier for this document, assigned by the sender.
		/// </summary>
		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// Indicator if document is a copy (true) or the original (false).
		/// </summary>
		public bool CopyIndicator
		{
			get 
			{ 
				// An unset indicator reads as false, so check IsCopyIndicatorSet to tell "not a
				// copy" from "never given".
				return (null == m_CopyIndicator) ? false : m_CopyIndicator.Value; 
			}
			
			set 
			{ 
				m_CopyIndicator = value; 
			}
		}

		public bool IsCopyIndicatorSet
		{
			get
			{
				return null != m_CopyIndicator;
			}
		}
		/// <summary>
		/// Universally Unique Identifier for an instance of this document.
		/// </summary>
		public Identifier UUID
		{
			// Reading this property creates an empty Identifier, after which IsUUIDSet reports
			// true and setInnerClass writes a UUID element.
			get
			{
				if (null == m_UUID)
					m_UUID = new Identifier();

				return m_UUID;
			}

			set { m_UUID = value; }
		}

		public bool IsUUIDSet
		{
			get
			{
				return null != m_UUID;
			}
		}

		/// <summary>
		/// The date, assigned by the sender of the document, on which the document was issued
		/// </summary>
		public DateTime IssueDate
		{
			get 
			{
				// An unset date reads as DateTime.MinValue; use IsIssueDateSet to tell it from a
				// real date.
				return m_IssueDate.GetValueOrDefault(); 
			}
			set { m_IssueDate = value; }
		}

		public bool IsIssueDateSet
		{
			get
			{
				return null != m_IssueDate;
			}
		}
		/// <summary>
		/// A code signifying the document type.
		/// </summary>
		public Code DocumentTypeCode
		{
			// Reading this property creates an empty Code and marks it as set, so setInnerClass
			// will then emit it.
			get 
			{
				if (null == m_DocumentTypeCode)
					m_DocumentTypeCode = new Code();
				return m_DocumentTypeCode;
			}
			
			set { m_DocumentTypeCode = value; }
		}

		public bool IsDocumentTypeCodeSet
		{
			get
			{
				return null != m_DocumentTypeCode;
			}
		}

		/// <summary>
		/// A textual note that provides the document type in plain text.
		/// </summary>
		public Text DocumentType
		{
			// Reading this property creates an empty Text and marks it as set, so setInnerClass
			// will then emit it.
			get 
			{
				if (null == m_DocumentType)
					m_DocumentType = new Text();
				return m_DocumentType;
			}

			set { m_DocumentType = value; }
		}

		public bool IsDocumentTypeSet
		{
			get
			{
				return null != m_DocumentType;
			}
		}

		/// <summary>
		/// The path to the place in the XML document where this document is 
		/// located.  May be identified by one or more XPath expressions.  
		/// The first XPATH element represents the 'path' (the top of the
		/// XPath expression tree), and subsequent elements represent branches.
		/// </summary>
		public List<Text> XPaths
		{
			// Returns the live list, not a copy, so changes made through it are written out by
			// setInnerClass.
			get 
			{ 
				return m_XPath; 
			}

		}

		/// <summary>
		/// Returns the Text element at the index in the list
		/// </summary>
		/// <param name="index">Index into the list.  Must be >= 0 and less than the number of items in the list.</param>
		/// <returns>The XPath element located at the index in the list.</returns>
		public Text getXPath(int index)
		{
			return m_XPath[index];
		}

		/// <summary>
		/// Adds a new XPath element to the end of the list.
		/// </summary>
		/// <param name="xPath"></param>
		public void addXPath(Text xPath)
		{
			m_XPath.Add(xPath);
		}

		/// <summary>
		/// Removes the XPath Text element at the index.
		/// </summary>
		/// <param name="index">Index into the list.  Must be >= 0 and less than the number of items in the list.</param>
		public void removeXPath(int index)
		{
			m_XPath.RemoveAt(index);
		}

		/// <summary>
		/// Empties out the list.
		/// </summary>
		public void clearXPaths()
		{
			m_XPath.Clear();
		}

		public int getXPathcount()
		{
			return m_XPath.Count;
		}

		/// <summary>
		/// An embedded binary or complex document.  Specified when this document is not the original source of the content, which is specified by XPath in the core component.
		/// </summary>
		public Attachment Attachment
		{
			// Reading this property creates an empty Attachment and marks it as set, so
			// setInnerClass will then emit it.
			get 
			{
				if (null == m_Attachment)
					m_Attachment = new Attachment();
				return m_Attachment;
			}
			
			set { m_Attachment = value; }
		}

		public bool IsAttachmentSet
		{
			get
			{
				return null != m_Attachment;
			}
		}

		/// <summary>
		/// ID is always present: it starts non-null and setInnerClass writes it without a set
		/// check.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private System.Nullable<bool> m_CopyIndicator;
		private Identifier m_UUID;
		private System.Nullable<DateTime> m_IssueDate;
		private Code m_DocumentTypeCode;
		private Text m_DocumentType;
		private List<Text> m_XPath = new List<Text>();
		private Attachment m_Attachment;

		public DocumentReference()
		{
		}

		public DocumentReference(Identifier __id)
		{
			m_ID = __id;
		}

		/// <summary>
		/// Copies this object onto the XML-mapped type. Optional parts are written only when their
		/// Is...Set flag is true.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceType innerClass)
		{
			// A fresh ID is made on every call so no value from an earlier copy remains.
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);

			if (IsCopyIndicatorSet)
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;

			if (IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}

			if (IsIssueDateSet)
				innerClass.IssueDate.Value = this.m_IssueDate.Value;

			if (IsDocumentTypeCodeSet)
			{
				innerClass.DocumentTypeCode = new UBL2.Common.BasicComponents.DocumentTypeCode();
				this.m_DocumentTypeCode.setInnerClass(innerClass.DocumentTypeCode);
			}

			if (IsDocumentTypeSet)
			{
				innerClass.DocumentType = new UBL2.Common.BasicComponents.DocumentType();
				this.m_DocumentType.setInnerClass(innerClass.DocumentType);
			}

			// Cleared first so that calling this twice on the same target does not duplicate the
			// XPath entries.
			innerClass.XPathCollection.Clear();
			foreach (Text xPath in m_XPath)
			{
				Zennetro.UBL2.Common.BasicComponents.XPath inner = new UBL2.Common.BasicComponents.XPath();
				xPath.setInnerClass(inner);
				innerClass.XPathCollection.Add(inner);
			}

			if (IsAttachmentSet)
			{
				innerClass.Attachment = new UBL2.Common.AggregateComponents.Attachment();
				this.m_Attachment.setInnerClass(innerClass.Attachment);
			}
		}

		/// <summary>
		/// Loads this object from the XML-mapped type. Each optional field is reset to null before
		/// reading, so parts absent from the source become unset here.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DocumentReferenceType innerClass)
		{

			// The existing m_ID is updated in place, so it must not be null; assigning null to ID
			// would make this throw.
			m_ID.setOuterClass(innerClass.__ID);

			m_CopyIndicator = null;
			if (null != innerClass.__CopyIndicator)
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;

			m_UUID = null;
			if (null != innerClass.__UUID)
			{
				m_UUID = new Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_IssueDate = null;
			if (null != innerClass.__IssueDate)
				m_IssueDate = innerClass.__IssueDate.__Value;

			m_DocumentTypeCode = null;
			if (null != innerClass.__DocumentTypeCode)
			{
				m_DocumentTypeCode = new Code();
				this.m_DocumentTypeCode.setOuterClass(innerClass.__DocumentTypeCode);
			}

			m_DocumentType = null;
			if (null != innerClass.__DocumentType)
			{
				m_DocumentType = new Text();
				this.m_DocumentType.setOuterClass(innerClass.__DocumentType);
			}

			// Cleared so the list holds exactly the source's XPaths, in the same order.
			m_XPath.Clear();
			foreach (UBL2.Common.BasicComponents.XPath xml in innerClass.__XPathCollection)
			{
				Text xPath = new Text();
				xPath.setOuterClass(xml);
				m_XPath.Add(xPath);
			}

			m_Attachment = null;
			if (null != innerClass.__Attachment)
			{
				m_Attachment = new Attachment();
				this.m_Attachment.setOuterClass(innerClass.__Attachment);
			}
		}
	}
}
