/*
 * Holds a financial account and copies it to and from FinancialAccountType. The account has an
 * optional ID, name, account type code, currency code, branch and country, plus a list of payment
 * notes. Every single-valued part starts null and means absent. Its getter creates an empty
 * instance on first read, which then counts as set. setInnerClass writes only the set parts and
 * rebuilds the payment note collection. setOuterClass resets each part to null and recreates it
 * only when the source has it.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class FinancialAccount
    {
        // Identificador de la cuenta 
        private Identifier m_ID;

        public Identifier ID
        {
            get
            {
                // Reading ID stores a new Identifier. That makes IsIDSet true and causes an ID
                // element to be emitted.
                if (m_ID == null)
                    m_ID = new Identifier();

                return m_ID;
            }
            set { m_ID = value; }
        }

        public Boolean IsIDSet
        {
            // Tests the field directly, so checking never creates the identifier.
            get { return m_ID != null; }
        }

        // Nombre de la cuenta
        private Name m_Name;

        public Name Name
        {
            get
            {
                if (m_Name == null)
                    m_Name = new Name();

                return m_Name;
            }
            set { m_Name = value; }
        }

        public Boolean IsNameSet
        {
            get { return m_Name != null; }
        }

        // Codigo del tipo de cuenta
        private Code m_AccountTypeCode;

        public Code AccountTypeCode
        {
            get
            {
                if (m_AccountTypeCode == null)
                    m_AccountTypeCode = new Code();

                return m_AccountTypeCode;
            }
            set { m_AccountTypeCode = value; }
        }

        public Boolean IsAccountTypeCodeSet
        {
            get { return m_AccountTypeCode != null; }
        }

        // Codigo del tipo de moneda
        private Code m_CurrencyCode;

        public Code CurrencyCode
        {
            get
            {
                if (m_CurrencyCode == null)
                    m_CurrencyCode = new Code();

                return m_CurrencyCode;
            }
            set { m_CurrencyCode = value; }
        }

        public Boolean IsCurrencyCodeSet
        {
            get { return m_CurrencyCode != null; }
        }

        // Notas de pago
        private List<Text> m_PaymentNote = new List<Text>();

        public List<Text> PaymentNotes
        {
            get { return m_PaymentNote; }
        }

        public Text getPaymentNote(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to count-1.
            return m_PaymentNote[index];
        }

        public void addPaymentNote(Text paymentNote)
        {
            m_PaymentNote.Add(paymentNote);
        }

        public void removePaymentNote(int index)
        {
            m_PaymentNote.RemoveAt(index);
        }

        public void clearPaymentNotes()
        {
            m_PaymentNote.Clear();
        }

        public int getPaymentNotecount()
        {
            return m_PaymentNote.Count;
        }

        // Informacion de la sucursal
        private Branch m_FinancialInstitutionBranch;

        public Branch FinancialInstitutionBranch
        {
            get
            {
                if (m_FinancialInstitutionBranch == null)
                    m_FinancialInstitutionBranch = new Branch();

                return m_FinancialInstitutionBranch;
            }
            set { m_FinancialInstitutionBranch = value; }
        }

        public Boolean IsFinancialInstitutionBranchSet
        {
            get { return m_FinancialInstitutionBranch != null; }
        }

        // Pais al que pertenece la cuenta
        private Country m_Country;

        public Country Country
        {
            get
            {
                if (m_Country == null)
                    m_Country = new Country();

                return m_Country;
            }
            set { m_Country = value; }
        }

        public Boolean IsCountrySet
        {
            get { return m_Country != null; }
        }

        // Asignacion de valores a la clase interna
        internal void setInnerClass(FinancialAccountType innerClass)
        {
            // Each part is written only when its field is non-null. When unset, the target's
            // existing value is left untouched.
            if (IsIDSet)
            {
                innerClass.ID = new ID();
                m_ID.setInnerClass(innerClass.ID);
            }

            if (IsNameSet)
            {
                // Qualified because, inside this namespace, Name refers to the local wrapper type.
                innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                m_Name.setInnerClass(innerClass.Name);
            }

            if (IsAccountTypeCodeSet)
            {
                innerClass.AccountTypeCode = new AccountTypeCode();
                m_AccountTypeCode.setInnerClass(innerClass.AccountTypeCode);
            }

            if (IsCurrencyCodeSet)
            {
                innerClass.CurrencyCode = new CurrencyCode();
                m_CurrencyCode.setInnerClass(innerClass.CurrencyCode);
            }

            // The collection is cleared and refilled, so three local notes always produce three
            // PaymentNote elements, even after repeated calls.
            innerClass.PaymentNoteCollection.Clear();

            PaymentNote t_PaymentNote;
            foreach (Text element in m_PaymentNote)
            {
                t_PaymentNote=new PaymentNote();
                element.setInnerClass(t_PaymentNote);
                innerClass.PaymentNoteCollection.Add(t_PaymentNote);
            }

            if (IsFinancialInstitutionBranchSet)
            {
                innerClass.FinancialInstitutionBranch = new FinancialInstitutionBranch();
                m_FinancialInstitutionBranch.setInnerClass(innerClass.FinancialInstitutionBranch);
            }

            if (IsCountrySet)
            {
                // Qualified for the same reason as Name: Country here means the local wrapper.
                innerClass.Country = new Zennetro.UBL2.Common.AggregateComponents.Country();
                m_Country.setInnerClass(innerClass.Country);
            }
        }

        // Asignacion de valores desde la clase interna
        internal void setOuterClass(FinancialAccountType innerClass)
        {
            // Resetting before each check makes parts missing from the source read back as unset,
            // so the IsXSet flags match the source.
            m_ID = null;
            if (innerClass.__ID != null)
            {
                m_ID = new Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }

            m_Name = null;
            if (innerClass.__Name != null)
            {
                m_Name = new Name();
                m_Name.setOuterClass(innerClass.__Name);
            }

            m_AccountTypeCode = null;
            if (innerClass.__AccountTypeCode != null)
            {
                m_AccountTypeCode = new Code();
                m_AccountTypeCode.setOuterClass(innerClass.__AccountTypeCode);
            }

            m_CurrencyCode = null;
            if (innerClass.__CurrencyCode != null)
            {
                m_CurrencyCode = new Code();
                m_CurrencyCode.setOuterClass(innerClass.__CurrencyCode);
            }

            m_PaymentNote.Clear();

            Text t_Text;
            // Each source PaymentNote becomes a new Text, appended in source order to the cleared
            // list.
            foreach (Zennetro.UBL2.Common.BasicComponents.PaymentNote element in innerClass.__PaymentNoteCollection)
            {
                t_Text = new Text();
                t_Text.setOuterClass(element);
                m_PaymentNote.Add(t_Text);
            }

            // The branch and the country follow the same reset-then-recreate rule.
            m_FinancialInstitutionBranch = null;

            if (innerClass.__FinancialInstitutionBranch != null)
            {
                m_FinancialInstitutionBranch = new Branch();
                m_FinancialInstitutionBranch.setOuterClass(innerClass.__FinancialInstitutionBranch);
            }

            m_Country = null;

            if (innerClass.__Country != null)
            {
                m_Country = new Country();
                m_Country.setOuterClass(innerClass.__Country);
            }
        }
    }
}
