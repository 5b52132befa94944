/*
 * Translates Windows Forms UI text through language tables keyed by an 8-digit hex hash of each
 * control or item name. GetDefualtLanguageTable walks a form and records its current texts into a
 * table, SaveLanguage writes a table to a file under a Languages folder, and LoadLanguage reads
 * such files back. m_language holds the tables by slot. When GetDefualtLanguageTable(form, ...)
 * runs once before CreateDefaultLanguageTableFinished, slot 0 holds the form-derived texts and
 * slots 1 to 3 hold the three loaded files. GetFromTable falls back to slot 0 when the selected
 * slot is null or lacks a key, and SetFormLanguage writes looked-up texts back onto a form.
 */
namespace Drarono
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class LanguageManager
    {
        /// <summary>
        /// Count of loadable languages; the list gets one extra slot of capacity for the fallback
        /// table at index 0.
        /// </summary>
        public const int LANGUAGE_COUNT = 3;
        private FNV m_hash;
        /// <summary>
        /// Entries can be null, because LoadLanguage returns null for a missing or empty file, so
        /// every lookup checks the selected slot for null.
        /// </summary>
        private IList<SortedList<string, string>> m_language;
        private int m_languageIndex;
        private string m_path;

        public LanguageManager(string path)
        {
            this.m_hash = new FNV();
            this.m_language = new List<SortedList<string, string>>(LANGUAGE_COUNT + 1);
            // Starts at slot 1, the first loaded file, which matches setting LanguageIndex to 0.
            this.m_languageIndex = 1;
            // Any error creating the folder is swallowed; later file access then fails on its own
            // terms.
            this.m_path = Path.Combine(path, "Languages");
            WorkingFolders.CreateDirectory(this.m_path);
        }

        public void AddToTable(SortedList<string, string> table, string data, string text)
        {
            // Blank or whitespace-only texts are skipped, so they get no key and a later lookup
            // returns an empty string. text must not be null because of Trim.
            if (!string.IsNullOrEmpty(text.Trim()))
            {
                string str = this.CalculateHash(data, 1);
                // A key that is already present throws instead of overwriting. This happens when
                // two names hash alike or the same name is recorded twice in one table, for
                // example two controls sharing a Name on one form.
                if (table.ContainsKey(str))
                {
                    throw new Exception("Hash malfunction.");
                }
                table.Add(str, text);
            }
        }

        private string CalculateHash(string data, uint seed)
        {
            // Hashes the name's UTF-16 bytes with the full 32-bit hash, so the same name yields
            // the same key in every table and file.
            byte[] bytes = Encoding.Unicode.GetBytes(data);
            uint hashCode = this.m_hash.ComputeHash(bytes);
            // Widening to long keeps the unsigned value positive, so the hex text has at most 8
            // digits; padding and upper-casing give a fixed form, for example 0xAB12CD becomes
            // "00AB12CD".
            string str = Convert.ToString((long) hashCode, 0x10).PadLeft(8, '0').ToUpper();
            return str;
        }

        /// <summary>
        /// Appends the three files' tables in the listed order, so once slot 0 exists they land in
        /// slots 1, 2 and 3. A missing or empty file still adds a null entry, which keeps the later
        /// slot positions fixed.
        /// </summary>
        public void CreateDefaultLanguageTableFinished(SortedList<string, string> m)
        {
            string[] strArray = new string[] { "d0.txt", "d1.txt", "d3.txt" };
            foreach (string str in strArray)
            {
                SortedList<string, string> item = this.LoadLanguage(str);
                this.m_language.Add(item);
            }
        }

        public string FormatMessage(string name, params object[] param)
        {
            // A name with no entry gives an empty string. If the text's placeholders do not fit
            // the arguments, the FormatException is swallowed and the unformatted text is
            // returned.
            string fromTable = this.GetFromTable(name);
            try
            {
                fromTable = string.Format(fromTable, param);
            }
            catch
            {
            }
            return fromTable;
        }

        /// <summary>
        /// Recurses only into tab pages, tab controls, panels and group boxes, and the first
        /// matching type test decides each control, so the order of the tests matters.
        /// </summary>
        private void GetControlTexts(Control self, SortedList<string, string> table)
        {
            foreach (Control control in self.Controls)
            {
                if (((control is ToolStrip) || (control is MenuStrip)) || (control is StatusStrip))
                {
                    // MenuStrip and StatusStrip both derive from ToolStrip, so this cast yields
                    // the item collection in all three cases.
                    this.GetControlToolTexts((control as ToolStrip).Items, table);
                }
                else if (control is TabPage)
                {
                    // TabPage is tested before Panel because TabPage derives from Panel; in the
                    // reverse order its caption would not be recorded.
                    this.AddToTable(table, control.Name, control.Text);
                    this.GetControlTexts(control, table);
                }
                else if ((control is TabControl) || (control is Panel))
                {
                    this.GetControlTexts(control, table);
                }
                else if (control is Label)
                {
                    this.AddToTable(table, control.Name, control.Text);
                }
                else if (control is System.Windows.Forms.Button)
                {
                    this.AddToTable(table, control.Name, control.Text);
                }
                else if (control is GroupBox)
                {
                    this.AddToTable(table, control.Name, control.Text);
                    this.GetControlTexts(control, table);
                }
                else if (control is CheckBox)
                {
                    this.AddToTable(table, control.Name, control.Text);
                }
                else if (control is RadioButton)
                {
                    this.AddToTable(table, control.Name, control.Text);
                }
                else if (control is ComboBox)
                {
                    ComboBox box = (ComboBox) control;
                    if (box.Items.Count > 0)
                    {
                        double number;
                        // A combo box whose first item parses as a number is treated as a numeric
                        // list and left untranslated. A non-string item gives null to TryParse,
                        // which then returns false.
                        if (double.TryParse(box.Items[0] as string, out number))
                        {
                            continue;
                        }
                        string data = string.Empty;
                        foreach (string itemText in box.Items)
                        {
                            // Items are joined with a leading ';' that TrimStart removes, so Red
                            // and Blue give "Red;Blue". Items must not contain ';', because the
                            // set side splits on it.
                            data = data + ";" + itemText;
                        }
                        char[] trimChars = new char[] { ';' };
                        // The "#Items" suffix gives the item list its own hash key, separate from
                        // the control's caption key.
                        this.AddToTable(table, control.Name + "#Items", data.TrimStart(trimChars));
                    }
                }
            }
        }

        /// <summary>
        /// Uses exact type matches, so subclasses of these tool item types are skipped. Tooltips
        /// are recorded for every item with a non-empty tooltip, whatever its type.
        /// </summary>
        private void GetControlToolTexts(ToolStripItemCollection items, SortedList<string, string> table)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripComboBox box;
                string str;
                if (item.GetType() == typeof(ToolStripMenuItem))
                {
                    this.AddToTable(table, item.Name, item.Text);
                    this.GetControlToolTexts((item as ToolStripMenuItem).DropDownItems, table);
                }
                else if (item.GetType() == typeof(ToolStripLabel))
                {
                    this.AddToTable(table, item.Name, item.Text);
                }
                else if (item.GetType() == typeof(ToolStripButton))
                {
                    this.AddToTable(table, item.Name, item.Text);
                }
                else if (item.GetType() == typeof(ToolStripComboBox))
                {
                    box = item as ToolStripComboBox;
                    if (box.Items.Count > 0)
                    {
                        str = string.Empty;
                        foreach (string itemText in box.Items)
                        {
                            str = str + ";" + itemText;
                        }
                        char[] trimChars = new char[] { ';' };
                        this.AddToTable(table, item.Name + "#Items", str.TrimStart(trimChars));
                    }
                }
                if (!string.IsNullOrEmpty(item.ToolTipText))
                {
                    this.AddToTable(table, item.Name + "#ToolTip", item.ToolTipText);
                }
            }
        }

        /// <summary>
        /// Hashes the name the same way as AddToTable and looks it up in the selected slot, falling
        /// back to slot 0 when that slot is null or lacks the key. Example: with LanguageIndex set
        /// to 1, slot 2 is used; if d1.txt was missing, slot 2 is null and slot 0 answers. An index
        /// past the end of the list throws.
        /// </summary>
        public string GetFromTable(string data)
        {
            string key = this.CalculateHash(data, 1);
            int languageIndex = this.m_languageIndex;
            if (this.m_language[languageIndex] == null)
            {
                languageIndex = 0;
            }
            SortedList<string, string> list = this.m_language[languageIndex];
            if (!list.ContainsKey(key))
            {
                // The index check avoids searching slot 0 a second time when it was already the
                // table searched.
                if ((languageIndex != 0) && this.m_language[0].ContainsKey(key))
                {
                    return this.m_language[0][key];
                }
                return string.Empty;
            }
            return list[key];
        }

        /// <summary>
        /// Creates a fresh table, appends it to m_language as the next slot, and fills it from the
        /// form; on the first call that table becomes the slot 0 fallback.
        /// </summary>
        public SortedList<string, string> GetDefualtLanguageTable(System.Windows.Forms.Form form, bool setCaption)
        {
            SortedList<string, string> item = new SortedList<string, string>(500);
            this.m_language.Add(item);
            return this.GetDefualtLanguageTable(item, form, setCaption);
        }

        public SortedList<string, string> GetDefualtLanguageTable(SortedList<string, string> m, System.Windows.Forms.Form form, bool setCaption)
        {
            if (setCaption)
            {
                // With setCaption, the form's own title is recorded under the form's Name, just
                // like a control.
                this.AddToTable(m, form.Name, form.Text);
            }
            this.GetControlTexts(form, m);
            return m;
        }

        private SortedList<string, string> LoadLanguage(string file)
        {
            // Each line is trimmed and read as 8 key characters, one separator character at index
            // 8, and then the text, matching SaveLanguage's "key:value" form; for example
            // "00AB12CD:Cancel" gives key "00AB12CD" and text "Cancel". Lines of nine characters
            // or fewer are skipped. Any error, including a duplicate key, stops reading but keeps
            // the entries added so far.
            file = Path.Combine(this.m_path, file);
            SortedList<string, string> list = new SortedList<string, string>(500);
            try
            {
                if (File.Exists(file))
                {
                    TextReader textReader;
                    using (textReader = new StreamReader(file, Encoding.Unicode))
                    {
                        for (string str = textReader.ReadLine(); str != null; str = textReader.ReadLine())
                        {
                            str = str.Trim();
                            if (str.Length > 9)
                            {
                                list.Add(str.Substring(0, 8), str.Substring(9));
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            // Returns null rather than an empty table, which GetFromTable treats as no table for
            // that slot.
            if (list.Count == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        /// Copies the table into a ListEx sorted by text rather than by hash key, so the file lists
        /// entries in value order. It overwrites any existing file in the same UTF-16 encoding that
        /// LoadLanguage reads, and write errors reach the caller.
        /// </summary>
        public void SaveLanguage(string file, SortedList<string, string> mn)
        {
            file = Path.Combine(this.m_path, file);
            ListEx kvpexs = new ListEx();
            foreach (KeyValuePair<string, string> pair in mn)
            {
                KeyValuePairEx item = new KeyValuePairEx(pair.Key, pair.Value);
                kvpexs.Add(item);
            }
            kvpexs.Sort();
            TextWriter textWriter;
            using (textWriter = new StreamWriter(file, false, Encoding.Unicode))
            {
                foreach (KeyValuePairEx entry in kvpexs)
                {
                    textWriter.WriteLine(string.Format("{0}:{1}", entry.Key, entry.Value));
                }
            }
        }

        /// <summary>
        /// Returns the table in use, applying the same null fallback to slot 0 as GetFromTable. Any
        /// control or caption whose name is in neither table has its text set to empty.
        /// </summary>
        public SortedList<string, string> SetFormLanguage(System.Windows.Forms.Form form, bool setCaption)
        {
            if (setCaption)
            {
                form.Text = this.GetFromTable(form.Name);
            }
            this.SetControlTexts(form);
            int languageIndex = this.m_languageIndex;
            if (this.m_language[languageIndex] == null)
            {
                languageIndex = 0;
            }
            return this.m_language[languageIndex];
        }

        /// <summary>
        /// Mirrors GetControlTexts branch by branch, so each text is read back under the same key
        /// it was recorded with.
        /// </summary>
        private void SetControlTexts(Control self)
        {
            foreach (Control control in self.Controls)
            {
                if (((control is ToolStrip) || (control is MenuStrip)) || (control is StatusStrip))
                {
                    this.SetControlToolTexts((control as ToolStrip).Items);
                }
                else if (control is TabPage)
                {
                    control.Text = this.GetFromTable(control.Name);
                    this.SetControlTexts(control);
                }
                else if ((control is TabControl) || (control is Panel))
                {
                    this.SetControlTexts(control);
                }
                else if (control is Label)
                {
                    control.Text = this.GetFromTable(control.Name);
                }
                else if (control is System.Windows.Forms.Button)
                {
                    control.Text = this.GetFromTable(control.Name);
                }
                else if (control is GroupBox)
                {
                    control.Text = this.GetFromTable(control.Name);
                    this.SetControlTexts(control);
                }
                else if (control is CheckBox)
                {
                    control.Text = this.GetFromTable(control.Name);
                }
                else if (control is RadioButton)
                {
                    control.Text = this.GetFromTable(control.Name);
                }
                else if (control is ComboBox)
                {
                    string fromTable = this.GetFromTable(control.Name + "#Items");
                    // Unlike the caption branches, an empty lookup leaves the items alone, so
                    // numeric lists skipped during recording keep their items.
                    if (!string.IsNullOrEmpty(fromTable))
                    {
                        ComboBox box = (ComboBox) control;
                        box.Items.Clear();
                        box.Items.AddRange(fromTable.Split(new char[] { ';' }));
                    }
                }
            }
        }

        private void SetControlToolTexts(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.GetType() == typeof(ToolStripMenuItem))
                {
                    item.Text = this.GetFromTable(item.Name);
                    this.SetControlToolTexts((item as ToolStripMenuItem).DropDownItems);
                }
                else if (item.GetType() == typeof(ToolStripLabel))
                {
                    item.Text = this.GetFromTable(item.Name);
                }
                else if (item.GetType() == typeof(ToolStripButton))
                {
                    item.Text = this.GetFromTable(item.Name);
                }
                else if (item.GetType() == typeof(ToolStripComboBox))
                {
                    // Tool combo boxes follow the same rule: their items are replaced only when a
                    // non-empty list is found.
                    string fromTable = this.GetFromTable(item.Name + "#Items");
                    if (!string.IsNullOrEmpty(fromTable))
                    {
                        ToolStripComboBox box = item as ToolStripComboBox;
                        box.Items.Clear();
                        box.Items.AddRange(fromTable.Split(new char[] { ';' }));
                    }
                }
                // A tooltip is replaced only when an entry exists, so items without one keep their
                // current tooltip.
                string toolTip = this.GetFromTable(item.Name + "#ToolTip");
                if (!string.IsNullOrEmpty(toolTip))
                {
                    item.ToolTipText = toolTip;
                }
            }
        }

        /// <summary>
        /// Write-only. The value is shifted by one because slot 0 holds the fallback table; for
        /// example, 2 selects slot 3, the third loaded file.
        /// </summary>
        public int LanguageIndex
        {
            set
            {
                this.m_languageIndex = value + 1;
            }
        }
    }
}
