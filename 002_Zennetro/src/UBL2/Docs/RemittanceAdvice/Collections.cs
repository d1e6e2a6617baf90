namespace Zennetro.UBL2.Docs.RemittanceAdvice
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
	public class RemittanceAdviceLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine Add(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RemittanceAdviceLine)base[index]; }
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
