namespace Zennetro.UBL2.Docs.CertificateOfOrigin
{
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection : System.Collections.ArrayList
	{
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty Add(Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Add(obj);
			return obj;
		}
		public Zennetro.UBL2.Common.AggregateComponents.EndorserParty Add()
		{
			return this.Add(new Zennetro.UBL2.Common.AggregateComponents.EndorserParty());
		}
		public void Insert(int index, Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Zennetro.UBL2.Common.AggregateComponents.EndorserParty obj)
		{
			base.Remove(obj);
		}
		public new Zennetro.UBL2.Common.AggregateComponents.EndorserParty this[int index]
		{
			get { return (Zennetro.UBL2.Common.AggregateComponents.EndorserParty)base[index]; }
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
