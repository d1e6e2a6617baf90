/*
 * Drives failure paths through the invoice API. It covers schema-invalid and wrong-root XML, an
 * invalid stream paused mid-read while another thread validates a valid file, the refusal of the
 * parameterless constructor, and an unknown currency at serialization time. Head and Ns let each
 * case build a small UBL document inline. NewInvoice gives a constructed invoice to call the
 * methods on.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class ErrorPathTests
    {
        const string Head = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        /// <summary>
        /// Declares only the cbc and cac prefixes. Each document adds its own default namespace on
        /// the root element.
        /// </summary>
        const string Ns = " xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\""
            + " xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\"";

        /// <summary>
        /// Uses the parameterized constructor because the parameterless one throws, as a test below
        /// shows.
        /// </summary>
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
            // The validator reports failure as returned message text, not by throwing, so the test
            // checks for a non-empty string.
            string errors = NewInvoice().GetValidationErrorsFromXML(xml);
            Assert.False(string.IsNullOrEmpty(errors));
        }

        // Serves the head of a document, then waits at the gate before serving the rest.
        class GatedStream : MemoryStream
        {
            /// <summary>
            /// Byte offset at which reading pauses until Released is set.
            /// </summary>
            readonly int head;
            /// <summary>
            /// Reached is signalled when a reader arrives at the gate. Released is set by the test
            /// to let that reader continue.
            /// </summary>
            public readonly ManualResetEventSlim Reached = new ManualResetEventSlim(), Released = new ManualResetEventSlim();

            public GatedStream(string xml, int head) : base(Encoding.UTF8.GetBytes(xml)) { this.head = head; }

            /// <summary>
            /// Reads before the gate are capped so they stop exactly on it. With head = 120,
            /// Position 0 and count 4096, the read returns at most 120 bytes. The next call finds
            /// Position == 120, signals Reached and blocks. After release the position moves past
            /// head, so later reads use the full count.
            /// </summary>
            public override int Read(byte[] buffer, int offset, int count)
            {
                if (Position == head)
                {
                    Reached.Set();
                    Released.Wait();
                }
                return base.Read(buffer, offset, Position < head ? Math.Min(count, head - (int)Position) : count);
            }
        }

        [Fact]
        public void InvalidInvoiceStaysInvalidWhileAnotherThreadValidatesAValidOne()
        {
            string head = Head + "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\"" + Ns + ">"
                + "<cbc:IssueDate>2024-03-01</cbc:IssueDate>";
            // The gate offset is the UTF-8 byte count of the head, so validation pauses right
            // after IssueDate and before the out-of-order ID.
            GatedStream invalid = new GatedStream(head + "<cbc:ID>INV-1</cbc:ID></Invoice>", Encoding.UTF8.GetByteCount(head));
            string errors = null;
            // Background thread, so a reader left blocked at the gate by an earlier failed
            // assertion cannot keep the test process alive.
            Thread other = new Thread(() => errors = NewInvoice().GetValidationErrors(invalid)) { IsBackground = true };
            other.Start();
            // The time limit makes the test fail instead of hanging if the reader never reaches
            // the gate.
            Assert.True(invalid.Reached.Wait(TimeSpan.FromSeconds(30)));

            // While the other validation is paused mid-document, a full validation of the valid
            // example file runs to completion on this thread.
            Assert.Null(NewInvoice().GetValidationErrors(Path.Combine(AppContext.BaseDirectory, "UBL-Invoice-2.0-Example.xml")));
            invalid.Released.Set();
            other.Join();
            // The paused validation must still report errors after the valid one finished in
            // between.
            Assert.False(string.IsNullOrEmpty(errors));
        }

        [Fact]
        public void ReadingAnOrderIntoAnInvoiceThrows()
        {
            // Well-formed UBL, but the root element is an Order, not an Invoice.
            string xml = Head + "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\"" + Ns + ">"
                + "<cbc:ID>ORD-1</cbc:ID><cbc:IssueDate>2024-03-01</cbc:IssueDate></Order>";
            Invoice inv = NewInvoice();
            // Assert.Throws requires the exact Exception type, not a subclass, and the message is
            // matched word for word.
            Exception e = Assert.Throws<Exception>(() => inv.XML = xml);
            Assert.Equal("Can not read XML document, try to validate first.", e.Message);
        }

        [Fact]
        public void ParameterlessConstructorRefusesOnceTheTrialHasEnded()
        {
            // The parameterless constructor throws at once. Its message begins with the trial
            // notice checked below.
            Exception e = Assert.Throws<Exception>(() => new Invoice());
            Assert.StartsWith("SimpleUBL trial period ended.", e.Message);
        }

        [Fact]
        public void AmountWithAnUnknownCurrencyFailsOnWrite()
        {
            Invoice inv = NewInvoice();
            // Setting the unknown code succeeds. The failure shows up only when the XML getter
            // serializes the amount.
            inv.LegalMonetaryTotal.PayableAmount.CurrencyID = "XYZ";
            Assert.Throws<ArgumentException>(() => inv.XML);
        }
    }
}
