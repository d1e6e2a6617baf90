namespace Zennetro.UBL2.Docs.CatalogueRequest
{
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ApplicableTerritoryAddressCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress Add(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ApplicableTerritoryAddress)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class CatalogueRequestLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine Add(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.CatalogueRequestLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DocumentReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DocumentReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DocumentReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DocumentReference)base[index]; }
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
	public class RequestedClassificationSchemeCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme Add(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.RequestedClassificationScheme)base[index]; }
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
