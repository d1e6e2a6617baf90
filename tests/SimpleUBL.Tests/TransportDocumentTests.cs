/*
 * Round-trip tests for the transport documents: DespatchAdvice, ReceiptAdvice, PackingList,
 * BillOfLading, Waybill, ForwardingInstructions, TransportationStatus and CertificateOfOrigin.
 * Each test sets optional fields and repeated elements, then serialises through the XML property,
 * a temp file or a MemoryStream. It asserts that validation returns null and loads the output into
 * a new instance built with the same required values. Assertions cover scalar fields, the count
 * and order of repeated elements, nested shipments, consignments and parties, and the set flags of
 * unassigned fields. Those flags tell a field written as false apart from one never written.
 */
using System;
using System.IO;
using Xunit;
using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class TransportDocumentTests
    {
        /// <summary>
        /// Builds a Party with one PartyName; every party assertion reads it back through
        /// getPartyName(0).Name.Value.
        /// </summary>
        static Party NamedParty(string name)
        {
            Party party = new Party();
            party.addPartyName(new PartyName(new Name(name)));
            return party;
        }

        /// <summary>
        /// Builds a shipment "SH-1" that wraps consignment "CO-1"; the tests check one or the other
        /// after reading.
        /// </summary>
        static Shipment NewShipment()
        {
            return new Shipment(new Identifier("SH-1"), new Consignment(new Identifier("CO-1")));
        }

        /// <summary>
        /// Unique temp path: a GUID in "N" format plus .xml, so repeated runs do not share a file.
        /// </summary>
        static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        /// <summary>
        /// The supplier and customer parties are passed through object initialisers that set Party
        /// on a new SupplierParty and CustomerParty.
        /// </summary>
        static DespatchAdvice NewDespatchAdvice()
        {
            return new DespatchAdvice(new Identifier("DA-1"), new DateTime(2024, 5, 1),
                new SupplierParty { Party = NamedParty("Supplier") }, new CustomerParty { Party = NamedParty("Customer") });
        }

        [Fact]
        public void DespatchAdviceRoundTripsThroughXml()
        {
            DespatchAdvice doc = NewDespatchAdvice();
            doc.addNote(new Text("fragile"));
            doc.DespatchAdviceTypeCode = new Code("DELIVERY");
            doc.Shipment = NewShipment();
            // Builds two despatch lines; for i = 2 the line ID and the order line reference are
            // "2", the item name is "Item 2" and the delivered quantity is 20 in unit KGM, which
            // the assertions find at index 1.
            for (int i = 1; i <= 2; i++)
            {
                Item item = new Item();
                item.Name = new Name("Item " + i);
                DespatchLine line = new DespatchLine(new Identifier(i.ToString()), item);
                line.addOrderLineReference(new OrderLineReference(new Identifier(i.ToString())));
                // The int product i * 10 is passed to Quantity and reads back as the decimal 20m
                // for the second line.
                line.DeliveredQuantity = new Quantity(i * 10) { UnitCode = "KGM" };
                doc.addDespatchLine(line);
            }
            string xml = doc.XML;
            Assert.Null(doc.GetValidationErrorsFromXML(xml));

            DespatchAdvice back = NewDespatchAdvice();
            back.XML = xml;
            Assert.Equal("DA-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 5, 1), back.IssueDate);
            Assert.Equal("Supplier", back.DespatchSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("fragile", back.getNote(0).Value);
            Assert.Equal("DELIVERY", back.DespatchAdviceTypeCode.Value);
            Assert.Equal("SH-1", back.Shipment.ID.Value);
            Assert.Equal(2, back.getDespatchLinecount());
            Assert.Equal("2", back.getDespatchLine(1).ID.Value);
            Assert.Equal(20m, back.getDespatchLine(1).DeliveredQuantity.Value);
            Assert.Equal("Item 2", back.getDespatchLine(1).Item.Name.Value);
            // BuyerCustomerParty is never set, so it reads back unset.
            Assert.False(back.IsBuyerCustomerPartySet);
        }

        static ReceiptAdvice NewReceiptAdvice()
        {
            // ReceiptAdvice takes the delivery customer before the despatch supplier.
            return new ReceiptAdvice(new Identifier("RA-1"), new DateTime(2024, 5, 2),
                new CustomerParty { Party = NamedParty("Customer") }, new SupplierParty { Party = NamedParty("Supplier") });
        }

        [Fact]
        public void ReceiptAdviceRoundTripsThroughFile()
        {
            ReceiptAdvice doc = NewReceiptAdvice();
            // CopyIndicator is set to false explicitly; after reading, IsCopyIndicatorSet must be
            // true while the value stays false, so a written false is told apart from an absent
            // field.
            doc.CopyIndicator = false;
            // The line count is given separately and matches the two receipt lines added below; it
            // reads back as 2m.
            doc.LineCountNumeric = 2;
            for (int i = 1; i <= 2; i++)
            {
                ReceiptLine line = new ReceiptLine(new Identifier(i.ToString()));
                // For i = 2 the received quantity is 2 * 5 = 10 in unit EA, which is checked at
                // index 1.
                line.ReceivedQuantity = new Quantity(i * 5) { UnitCode = "EA" };
                doc.addReceiptLine(line);
            }
            string file = TempFile();
            doc.Write(file);
            Assert.Null(doc.GetValidationErrors(file));

            ReceiptAdvice back = NewReceiptAdvice();
            back.Read(file);
            File.Delete(file);
            Assert.Equal("RA-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 5, 2), back.IssueDate);
            Assert.Equal("Customer", back.DeliveryCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("Supplier", back.DespatchSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.True(back.IsCopyIndicatorSet);
            Assert.False(back.CopyIndicator);
            Assert.Equal(2m, back.LineCountNumeric);
            Assert.Equal(2, back.getReceiptLinecount());
            Assert.Equal("2", back.getReceiptLine(1).ID.Value);
            Assert.Equal(10m, back.getReceiptLine(1).ReceivedQuantity.Value);
            // Shipment is never assigned on the receipt advice, so it must read back unset.
            Assert.False(back.IsShipmentSet);
        }

        [Fact]
        public void PackingListRoundTripsThroughStream()
        {
            // PackingList needs an ID and a shipment; issue date, name, description and carrier
            // are optional and assigned afterwards.
            PackingList doc = new PackingList(new Identifier("PL-1"), NewShipment());
            doc.IssueDate = new DateTime(2024, 5, 3);
            doc.Name = new Name("Packing list");
            doc.Description = new Text("Two boxes");
            doc.CarrierParty = NamedParty("Carrier");
            doc.addNote(new Text("first"));
            doc.addNote(new Text("second"));
            MemoryStream str = new MemoryStream();
            doc.Write(str);
            // Writing advances the MemoryStream's position, so it is rewound before validation and
            // again before Read.
            str.Position = 0;
            Assert.Null(doc.GetValidationErrors(str));

            PackingList back = new PackingList(new Identifier("PL-1"), NewShipment());
            str.Position = 0;
            back.Read(str);
            Assert.Equal("PL-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 5, 3), back.IssueDate);
            Assert.Equal("Packing list", back.Name.Value);
            Assert.Equal("Two boxes", back.Description.Value);
            Assert.Equal("Carrier", back.CarrierParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getNotecount());
            Assert.Equal("second", back.getNote(1).Value);
            Assert.Equal("CO-1", back.Shipment.Consignment.ID.Value);
            // ConsignorParty was never set, so it should be reported unset.
            Assert.False(back.IsConsignorPartySet);
        }

        [Fact]
        public void BillOfLadingRoundTripsThroughXml()
        {
            // BillOfLading takes only its ID; every other field here is optional.
            BillOfLading doc = new BillOfLading(new Identifier("BL-1"));
            doc.CarrierAssignedID = new Identifier("CA-1");
            doc.ToOrderIndicator = true;
            doc.DeclaredCarriageValueAmount = new Amount(1500m, "EUR");
            // Descriptions repeat and keep their order, so index 1 reads back as "second".
            doc.addDescription(new Text("first"));
            doc.addDescription(new Text("second"));
            doc.CarrierParty = NamedParty("Carrier");
            doc.Shipment = NewShipment();
            string xml = doc.XML;
            Assert.Null(doc.GetValidationErrorsFromXML(xml));

            BillOfLading back = new BillOfLading(new Identifier("BL-1"));
            back.XML = xml;
            Assert.Equal("BL-1", back.ID.Value);
            Assert.Equal("CA-1", back.CarrierAssignedID.Value);
            Assert.True(back.ToOrderIndicator);
            // AdValoremIndicator was never assigned, so its set flag is false, while
            // ToOrderIndicator, written as true, reads back true.
            Assert.False(back.IsAdValoremIndicatorSet);
            Assert.Equal(1500m, back.DeclaredCarriageValueAmount.Value);
            Assert.Equal("EUR", back.DeclaredCarriageValueAmount.CurrencyID);
            Assert.Equal(2, back.getDescriptioncount());
            Assert.Equal("second", back.getDescription(1).Value);
            Assert.Equal("Carrier", back.CarrierParty.getPartyName(0).Name.Value);
            Assert.Equal("SH-1", back.Shipment.ID.Value);
            Assert.False(back.IsShippingOrderIDSet);
        }

        [Fact]
        public void WaybillRoundTripsThroughFile()
        {
            Waybill doc = new Waybill(new Identifier("WB-1"), NewShipment());
            // Waybill gets a shipping order ID, an AdValoremIndicator and a consignor, but no
            // carrier data or issue time, which the unset checks below rely on.
            doc.ShippingOrderID = new Identifier("SO-1");
            doc.AdValoremIndicator = true;
            doc.ConsignorParty = NamedParty("Consignor");
            // Other instructions repeat and keep order, so index 1 is "this side up".
            doc.addOtherInstruction(new Text("keep dry"));
            doc.addOtherInstruction(new Text("this side up"));
            string file = TempFile();
            doc.Write(file);
            Assert.Null(doc.GetValidationErrors(file));

            Waybill back = new Waybill(new Identifier("WB-1"), NewShipment());
            back.Read(file);
            File.Delete(file);
            Assert.Equal("WB-1", back.ID.Value);
            Assert.Equal("SO-1", back.ShippingOrderID.Value);
            Assert.True(back.AdValoremIndicator);
            Assert.Equal("Consignor", back.ConsignorParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getOtherInstructioncount());
            Assert.Equal("this side up", back.getOtherInstruction(1).Value);
            Assert.Equal("CO-1", back.Shipment.Consignment.ID.Value);
            Assert.False(back.IsCarrierAssignedIDSet);
            Assert.False(back.IsDeclaredCarriageValueAmountSet);
            Assert.False(back.IsCarrierPartySet);
            // IssueTime was never set; its flag is false and the property then returns
            // DateTime.MinValue.
            Assert.False(back.IsIssueTimeSet);
            Assert.Equal(DateTime.MinValue, back.IssueTime);
        }

        [Fact]
        public void ForwardingInstructionsRoundTripThroughStream()
        {
            ForwardingInstructions doc = new ForwardingInstructions(new Identifier("FI-1"), NewShipment());
            doc.IssueDate = new DateTime(2024, 5, 4);
            doc.Name = new Name("Instructions");
            // ToOrderIndicator is written as false, so the read-back must report it as set and
            // false.
            doc.ToOrderIndicator = false;
            doc.FreightForwarderParty = NamedParty("Forwarder");
            doc.addNote(new Text("first"));
            doc.addNote(new Text("second"));
            MemoryStream str = new MemoryStream();
            doc.Write(str);
            str.Position = 0;
            Assert.Null(doc.GetValidationErrors(str));

            ForwardingInstructions back = new ForwardingInstructions(new Identifier("FI-1"), NewShipment());
            str.Position = 0;
            back.Read(str);
            Assert.Equal("FI-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 5, 4), back.IssueDate);
            Assert.Equal("Instructions", back.Name.Value);
            Assert.True(back.IsToOrderIndicatorSet);
            Assert.False(back.ToOrderIndicator);
            Assert.Equal("Forwarder", back.FreightForwarderParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getNotecount());
            Assert.Equal("second", back.getNote(1).Value);
            Assert.Equal("SH-1", back.Shipment.ID.Value);
            // AdValoremIndicator is not assigned on these instructions, so it reads back unset.
            Assert.False(back.IsAdValoremIndicatorSet);
        }

        [Fact]
        public void TransportationStatusRoundTripsThroughXml()
        {
            // TransportationStatus takes an ID and a consignment directly rather than a shipment.
            TransportationStatus doc = new TransportationStatus(new Identifier("TS-1"), new Consignment(new Identifier("CO-1")));
            doc.ShippingOrderID = new Identifier("SO-1");
            doc.OtherInstruction = new Text("call ahead");
            // Adds two transport events, each with one status whose condition code is "C" plus i,
            // so the second event's first status is "C2".
            for (int i = 1; i <= 2; i++)
            {
                Status status = new Status();
                status.ConditionCode = new Code("C" + i);
                TransportEvent transportEvent = new TransportEvent();
                transportEvent.addCurrentStatus(status);
                doc.addTransportEvent(transportEvent);
            }
            string xml = doc.XML;
            Assert.Null(doc.GetValidationErrorsFromXML(xml));

            TransportationStatus back = new TransportationStatus(new Identifier("TS-1"), new Consignment(new Identifier("CO-1")));
            back.XML = xml;
            Assert.Equal("TS-1", back.ID.Value);
            Assert.Equal("SO-1", back.ShippingOrderID.Value);
            Assert.Equal("call ahead", back.OtherInstruction.Value);
            Assert.Equal("CO-1", back.Consignment.ID.Value);
            Assert.Equal(2, back.getTransportEventcount());
            Assert.Equal("C2", back.getTransportEvent(1).getCurrentStatus(0).ConditionCode.Value);
            // Name was never set on the status document, so it reads back unset.
            Assert.False(back.IsNameSet);
        }

        /// <summary>
        /// Builds an endorser party with role code "ROLE", the number 1, a party and a contact that
        /// both carry the given name; the certificate test reads the name back from either the
        /// party or the contact.
        /// </summary>
        static EndorserParty NewEndorserParty(string name)
        {
            Contact contact = new Contact();
            contact.Name = new Name(name);
            return new EndorserParty(new Code("ROLE"), 1, NamedParty(name), contact);
        }

        /// <summary>
        /// Builds the certificate's required parts: an application with reference "REF-1", its own
        /// endorser "Chamber", a preparer, an issuer and a country named Norway, plus an issuer
        /// endorsement whose approval status is "Approved".
        /// </summary>
        static CertificateOfOrigin NewCertificateOfOrigin()
        {
            Country country = new Country();
            country.Name = new Name("Norway");
            CertificateOfOriginApplication application = new CertificateOfOriginApplication(new Identifier("REF-1"),
                new Text("Preferential"), new Identifier("JOB-1"), NewShipment(), NamedParty("Preparer"), NamedParty("Issuer"), country);
            application.addEndorserParty(NewEndorserParty("Chamber"));
            Endorsement endorsement = new Endorsement(new Identifier("DOC-1"), new Text("Approved"), NewEndorserParty("Issuer"));
            return new CertificateOfOrigin(new Identifier("COO-1"), application, endorsement);
        }

        [Fact]
        public void CertificateOfOriginRoundTripsThroughFile()
        {
            CertificateOfOrigin doc = NewCertificateOfOrigin();
            doc.IssueDate = new DateTime(2024, 5, 5);
            doc.ExporterParty = NamedParty("Exporter");
            // These endorsers are added to the certificate itself, apart from the application's
            // "Chamber" endorser, so the certificate's endorser count below is 2.
            doc.addEndorserParty(NewEndorserParty("First"));
            doc.addEndorserParty(NewEndorserParty("Second"));
            string file = TempFile();
            doc.Write(file);
            Assert.Null(doc.GetValidationErrors(file));

            CertificateOfOrigin back = NewCertificateOfOrigin();
            back.Read(file);
            File.Delete(file);
            Assert.Equal("COO-1", back.ID.Value);
            Assert.Equal(new DateTime(2024, 5, 5), back.IssueDate);
            Assert.Equal("Exporter", back.ExporterParty.getPartyName(0).Name.Value);
            Assert.Equal(2, back.getEndorserPartycount());
            Assert.Equal("Second", back.getEndorserParty(1).Party.getPartyName(0).Name.Value);
            Assert.Equal("REF-1", back.CertificateOfOriginApplication.ReferenceID.Value);
            // The application's endorser is checked through its contact name rather than its party
            // name.
            Assert.Equal("Chamber", back.CertificateOfOriginApplication.getEndorserParty(0).SignatoryContact.Name.Value);
            Assert.Equal("Approved", back.IssuerEndorsement.ApprovalStatus.Value);
            // ImporterParty was never set, so it must read back unset.
            Assert.False(back.IsImporterPartySet);
        }
    }
}
