/*
 * Builds each of five catalogue document types with an ID, a fixed issue date, two parties, some
 * optional fields and, where the type has them, two lines. It then writes the document to a
 * temporary file, a memory stream or an XML string and expects the validator to return null.
 * Finally it reads the result into a new object built from placeholder values and asserts that the
 * fields came back. NewParty and NewItem supply the named parties and items. Assertions on the
 * second line and on one unset optional element check that list order survives and that unset
 * elements stay unset.
 */
using System;
using System.IO;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class CatalogueDocumentTests
    {
        /// <summary>
        /// Midnight date shared by every document. The readers are built with DateTime.Now, so
        /// equality with Day shows that the issue date came from the serialized data and not from
        /// the placeholder.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 5, 1);

        /// <summary>
        /// Party with exactly one name, so every assertion reads it back through getPartyName(0).
        /// </summary>
        static Party NewParty(string name)
        {
            Party party = new Party();
            party.addPartyName(new PartyName(new Name(name)));
            return party;
        }

        /// <summary>
        /// Item that carries only a name. The line assertions compare this name to check that the
        /// nested Item survived the round trip.
        /// </summary>
        static Item NewItem(string name)
        {
            Item item = new Item();
            item.Name = new Name(name);
            return item;
        }

        [Fact]
        public void CatalogueRoundTripsThroughAFile()
        {
            // The Catalogue constructor takes the provider before the receiver. The assertions at
            // the end check that each name lands in the matching property.
            Catalogue doc = new Catalogue(new Identifier("CAT-1"), Day, NewParty("Provider"), NewParty("Receiver"));
            doc.Name = new Name("Spring catalogue");
            doc.VersionID = new Identifier("2");
            doc.addNote(new Text("first edition"));
            doc.addCatalogueLine(new CatalogueLine(new Identifier("1"), NewItem("Pen")));
            doc.addCatalogueLine(new CatalogueLine(new Identifier("2"), NewItem("Ink")));
            // GetTempFileName creates an empty file with a unique name, and Write then fills that
            // existing file.
            string file = Path.GetTempFileName();
            doc.Write(file);
            // A null result means the written file passed validation. Every test here uses the
            // same convention.
            Assert.Null(doc.GetValidationErrors(file));

            // Every asserted field starts as an empty or different placeholder, so the assertions
            // pass only if Read overwrote it from the file.
            Catalogue back = new Catalogue(new Identifier(), DateTime.Now, new Party(), new Party());
            back.Read(file);
            File.Delete(file);
            Assert.Equal("CAT-1", back.ID.Value);
            Assert.Equal(Day, back.IssueDate);
            Assert.Equal("Spring catalogue", back.Name.Value);
            Assert.Equal("2", back.VersionID.Value);
            Assert.Equal("first edition", back.getNote(0).Value);
            // No UUID was assigned before writing, so the flag must still be false after reading
            // back.
            Assert.False(back.IsUUIDSet);
            Assert.Equal("Provider", back.ProviderParty.getPartyName(0).Name.Value);
            Assert.Equal("Receiver", back.ReceiverParty.getPartyName(0).Name.Value);
            // Two lines were added. Index 1 must be the second one, ID "2" with item "Ink", so
            // their order is checked as well as their count.
            Assert.Equal(2, back.getCatalogueLinecount());
            Assert.Equal("2", back.getCatalogueLine(1).ID.Value);
            Assert.Equal("Ink", back.getCatalogueLine(1).Item.Name.Value);
        }

        [Fact]
        public void CatalogueDeletionRoundTripsThroughXml()
        {
            // Unlike Catalogue, this constructor takes the deleted catalogue's reference and then
            // the receiver before the provider. The assertions at the end check both parties by
            // name.
            CatalogueDeletion doc = new CatalogueDeletion(new Identifier("DEL-1"), Day, new CatalogueReference(new Identifier("CAT-1")),
                NewParty("Receiver"), NewParty("Provider"));
            doc.Name = new Name("Withdrawal");
            doc.VersionID = new Identifier("3");
            doc.addNote(new Text("first"));
            // Two notes, so the count assertion and the read of index 1 ("second") both show that
            // repeated notes stay separate and in order.
            doc.addNote(new Text("second"));
            doc.addDescription(new Text("old range"));
            // The XML getter serializes the document to a string, and the setter on the reading
            // object parses that same string.
            string xml = doc.XML;
            Assert.Null(doc.GetValidationErrorsFromXML(xml));

            CatalogueDeletion back = new CatalogueDeletion(new Identifier(), DateTime.Now, new CatalogueReference(), new Party(), new Party());
            back.XML = xml;
            Assert.Equal("DEL-1", back.ID.Value);
            Assert.Equal(Day, back.IssueDate);
            Assert.Equal("Withdrawal", back.Name.Value);
            Assert.Equal("3", back.VersionID.Value);
            Assert.Equal(2, back.getNotecount());
            Assert.Equal("second", back.getNote(1).Value);
            Assert.Equal("old range", back.getDescription(0).Value);
            Assert.Equal("CAT-1", back.DeletedCatalogueReference.ID.Value);
            Assert.Equal("Receiver", back.ReceiverParty.getPartyName(0).Name.Value);
            Assert.Equal("Provider", back.ProviderParty.getPartyName(0).Name.Value);
            // No seller supplier party was ever set, so its flag stays false after parsing.
            Assert.False(back.IsSellerSupplierPartySet);
        }

        [Fact]
        public void CatalogueItemSpecificationUpdateRoundTripsThroughAStream()
        {
            CatalogueItemSpecificationUpdate doc = new CatalogueItemSpecificationUpdate(new Identifier("SPEC-1"), Day,
                new CatalogueReference(new Identifier("CAT-1")), NewParty("Provider"), NewParty("Receiver"));
            // Fixed UUID text, which is compared only as a string after reading back.
            doc.UUID = new Identifier("6E09886B-DC6E-439F-82D1-7CCAC7F4E3B1");
            // Set by hand to 2 to match the two lines added next. Nothing shown here derives it
            // from the lines.
            doc.LineCountNumeric = 2;
            doc.addCatalogueItemSpecUpdLine(new CatalogueItemSpecificationUpdateLine(new Identifier("1"), NewItem("Pen")));
            doc.addCatalogueItemSpecUpdLine(new CatalogueItemSpecificationUpdateLine(new Identifier("2"), NewItem("Ink")));
            MemoryStream stream = new MemoryStream();
            doc.Write(stream);
            // The written stream's position is at its end, so ToArray copies its bytes into a new
            // stream that starts at 0. Validation and Read below each get their own copy, because
            // each one consumes the stream it is given.
            Assert.Null(doc.GetValidationErrors(new MemoryStream(stream.ToArray())));

            CatalogueItemSpecificationUpdate back = new CatalogueItemSpecificationUpdate(new Identifier(), DateTime.Now,
                new CatalogueReference(), new Party(), new Party());
            back.Read(new MemoryStream(stream.ToArray()));
            Assert.Equal("SPEC-1", back.ID.Value);
            Assert.Equal(Day, back.IssueDate);
            Assert.Equal("6E09886B-DC6E-439F-82D1-7CCAC7F4E3B1", back.UUID.Value);
            Assert.Equal(2, back.LineCountNumeric);
            // Name was never assigned on this document, so the flag must read false after the
            // round trip.
            Assert.False(back.IsNameSet);
            Assert.Equal("CAT-1", back.RelatedCatalogueReference.ID.Value);
            Assert.Equal("Provider", back.ProviderParty.getPartyName(0).Name.Value);
            Assert.Equal("Receiver", back.ReceiverParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getCatalogueItemSpecUpdLinecount());
            Assert.Equal("2", back.getCatalogueItemSpecUpdLine(1).ID.Value);
            Assert.Equal("Ink", back.getCatalogueItemSpecUpdLine(1).Item.Name.Value);
        }

        [Fact]
        public void CataloguePricingUpdateRoundTripsThroughAFile()
        {
            CataloguePricingUpdate doc = new CataloguePricingUpdate(new Identifier("PRICE-1"), Day,
                new CatalogueReference(new Identifier("CAT-1")), NewParty("Provider"), NewParty("Receiver"));
            doc.Name = new Name("Summer prices");
            doc.addDescription(new Text("new prices"));
            // Builds two pricing lines: i = 1 gives ID "1" with price 1.5 EUR, and i = 2 gives ID
            // "2" with 3.0 EUR. Each line holds one location quantity carrying only a price.
            for (int i = 1; i <= 2; i++)
            {
                ItemLocationQuantity quantity = new ItemLocationQuantity();
                quantity.Price = new Price(new Amount(i * 1.5m, "EUR"));
                CataloguePricingUpdateLine line = new CataloguePricingUpdateLine(new Identifier(i.ToString()));
                line.addRequiredItemLocationQuantity(quantity);
                doc.addCataloguePricingUpdateLine(line);
            }
            string file = Path.GetTempFileName();
            doc.Write(file);
            Assert.Null(doc.GetValidationErrors(file));

            CataloguePricingUpdate back = new CataloguePricingUpdate(new Identifier(), DateTime.Now,
                new CatalogueReference(), new Party(), new Party());
            back.Read(file);
            File.Delete(file);
            Assert.Equal("PRICE-1", back.ID.Value);
            Assert.Equal(Day, back.IssueDate);
            Assert.Equal("Summer prices", back.Name.Value);
            Assert.Equal("new prices", back.getDescription(0).Value);
            // Trading terms were never set, so the flag must stay false.
            Assert.False(back.IsTradingTermsSet);
            Assert.Equal("CAT-1", back.RelatedCatalogueReference.ID.Value);
            Assert.Equal("Provider", back.ProviderParty.getPartyName(0).Name.Value);
            Assert.Equal("Receiver", back.ReceiverParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getCataloguePricingUpdateLinecount());
            Assert.Equal("2", back.getCataloguePricingUpdateLine(1).ID.Value);
            // Line index 1 is the one built when i = 2, and its first and only location quantity
            // holds the price.
            Amount price = back.getCataloguePricingUpdateLine(1).getRequiredItemLocationQuantity(0).Price.PriceAmount;
            // Decimal equality compares values regardless of scale, so 3.0m matches 2 × 1.5m even
            // if the parsed value carries different trailing zeros.
            Assert.Equal(3.0m, price.Value);
            Assert.Equal("EUR", price.CurrencyID);
        }

        [Fact]
        public void CatalogueRequestRoundTripsThroughXml()
        {
            // This constructor takes the receiver before the provider, the reverse of Catalogue.
            CatalogueRequest doc = new CatalogueRequest(new Identifier("REQ-1"), Day, NewParty("Receiver"), NewParty("Provider"));
            doc.Name = new Name("Request for catalogue");
            // The indicator is a plain bool, and the assertion after parsing expects true.
            doc.PricingUpdateRequestIndicator = true;
            doc.addNote(new Text("please send"));
            doc.addCatalogueRequestLine(new CatalogueRequestLine(new Identifier("1"), NewItem("Pen")));
            doc.addCatalogueRequestLine(new CatalogueRequestLine(new Identifier("2"), NewItem("Ink")));
            string xml = doc.XML;
            Assert.Null(doc.GetValidationErrorsFromXML(xml));

            CatalogueRequest back = new CatalogueRequest(new Identifier(), DateTime.Now, new Party(), new Party());
            back.XML = xml;
            Assert.Equal("REQ-1", back.ID.Value);
            Assert.Equal(Day, back.IssueDate);
            Assert.Equal("Request for catalogue", back.Name.Value);
            Assert.True(back.PricingUpdateRequestIndicator);
            Assert.Equal("please send", back.getNote(0).Value);
            Assert.False(back.IsUUIDSet);
            Assert.Equal("Receiver", back.ReceiverParty.getPartyName(0).Name.Value);
            Assert.Equal("Provider", back.ProviderParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getCatalogueRequestLinecount());
            Assert.Equal("2", back.getCatalogueRequestLine(1).ID.Value);
            Assert.Equal("Ink", back.getCatalogueRequestLine(1).Item.Name.Value);
        }
    }
}
