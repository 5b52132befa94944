/*
 * A mutable holder for one parsed pair, the matched code and the value read after it;
 * AICodesConvert fills these in.
 */
namespace Drarono
{
    public class SCNameValue
    {
        private string m_code;
        private string m_value;

        public string Code
        {
            get
            {
                return this.m_code;
            }
            set
            {
                this.m_code = value;
            }
        }

        public string Value  {             get             {                 return this.m_value;             }             set             {                 this.m_value = value;             }         }
    }
}
