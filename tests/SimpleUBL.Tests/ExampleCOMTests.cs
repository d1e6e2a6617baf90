/*
 * Runs the ExampleCOM program as a separate dotnet process against a copy of the example invoice.
 * It checks that the program prints the trial refusal and writes no output file. A second test
 * then performs validation, reading, adding a line, writing and revalidation directly with the
 * SimpleUBLCOMLib types, built through the parameterized constructor.
 */
using System;
using System.Diagnostics;
using System.IO;
using SimpleUBLCOMLib;
using Xunit;
using Zennetro.SimpleUBL.Common;

namespace SimpleUBL.Tests
{
    public class ExampleCOMTests
    {
        private const string Input = "UBL-Invoice-2.0-Example.xml";

        [Fact]
        public void ProgramStopsAtTheLicenceCheckAndWritesNothing()
        {
            // Fresh temporary directory used as the working directory, so the program finds the
            // copied input by its bare name and any output would land there.
            string dir = Directory.CreateTempSubdirectory().FullName;
            File.Copy(Path.Combine(AppContext.BaseDirectory, Input), Path.Combine(dir, Input));
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "ExampleCOM.dll") + "\"");
            start.WorkingDirectory = dir;
            start.RedirectStandardOutput = true;
            Process program = Process.Start(start);
            // Reading standard output to the end before WaitForExit stops a full pipe from
            // blocking the child while the parent waits on it.
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();

            Assert.StartsWith("SimpleUBL trial period ended.", output);
            // The refusal must come before any writing, so the output file must not exist.
            Assert.False(File.Exists(Path.Combine(dir, "ModifiedInvoiceCOM.xml")));
        }

        [Fact]
        public void ProgramStepsRunBehindTheGate()
        {
            string input = Path.Combine(AppContext.BaseDirectory, Input);
            string output = Path.Combine(Directory.CreateTempSubdirectory().FullName, "ModifiedInvoiceCOM.xml");
            // Placeholder values, all replaced by Read. The assertions that follow compare them
            // against the example file's contents.
            SimpleUBLCOMLib.Invoice iv = new SimpleUBLCOMLib.Invoice(new Identifier(), DateTime.Now, new SupplierParty(), new CustomerParty(), new MonetaryTotal());

            Assert.Null(iv.GetValidationErrors(input));
            iv.Read(input);
            Assert.Equal("A00095678", iv.ID.Value);
            Assert.Equal(new DateTime(2005, 6, 21), iv.IssueDate);
            Assert.Equal("Consortial", iv.AccountingSupplierParty.Party.getPartyName(0).Name.Value);
            Assert.Equal("IYT Corporation", iv.AccountingCustomerParty.Party.getPartyName(0).Name.Value);
            Assert.Equal(107.50m, iv.LegalMonetaryTotal.PayableAmount.Value);

            // The line's ID, quantity, amounts, price and item are set through their properties
            // without assigning new objects. This relies on InvoiceLineClass creating those
            // sub-objects.
            SimpleUBLCOMLib.InvoiceLine il = new InvoiceLineClass();
            il.ID.Value = "IL";
            il.InvoicedQuantity.UnitCode = "KGM";
            il.InvoicedQuantity.Value = 90;
            // The line amount and the price use different currencies. The test still expects
            // writing and validation to succeed, so both codes must be accepted.
            il.LineExtensionAmount.CurrencyID = "GEL";
            il.LineExtensionAmount.Value = 90;
            il.Price.PriceAmount.Value = 1;
            il.Price.PriceAmount.CurrencyID = "USD";
            SimpleUBLCOMLib.Text t = new TextClass();
            t.Value = "Description goes here.";
            il.item.addDescription(t);
            il.item.Name.Value = "Name goes here.";
            il.item.BuyersItemIdentification.ID.Value = "ID123";
            il.item.SellersItemIdentification.ID.Value = "ID987";
            iv.addInvoiceLine(il);
            iv.Write(output);

            Assert.Null(iv.GetValidationErrors(output));
            // The seller's item ID appears only on the added line, so finding it in the written
            // text shows that the line was serialized.
            Assert.Contains("ID987", File.ReadAllText(output));
        }
    }
}
