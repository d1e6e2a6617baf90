using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A Person or group of people to be contacted.
	/// </summary>
	public class Contact
	{
		/// <summary>
		/// An Identifier for this contact
		/// </summary>
		public Identifier ID
		{
			// Reading any of these optional properties creates an empty value and makes its
			// Is...Set flag true, so a read alone causes setInnerClass to emit the element.
			get 
			{
				if (null == m_ID)
					m_ID = new Identifier();
				return m_ID;
			}
			
			set { m_ID = value; }
		}

		public bool IsIDSet
		{
			get
			{
				return null != m_ID;
			}
		}

		/// <summary>
		/// A name often abbreviated, to facilitate identification
		/// </summary>
		public Name Name
		{
			get 
			{
				if (null == m_Name)
					m_Name = new Name();
				return m_Name;
			}
			
			set { m_Name = value; }
		}

		public bool IsNameSet
		{
			get
			{
				return null != m_Name;
			}
		}

		/// <summary>
		/// A telephone number
		/// </summary>
		public Text Telephone
		{
			get 
			{
				if (null == m_Telephone)
					m_Telephone = new Text();
				return m_Telephone;
			}
			
			set { m_Telephone = value; }
		}

		public bool IsTelephoneSet
		{
			get
			{
				return null != m_Telephone;
			}
		}

		/// <summary>
		/// A fax number
		/// </summary>
		public Text Telefax
		{
			get 
			{
				if (null == m_Telefax)
					m_Telefax = new Text();
				return m_Telefax;
			}
			
			set { m_Telefax = value; }
		}

		public bool IsTelefaxSet
		{
			get
			{
				return null != m_Telefax;
			}
		}

		/// <summary>
		/// An electronic mail address
		/// </summary>
		public Text ElectronicMail
		{
			get 
			{
				if (null == m_ElectronicMail)
					m_ElectronicMail = new Text();
				return m_ElectronicMail;
			}
			
			set { m_ElectronicMail = value; }
		}

		public bool IsElectronicMailSet
		{
			get
			{
				return null != m_ElectronicMail;
			}
		}

		/// <summary>
		/// Supplementary Information
		/// </summary>
		public Text Note
		{
			get 
			{
				if (null == m_Note)
					m_Note = new Text();
				return m_Note;
			}
			
			set { m_Note = value; }
		}

		public bool IsNoteSet
		{
			get
			{
				return null != m_Note;
			}
		}

		/// <summary>
		/// Communication channel other than the supplied communication channels: telephone, telefax or electronic mail
		/// </summary>
		public List<Communication> OtherCommunications
		{
			// Returns the live list, not a copy, so callers can edit it directly.
			get 
			{ 
				return m_OtherCommunication; 
			}

		}

		/// <summary>
		/// Returns the OtherCommunication element at the index in the list
		/// </summary>
		/// <param name="index">Index into the list.  Must be >= 0 and less than the number of items in the list.</param>
		/// <returns>The OtherCommunication element located at the index in the list.</returns>
		public Communication getOtherCommunication(int index)
		{
			return m_OtherCommunication[index];
		}

		/// <summary>
		/// Adds a new OtherCommunication element to the end of the list.
		/// </summary>
		/// <param name="otherCommunication"></param>
		public void addOtherCommunication(Communication otherCommunication)
		{
			m_OtherCommunication.Add(otherCommunication);
		}

		/// <summary>
		/// Removes the OtherCommunication Text element at the index.
		/// </summary>
		/// <param name="index">Index into the list.  Must be >= 0 and less than the number of items in the list.</param>
		public void removeOtherCommunication(int index)
		{
			m_OtherCommunication.RemoveAt(index);
		}

		/// <summary>
		/// Empties out the list.
		/// </summary>
		public void clearOtherCommunications()
		{
			m_OtherCommunication.Clear();
		}

		public int getOtherCommunicationcount()
		{
			return m_OtherCommunication.Count;
		}


		/// <summary>
		/// Unlike DocumentReference, ID here is optional and starts unset.
		/// </summary>
		private Identifier m_ID;
		private Name m_Name;
		private Text m_Telephone;
		private Text m_Telefax;
		private Text m_ElectronicMail;
		private Text m_Note;
		private List<Communication> m_OtherCommunication = new List<Communication>();


		public Contact()
		{
		}


		/// <summary>
		/// Copies onto the XML-mapped type. Only parts whose Is...Set flag is true are written;
		/// parts not set here are left as they are on the target.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.ContactType innerClass)
		{
			if (IsIDSet)
			{
				innerClass.ID = new UBL2.Common.BasicComponents.ID();
				this.m_ID.setInnerClass(innerClass.ID);
			}

			if (IsNameSet)
			{
				innerClass.Name = new UBL2.Common.BasicComponents.Name();
				this.m_Name.setInnerClass(innerClass.Name);
			}

			if (IsTelephoneSet)
			{
				innerClass.Telephone = new UBL2.Common.BasicComponents.Telephone();
				this.m_Telephone.setInnerClass(innerClass.Telephone);
			}

			if (IsTelefaxSet)
			{
				innerClass.Telefax = new UBL2.Common.BasicComponents.Telefax();
				this.m_Telefax.setInnerClass(innerClass.Telefax);
			}

			if (IsElectronicMailSet)
			{
				innerClass.ElectronicMail = new UBL2.Common.BasicComponents.ElectronicMail();
				this.m_ElectronicMail.setInnerClass(innerClass.ElectronicMail);
			}

			if (IsNoteSet)
			{
				innerClass.Note = new UBL2.Common.BasicComponents.Note();
				this.m_Note.setInnerClass(innerClass.Note);
			}

			// Cleared first so repeated calls do not duplicate the other communications.
			innerClass.OtherCommunicationCollection.Clear();
			foreach (Communication otherComm in m_OtherCommunication)
			{
				Zennetro.UBL2.Common.AggregateComponents.OtherCommunication inner = new UBL2.Common.AggregateComponents.OtherCommunication();
				otherComm.setInnerClass(inner);
				innerClass.OtherCommunicationCollection.Add(inner);
			}
		}


		/// <summary>
		/// Loads from the XML-mapped type. Each field is nulled first so elements absent from the
		/// source read back as unset rather than keeping old values.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.ContactType innerClass)
		{

			m_ID = null;
			if (null != innerClass.__ID)
			{
				m_ID = new Identifier();
				this.m_ID.setOuterClass(innerClass.__ID);
			}

			m_Name = null;
			if (null != innerClass.__Name)
			{
				m_Name = new Name();
				this.m_Name.setOuterClass(innerClass.__Name);
			}

			m_Telephone = null;
			if (null != innerClass.__Telephone)
			{
				m_Telephone = new Text();
				this.m_Telephone.setOuterClass(innerClass.__Telephone);
			}

			m_Telefax = null;
			if (null != innerClass.__Telefax)
			{
				m_Telefax = new Text();
				this.m_Telefax.setOuterClass(innerClass.__Telefax);
			}

			m_ElectronicMail = null;
			if (null != innerClass.__ElectronicMail)
			{
				m_ElectronicMail = new Text();
				this.m_ElectronicMail.setOuterClass(innerClass.__ElectronicMail);
			}

			m_Note = null;
			if (null != innerClass.__Note)
			{
				m_Note = new Text();
				this.m_Note.setOuterClass(innerClass.__Note);
			}

			// Rebuilt from the source in its original order.
			m_OtherCommunication.Clear();
			foreach (UBL2.Common.AggregateComponents.OtherCommunication innerComm in innerClass.__OtherCommunicationCollection)
			{
				Communication comm = new Communication();
				comm.setOuterClass(innerComm);
				m_OtherCommunication.Add(comm);
			}
		}
	}
}
