using System;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class ErrorPathTests
    {
        const string Head = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        const string Ns = " xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\""
            + " xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\"";

        static Invoice NewInvoice()
        {
            return new Invoice(new Identifier("INV-1"), new DateTime(2024, 3, 1), new SupplierParty(), new CustomerParty(), new MonetaryTotal(new Amount(1m, "EUR")));
        }

        [Fact]
        public void InvalidInvoiceGivesTheValidatorMessage()
        {
            // IssueDate before ID, and no parties, total or lines.
            string xml = Head + "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\"" + Ns + ">"
                + "<cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:ID>INV-1</cbc:ID></Invoice>";
            string errors = NewInvoice().GetValidationErrorsFromXML(xml);
            Assert.False(string.IsNullOrEmpty(errors));
        }

        [Fact]
        public void ReadingAnOrderIntoAnInvoiceThrows()
        {
            string xml = Head + "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\"" + Ns + ">"
                + "<cbc:ID>ORD-1</cbc:ID><cbc:IssueDate>2024-03-01</cbc:IssueDate></Order>";
            Invoice inv = NewInvoice();
            Exception e = Assert.Throws<Exception>(() => inv.XML = xml);
            Assert.Equal("Can not read XML document, try to validate first.", e.Message);
        }

        [Fact]
        public void ParameterlessConstructorRefusesOnceTheTrialHasEnded()
        {
            Exception e = Assert.Throws<Exception>(() => new Invoice());
            Assert.StartsWith("SimpleUBL trial period ended.", e.Message);
        }

        [Fact]
        public void AmountWithAnUnknownCurrencyFailsOnWrite()
        {
            Invoice inv = NewInvoice();
            inv.LegalMonetaryTotal.PayableAmount.CurrencyID = "XYZ";
            Assert.Throws<ArgumentException>(() => inv.XML);
        }
    }
}
