namespace Drarono
{
    /// <summary>
    /// One entry of the AIParser table: the code, how its value is delimited and its length.
    /// </summary>
    public class AIDef
    {
        private string m_code;
        private AIType m_type;
        private int m_maxLen;

        public AIDef(string code, AIType type, int maxLen)
        {
            this.m_code = code;
            this.m_type = type;
            this.m_maxLen = maxLen;
        }

        public string Code
        {
            get
            {
                return this.m_code;
            }
        }

        public AIType Type
        {
            get
            {
                return this.m_type;
            }
        }

        public int MaxLen
        {
            get
            {
                return this.m_maxLen;
            }
        }
    }
}
