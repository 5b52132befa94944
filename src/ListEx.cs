/*
 * A list of key/value pairs whose parameterless Sort orders them by value text.
 */
namespace Drarono
{
    using System;
    using System.Collections.Generic;

    public class ListEx : List<KeyValuePairEx>
    {
        public void Sort()
        {
            KeyValuePairExComparer comparer = new KeyValuePairExComparer();
            base.Sort(comparer);
        }
    }
}
