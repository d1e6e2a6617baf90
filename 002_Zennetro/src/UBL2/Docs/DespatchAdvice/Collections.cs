namespace Zennetro.UBL2.Docs.DespatchAdvice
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
	public class DespatchLineCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLine Add(Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.DespatchLine Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.DespatchLine());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.DespatchLine obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.DespatchLine this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.DespatchLine)base[index]; }
			set { base[index] = value; }
		}
	}

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderReferenceCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference Add(Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.OrderReference Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.OrderReference());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.OrderReference obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.OrderReference this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.OrderReference)base[index]; }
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
