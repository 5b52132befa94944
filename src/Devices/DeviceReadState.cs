/*
 * Lists the replies a read can wait on, one member per request; inputs and outputs each appear
 * twice, plain and with SMS.
 */
namespace Drarono.Devices
{
    /// <summary>
    /// The command whose reply DataWorker waits for. None means no reply is expected.
    /// </summary>
    public enum DeviceReadState
    {
        /// <summary>
        /// None is 0, the default of an unset field; later values follow list order, so inserting a
        /// member shifts all after it.
        /// </summary>
        None,
        GetDeviceType,
        GetFirmware,
        GetIMEI,
        SetUserPassword,
        SerServicePassword,
        CheckServicePassword,
        CheckUserPassword,
        GetIn1,
        GetSMSIn1,
        GetIn2,
        GetSMSIn2,
        GetIn3,
        GetSMSIn3,
        GetIn4,
        GetSMSIn4,
        GetIn5,
        GetSMSIn5,
        GetOut1,
        GetSMSOut1,
        GetOut2,
        GetSMSOut2,
        GetOut3,
        GetSMSOut3,
        GetDeviceName,
        GetServiceNum,
        GetAutoStatusSMS,
        GetDateTime,
        GetTermostat,
        GetCredit,
        GetAD1,
        GetSMSAD1,
        GetSignal,
        GetWarm,
        GetVoltage,
        GetOperator,
        GetCredit2
    }
}
