/*
 * Binds the setting manager to one config file. The constructor starts from a default Setting and
 * then replaces it with the file's contents if they load, and Save writes back to the same file.
 */
namespace Drarono
{
    public class SESettingManager : SettingManager
    {
        private string m_configFile;

        public SESettingManager(string configFile)
        {
            this.m_setting = new Setting();
            this.m_configFile = configFile;
            this.Load(this.m_configFile);
        }

        public void Save()
        {
            this.Save(this.m_configFile);
        }

        public string ConfigFile  {             get             {                 return this.m_configFile;             }         }          public Setting Settings  {             get             {                 return this.m_setting as Setting;             }         }     }
}
