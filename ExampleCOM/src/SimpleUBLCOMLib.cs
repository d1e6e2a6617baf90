// SimpleUBLCOMLib: a stand-in for SimpleUBL's COM type library as .NET sees it. There is no COM
// on these machines, so each interface/coclass pair that ExampleCOM uses is joined straight onto
// the real Zennetro.SimpleUBL class; nothing here has logic of its own.
using System;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBLCOMLib
{
    public class Invoice : Zennetro.SimpleUBL.Invoice
    {
        public Invoice()
        {
        }

        public Invoice(Identifier _id, DateTime _issueDate, SupplierParty _accountingSupplierParty, CustomerParty _accountingCustomerParty, MonetaryTotal _legalMonetaryTotal)
            : base(_id, _issueDate, _accountingSupplierParty, _accountingCustomerParty, _legalMonetaryTotal)
        {
        }
    }

    public class InvoiceClass : Invoice
    {
    }

    public class InvoiceLine : Zennetro.SimpleUBL.Common.InvoiceLine
    {
        // The type library names the line's item in lower case.
        public Item item
        {
            get { return Item; }
            set { Item = value; }
        }
    }

    public class InvoiceLineClass : InvoiceLine
    {
    }

    public class Text : Zennetro.SimpleUBL.Common.Text
    {
    }

    public class TextClass : Text
    {
    }
}
