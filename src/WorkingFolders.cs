/*
 * Static helpers for the application's folders: a per-user folder under the local application data
 * path and an all-users folder under the common application data path, each built from two fixed
 * subfolder names and created on every access. IniFilePath puts the config file in the per-user
 * folder. CheckFilePermition probes whether a file can be opened for read and write, and
 * CreateDirectory ignores failures.
 */
namespace Drarono
{
    using System;
    using System.IO;

    public class WorkingFolders
    {
        // Methods

        public static bool CheckFilePermition(string file)
        {
            // Returns false when the folder is missing or any open, create or delete throws. An
            // existing file is opened read-write and closed at once; otherwise a randomly named
            // file is created and deleted in the same folder to test write access there.
            bool result = false;
            try
            {
                string directoryName = Path.GetDirectoryName(file);
                if (Directory.Exists(directoryName))
                {
                    if (File.Exists(file))
                    {
                        using (BinaryReader reader = new BinaryReader(File.Open(file, FileMode.Open, FileAccess.ReadWrite)))
                        {
                        }
                        result = true;
                    }
                    else
                    {
                        // GetRandomFileName gives a name unlikely to clash with an existing file,
                        // and GetFileName keeps it as a bare name.
                        string tempFileName = Path.GetRandomFileName();
                        string path = Path.Combine(directoryName, Path.GetFileName(tempFileName));
                        BinaryWriter writer = new BinaryWriter(File.Open(path, FileMode.Create, FileAccess.ReadWrite));
                        writer.Close();
                        File.Delete(path);
                        result = true;
                    }
                }
            }
            catch
            {
            }
            return result;
        }

        public static void CreateDirectory(string path)
        {
            try
            {
                // Any error is swallowed, so callers cannot tell whether the folder exists
                // afterwards; Directory.CreateDirectory also creates missing parent folders.
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            }
            catch
            {
            }
        }

        // Properties

        private static string AllUsersFolder  {             get             {                 string str = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);                 str = Path.Combine(str, Company);                 CreateDirectory(str);                 str = Path.Combine(str, AppName);                 CreateDirectory(str);                 return str;             }         }          private static string AppName  {             get             {                 return "DraroNo2009";             }         }          private static string Company  {             get             {                 return "FENMEDEX";             }         }          public static string IniFilePath  {             get             {                 return Path.Combine(UserFolder, IniName);             }         }          private static string IniName  {             get             {                 return "config.dat";             }         }          public static string UserFolder  {             get             {                 string str = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);                 str = Path.Combine(str, Company);                 CreateDirectory(str);                 str = Path.Combine(str, AppName);                 CreateDirectory(str);                 return str;             }         }          public static string UserTempFolder  {             get             {                 return Path.GetTempPath();             }         }     } 
}
