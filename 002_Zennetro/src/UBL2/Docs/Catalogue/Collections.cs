namespace Zennetro.UBL2.Docs.Catalogue
{
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CatalogueLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLine Add(Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CatalogueLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CatalogueLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CatalogueLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CatalogueLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ReferencedContractCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContract Add(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ReferencedContract Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ReferencedContract)base[index]; }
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
	public class TradingTermsCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms Add(Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.TradingTerms Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.TradingTerms());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.TradingTerms obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.TradingTerms this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.TradingTerms)base[index]; }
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
	public class DescriptionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.Description Add(Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.Description Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.Description());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.Description obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.Description this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.Description)base[index]; }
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
