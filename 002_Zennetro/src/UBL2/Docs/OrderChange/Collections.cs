namespace Zennetro.UBL2.Docs.OrderChange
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
	public class ContractCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.Contract Add(Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.Contract Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.Contract());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.Contract obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.Contract this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.Contract)base[index]; }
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
	public class ValidityPeriodCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod Add(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod)base[index]; }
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

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderLine Add(Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
