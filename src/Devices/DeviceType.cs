namespace Drarono.Devices
{
    /// <summary>
    /// The unit type found by the handshake. None and Unknown share one value: a unit that named
    /// no SIP600 keeps the type set by Reset and so counts as unknown.
    /// </summary>
    public enum DeviceType
    {
        None = 0,
        Unknown = None,
        SIP600
    }
}
