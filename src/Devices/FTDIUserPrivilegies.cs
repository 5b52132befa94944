namespace Drarono.Devices
{
    /// <summary>
    /// The access level of a connection: Check while the log-in is being verified.
    /// </summary>
    public enum FTDIUserPrivilegies
    {
        None,
        Check,
        User,
        ServiceUser
    }
}
