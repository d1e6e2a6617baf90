namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// One unformatted line of an address; the Line text is required and always written.
    /// </summary>
    public class AddressLine
    {
        private Text m_Line = new Text();

        public AddressLine()
        {
        }

        public AddressLine(Text __line)
        {
            m_Line = __line;
        }

        public Text Line
        {
            get { return m_Line; }
            set { m_Line = value; }
        }

        /// <summary>
        /// Required members are always written; optional ones only when set. Lists are cleared
        /// first, so writing twice into the same schema object does not duplicate entries.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.AddressLineType innerClass)
        {
            innerClass.__Line = new Zennetro.UBL2.Common.BasicComponents.Line();
            m_Line.setInnerClass(innerClass.__Line);
        }

        /// <summary>
        /// Optional members are reset before reading, so an element missing from the schema object
        /// comes back as not set; lists are rebuilt in document order.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.AddressLineType innerClass)
        {
            m_Line.setOuterClass(innerClass.__Line);
        }
    }
}
