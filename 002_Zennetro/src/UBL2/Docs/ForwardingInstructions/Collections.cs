namespace Zennetro.UBL2.Docs.ForwardingInstructions
{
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
	public class ExchangeRateCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.ExchangeRate Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.ExchangeRate obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.ExchangeRate)base[index]; }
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

	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.BasicComponents.OtherInstruction Add()
		{
			return this.Add(new Zennetro.UBL2.Common.BasicComponents.OtherInstruction());
		}
		public void Insert(int index, Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.BasicComponents.OtherInstruction obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.BasicComponents.OtherInstruction this[int index]
		{
			get { return (Zennetro.UBL2.Common.BasicComponents.OtherInstruction)base[index]; }
			set { base[index] = value; }
		}
	}
}
