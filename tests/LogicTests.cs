/*
 * Covers the code around the device jobs: barcode parsing, language tables, the settings file, the
 * single-instance claim, answer framing from the unit, the hash and the working folders. Each test
 * builds its own objects and temp files rather than sharing state. One test starts a `python3`
 * helper and uses POSIX `fcntl` locking, so it needs a machine that has both.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Drarono.Devices;
using Drarono.Forms;
using Xunit;

namespace Drarono.Tests
{
    /// <summary>
    /// The public calls and the parts that the jobs rest on: settings, language tables, the
    /// single-instance check and the framing of the unit's answers.
    /// </summary>
    public class LogicTests
    {
        [Fact]
        public void BarcodeSplitsIntoCodeValuePairs()
        {
            // The input is a GS1 element string. `01` takes a fixed 14 digits. `10` is variable
            // length and ends at the `\x1d` group separator. In `3102`, the last digit gives the
            // decimal places, so `001250` becomes 12.50 under code `310`.
            SCNameValueCollection pairs = AIParser.AICodesConvert("0112345678901231" + "10ABC\x1d" + "3102001250");

            Assert.Equal(new[] { "01", "10", "310" }, pairs.Select(p => p.Code));
            // The weight is compared through `ToString("0.00")`, so the expected decimal separator
            // follows the current culture.
            Assert.Equal(new[] { "12345678901231", "ABC", 12.5.ToString("0.00") }, pairs.Select(p => p.Value));
            // Empty input gives null, not an empty collection.
            Assert.Null(AIParser.AICodesConvert(string.Empty));
            // A string that starts with an identifier the parser does not accept yields no pairs,
            // and so null.
            Assert.Null(AIParser.AICodesConvert("99123"));
            // Parsing stops at `99` but keeps the pairs read before it.
            Assert.Equal(new[] { "10", "21" }, AIParser.AICodesConvert("10LOT1\x1d" + "21SER\x1d" + "99XYZ").Select(p => p.Code));
            // `11` needs more data than the three digits given, so that trailing part is dropped
            // and the `01` pair before it survives.
            Assert.Equal(new[] { "01" }, AIParser.AICodesConvert("0112345678901231" + "11123").Select(p => p.Code));
            Assert.Equal(new[] { "01" }, AIParser.AICodesConvert("0112345678901231" + "310").Select(p => p.Code));
        }

        [Fact]
        public void ShippedLanguageTablesTranslateAndMissingOnesFallBackToCzech()
        {
            // The base directory is where the language tables shipped with the tests are read
            // from.
            LanguageManager language = new LanguageManager(AppDomain.CurrentDomain.BaseDirectory);
            using (frmPasswordLock dialog = new frmPasswordLock(language, false))
            {
                // Index 0 is the Czech table built here from the dialog's own texts. The extra
                // message key is added before the table is finished.
                SortedList<string, string> table = language.GetDefualtLanguageTable(dialog, true);
                language.AddToTable(table, "#MessageVersion", "{0} verze {1}");
                language.CreateDefaultLanguageTableFinished(table);
            }

            // Indices 1 and 2 are the loaded tables, Slovak and German by the texts asserted.
            language.LanguageIndex = 1;
            Assert.Equal("Prihlásenie", language.GetFromTable("frmPasswordLock"));
            // `FormatMessage` takes the text for the key in the current language and fills in the
            // arguments.
            Assert.Equal("G-LINK 2009 verzia 1.2", language.FormatMessage("#MessageVersion", "G-LINK 2009", "1.2"));
            language.LanguageIndex = 2;
            Assert.Equal("Passwort eingeben:", language.GetFromTable("labelPasswordLock"));
            language.LanguageIndex = 0;
            Assert.Equal("Přihlášení", language.GetFromTable("frmPasswordLock"));
            // A name missing from the table gives an empty string rather than throwing.
            Assert.Equal(string.Empty, language.GetFromTable("unknownName"));
        }

        [Fact]
        public void SaveLanguageWritesATableThatLoadsBack()
        {
            // The folder sits in the temp path and is not cleaned, so it may hold tables from
            // earlier runs.
            string folder = Path.Combine(Path.GetTempPath(), "save-language");
            Directory.CreateDirectory(folder);
            LanguageManager writer = new LanguageManager(folder);
            SortedList<string, string> table = new SortedList<string, string>();
            writer.AddToTable(table, "#MessageDataReaded", "Daten gelesen.");
            writer.AddToTable(table, "tabOut", "Ausgänge");
            // The file goes into a `Languages` subfolder of the manager's folder, as the path on
            // the BOM check shows.
            writer.SaveLanguage("d3.txt", table);

            LanguageManager reader = new LanguageManager(folder);
            // The empty default table is finished before the lookups, and index 1 then serves the
            // saved table.
            reader.CreateDefaultLanguageTableFinished(new SortedList<string, string>());
            reader.LanguageIndex = 1;
            Assert.Equal("Ausgänge", reader.GetFromTable("tabOut"));
            // The file starts with the UTF-16 little-endian byte order mark, FF FE.
            Assert.Equal(Encoding.Unicode.GetPreamble(), File.ReadAllBytes(Path.Combine(folder, "Languages", "d3.txt")).Take(2));
            // Adding a key already in the table throws, even with a different text.
            Assert.Throws<Exception>(delegate { writer.AddToTable(table, "tabOut", "Ausgang"); });
        }

        [Fact]
        public void SettingsRoundTripThroughTheConfigFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "settings-tests.dat");
            // Deleting the file first makes the manager start from its defaults; there are at
            // least 15 empty phone book numbers.
            File.Delete(file);
            SESettingManager manager = new SESettingManager(file);
            Assert.Equal(string.Empty, manager.Settings.PhoneBookNumbers[14]);
            manager.Settings.LanguageIndex = 2;
            manager.Settings.PhoneBookNames[3] = "Jan Novák";
            manager.Save();

            SESettingManager loaded;
            // Another program reading the file at the same time does not stop the settings loading.
            using (File.OpenRead(file))
            {
                loaded = new SESettingManager(file);
            }
            Assert.Equal(2, loaded.Settings.LanguageIndex);
            Assert.Equal("Jan Novák", loaded.Settings.PhoneBookNames[3]);
            loaded.Settings.LanguageIndex = 3;
            // An index beyond the languages falls back to 0 instead of keeping 3.
            Assert.Equal(0, loaded.Settings.LanguageIndex);
            // A truncated XML file makes `Load` return false rather than throw.
            File.WriteAllText(file, "<Setting>");
            Assert.False(loaded.Load(file));
        }

        [Fact]
        public void OneInstanceHoldsItsClaimAgainstOtherProcesses()
        {
            // The first call takes the claim, and false means no other instance holds it.
            Assert.False(Utils.IsRunning("DraroNo2009"));
            string lockFile = Path.Combine(WorkingFolders.UserTempFolder, "DraroNo2009.lock");
            // The helper asks for a non-blocking exclusive lock on one byte at offset 0 of the
            // same lock file. It can only collide if the claim covers that byte.
            ProcessStartInfo start = new ProcessStartInfo("python3", "-c \"import fcntl,sys; f=open(sys.argv[1],'a'); fcntl.lockf(f, fcntl.LOCK_EX | fcntl.LOCK_NB, 1, 0)\" \"" + lockFile + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            using (Process other = Process.Start(start))
            {
                // Failing with EAGAIN shows the claim is held by this process while the helper
                // runs.
                Assert.Contains("Resource temporarily unavailable", other.StandardError.ReadToEnd());
                other.WaitForExit();
                Assert.NotEqual(0, other.ExitCode);
            }
            // Asking again from the same process still answers false, so the process does not
            // count itself as another instance.
            Assert.False(Utils.IsRunning("DraroNo2009"));
        }

        [Fact]
        public void AnswersAreFramedByTheirEndMarker()
        {
            FTDI_StateObject state = new FTDI_StateObject();
            // An answer is complete only once the full `zedels\0` marker has arrived. A partial
            // marker leaves the bytes buffered and `ParseData` returns null.
            state.AddData(Encoding.ASCII.GetBytes("GetIMEI:3566zed"));
            Assert.Null(state.ParseData());
            state.AddData(Encoding.ASCII.GetBytes("els\0Get"));
            // The returned answer excludes the marker. The trailing `Get` stays buffered for the
            // next answer, which is why the next call returns null.
            Assert.Equal("GetIMEI:3566", Encoding.ASCII.GetString(state.ParseData()));
            Assert.Null(state.ParseData());
            state.AddData(new byte[5000]);
            // `Reset` discards the leftover `Get` and the 5000 zero bytes, so the next answer
            // parses alone.
            state.Reset();
            state.AddData(Encoding.ASCII.GetBytes("OKzedels\0"));
            Assert.Equal("OK", Encoding.ASCII.GetString(state.ParseData()));
        }

        [Fact]
        public void HashAndFoldersFollowTheirRules()
        {
            // With no input the 32-bit result is the FNV offset basis. The `a` value matches
            // FNV-1, which multiplies before the XOR.
            Assert.Equal(0x811C9DC5u, new FNV().ComputeHash(new byte[0]));
            Assert.Equal(0x050C5D7Eu, new FNV().ComputeHash(Encoding.ASCII.GetBytes("a")));
            // The constructor argument sets a different hash width, and the result changes
            // accordingly.
            Assert.Equal(0x095123u, new FNV(24).ComputeHash(Encoding.ASCII.GetBytes("a")));
            Assert.Equal("config.dat", Path.GetFileName(WorkingFolders.IniFilePath));
            // A new file in an existing folder passes the permission check, but a path under a
            // missing folder fails.
            Assert.True(WorkingFolders.CheckFilePermition(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())));
            Assert.False(WorkingFolders.CheckFilePermition(Path.Combine(Path.GetTempPath(), "missing-folder", "config.dat")));
        }
    }
}
