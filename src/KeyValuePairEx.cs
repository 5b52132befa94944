/*
 * Holds an immutable string key and value; ToString returns only the value, and the comparer
 * orders lists of these pairs by that value.
 */
namespace Drarono
{
    public class KeyValuePairEx
    {
        private string m_key;
        private string m_value;

        public KeyValuePairEx(string key, string data)
        {
            this.m_key = key;
            this.m_value = data;
        }

        public override string ToString()
        {
            return this.m_value;
        }

        public string Key
        {
            get
            {
                return this.m_key;
            }
        }

        public string Value
        {
            get
            {
                return this.m_value;
            }
        }
    }
}
