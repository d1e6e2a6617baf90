/*
 * Holds a binary payload with its MIME code and optional format, encoding, character set, URI and
 * file name, and copies them to and from a BinaryObjectType. Optional strings read back as empty
 * when unset. The Is...Set flags decide which of them setInnerClass copies, while setOuterClass
 * overwrites every field from the other object.
 */
using System;
namespace Zennetro.SimpleUBL.Common
{
	public class BinaryObject
	{
		private string m_Format;
		public string Format {
			get {
				// A null field is replaced by an empty string here, so the getter never returns
				// null and IsFormatSet treats null and empty alike.
				if ((m_Format == null)) {
					m_Format = "";
				}
				return m_Format;
			}
			set { m_Format = value; }
		}
		public bool IsFormatSet {
			get { return !String.IsNullOrEmpty(Format); }
		}
		/// <summary>
		/// The MIME code starts with a fixed default and has no Is...Set flag, so setInnerClass
		/// copies it unconditionally, even if it was set to null.
		/// </summary>
		private string m_MimeCode = "application/CSTAdata+xml";
		public string MimeCode {
			get { return m_MimeCode; }
			set { m_MimeCode = value; }
		}
		private string m_EncodingCode;
		public string EncodingCode {
			get {
				if ((m_EncodingCode == null)) {
					m_EncodingCode = "";
				}
				return m_EncodingCode;
			}
			set { m_EncodingCode = value; }
		}
		public bool IsEncodingCodeSet {
			get { return !String.IsNullOrEmpty(EncodingCode); }
		}
		private string m_CharacterSetCode;
		public string CharacterSetCode {
			get {
				if ((m_CharacterSetCode == null)) {
					m_CharacterSetCode = "";
				}
				return m_CharacterSetCode;
			}
			set { m_CharacterSetCode = value; }
		}
		public bool IsCharacterSetCodeSet {
			get { return !String.IsNullOrEmpty(CharacterSetCode); }
		}
		private string m_Uri;
		public string Uri {
			get {
				if ((m_Uri == null)) {
					m_Uri = "";
				}
				return m_Uri;
			}
			set { m_Uri = value; }
		}
		public bool IsUriSet {
			get { return !String.IsNullOrEmpty(Uri); }
		}
		private string m_Filename;
		public string Filename {
			get {
				if ((m_Filename == null)) {
					m_Filename = "";
				}
				return m_Filename;
			}
			set { m_Filename = value; }
		}
		public bool IsFilenameSet {
			get { return !String.IsNullOrEmpty(Filename); }
		}
		/// <summary>
		/// An empty array default keeps Value non-null until a caller or setOuterClass assigns
		/// another array.
		/// </summary>
		private byte[] m_Value = new byte[0];
		public byte[] Value {
			get { return m_Value; }
			set { m_Value = value; }
		}
		public BinaryObject()
		{
		}
		public BinaryObject(byte[] __value, string __mimeCode)
		{
			m_Value = __value;
			m_MimeCode = __mimeCode;
		}
		internal void setInnerClass(Zennetro.UBL2.Types.Unqualified.BinaryObjectType innerClass)
		{
			// Value and MimeCode are always written, but the other fields only when non-empty, so
			// empty ones leave whatever innerClass already held.
			innerClass.Value = m_Value;
			if (IsFormatSet) {
				innerClass.Format = m_Format;
			}
			innerClass.MimeCode = m_MimeCode;
			if (IsEncodingCodeSet) {
				innerClass.EncodingCode = m_EncodingCode;
			}
			if (IsCharacterSetCodeSet) {
				innerClass.CharacterSetCode = m_CharacterSetCode;
			}
			if (IsUriSet) {
				innerClass.Uri = m_Uri;
			}
			if (IsFilenameSet) {
				innerClass.Filename = m_Filename;
			}
		}
		internal void setOuterClass(Zennetro.UBL2.Types.Unqualified.BinaryObjectType innerClass)
		{
			m_Value = innerClass.__Value;
			// Each optional field is cleared first, so a null on innerClass resets it instead of
			// keeping an earlier value; the getter then yields an empty string.
			m_Format = null;
			if ((innerClass.__Format != null)) {
				m_Format = innerClass.__Format;
			}
			m_MimeCode = innerClass.__MimeCode;
			m_EncodingCode = null;
			if ((innerClass.__EncodingCode != null)) {
				m_EncodingCode = innerClass.__EncodingCode;
			}
			m_CharacterSetCode = null;
			if ((innerClass.__CharacterSetCode != null)) {
				m_CharacterSetCode = innerClass.__CharacterSetCode;
			}
			m_Uri = null;
			if ((innerClass.__Uri != null)) {
				m_Uri = innerClass.__Uri;
			}
			m_Filename = null;
			if ((innerClass.__Filename != null)) {
				m_Filename = innerClass.__Filename;
			}
		}
	}
}
