/*
 * Persists a settings object, or any other object, as UTF-8 XML through XmlSerializer, typed by
 * the object's runtime type. Load(configFile) replaces the held m_setting with the deserialized
 * object, so a subclass must assign a default instance before calling it; Save(configFile) calls
 * BeforeSaving first. The load methods swallow errors, while the save methods let them reach the
 * caller.
 */
namespace Drarono
{
    using System.IO;
    using System.Text;
    using System.Xml.Serialization;

    public abstract class SettingManager
    {
        protected ISettings m_setting;

        // Methods

        public object Load(string dataFile, object data)
        {
            // data supplies only the type to deserialize and is not filled in. A missing file, a
            // null data or a parse error all yield null.
            object result = null;
            try
            {
                if (File.Exists(dataFile))
                {
                    XmlSerializer serializer = new XmlSerializer(data.GetType());
                    FileStream stream;
                    using (stream = File.OpenRead(dataFile))
                    {
                        TextReader reader;
                        using (reader = new StreamReader(stream, Encoding.UTF8))
                        {
                            result = serializer.Deserialize(reader);
                        }
                    }
                }
            }
            catch
            {
            }
            return result;
        }

        public bool Load(string configFile)
        {
            // A missing file counts as success and keeps the current settings. Only an exception
            // returns false, and m_setting is then left unchanged because the assignment happens
            // only after deserializing succeeds.
            bool success = true;
            try
            {
                if (File.Exists(configFile))
                {
                    XmlSerializer serializer = new XmlSerializer(this.m_setting.GetType());
                    using (FileStream stream = File.OpenRead(configFile))
                    {
                        using (TextReader reader = new StreamReader(stream, Encoding.UTF8))
                        {
                            this.m_setting = (ISettings) serializer.Deserialize(reader);
                        }
                    }
                }
            }
            catch
            {
                success = false;
            }
            return success;
        }

        public void Save(string configFile)
        {
            this.m_setting.BeforeSaving();
            XmlSerializer serializer = new XmlSerializer(this.m_setting.GetType());
            FileStream stream;
            using (stream = File.Create(configFile))
            {
                TextWriter textWriter =  new StreamWriter(stream, Encoding.UTF8);
                serializer.Serialize(textWriter, this.m_setting);
                // Closing the writer flushes its buffer into the stream before the using block
                // disposes it; without this the XML could be cut short.
                textWriter.Close();
            }
        }

        public void Save(string dataFile, object data)
        {
            XmlSerializer serializer = new XmlSerializer(data.GetType());
            FileStream stream;
            using (stream = File.Create(dataFile))
            {
                TextWriter textWriter =  new StreamWriter(stream, Encoding.UTF8);
                // Same flush-before-dispose order as the settings save.
                serializer.Serialize(textWriter, data);
                textWriter.Close();
            }
        }
    }
}
