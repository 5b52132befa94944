/*
 * Orders pairs by their value text using the culture-sensitive string.Compare, not by key.
 */
namespace Drarono
{
    using System.Collections.Generic;

    public class KeyValuePairExComparer : IComparer<KeyValuePairEx>
    {
        public int Compare(KeyValuePairEx x, KeyValuePairEx y)
        {
            return string.Compare(x.ToString(), y.ToString());
        }
    }
}
