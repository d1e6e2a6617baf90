namespace Zennetro.UBL2.Docs.Invoice
{
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AdditionalDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AllowanceChargeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class BillingReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference Add(Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.BillingReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.BillingReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.BillingReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.BillingReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.BillingReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ContractDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Delivery Add(Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Delivery Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Delivery());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Delivery obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Delivery this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Delivery)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DespatchDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoiceLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLine Add(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.InvoiceLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.InvoiceLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class InvoicePeriodCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod Add(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OriginatorDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentMeansCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans Add(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PaymentMeans Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PaymentTermsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PaymentTerms Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PrepaidPaymentCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReceiptDocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Signature Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Signature());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Signature obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Signature this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Signature)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TaxTotalCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TaxTotal Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TaxTotal());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TaxTotal obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TaxTotal this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TaxTotal)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Note Add(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Note Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Note());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Note obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Note this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Note)base[index]; }
			set { base[index] = value; }
		}
	}
}
