namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Who receives copies of a document and how many; all three parts are required and
    /// always written.
    /// </summary>
    public class DocumentDistribution
    {
        private Text m_PrintQualifier = new Text();
        private decimal m_MaximumCopiesNumeric;
        private Party m_Party = new Party();

        public DocumentDistribution()
        {
        }

        public DocumentDistribution(Text __printQualifier, decimal __maximumCopiesNumeric, Party __party)
        {
            m_PrintQualifier = __printQualifier;
            m_MaximumCopiesNumeric = __maximumCopiesNumeric;
            m_Party = __party;
        }

        public Text PrintQualifier
        {
            get { return m_PrintQualifier; }
            set { m_PrintQualifier = value; }
        }

        public decimal MaximumCopiesNumeric
        {
            get { return m_MaximumCopiesNumeric; }
            set { m_MaximumCopiesNumeric = value; }
        }

        public Party Party
        {
            get { return m_Party; }
            set { m_Party = value; }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionType innerClass)
        {
            innerClass.__PrintQualifier = new Zennetro.UBL2.Common.BasicComponents.PrintQualifier();
            m_PrintQualifier.setInnerClass(innerClass.__PrintQualifier);

            innerClass.MaximumCopiesNumeric.Value = m_MaximumCopiesNumeric;

            innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
            m_Party.setInnerClass(innerClass.__Party);
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.DocumentDistributionType innerClass)
        {
            m_PrintQualifier.setOuterClass(innerClass.__PrintQualifier);

            m_MaximumCopiesNumeric = innerClass.__MaximumCopiesNumeric.__Value;

            m_Party.setOuterClass(innerClass.__Party);
        }
    }
}
