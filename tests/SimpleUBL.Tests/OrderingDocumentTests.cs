/*
 * Round-trip tests for the ordering documents: Order, OrderChange, OrderCancellation,
 * OrderResponse, OrderResponseSimple, Quotation and RequestForQuotation. Each test builds a
 * document from shared party and line helpers and serialises it to a temp file, a MemoryStream or
 * an XML string. It asserts that validation returns null, then loads the output into a second
 * instance and checks its fields. That second instance is built with empty or minimum values, so
 * each matching assertion shows the value came from the serialised form. Optional fields that were
 * never assigned are checked to report unset after reading.
 */
using System;
using System.IO;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class OrderingDocumentTests
    {
        /// <summary>
        /// Every test uses this one issue date, so read-back dates can be compared against a single
        /// value with Assert.Equal.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 5, 1);

        /// <summary>
        /// Builds a Party that carries one PartyName, which the assertions later reach through
        /// getPartyName(0).Name.Value.
        /// </summary>
        private static Party NamedParty(string name)
        {
            Party party = new Party();
            party.addPartyName(new PartyName(new Name(name)));
            return party;
        }

        /// <summary>
        /// Buyer and seller carry different names, so an assertion fails if the two parties are
        /// swapped on write or on read.
        /// </summary>
        private static CustomerParty Buyer()
        {
            CustomerParty buyer = new CustomerParty();
            buyer.Party = NamedParty("Buyer Ltd");
            return buyer;
        }

        private static SupplierParty Seller()
        {
            SupplierParty seller = new SupplierParty();
            seller.Party = NamedParty("Seller Ltd");
            return seller;
        }

        /// <summary>
        /// Builds a line item with ID id, an Item named "Item " plus id, and the given quantity;
        /// for example Item("2", 5) gives ID "2", name "Item 2" and quantity 5, which the tests
        /// find again at line index 1.
        /// </summary>
        private static LineItem Item(string id, decimal quantity)
        {
            Item item = new Item();
            item.Name = new Name("Item " + id);
            LineItem lineItem = new LineItem(new Identifier(id), item);
            lineItem.Quantity = new Quantity(quantity);
            return lineItem;
        }

        /// <summary>
        /// Returns a unique path in the system temp folder: a GUID in "N" format (32 hex digits, no
        /// hyphens) followed by .xml, so repeated or parallel runs do not collide.
        /// </summary>
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        [Fact]
        public void OrderIsWrittenToFileValidatedAndReadBack()
        {
            Order order = new Order(new Identifier("O-1"), Day, Buyer(), Seller());
            order.SalesOrderID = new Identifier("S-9");
            order.CustomerReference = new Text("ref 7");
            order.addNote(new Text("first note"));
            // Lines keep the order in which they were added; the assertions below rely on index 0
            // being item "1" and index 1 being item "2".
            order.addOrderLine(new OrderLine(Item("1", 3)));
            order.addOrderLine(new OrderLine(Item("2", 5)));
            string file = TempFile();
            order.Write(file);
            // A null result from GetValidationErrors means the written file passed validation; it
            // is checked before reading, so a failure here points at the writer rather than the
            // reader.
            Assert.Null(order.GetValidationErrors(file));

            // The constructor gets an empty ID, DateTime.MinValue and bare parties, so the ID,
            // date and party-name assertions below succeed only if Read replaced them with the
            // file's content.
            Order read = new Order(new Identifier(), DateTime.MinValue, new CustomerParty(), new SupplierParty());
            read.Read(file);
            // The temp file is deleted right after reading and before any assertion, so a failing
            // assertion cannot leave it behind.
            File.Delete(file);
            Assert.Equal("O-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            Assert.Equal("S-9", read.SalesOrderID.Value);
            Assert.Equal("ref 7", read.CustomerReference.Value);
            // UUID was never assigned on the written order, so after reading it must still report
            // unset.
            Assert.False(read.IsUUIDSet);
            Assert.Equal("first note", read.getNote(0).Value);
            Assert.Equal("Buyer Ltd", read.BuyerCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getOrderLinecount());
            Assert.Equal("2", read.getOrderLine(1).LineItem.ID.Value);
            // Quantity reads back as a decimal; 5m matches the 5 passed to Item for line "2".
            Assert.Equal(5m, read.getOrderLine(1).LineItem.Quantity.Value);
            Assert.Equal("Item 1", read.getOrderLine(0).LineItem.Item.Name.Value);
        }

        [Fact]
        public void OrderChangeIsWrittenToStreamValidatedAndReadBack()
        {
            OrderChange change = new OrderChange(Day, new Identifier("2"), new OrderReference(new Identifier("O-1")), Buyer(), Seller());
            change.ID = new Identifier("OC-1");
            change.AccountingCost = new Text("dept 4");
            change.addNote(new Text("change note"));
            change.addOrderLine(new OrderLine(Item("1", 4)));
            change.addOrderLine(new OrderLine(Item("2", 6)));
            MemoryStream stream = new MemoryStream();
            change.Write(stream);
            // Writing to a MemoryStream advances its position, so it is rewound to 0 before
            // validation and again before Read; each consumer then sees the document from its
            // first byte.
            stream.Position = 0;
            Assert.Null(change.GetValidationErrors(stream));

            // OrderReference and SequenceNumberID start empty here, so the assertions on "O-1" and
            // "2" show that Read filled them from the stream.
            OrderChange read = new OrderChange(DateTime.MinValue, new Identifier(), new OrderReference(), new CustomerParty(), new SupplierParty());
            stream.Position = 0;
            read.Read(stream);
            Assert.Equal("OC-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            Assert.Equal("2", read.SequenceNumberID.Value);
            Assert.Equal("O-1", read.OrderReference.ID.Value);
            Assert.Equal("dept 4", read.AccountingCost.Value);
            // CustomerReference was never set on the change, so it must remain unset after
            // reading.
            Assert.False(read.IsCustomerReferenceSet);
            Assert.Equal("change note", read.getNote(0).Value);
            Assert.Equal("Buyer Ltd", read.BuyerCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getOrderLinecount());
            Assert.Equal(6m, read.getOrderLine(1).LineItem.Quantity.Value);
        }

        [Fact]
        public void OrderCancellationIsWrittenToXmlValidatedAndReadBack()
        {
            OrderCancellation cancellation = new OrderCancellation(new Identifier("C-1"), Day, new Text("no longer needed"), Buyer(), Seller());
            cancellation.addOrderReference(new OrderReference(new Identifier("O-1")));
            cancellation.addOrderReference(new OrderReference(new Identifier("O-2")));
            cancellation.UUID = new Identifier("uuid-1");
            cancellation.addNote(new Text("cancel note"));
            // Getting XML serialises the cancellation to a string; setting XML on another instance
            // parses that string, which is how this test reads it back.
            string xml = cancellation.XML;
            Assert.Null(cancellation.GetValidationErrorsFromXML(xml));

            OrderCancellation read = new OrderCancellation(new Identifier(), DateTime.MinValue, new Text(), new CustomerParty(), new SupplierParty());
            read.XML = xml;
            Assert.Equal("C-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            // CancellationNote is a constructor argument; the read instance starts with an empty
            // Text, so this checks that the note was parsed.
            Assert.Equal("no longer needed", read.CancellationNote.Value);
            Assert.Equal("uuid-1", read.UUID.Value);
            // OriginatorCustomerParty was never set, so it should be reported unset.
            Assert.False(read.IsOriginatorCustomerPartySet);
            Assert.Equal("cancel note", read.getNote(0).Value);
            // Both order references survive in their added order; index 1 is the second one,
            // "O-2".
            Assert.Equal(2, read.getOrderReferencecount());
            Assert.Equal("O-2", read.getOrderReference(1).ID.Value);
            Assert.Equal("Buyer Ltd", read.BuyerCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
        }

        [Fact]
        public void OrderResponseIsWrittenToFileValidatedAndReadBack()
        {
            // OrderResponse takes the seller before the buyer, the reverse of Order's constructor,
            // so Seller() comes first here.
            OrderResponse response = new OrderResponse(new Identifier("R-1"), Day, Seller(), Buyer());
            response.addOrderReference(new OrderReference(new Identifier("O-1")));
            response.SalesOrderID = new Identifier("S-9");
            response.CustomerReference = new Text("ref 8");
            response.addOrderLine(new OrderLine(Item("1", 3)));
            response.addOrderLine(new OrderLine(Item("2", 7)));
            string file = TempFile();
            response.Write(file);
            Assert.Null(response.GetValidationErrors(file));

            OrderResponse read = new OrderResponse(new Identifier(), DateTime.MinValue, new SupplierParty(), new CustomerParty());
            read.Read(file);
            File.Delete(file);
            Assert.Equal("R-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            Assert.Equal("S-9", read.SalesOrderID.Value);
            Assert.Equal("ref 8", read.CustomerReference.Value);
            // AccountingCost is never assigned on the response, so it reads back unset.
            Assert.False(read.IsAccountingCostSet);
            Assert.Equal("O-1", read.getOrderReference(0).ID.Value);
            Assert.Equal("Buyer Ltd", read.BuyerCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getOrderLinecount());
            Assert.Equal(7m, read.getOrderLine(1).LineItem.Quantity.Value);
        }

        [Fact]
        public void OrderResponseSimpleIsWrittenToStreamValidatedAndReadBack()
        {
            // AcceptedIndicator is written as false, together with a RejectionNote giving the
            // reason text.
            OrderResponseSimple response = new OrderResponseSimple(new Identifier("RS-1"), Day, false, new OrderReference(new Identifier("O-1")), Seller(), Buyer());
            response.RejectionNote = new Text("out of stock");
            response.addNote(new Text("note one"));
            response.addNote(new Text("note two"));
            MemoryStream stream = new MemoryStream();
            response.Write(stream);
            stream.Position = 0;
            Assert.Null(response.GetValidationErrors(stream));

            // The read instance starts with AcceptedIndicator true, so the false asserted below
            // can only have come from the stream.
            OrderResponseSimple read = new OrderResponseSimple(new Identifier(), DateTime.MinValue, true, new OrderReference(), new SupplierParty(), new CustomerParty());
            stream.Position = 0;
            read.Read(stream);
            Assert.Equal("RS-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            Assert.False(read.AcceptedIndicator);
            Assert.Equal("out of stock", read.RejectionNote.Value);
            Assert.False(read.IsCustomerReferenceSet);
            Assert.Equal(2, read.getNotecount());
            // Notes keep their order; index 1 is the second note added, "note two".
            Assert.Equal("note two", read.getNote(1).Value);
            Assert.Equal("O-1", read.OrderReference.ID.Value);
            Assert.Equal("Buyer Ltd", read.BuyerCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
        }

        [Fact]
        public void QuotationIsWrittenToXmlValidatedAndReadBack()
        {
            // Quotation's constructor takes the issue date, the seller and a total whose
            // PayableAmount is 120 in EUR; the ID and originator party are assigned afterwards.
            Quotation quotation = new Quotation(Day, Seller(), new MonetaryTotal(new Amount(120m, "EUR")));
            quotation.ID = new Identifier("Q-1");
            quotation.OriginatorCustomerParty = Buyer();
            quotation.addQuotationLine(new QuotationLine(Item("1", 2)));
            quotation.addQuotationLine(new QuotationLine(Item("2", 9)));
            string xml = quotation.XML;
            Assert.Null(quotation.GetValidationErrorsFromXML(xml));

            Quotation read = new Quotation(DateTime.MinValue, new SupplierParty(), new MonetaryTotal());
            read.XML = xml;
            Assert.Equal("Q-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            // Both the amount and its currency code are checked, since Amount holds them as
            // separate values.
            Assert.Equal(120m, read.QuotedMonetaryTotal.PayableAmount.Value);
            Assert.Equal("EUR", read.QuotedMonetaryTotal.PayableAmount.CurrencyID);
            Assert.False(read.IsUUIDSet);
            Assert.Equal("Buyer Ltd", read.OriginatorCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getQuotationLinecount());
            Assert.Equal(9m, read.getQuotationLine(1).LineItem.Quantity.Value);
        }

        [Fact]
        public void RequestForQuotationIsWrittenToFileValidatedAndReadBack()
        {
            // Issue time is 10:30 on the shared day and is passed to the constructor alongside the
            // issue date.
            DateTime time = new DateTime(2024, 5, 1, 10, 30, 0);
            RequestForQuotation request = new RequestForQuotation(Day, time, Seller());
            request.ID = new Identifier("RFQ-1");
            request.OriginatorCustomerParty = Buyer();
            request.addRequestForQuotationLine(new RequestForQuotationLine(Item("1", 2)));
            request.addRequestForQuotationLine(new RequestForQuotationLine(Item("2", 8)));
            string file = TempFile();
            request.Write(file);
            Assert.Null(request.GetValidationErrors(file));

            RequestForQuotation read = new RequestForQuotation(DateTime.MinValue, DateTime.MinValue, new SupplierParty());
            read.Read(file);
            File.Delete(file);
            Assert.Equal("RFQ-1", read.ID.Value);
            Assert.Equal(Day, read.IssueDate);
            // Only the time of day is compared, so whatever date part the read IssueTime carries
            // is not checked.
            Assert.Equal(time.TimeOfDay, read.IssueTime.TimeOfDay);
            Assert.False(read.IsUUIDSet);
            Assert.Equal("Buyer Ltd", read.OriginatorCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Seller Ltd", read.SellerSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(2, read.getRequestForQuotationLinecount());
            // For line index 1 the quantity is 8, as passed to Item("2", 8).
            Assert.Equal(8m, read.getRequestForQuotationLine(1).LineItem.Quantity.Value);
        }
    }
}
