namespace Drarono
{
    /// <summary>
    /// A settings object that SettingManager keeps and stores with XmlSerializer.
    /// </summary>
    public interface ISettings
    {
        /// <summary>
        /// Called by SettingManager.Save right before the object is serialized.
        /// </summary>
        void BeforeSaving();
    }
}
