namespace Zennetro.SimpleUBL.Common
{
	#region namespace using declarations

		using System;
		using System.Xml.Serialization;
		using System.Collections.Generic;

		using  Zennetro.UBL2.Common.AggregateComponents;
		using  Zennetro.UBL2.Common.BasicComponents;
    #endregion

		
	#region Class PriceList

	public class PriceList  
	{


		#region Properties

		 private Zennetro.SimpleUBL.Common.Identifier m_ID;


		 /// <summary>
		 /// Identifier for the price list (document level).
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Identifier ID
		 {
			get
			{
				// Reading ID creates an empty Identifier, so IsIDSet becomes true and
				// setInnerClass will write an ID element. Check IsIDSet first if you only want to
				// inspect the value.
				if (m_ID == null)
				{
					m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ID;
			}
			set { m_ID = value; }
		 }

		 /// <summary>
		 /// Returns true if the property ID is set; false otherwise.
		 /// </summary>
		  public bool IsIDSet
		{
			get { return m_ID != null; }
		 }


		 private Zennetro.SimpleUBL.Common.Code m_StatusCode;


		 /// <summary>
		 /// Code for the price list status (document level).
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Code StatusCode
		 {
			get
			{
				if (m_StatusCode == null)
				{
					m_StatusCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_StatusCode;
			}
			set { m_StatusCode = value; }
		 }

		 /// <summary>
		 /// Returns true if the property StatusCode is set; false otherwise.
		 /// </summary>
		  public bool IsStatusCodeSet
		{
			get { return m_StatusCode != null; }
		 }


		 private List<Zennetro.SimpleUBL.Common.Period> m_ValidityPeriod = new List<Zennetro.SimpleUBL.Common.Period>();


		  /// <summary>
		  /// Get a list of the validity period (document level).
		  /// </summary>
		  public List<Zennetro.SimpleUBL.Common.Period>  ValidityPeriods
		  {
			get { return m_ValidityPeriod; }
		 }

		 /// <summary>
		 /// Get a specific validity period (document level).
		 /// </summary>
		  public Zennetro.SimpleUBL.Common.Period getValidityPeriod(int index)
		  {
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException from List<T>.
			return m_ValidityPeriod[index];
		 }

		 /// <summary>
		 /// Add a validity period to the list (document level).
		 /// </summary>
		  public void addValidityPeriod(Zennetro.SimpleUBL.Common.Period  validityPeriod)
		  {
			m_ValidityPeriod.Add(validityPeriod);
		 }

		 /// <summary>
		 /// Remove a specific validity period (document level).
		 /// </summary>
		  public void removeValidityPeriod(int index)
		  {
			// Removing shifts later periods down by one. For example, removing index 0 of three
			// periods leaves the old index 2 at index 1.
			m_ValidityPeriod.RemoveAt(index);
		 }

		 /// <summary>
		 /// Clear the list from all validity periods (document level).
		 /// </summary>
		  public void clearValidityPeriods()
		  {
			m_ValidityPeriod.Clear();
		 }

		 /// <summary>
		 /// Get the quantity of validity periods (document level).
		 /// </summary>
		  public int getValidityPeriodcount()
		  {
			return m_ValidityPeriod.Count;
		 }


		 /// <summary>
		 /// Null means no previous price list. The property getter fills it with a new empty
		 /// PriceList on first read, and that list is then written out.
		 /// </summary>
		 private Zennetro.SimpleUBL.Common.PriceList m_PreviousPriceList;


		 /// <summary>
		 /// Information about the previous price list (document level).
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.PriceList PreviousPriceList
		 {
			get
			{
				// A read of PreviousPriceList is enough to make IsPreviousPriceListSet true, and
				// the nested list is emitted even if nothing was assigned to it.
				if (m_PreviousPriceList == null)
				{
					m_PreviousPriceList = new Zennetro.SimpleUBL.Common.PriceList();
				}
				return m_PreviousPriceList;
			}
			set { m_PreviousPriceList = value; }
		 }

		 /// <summary>
		 /// Returns true if the property PreviousPriceList is set; false otherwise.
		 /// </summary>
		  public bool IsPreviousPriceListSet
		{
			get { return m_PreviousPriceList != null; }
		 }
		#endregion

		#region Constructors
		public PriceList() {
		}
		#endregion

		#region Internal methods

			#region Depending on outer class
				#region SetInnerClass


				/// <summary>
				/// This copies the set values into the serializable PriceListType. Optional parts
				/// left null stay untouched on innerClass.
				/// </summary>
				internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PriceListType innerClass)
				{
					if (IsIDSet)
					{
						innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
						m_ID.setInnerClass(innerClass.ID);
					}

					if (IsStatusCodeSet)
					{
						innerClass.StatusCode = new Zennetro.UBL2.Common.BasicComponents.StatusCode();
						m_StatusCode.setInnerClass(innerClass.StatusCode);
					}

					// The collection is cleared first so that converting the same object again
					// does not append duplicate validity periods. The order of m_ValidityPeriod is
					// kept.
					innerClass.ValidityPeriodCollection.Clear();
					Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod;
					foreach (Zennetro.SimpleUBL.Common.Period validityPeriod in m_ValidityPeriod)
					{
						innerValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
						validityPeriod.setInnerClass(innerValidityPeriod);
						innerClass.ValidityPeriodCollection.Add(innerValidityPeriod);
					}

					if (IsPreviousPriceListSet)
					{
						innerClass.PreviousPriceList = new Zennetro.UBL2.Common.AggregateComponents.PreviousPriceList();
						// This recurses into the nested list. A chain of previous lists is copied
						// to its full depth.
						m_PreviousPriceList.setInnerClass(innerClass.PreviousPriceList);
					}
				}

				#endregion
				#region SetOuterClass

				/// <summary>
				/// This replaces every value with the content of innerClass, so this object holds
				/// nothing left over from earlier use. Each optional part is reset to null and only
				/// rebuilt when the matching __ field is non-null.
				/// </summary>
				internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PriceListType innerClass)
				{
					m_ID = null;
					if( innerClass.__ID != null) {
						m_ID = new Zennetro.SimpleUBL.Common.Identifier();
						m_ID.setOuterClass(innerClass.__ID);
					}

					m_StatusCode = null;
					if( innerClass.__StatusCode != null) {
						m_StatusCode = new Zennetro.SimpleUBL.Common.Code();
						m_StatusCode.setOuterClass(innerClass.__StatusCode);
					}

					// The list is cleared so that an empty collection on innerClass leaves zero
					// validity periods here.
					m_ValidityPeriod.Clear();
					Zennetro.SimpleUBL.Common.Period validityPeriod;
					foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerClass.__ValidityPeriodCollection)
					{
						validityPeriod = new Zennetro.SimpleUBL.Common.Period();
						validityPeriod.setOuterClass(innerValidityPeriod);
						m_ValidityPeriod.Add(validityPeriod);
					}

