namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// A CatalogueItemSpecification Update line
	/// </summary>
	public class CatalogueItemSpecificationUpdateLine
	{
		/// <summary>
		/// The business level identifier of a Catalogue Item Specification Update Line
		/// </summary>
		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// The customer party acting as contractor.
		/// </summary>
		public CustomerParty ContractorCustomerParty
		{
			get 
			{
				if (null == m_ContractorCustomerParty)
					m_ContractorCustomerParty = new CustomerParty();
				return m_ContractorCustomerParty;
			}
			
			set { m_ContractorCustomerParty = value; }
		}

		public bool IsContractorCustomerPartySet
		{
			get
			{
				return null != m_ContractorCustomerParty;
			}
		}

		/// <summary>
		/// The Party that manages or maintains the Item specification. From the set of Catalogue Item Specification Updates that relate to the same item specification, only those with the same Seller party identifiers can be 
		///combined into a single Catalogue Item Specification.
		/// </summary>
		public SupplierParty SellerSupplierParty
		{
			get 
			{
				if (null == m_SellerSupplierParty)
					m_SellerSupplierParty = new SupplierParty();
				return m_SellerSupplierParty;
			}
			
			set { m_SellerSupplierParty = value; }
		}

		public bool IsSellerSupplierPartySet
		{
			get
			{
				return null != m_SellerSupplierParty;
			}
		}

		/// <summary>
		/// The Item which this Catalogue Item Specification Update line is specifying
		/// </summary>
		public Item Item
		{
			get { return m_Item; }
			set { m_Item = value; }
		}

		/// <summary>
		/// ID and Item are required: they start non-null and are always written by setInnerClass,
		/// so neither may be set to null.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private CustomerParty m_ContractorCustomerParty;
		private SupplierParty m_SellerSupplierParty;
		private Item m_Item = new Item();

		public CatalogueItemSpecificationUpdateLine()
		{
		}

		public CatalogueItemSpecificationUpdateLine(Identifier __id, Item __item)
		{
			m_ID = __id;
			m_Item = __item;
		}

		/// <summary>
		/// The ID and Item are always written. The contractor and seller parties are written only
		/// if their Is...Set flag is true.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLineType innerClass)
		{
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);

			if (IsContractorCustomerPartySet)
			{
				innerClass.ContractorCustomerParty = new UBL2.Common.AggregateComponents.ContractorCustomerParty();
				this.m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
			}

			if (IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}

			innerClass.__Item = new UBL2.Common.AggregateComponents.Item();
			this.m_Item.setInnerClass(innerClass.__Item);
		}

		/// <summary>
		/// ID and Item are updated in place, so both must be non-null. The two parties are reset to
		/// null and recreated only if present in the source.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CatalogueItemSpecificationUpdateLineType innerClass)
		{
			m_ID.setOuterClass(innerClass.__ID);

			m_ContractorCustomerParty = null;
			if (null != innerClass.__ContractorCustomerParty)
			{
				m_ContractorCustomerParty = new CustomerParty();
				this.m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
			}

			m_SellerSupplierParty = null;
			if (null != innerClass.__SellerSupplierParty)
			{
				m_SellerSupplierParty = new SupplierParty();
				this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}

			this.m_Item.setOuterClass(innerClass.__Item);
		}
	}

}
