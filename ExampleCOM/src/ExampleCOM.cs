/*
 * Checks an invoice XML file with the COM invoice library and prints the errors and stops if there
 * are any. Otherwise it reads the file, prints its ID, issue date, party names and payable amount,
 * builds one new invoice line, appends it, and saves the result under a new file name.
 */
using System;
using SimpleUBLCOMLib;
class ExampleCOM
{
    static void Main(string[] args)
    {
        try
        {
            Invoice iv = new InvoiceClass();

            // A non-empty result means validation failed, so the program prints it and returns
            // before calling Read or Write.
            string str = iv.GetValidationErrors("UBL-Invoice-2.0-Example.xml");
            if (!string.IsNullOrEmpty(str))
            {
                Console.Write(str);
                return;
            }
            iv.Read("UBL-Invoice-2.0-Example.xml");

            Console.Write("Invoice ID:\t\t\t\t" + iv.ID.Value + "\n");
            Console.Write("Invoice IssueDate:\t\t\t" + iv.IssueDate + "\n");

            Console.Write("Invoice AccountingSupplierParty:\t" + iv.AccountingSupplierParty.Party.getPartyName(0).Name.Value + "\n");
            Console.Write("Invoice AccountingCustomerParty:\t" + iv.AccountingCustomerParty.Party.getPartyName(0).Name.Value + "\n");
            Console.Write("Invoice LegalMonetaryTotal:\t\t" + iv.LegalMonetaryTotal.PayableAmount.Value + "\n");


            //Adding a new InvoiceLine
            InvoiceLine il = new InvoiceLineClass();

            // creating line ID

            il.ID.Value = "IL";

            // creating invoiced quantity

            il.InvoicedQuantity.UnitCode = "KGM";
            il.InvoicedQuantity.Value = 90;

            // created line extension amount

            il.LineExtensionAmount.CurrencyID = "GEL";
            il.LineExtensionAmount.Value = 90;

            // creating price

            il.Price.PriceAmount.Value = 1;
            il.Price.PriceAmount.CurrencyID = "USD";

            // creating item

            Text t = new TextClass();
            t.Value = "Description goes here.";
            il.item.addDescription(t);

            il.item.Name.Value = "Name goes here.";


            //creatig buyer's Item Identification
            il.item.BuyersItemIdentification.ID.Value = "ID123";


            //creatig seller's Item Identification
            il.item.SellersItemIdentification.ID.Value = "ID987";

            // The new line joins the invoice in memory only. Write then saves it to a separate
            // file, so this code never overwrites the input.
            iv.addInvoiceLine(il);

            iv.Write("ModifiedInvoiceCOM.xml");

        }
        catch (Exception e)
        {
            // Any exception from the library calls ends the program with only its message printed.
            Console.WriteLine(e.Message);
        }
    }

   
}