					m_PreviousPriceList = null;
					if( innerClass.__PreviousPriceList != null) {
						m_PreviousPriceList = new Zennetro.SimpleUBL.Common.PriceList();
						m_PreviousPriceList.setOuterClass(innerClass.__PreviousPriceList);
					}
				}

 			#endregion
			#endregion

		#endregion
	}
	#endregion

	#region Class PhysicalAttribute 

	public class PhysicalAttribute  
	{

		#region Properties

		 /// <summary>
		 /// AttributeID is always created and always written, unlike the optional properties.
		 /// Assigning null through the setter or the constructor makes setInnerClass and
		 /// setOuterClass throw NullReferenceException.
		 /// </summary>
		 private Zennetro.SimpleUBL.Common.Identifier m_AttributeID = new Zennetro.SimpleUBL.Common.Identifier();


		 /// <summary>
		 /// Identifier for this instance of a physical attribute; i.e.,
		 /// Colour or Height.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Identifier AttributeID
		 {
			get { return m_AttributeID; }
			set { m_AttributeID = value; }
		 }


		 private Zennetro.SimpleUBL.Common.Code m_PositionCode;


		 /// <summary>
		 /// Code for the position of the attribute measurement
		 /// if it is not clear from the context.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Code PositionCode
		 {
			get
			{
				// A read creates an empty Code and makes IsPositionCodeSet true, so the element is
				// emitted.
				if (m_PositionCode == null)
				{
					m_PositionCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_PositionCode;
			}
			set { m_PositionCode = value; }
		 }

		 /// <summary>
		 /// Returns true if the property PositionCode is set; false otherwise.
		 /// </summary>
		  public bool IsPositionCodeSet
		{
			get { return m_PositionCode != null; }
		 }


		 private Zennetro.SimpleUBL.Common.Code m_DescriptionCode;


		 /// <summary>
		 /// A code signifying the description of physical
		 /// attributes.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Code DescriptionCode
		 {
			get
			{
				if (m_DescriptionCode == null)
				{
					m_DescriptionCode = new Zennetro.SimpleUBL.Common.Code();
				}
				return m_DescriptionCode;
			}
			set { m_DescriptionCode = value; }
		 }

		 /// <summary>
		 /// Returns true if the property DescriptionCode is set; false otherwise.
		 /// </summary>
		  public bool IsDescriptionCodeSet
		{
			get { return m_DescriptionCode != null; }
		 }


		 private List<Zennetro.SimpleUBL.Common.Text> m_Description = new List<Zennetro.SimpleUBL.Common.Text>();


		  /// <summary>
		  /// Get a list of a text description of physical attributes.
		  /// </summary>
		  public List<Zennetro.SimpleUBL.Common.Text>  Descriptions
		  {
			get { return m_Description; }
		 }

		 /// <summary>
		 /// Get a specific a text description of physical attributes.
		 /// </summary>
		  public Zennetro.SimpleUBL.Common.Text getDescription(int index)
		  {
			return m_Description[index];
		 }

		 /// <summary>
		 /// Add a a text description of physical attributes to the list.
		 /// </summary>
		  public void addDescription(Zennetro.SimpleUBL.Common.Text  description)
		  {
			m_Description.Add(description);
		 }

		 /// <summary>
		 /// Remove a specific a text description of physical attributes.
		 /// </summary>
		  public void removeDescription(int index)
		  {
			m_Description.RemoveAt(index);
		 }

		 /// <summary>
		 /// Clear the list from all a text description of physical attributes.
		 /// </summary>
		  public void clearDescriptions()
		  {
			m_Description.Clear();
		 }

		 /// <summary>
		 /// Get the quantity of a text description of physical attributes.
		 /// </summary>
		  public int getDescriptioncount()
		  {
			return m_Description.Count;
		 }
		#endregion

		#region Constructors
		public PhysicalAttribute() {
		}

		/// <summary>
		/// The given identifier is stored as is, so later changes to it through the caller's
		/// reference show up here.
		/// </summary>
		public PhysicalAttribute(Zennetro.SimpleUBL.Common.Identifier __attributeID) {
			this.m_AttributeID = __attributeID;
		}
		#endregion

		#region Internal methods

			#region Depending on outer class
				#region SetInnerClass


				internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PhysicalAttributeType innerClass)
				{
					// A fresh AttributeID element is written on every call, whether or not the
					// identifier holds a value.
					innerClass.__AttributeID = new Zennetro.UBL2.Common.BasicComponents.AttributeID();
					m_AttributeID.setInnerClass(innerClass.__AttributeID);

					if (IsPositionCodeSet)
					{
						innerClass.PositionCode = new Zennetro.UBL2.Common.BasicComponents.PositionCode();
						m_PositionCode.setInnerClass(innerClass.PositionCode);
					}

					if (IsDescriptionCodeSet)
					{
						innerClass.DescriptionCode = new Zennetro.UBL2.Common.BasicComponents.DescriptionCode();
						m_DescriptionCode.setInnerClass(innerClass.DescriptionCode);
					}

					// The collection is cleared before copying, so repeated calls do not duplicate
					// descriptions.
					innerClass.DescriptionCollection.Clear();
					Zennetro.UBL2.Common.BasicComponents.Description innerDescription;
					foreach (Zennetro.SimpleUBL.Common.Text description in m_Description)
					{
						innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
						description.setInnerClass(innerDescription);
						innerClass.DescriptionCollection.Add(innerDescription);
					}
				}

				#endregion
				#region SetOuterClass

				internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PhysicalAttributeType innerClass)
				{
					// The existing identifier instance is filled in place instead of being
					// replaced, so any reference taken earlier from AttributeID sees the new
					// value.
					m_AttributeID.setOuterClass(innerClass.__AttributeID);

					m_PositionCode = null;
					if( innerClass.__PositionCode != null) {
						m_PositionCode = new Zennetro.SimpleUBL.Common.Code();
						m_PositionCode.setOuterClass(innerClass.__PositionCode);
					}

					m_DescriptionCode = null;
					if( innerClass.__DescriptionCode != null) {
						m_DescriptionCode = new Zennetro.SimpleUBL.Common.Code();
						m_DescriptionCode.setOuterClass(innerClass.__DescriptionCode);
					}

					// Descriptions are rebuilt from innerClass. An empty __DescriptionCollection
					// leaves no descriptions here.
					m_Description.Clear();
					Zennetro.SimpleUBL.Common.Text description;
					foreach (Zennetro.UBL2.Common.BasicComponents.Description innerDescription in innerClass.__DescriptionCollection)
					{
						description = new Zennetro.SimpleUBL.Common.Text();
						description.setOuterClass(innerDescription);
						m_Description.Add(description);
					}
				}

 			#endregion
			#endregion

		#endregion
	}
	#endregion

	#region Class Payment 

	public class Payment  
	{

		#region Properties

		 private Zennetro.SimpleUBL.Common.Identifier m_ID;


		 /// <summary>
		 /// Identifier for the payment.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Identifier ID
		 {
			get
			{
				if (m_ID == null)
				{
					m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ID;
			}
			set { m_ID = value; }
		 }

		 /// <summary>
		 /// Returns true if the property ID is set; false otherwise.
		 /// </summary>
		  public bool IsIDSet
		{
			get { return m_ID != null; }
		 }


		 private Zennetro.SimpleUBL.Common.Amount m_PaidAmount;


		 /// <summary>
		 /// The monetary amount paid.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Amount PaidAmount
		 {
			get
			{
				// Reading PaidAmount creates an empty Amount and makes IsPaidAmountSet true, so an
				// empty amount element would be written.
				if (m_PaidAmount == null)
				{
					m_PaidAmount = new Zennetro.SimpleUBL.Common.Amount();
				}
				return m_PaidAmount;
			}
			set { m_PaidAmount = value; }
		 }

		 /// <summary>
		 /// Returns true if the property PaidAmount is set; false otherwise.
		 /// </summary>
		  public bool IsPaidAmountSet
		{
			get { return m_PaidAmount != null; }
		 }


		 /// <summary>
		 /// Null means unset. The DateTime getter returns DateTime.MinValue in that case, so use
		 /// IsReceivedDateSet to tell an unset date apart from a real one.
		 /// </summary>
		 private System.Nullable<System.DateTime> m_ReceivedDate;


		 /// <summary>
		 /// The date on which the payment was received.
		 /// </summary>
		 public System.DateTime ReceivedDate
		 {
			// An unset value reads as the default DateTime, not as an error.
			get { return m_ReceivedDate.GetValueOrDefault(); }
			set { m_ReceivedDate = value; }
		 }

		 /// <summary>
		 /// Returns true if the property ReceivedDate is set; false otherwise.
		 /// </summary>
		  public bool IsReceivedDateSet
		{
			get { return m_ReceivedDate.HasValue; }
		 }


		 private System.Nullable<System.DateTime> m_PaidDate;


		 /// <summary>
		 /// The date on which the payment is made.
		 /// </summary>
		 public System.DateTime PaidDate
		 {
			get { return m_PaidDate.GetValueOrDefault(); }
			set { m_PaidDate = value; }
		 }

		 /// <summary>
		 /// Returns true if the property PaidDate is set; false otherwise.
		 /// </summary>
		  public bool IsPaidDateSet
		{
			get { return m_PaidDate.HasValue; }
		 }


		 /// <summary>
		 /// The time is held as a full DateTime. Only the setter and IsPaidTimeSet tell whether it
		 /// was given.
		 /// </summary>
		 private System.Nullable<System.DateTime> m_PaidTime;


		 /// <summary>
		 /// The time at which the payment is made.
		 /// </summary>
		 public System.DateTime PaidTime
		 {
			get { return m_PaidTime.GetValueOrDefault(); }
			set { m_PaidTime = value; }
		 }

		 /// <summary>
		 /// Returns true if the property PaidTime is set; false otherwise.
		 /// </summary>
		  public bool IsPaidTimeSet
		{
			get { return m_PaidTime.HasValue; }
		 }


		 private Zennetro.SimpleUBL.Common.Identifier m_InstructionID;


		 /// <summary>
		 /// Identifier of the payment instruction.
		 /// </summary>
		 public Zennetro.SimpleUBL.Common.Identifier InstructionID
		 {
			get
			{
				if (m_InstructionID == null)
				{
					m_InstructionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_InstructionID;
			}
			set { m_InstructionID = value; }
		 }

		 /// <summary>
		 /// Returns true if the property InstructionID is set; false otherwise.
		 /// </summary>
		  public bool IsInstructionIDSet
		{
			get { return m_InstructionID != null; }
		 }
		#endregion

		#region Constructors
		public Payment() {
		}
		#endregion

		#region Internal methods

			#region Depending on outer class
				#region SetInnerClass


				/// <summary>
				/// Identifier and amount parts get new elements when set. Date and time values are
				/// written into the existing ReceivedDate, PaidDate and PaidTime objects of
				/// innerClass.
				/// </summary>
				internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PaymentType innerClass)
				{
					if (IsIDSet)
					{
						innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
						m_ID.setInnerClass(innerClass.ID);
					}

					if (IsPaidAmountSet)
					{
						innerClass.PaidAmount = new Zennetro.UBL2.Common.BasicComponents.PaidAmount();
						m_PaidAmount.setInnerClass(innerClass.PaidAmount);
					}

					if (IsReceivedDateSet)
					{
						// Only a value assigned through the setter or read by setOuterClass
						// reaches this line, since HasValue is checked first.
						innerClass.ReceivedDate.Value = m_ReceivedDate.Value;
					}

					if (IsPaidDateSet)
					{
						innerClass.PaidDate.Value = m_PaidDate.Value;
					}

					if (IsPaidTimeSet)
					{
						innerClass.PaidTime.Value = m_PaidTime.Value;
					}

					if (IsInstructionIDSet)
					{
						innerClass.InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID();
						m_InstructionID.setInnerClass(innerClass.InstructionID);
					}
				}

				#endregion
				#region SetOuterClass

				internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PaymentType innerClass)
				{
					// Every field is reset before copying, so a value missing from innerClass ends
					// up unset here rather than keeping an earlier value.
					m_ID = null;
					if( innerClass.__ID != null) {
						m_ID = new Zennetro.SimpleUBL.Common.Identifier();
						m_ID.setOuterClass(innerClass.__ID);
					}

					m_PaidAmount = null;
					if( innerClass.__PaidAmount != null) {
						m_PaidAmount = new Zennetro.SimpleUBL.Common.Amount();
						m_PaidAmount.setOuterClass(innerClass.__PaidAmount);
					}

					m_ReceivedDate = null;
					if( innerClass.__ReceivedDate != null) {
						// The date is copied only when the element exists. A missing element
						// leaves m_ReceivedDate null, and IsReceivedDateSet returns false.
						m_ReceivedDate = innerClass.__ReceivedDate.__Value;
					}

					m_PaidDate = null;
					if( innerClass.__PaidDate != null) {
						m_PaidDate = innerClass.__PaidDate.__Value;
					}

					m_PaidTime = null;
					if( innerClass.__PaidTime != null) {
						m_PaidTime = innerClass.__PaidTime.__Value;
					}

					m_InstructionID = null;
					if( innerClass.__InstructionID != null) {
						m_InstructionID = new Zennetro.SimpleUBL.Common.Identifier();
						m_InstructionID.setOuterClass(innerClass.__InstructionID);
					}
				}

 			#endregion
			#endregion

		#endregion
	}
	#endregion

}
