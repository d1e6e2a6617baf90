using System;
using System.Linq;
using Zennetro.UBL2.Types.Unqualified;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Simple wrapper for a text value with an optional language, converted to and from TextType.
	/// </summary>
	public class Text
	{
		private string m_LanguageID = null;
		/// <summary>
		/// Language ID (as defined in ISO 639-2) of the language of the content of the element. 
		/// </summary>
		public string LanguageID
		{
			get
			{
				// The getter never returns null: reading LanguageID stores an empty string, which
				// IsLanguageIDSet still treats as unset.
				if (m_LanguageID == null)
				{
					m_LanguageID = "";
				}
				return m_LanguageID;
			}
			set
			{
				m_LanguageID = value;
			}
		}

		public bool IsLanguageIDSet
		{
			get
			{
				// Both null and empty count as unset, so an empty language is never written to the
				// XML.
				return !(String.IsNullOrEmpty(LanguageID));
			}
		}
		public string Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
		/// <summary>
		/// Starts as an empty string, but the setter and setOuterClass can still store null.
		/// </summary>
		private string m_Value = "";

		public Text()
		{

		}

		public Text(string __value)
		{
			m_Value = __value;

		}

		//Set the inner class from this object
		//This is used for serializing from SimpleUBL to UBL 2.1 xml.
		internal void setInnerClass(TextType innerClass)
		{
			innerClass.Value = m_Value;
			// The language attribute is written only when it is non-empty; otherwise
			// innerClass.LanguageID is left as it was.
			if (IsLanguageIDSet)
			{
				innerClass.LanguageID = m_LanguageID;
			}

		}

		//Set the outer class from the inner class (inverse of setInnerClass).  This is used for deserializing from xml to obj.
		internal void setOuterClass(TextType innerClass)
		{
			m_Value = innerClass.__Value;
			// Reset first so a Text reused for several reads does not keep a language from an
			// earlier element.
			m_LanguageID = null;
			if (innerClass.__LanguageID != null)
			{
				m_LanguageID = innerClass.__LanguageID;
			}


		}

	}
}
