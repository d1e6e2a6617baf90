namespace Zennetro.UBL2.Docs.Quotation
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
}
