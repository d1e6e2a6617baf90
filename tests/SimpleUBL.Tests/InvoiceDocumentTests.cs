/*
 * Round-trips six invoice-family documents through a file, a memory stream or an XML string. Each
 * is built with an ID, a date, two parties, a total and two lines. Each must validate to null,
 * then be read into a new object built from empty placeholders and checked field by field. The
 * helpers build named supplier and customer parties, EUR totals, invoice lines with a quantity of
 * 2, and unique temporary paths. The file-based tests delete their file in a finally block.
 */
using System;
using System.IO;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class InvoiceDocumentTests
    {
        /// <summary>
        /// The name is added to s.Party without assigning a party, which relies on the
        /// SupplierParty constructor creating one. The assertions read it back through
        /// .Party.getPartyName(0).
        /// </summary>
        static SupplierParty Supplier(string name)
        {
            SupplierParty s = new SupplierParty();
            s.Party.addPartyName(new PartyName(new Name(name)));
            return s;
        }

        /// <summary>
        /// Same pattern as Supplier: the name goes into the Party that the CustomerParty
        /// constructor provides.
        /// </summary>
        static CustomerParty Customer(string name)
        {
            CustomerParty c = new CustomerParty();
            c.Party.addPartyName(new PartyName(new Name(name)));
            return c;
        }

        /// <summary>
        /// The value becomes the payable amount. Most tests read it from LegalMonetaryTotal, but
        /// the debit note reads it from RequestedMonetaryTotal.
        /// </summary>
        static MonetaryTotal Total(decimal value)
        {
            return new MonetaryTotal(new Amount(value, "EUR"));
        }

        /// <summary>
        /// The quantity is always 2, so any line built here reads back InvoicedQuantity.Value as
        /// 2m.
        /// </summary>
        static InvoiceLine Line(string id, decimal amount, string itemName)
        {
            Item item = new Item();
            item.Name = new Name(itemName);
            InvoiceLine line = new InvoiceLine(new Identifier(id), new Amount(amount, "EUR"), item);
            line.InvoicedQuantity = new Quantity(2);
            return line;
        }

        /// <summary>
        /// Unlike Path.GetTempFileName, this only builds a unique path and creates no file. The "N"
        /// format gives 32 hex digits without hyphens.
        /// </summary>
        static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        [Fact]
        public void InvoiceRoundTripsThroughAFile()
        {
            Invoice inv = new Invoice(new Identifier("INV-1"), new DateTime(2024, 3, 1), Supplier("Seller Ltd"), Customer("Buyer Ltd"), Total(150m));
            inv.UUID = new Identifier("uuid-1");
            inv.addNote(new Text("first note"));
            inv.DocumentCurrencyCode = new Code("EUR");
            inv.addInvoiceLine(Line("1", 100m, "Apples"));
            inv.addInvoiceLine(Line("2", 50m, "Pears"));
            string file = TempFile();
            inv.Write(file);
            try
            {
                Assert.Null(inv.GetValidationErrors(file));
                // DateTime.MinValue and empty parts as placeholders, so each assertion holds only
                // if Read replaced the value from the file.
                Invoice back = new Invoice(new Identifier(), DateTime.MinValue, new SupplierParty(), new CustomerParty(), new MonetaryTotal());
                back.Read(file);
                Assert.Equal("INV-1", back.ID.Value);
                Assert.Equal(new DateTime(2024, 3, 1), back.IssueDate);
                Assert.Equal("uuid-1", back.UUID.Value);
                Assert.Equal("first note", back.getNote(0).Value);
                Assert.Equal("EUR", back.DocumentCurrencyCode.Value);
                // No order reference was set, so the flag must remain false after reading.
                Assert.False(back.IsOrderReferenceSet);
                Assert.Equal("Seller Ltd", back.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
                Assert.Equal("Buyer Ltd", back.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
                Assert.Equal(150m, back.LegalMonetaryTotal.PayableAmount.Value);
                Assert.Equal(2, back.getInvoiceLinecount());
                Assert.Equal("2", back.getInvoiceLine(1).ID.Value);
                // Line index 1 is the second line added, ("2", 50 EUR, "Pears"), which checks
                // order as well as content.
                Assert.Equal(50m, back.getInvoiceLine(1).LineExtensionAmount.Value);
                Assert.Equal("Pears", back.getInvoiceLine(1).Item.Name.Value);
                // Comes from the fixed quantity of 2 in the Line helper.
                Assert.Equal(2m, back.getInvoiceLine(0).InvoicedQuantity.Value);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void CreditNoteRoundTripsThroughAStream()
        {
            CreditNote cn = new CreditNote(new Identifier("CN-1"), new DateTime(2024, 3, 2), Supplier("Seller Ltd"), Customer("Buyer Ltd"), Total(30m));
            cn.addNote(new Text("returned goods"));
            cn.AccountingCost = new Text("cost centre 7");
            // l1 carries only a quantity and l2 only an amount. Each optional element is therefore
            // set on one line and absent on the other.
            CreditNoteLine l1 = new CreditNoteLine(new Identifier("1"));
            l1.CreditedQuantity = new Quantity(3);
            CreditNoteLine l2 = new CreditNoteLine(new Identifier("2"));
            l2.LineExtensionAmount = new Amount(30m, "EUR");
            cn.addCreditNoteLine(l1);
            cn.addCreditNoteLine(l2);
            MemoryStream ms = new MemoryStream();
            cn.Write(ms);
            // The written stream's position is at its end, so ToArray copies the bytes into new
            // streams that start at 0. Validation and Read each consume their own copy.
            Assert.Null(cn.GetValidationErrors(new MemoryStream(ms.ToArray())));
            CreditNote back = new CreditNote(new Identifier(), DateTime.MinValue, new SupplierParty(), new CustomerParty(), new MonetaryTotal());
            back.Read(new MemoryStream(ms.ToArray()));
            Assert.Equal("CN-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 3, 2), back.IssueDate);
            Assert.Equal("returned goods", back.getNote(0).Value);
            Assert.Equal("cost centre 7", back.AccountingCost.Value);
            Assert.Equal("Buyer Ltd", back.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(30m, back.LegalMonetaryTotal.PayableAmount.Value);
            // The count is taken from the CreditNoteLines collection directly, not from a count
            // method.
            Assert.Equal(2, back.CreditNoteLines.Count);
            Assert.Equal(3m, back.getCreditNoteLine(0).CreditedQuantity.Value);
            // l1 was given no line amount, so the flag stays false after the round trip.
            Assert.False(back.getCreditNoteLine(0).IsLineExtensionAmountSet);
            Assert.Equal(30m, back.getCreditNoteLine(1).LineExtensionAmount.Value);
        }

        [Fact]
        public void DebitNoteRoundTripsThroughXml()
        {
            DebitNote dn = new DebitNote(new Identifier("DN-1"), new DateTime(2024, 3, 3), Supplier("Seller Ltd"), Customer("Buyer Ltd"), Total(20m));
            dn.addNote(new Text("late fee"));
            // Set by hand to match the two debit note lines added next.
            dn.LineCountNumeric = 2;
            dn.addDebitNoteLine(new DebitNoteLine(new Identifier("1"), new Amount(15m, "EUR")));
            dn.addDebitNoteLine(new DebitNoteLine(new Identifier("2"), new Amount(5m, "EUR")));
            string xml = dn.XML;
            Assert.Null(dn.GetValidationErrorsFromXML(xml));
            DebitNote back = new DebitNote(new Identifier(), DateTime.MinValue, new SupplierParty(), new CustomerParty(), new MonetaryTotal());
            back.XML = xml;
            Assert.Equal("DN-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 3, 3), back.IssueDate);
            Assert.Equal("late fee", back.getNote(0).Value);
            Assert.Equal(2m, back.LineCountNumeric);
            Assert.Equal("Seller Ltd", back.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            // The total passed to the DebitNote constructor comes back as RequestedMonetaryTotal,
            // not LegalMonetaryTotal.
            Assert.Equal(20m, back.RequestedMonetaryTotal.PayableAmount.Value);
            Assert.Equal(2, back.DebitNoteLines.Count);
            Assert.Equal("2", back.getDebitNoteLine(1).ID.Value);
            Assert.Equal(5m, back.getDebitNoteLine(1).LineExtensionAmount.Value);
        }

        [Fact]
        public void SelfBilledInvoiceRoundTripsThroughAFile()
        {
            // This constructor takes the customer before the supplier, the reverse of Invoice. The
            // assertions check each name in its own property.
            SelfBilledInvoice sbi = new SelfBilledInvoice(new Identifier("SBI-1"), new DateTime(2024, 3, 4), Customer("Buyer Ltd"), Supplier("Seller Ltd"), Total(70m));
            // The copy indicator is a plain bool, expected to read back as true.
            sbi.CopyIndicator = true;
            sbi.DocumentCurrencyCode = new Code("EUR");
            sbi.addInvoiceLine(Line("1", 40m, "Nuts"));
            sbi.addInvoiceLine(Line("2", 30m, "Bolts"));
            string file = TempFile();
            sbi.Write(file);
            try
            {
                Assert.Null(sbi.GetValidationErrors(file));
                SelfBilledInvoice back = new SelfBilledInvoice(new Identifier(), DateTime.MinValue, new CustomerParty(), new SupplierParty(), new MonetaryTotal());
                back.Read(file);
                Assert.Equal("SBI-1", back.ID.Value);
                Assert.Equal(new DateTime(2024, 3, 4), back.IssueDate);
                Assert.True(back.CopyIndicator);
                Assert.Equal("EUR", back.DocumentCurrencyCode.Value);
                Assert.Equal("Buyer Ltd", back.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
                Assert.Equal("Seller Ltd", back.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
                Assert.Equal(70m, back.LegalMonetaryTotal.PayableAmount.Value);
                Assert.Equal(2, back.InvoiceLines.Count);
                Assert.Equal("Bolts", back.getInvoiceLine(1).Item.Name.Value);
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void SelfBilledCreditNoteRoundTripsThroughAStream()
        {
            // The document currency code is a constructor argument here, third after the date, and
            // reads back through DocumentCurrencyCode.
            SelfBilledCreditNote sbc = new SelfBilledCreditNote(new Identifier("SBC-1"), new DateTime(2024, 3, 5), new Code("EUR"), Customer("Buyer Ltd"), Supplier("Seller Ltd"), Total(12m));
            sbc.addNote(new Text("credit"));
            // IssueTime is a full DateTime, but only its time of day, 10:30, is compared after
            // reading back.
            sbc.IssueTime = new DateTime(2024, 3, 5, 10, 30, 0);
            // Lines carrying only an ID. Only the count and the second ID are checked.
            sbc.addCreditNoteLine(new CreditNoteLine(new Identifier("1")));
            sbc.addCreditNoteLine(new CreditNoteLine(new Identifier("2")));
            MemoryStream ms = new MemoryStream();
            sbc.Write(ms);
            Assert.Null(sbc.GetValidationErrors(new MemoryStream(ms.ToArray())));
            SelfBilledCreditNote back = new SelfBilledCreditNote(new Identifier(), DateTime.MinValue, new Code(), new CustomerParty(), new SupplierParty(), new MonetaryTotal());
            back.Read(new MemoryStream(ms.ToArray()));
            Assert.Equal("SBC-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 3, 5), back.IssueDate);
            // The comparison is on TimeOfDay only, so the date part of the parsed IssueTime does
            // not matter.
            Assert.Equal(new TimeSpan(10, 30, 0), back.IssueTime.TimeOfDay);
            Assert.Equal("EUR", back.DocumentCurrencyCode.Value);
            Assert.Equal("credit", back.getNote(0).Value);
            Assert.Equal("Seller Ltd", back.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(12m, back.LegalMonetaryTotal.PayableAmount.Value);
            Assert.Equal(2, back.CreditNoteLines.Count);
            Assert.Equal("2", back.getCreditNoteLine(1).ID.Value);
        }

        [Fact]
        public void FreightInvoiceRoundTripsThroughXml()
        {
            // The shipment needs its own ID and a consignment with an ID. Both nested IDs are
            // asserted after parsing.
            Shipment shipment = new Shipment(new Identifier("SH-1"), new Consignment(new Identifier("CONS-1")));
            FreightInvoice fi = new FreightInvoice(new Identifier("FI-1"), new DateTime(2024, 3, 6), shipment, Supplier("Carrier Ltd"), Customer("Shipper Ltd"), Total(900m));
            fi.UUID = new Identifier("uuid-fi");
            fi.addNote(new Text("freight"));
            fi.addInvoiceLine(Line("1", 600m, "Sea leg"));
            fi.addInvoiceLine(Line("2", 300m, "Road leg"));
            string xml = fi.XML;
            Assert.Null(fi.GetValidationErrorsFromXML(xml));
            // The empty Shipment placeholder must be replaced by the parsed one for the shipment
            // and consignment assertions to pass.
            FreightInvoice back = new FreightInvoice(new Identifier(), DateTime.MinValue, new Shipment(), new SupplierParty(), new CustomerParty(), new MonetaryTotal());
            back.XML = xml;
            Assert.Equal("FI-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 3, 6), back.IssueDate);
            Assert.Equal("uuid-fi", back.UUID.Value);
            Assert.Equal("freight", back.getNote(0).Value);
            Assert.Equal("SH-1", back.Shipment.ID.Value);
            Assert.Equal("CONS-1", back.Shipment.Consignment.ID.Value);
            Assert.Equal("Carrier Ltd", back.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(900m, back.LegalMonetaryTotal.PayableAmount.Value);
            Assert.Equal(2, back.InvoiceLines.Count);
            // Line index 1 is the second leg added, "Road leg", so the list order survived
            // parsing.
            Assert.Equal("Road leg", back.getInvoiceLine(1).Item.Name.Value);
        }
    }
}
