/*
 * Holds an embedded license record and a trial window, and checks both before a document type may
 * be created. CheckLicense turns the stored start and end bytes into UTC dates. Unless the end
 * bytes match a second fixed set, the current UTC time must fall inside that window. It then
 * decodes the license bytes into a LicenseData record, whose Permissions mask must have the bit
 * for the requested document type set. Failures are raised as plain System.Exception.
 */
using System;
 
namespace Zennetro.SimpleUBL
{
    public class ZennetroLicense
    {
        /// <summary>
        /// Each document type owns one bit, so permissions for several types combine with bitwise
        /// OR; for example, Invoice | CreditNote is 1 + 1024 = 1025. None is zero, so CheckLicense
        /// always rejects it.
        /// </summary>
        public enum DocumentsEnum : int
        {
            None = 0,
            Invoice = (1 << 0),
            ApplicationResponse = (1 << 1),
            AttachedDocument = (1 << 2),
            BillOfLading = (1 << 3),
            Catalogue = (1 << 4),
            CatalogueDeletion = (1 << 5),
            CatalogueItemSpecificationUpdate = (1 << 6),
            CataloguePricingUpdate = (1 << 7),
            CatalogueRequest = (1 << 8),
            CertificateOfOrigin = (1 << 9),
            CreditNote = (1 << 10),
            DebitNote = (1 << 11),
            DespatchAdvice = (1 << 12),
            ForwardingInstructions = (1 << 13),
            FreightInvoice = (1 << 14),
            Order = (1 << 15),
            OrderCancellation = (1 << 16),
            OrderChange = (1 << 17),
            OrderResponse = (1 << 18),
            OrderResponseSimple = (1 << 19),
            PackingList = (1 << 20),
            Quotation = (1 << 21),
            ReceiptAdvice = (1 << 22),
            Reminder = (1 << 23),
            RemittanceAdvice = (1 << 24),
            RequestForQuotation = (1 << 25),
            SelfBilledCreditNote = (1 << 26),
            SelfBilledInvoice = (1 << 27),
            Statement = (1 << 28),
            TransportationStatus = (1 << 29),
            Waybill = (1 << 30),
        };

        /// <summary>
        /// Filled by ByteToLicenseData from eight bytes read little-endian: bytes 0–1 give Future,
        /// 2–3 give LicenseID and 4–7 give Permissions.
        /// </summary>
        public struct LicenseData
        {
            public UInt16 Future;
            public UInt16 LicenseID;
            public UInt32 Permissions;
        };

        private static byte[] _start = {84, 52, 35, 101, 173, 242, 28, 235};

        private static byte[] _end = {18, 35, 52, 69, 86, 103, 120, 137};

        private static byte[] _License = {120, 133, 66, 1, 57, 25, 36, 150};

        /// <summary>
        /// Returns the static array itself, shared by every instance, so a caller writing into it
        /// changes what getLicense decodes.
        /// </summary>
        public byte[] license { get { return _License; }  }

        public void CheckLicense(DocumentsEnum doc)
        {
            byte[] today = { 31, 35, 63, 77, 94, 167, 200, 41 };

            // Both dates are converted before the branch, so the conversion runs even when the
            // window check is skipped.
            DateTime dtFrom = Time_T2DateTime(byteToLong(_start));
            DateTime dtTo   = Time_T2DateTime(byteToLong(_end));

            // If _end != today, we are using trial license. => Check timestamps
            if (byteToLong(_end) != byteToLong(today))
            {   // Is _start <= today <= _end?
                // A CompareTo result below zero means now is before the start, and above zero
                // means after the end; the start and end instants themselves still pass.
                if (DateTime.UtcNow.CompareTo(dtFrom) < 0 || DateTime.UtcNow.CompareTo(dtTo) > 0)
                    throw (new System.Exception("SimpleUBL trial period ended. Start date: " + dtFrom + " End date: " + dtTo));
            }

            // For example, with doc = CreditNote (1 << 10 = 1024), the check passes only if bit 10
            // of Permissions is 1; no other bit matters.
            if (( getLicense().Permissions & (UInt32)doc ) == 0)
                throw (new System.Exception("License does not allow to create this document."));
        }

        /// <summary>
        /// The value built here feeds both Time_T2DateTime and the trial comparison in
        /// CheckLicense, so any change to it moves both.
        /// </summary>
        private Int64 byteToLong(byte[] bitai)
        {
            Int64 retVal = ((255 & (byte)bitai.GetValue(7)) << 24) |
                           ((255 & (byte)bitai.GetValue(6)) << 16) |
                           ((255 & (byte)bitai.GetValue(5)) << 8) |
                           (255 & (byte)bitai.GetValue(4)) |
                           ((255 & (byte)bitai.GetValue(3)) << 24) |
                           ((255 & (byte)bitai.GetValue(2)) << 16) |
                           ((255 & (byte)bitai.GetValue(1)) << 8) |
                           (255 & (byte)bitai.GetValue(0));
            return retVal;
        }

        /// <summary>
        /// Treats the input as seconds since the Unix epoch and scales it to the 100-nanosecond
        /// ticks that DateTime.FromFileTimeUtc expects, so an input of 0 maps to the Unix epoch.
        /// </summary>
        private DateTime Time_T2DateTime(Int64 time_t)
        {
            Int64 ft = time_t * 10000000 + 116444736000000000; // 100-ns block since 1601-01-01
            return DateTime.FromFileTimeUtc(ft);
        }

        /// <summary>
        /// Decodes the embedded bytes on every call; nothing is cached between calls.
        /// </summary>
        public LicenseData getLicense()
        {
            LicenseData _licTest = ByteToLicenseData(_License);
            return _licTest;
        }

        private LicenseData ByteToLicenseData(byte[] bitai)
        {
            // For example, hypothetical bytes 4–7 of 00 04 00 00 give Permissions 0x400 = 1024,
            // the CreditNote bit.
            return new LicenseData 
            {
                Future = (UInt16) (bitai[1] << 8 | bitai[0]),
                LicenseID = (UInt16)(bitai[3] << 8 | bitai[2]),
                Permissions = (UInt32) bitai[7] << 24 | (UInt32) bitai[6] << 16 | (UInt32) bitai[5] << 8 | (UInt32)bitai[4]
            };
        }
    }
}
