/*
 * Holds a decimal amount with a currency code string and converts it to and from AmountType, whose
 * currency is an enum.
 */
using System;
using Zennetro.UBL2.Types.Unqualified;
using Zennetro.UBL2.Lists.Currencies;

namespace Zennetro.SimpleUBL.Common
{
    public class Amount
    {
        private decimal m_Value = 0;
        /// <summary>
        /// Defaults to USD when the parameterless constructor is used.
        /// </summary>
        private string m_CurrencyID = "USD";

        public Amount() { }
        public Amount(decimal __value, string __currencyID)
        {
            m_Value = __value;
            m_CurrencyID = __currencyID;
        }

        //get - set
        public string CurrencyID
        {
            get { return m_CurrencyID; }
            set { m_CurrencyID = value; }
        }
        public decimal Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        internal void setInnerClass(AmountType innerClass)
        {
            innerClass.Value = m_Value;
            // Parsed case-sensitively as a CurrencyCodeContentType name. A string that is neither
            // a member name nor a number makes Enum.Parse throw ArgumentException.
            innerClass.CurrencyID = (CurrencyCodeContentType)Enum.Parse(typeof(CurrencyCodeContentType), m_CurrencyID);
        }

        internal void setOuterClass(AmountType innerClass)
        {
            m_Value = innerClass.__Value;
            // Maps the enum value back to its member name.
            m_CurrencyID = Enum.GetName(typeof(CurrencyCodeContentType), innerClass.__CurrencyID);
        }
    }
}
