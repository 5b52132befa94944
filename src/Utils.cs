namespace Drarono
{
    using System.IO;

    public class Utils
    {
        /// <summary>
        /// Held open for the life of the process, so the lock on its first byte marks this
        /// instance as running until it exits.
        /// </summary>
        private static FileStream m_instanceLock;

        /// <summary>
        /// True when another process already holds the lock file of the given program name in the
        /// temp folder. A named Mutex is not shared between processes under Mono, a file lock is.
        /// </summary>
        public static bool IsRunning(string name)
        {
            if (m_instanceLock != null)
            {
                return false;
            }
            FileStream stream = new FileStream(Path.Combine(WorkingFolders.UserTempFolder, name + ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                stream.Lock(0, 1);
                m_instanceLock = stream;
                return false;
            }
            catch (IOException)
            {
                stream.Close();
                return true;
            }
        }
    }
}
