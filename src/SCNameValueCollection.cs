namespace Drarono
{
    using System.Collections.Generic;

    /// <summary>
    /// The code/value pairs of one barcode, in the order AIParser read them.
    /// </summary>
    public class SCNameValueCollection : List<SCNameValue>
    {
    }
}
