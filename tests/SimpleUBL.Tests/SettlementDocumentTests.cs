/*
 * Round-trip tests for the settlement documents Reminder, Statement, RemittanceAdvice,
 * ApplicationResponse and AttachedDocument. Each test fills in optional fields and two lines or
 * responses, then writes to a temp file, a MemoryStream or an XML string. It asserts that
 * validation returns null and reads the output into a fresh instance made by the same factory
 * method. Because that instance starts with the same required values, the checks that matter most
 * are those on notes, lines and optional fields, which only the read can supply. Optional fields
 * that were left out are also checked to stay unset.
 */
using System;
using System.IO;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class SettlementDocumentTests
    {
        /// <summary>
        /// Builds a Party with a single PartyName; Supplier and Customer wrap it, and the
        /// assertions read it back through getPartyName(0).
        /// </summary>
        static Party NamedParty(string name)
        {
            Party party = new Party();
            party.addPartyName(new PartyName(new Name(name)));
            return party;
        }

        static SupplierParty Supplier(string name)
        {
            SupplierParty supplier = new SupplierParty();
            supplier.Party = NamedParty(name);
            return supplier;
        }

        static CustomerParty Customer(string name)
        {
            CustomerParty customer = new CustomerParty();
            customer.Party = NamedParty(name);
            return customer;
        }

        /// <summary>
        /// Factory for both the written and the read reminder; its total has a payable amount of
        /// 150 in EUR, which equals the two line debits of 100 and 50, though nothing here computes
        /// it.
        /// </summary>
        static Reminder NewReminder()
        {
            return new Reminder(new Identifier("R-1"), new DateTime(2024, 3, 1), Supplier("Seller"), Customer("Buyer"), new MonetaryTotal(new Amount(150m, "EUR")));
        }

        [Fact]
        public void ReminderIsWrittenToFileValidatedAndReadBack()
        {
            Reminder reminder = NewReminder();
            reminder.addNote(new Text("Second reminder"));
            // ReminderSequenceNumeric is a plain decimal and is compared directly as 2m after
            // reading.
            reminder.ReminderSequenceNumeric = 2m;
            reminder.DocumentCurrencyCode = new Code("EUR");
            // Each reminder line takes only its ID in the constructor; its debit amount is set
            // separately.
            ReminderLine first = new ReminderLine(new Identifier("1"));
            first.DebitLineAmount = new Amount(100m, "EUR");
            ReminderLine second = new ReminderLine(new Identifier("2"));
            second.DebitLineAmount = new Amount(50m, "EUR");
            reminder.addReminderLine(first);
            reminder.addReminderLine(second);
            // A GUID plus .xml in the temp folder gives a file name that no other run uses.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            reminder.Write(file);
            Assert.Null(reminder.GetValidationErrors(file));
            Reminder read = NewReminder();
            read.Read(file);
            // The file is deleted straight after reading, before any assertion can stop the test.
            File.Delete(file);

            Assert.Equal("R-1", read.ID.Value);
            // Only the date part of IssueDate is compared.
            Assert.Equal(new DateTime(2024, 3, 1), read.IssueDate.Date);
            Assert.Equal("Second reminder", read.getNote(0).Value);
            Assert.Equal(2m, read.ReminderSequenceNumeric);
            Assert.Equal("EUR", read.DocumentCurrencyCode.Value);
            // TaxCurrencyCode is never set, so it stays unset after the read.
            Assert.False(read.IsTaxCurrencyCodeSet);
            Assert.Equal("Seller", read.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Buyer", read.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(150m, read.LegalMonetaryTotal.PayableAmount.Value);
            Assert.Equal(2, read.getReminderLinecount());
            Assert.Equal("2", read.getReminderLine(1).ID.Value);
            Assert.Equal(50m, read.getReminderLine(1).DebitLineAmount.Value);
        }

        static Statement NewStatement()
        {
            // Statement requires its ID, issue date, document currency code and both accounting
            // parties up front.
            return new Statement(new Identifier("S-1"), new DateTime(2024, 3, 31), new Code("EUR"), Supplier("Seller"), Customer("Buyer"));
        }

        [Fact]
        public void StatementIsWrittenToStreamValidatedAndReadBack()
        {
            Statement statement = NewStatement();
            // The balance of 70 is assigned, not derived; it equals the first line's 100 debit
            // less the second line's 30 credit.
            statement.TotalBalanceAmount = new Amount(70m, "EUR");
            statement.PayeeParty = NamedParty("Payee");
            StatementLine first = new StatementLine(new Identifier("1"));
            first.DebitLineAmount = new Amount(100m, "EUR");
            StatementLine second = new StatementLine(new Identifier("2"));
            // The second line carries a credit rather than a debit, so the read-back checks both
            // kinds of line amount.
            second.CreditLineAmount = new Amount(30m, "EUR");
            statement.addStatementLine(first);
            statement.addStatementLine(second);
            MemoryStream written = new MemoryStream();

            statement.Write(written);
            // ToArray copies the written bytes, so validation and Read each get their own
            // MemoryStream starting at position 0, and neither has to rewind a shared stream.
            byte[] bytes = written.ToArray();
            Assert.Null(statement.GetValidationErrors(new MemoryStream(bytes)));
            Statement read = NewStatement();
            read.Read(new MemoryStream(bytes));

            Assert.Equal("S-1", read.ID.Value);
            Assert.Equal("EUR", read.DocumentCurrencyCode.Value);
            Assert.Equal(70m, read.TotalBalanceAmount.Value);
            // TotalDebitAmount was never assigned, so it must read back unset.
            Assert.False(read.IsTotalDebitAmountSet);
            // PayeeParty is a bare Party rather than a customer or supplier wrapper, so its name
            // is reached without a .Party step.
            Assert.Equal("Payee", read.PayeeParty.getPartyName(0).Name.Value);
            Assert.Equal("Seller", read.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Buyer", read.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getStatementLinecount());
            Assert.Equal(100m, read.getStatementLine(0).DebitLineAmount.Value);
            Assert.Equal(30m, read.getStatementLine(1).CreditLineAmount.Value);
        }

        static RemittanceAdvice NewRemittanceAdvice()
        {
            // RemittanceAdvice takes the customer before the supplier; here the customer is named
            // Payer and the supplier Payee.
            return new RemittanceAdvice(new Identifier("RA-1"), new DateTime(2024, 4, 2), Customer("Payer"), Supplier("Payee"));
        }

        [Fact]
        public void RemittanceAdviceIsWrittenAsXmlValidatedAndReadBack()
        {
            RemittanceAdvice advice = NewRemittanceAdvice();
            // The total of 80 matches the two line debits of 50 and 30, but it is set directly.
            advice.TotalPaymentAmount = new Amount(80m, "EUR");
            advice.PayerReference = new Text("PR-7");
            RemittanceAdviceLine first = new RemittanceAdviceLine(new Identifier("1"));
            first.DebitLineAmount = new Amount(50m, "EUR");
            RemittanceAdviceLine second = new RemittanceAdviceLine(new Identifier("2"));
            second.DebitLineAmount = new Amount(30m, "EUR");
            advice.addRemittanceAdviceLine(first);
            advice.addRemittanceAdviceLine(second);

            string xml = advice.XML;
            Assert.Null(advice.GetValidationErrorsFromXML(xml));
            RemittanceAdvice read = NewRemittanceAdvice();
            read.XML = xml;

            Assert.Equal("RA-1", read.ID.Value);
            Assert.Equal(new DateTime(2024, 4, 2), read.IssueDate.Date);
            Assert.Equal(80m, read.TotalPaymentAmount.Value);
            Assert.Equal("PR-7", read.PayerReference.Value);
            // PaymentOrderReference is never set, so it must read back unset.
            Assert.False(read.IsPaymentOrderReferenceSet);
            Assert.Equal("Payer", read.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Payee", read.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getRemittanceAdviceLinecount());
            Assert.Equal("2", read.getRemittanceAdviceLine(1).ID.Value);
            Assert.Equal(30m, read.getRemittanceAdviceLine(1).DebitLineAmount.Value);
        }

        static ApplicationResponse NewApplicationResponse()
        {
            // ApplicationResponse takes plain Party objects for sender and receiver rather than
            // customer or supplier wrappers.
            return new ApplicationResponse(new Identifier("AR-1"), new DateTime(2024, 5, 6), NamedParty("Sender"), NamedParty("Receiver"));
        }

        [Fact]
        public void ApplicationResponseIsWrittenToStreamValidatedAndReadBack()
        {
            ApplicationResponse response = NewApplicationResponse();
            response.addNote(new Text("Received"));
            response.ResponseDate = new DateTime(2024, 5, 7);
            // The first response carries a response code and the second none; only the first code
            // is checked after reading.
            Response accepted = new Response(new Identifier("INV-1"));
            accepted.ResponseCode = new Code("AP");
            response.addDocumentResponse(new DocumentResponse(accepted, new DocumentReference(new Identifier("INV-1"))));
            response.addDocumentResponse(new DocumentResponse(new Response(new Identifier("INV-2")), new DocumentReference(new Identifier("INV-2"))));
            MemoryStream written = new MemoryStream();

            response.Write(written);
            byte[] bytes = written.ToArray();
            Assert.Null(response.GetValidationErrors(new MemoryStream(bytes)));
            ApplicationResponse read = NewApplicationResponse();
            read.Read(new MemoryStream(bytes));

            Assert.Equal("AR-1", read.ID.Value);
            Assert.Equal("Received", read.getNote(0).Value);
            // ResponseDate is compared by date only; ResponseTime was never set and must remain
            // unset.
            Assert.Equal(new DateTime(2024, 5, 7), read.ResponseDate.Date);
            Assert.False(read.IsResponseTimeSet);
            Assert.Equal("Sender", read.SenderParty.getPartyName(0).Name.Value);
            Assert.Equal("Receiver", read.ReceiverParty.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getDocumentResponsecount());
            Assert.Equal("AP", read.getDocumentResponse(0).Response.ResponseCode.Value);
            Assert.Equal("INV-2", read.getDocumentResponse(1).DocumentReference.ID.Value);
        }

        static AttachedDocument NewAttachedDocument()
        {
            // The attachment embeds three bytes with a PDF MIME code; the same factory builds both
            // the written and the read document.
            Attachment attachment = new Attachment();
            attachment.EmbeddedDocumentBinaryObject = new BinaryObject(new byte[] { 1, 2, 3 }, "application/pdf");
            return new AttachedDocument(new Identifier("AD-1"), new DateTime(2024, 6, 1), new Identifier("INV-9"), NamedParty("Sender"), NamedParty("Receiver"), attachment);
        }

        [Fact]
        public void AttachedDocumentIsWrittenToFileValidatedAndReadBack()
        {
            AttachedDocument document = NewAttachedDocument();
            document.DocumentType = new Text("Invoice copy");
            document.ParentDocumentTypeCode = new Code("380");
            document.addNote(new Text("First"));
            document.addNote(new Text("Second"));
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            document.Write(file);
            Assert.Null(document.GetValidationErrors(file));
            AttachedDocument read = NewAttachedDocument();
            // Swapping in an empty attachment before Read means the bytes and MIME code asserted
            // below must come from the file, not from the factory.
            read.Attachment = new Attachment();
            read.Read(file);
            File.Delete(file);

            Assert.Equal("AD-1", read.ID.Value);
            Assert.Equal("INV-9", read.ParentDocumentID.Value);
            Assert.Equal("Invoice copy", read.DocumentType.Value);
            Assert.Equal("380", read.ParentDocumentTypeCode.Value);
            // DocumentTypeCode is never set; only DocumentType and ParentDocumentTypeCode were
            // assigned.
            Assert.False(read.IsDocumentTypeCodeSet);
            Assert.Equal(2, read.getNotecount());
            Assert.Equal("Second", read.getNote(1).Value);
            Assert.Equal("Sender", read.SenderParty.getPartyName(0).Name.Value);
            Assert.Equal("Receiver", read.ReceiverParty.getPartyName(0).Name.Value);
            // xUnit compares the two byte arrays element by element.
            Assert.Equal(new byte[] { 1, 2, 3 }, read.Attachment.EmbeddedDocumentBinaryObject.Value);
            Assert.Equal("application/pdf", read.Attachment.EmbeddedDocumentBinaryObject.MimeCode);
        }
    }
}
