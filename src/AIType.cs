namespace Drarono
{
    using System;

    /// <summary>
    /// How the value of an application-identifier code is delimited. The flags combine, for
    /// example a fixed-length value with a decimal-point digit.
    /// </summary>
    [Flags]
    public enum AIType
    {
        aiFixedLen = 1,
        aiVarLen = 2,
        aiDecPoint = 4
    }
}
