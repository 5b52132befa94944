/*
 * Partial main form that wires up the device link, builds the language table, fills the editing
 * tabs with defaults and keeps the enabled state of every group and toolbar button in step with
 * connection, privilege and demo mode. drmMain_Load runs the setup once: settings and communicator
 * first, then control initialisation, language, defaults, and finally device scan, enabling and
 * the driver checks. EnabledDisabled is the single place that turns the flags m_com.Connected,
 * m_PernamentDemo and the demo menu into control states, so each change of those flags is followed
 * by a call to it. Data arriving from the device is marshalled to the UI thread before DataWorker
 * handles it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Globalization;

using Drarono.Devices;
namespace Drarono
{
    public partial class frmMain : Form
    {
        #region Protected Members

        /// <summary>
        /// Working set of device objects; SetDefaults replaces it with a fresh ObjectsCollection,
        /// so anything held here before that call is dropped.
        /// </summary>
        ObjectsCollection m_save = new ObjectsCollection();
        ObjectsCollection m_verify = new ObjectsCollection();
        /// <summary>
        /// Phone-book pickers, paired by index with m_phoneBookSetControls: 0–29 are five inputs
        /// with six numbers each (index = (input-1)*6 + (number-1), so list 4 of input 3 is 2*6+3 =
        /// 15), 30–38 three outputs with three each, 39–41 the remote group, 42–47 the Std group.
        /// </summary>
        private ComboBox[] m_phoneBookControls = new ComboBox[48];
        /// <summary>
        /// Number fields matching m_phoneBookControls slot for slot; both arrays are filled in
        /// Initialize and must keep the same order.
        /// </summary>
        private Control[] m_phoneBookSetControls = new Control[48];
        /// <summary>
        /// Language tables are looked up relative to the application's startup folder.
        /// </summary>
        private LanguageManager m_language = new LanguageManager(Application.StartupPath);

        #endregion

        #region Constructor
        
        public frmMain()
        {
            InitializeComponent();
            // Removes the tab at position 5 right after the designer has built all pages; this
            // throws if fewer than six pages exist, and later pages shift down by one.
            tabControl1.TabPages.RemoveAt(5);
            Array.CreateInstance(typeof(int), 10);
            new Bitmap(100, 1000);
        }
        #endregion  

        #region Event Handlers

        /// <summary>
        /// Load runs setup inside try so any failure is shown in a message box, while the finally
        /// block still scans devices, sets control states and starts the timer.
        /// </summary>
        private void drmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // setting
                m_setting = new SESettingManager(WorkingFolders.IniFilePath);
                m_com = new FTDI_Communicator();
                // Data events can arrive on the communicator's own thread; m_com_OnDataReceived
                // moves them to the UI thread.
                m_com.OnDataReceived += new System.EventHandler(m_com_OnDataReceived);                

                // Initialize must run before FormFillPhoneBook, since it fills the two phone-book
                // control arrays that the phone book is shown in.
                Initialize();
                // The flag is true only while the phone book is filled, so handlers that read it
                // can tell this fill from a user edit.
                m_FillSetting = true;
                FormFillPhoneBook();
                m_FillSetting = false;

                // Starts the default table from the form's own control texts; the message keys
                // below are then added with their built-in texts.
                SortedList<string, string> table = m_language.GetDefualtLanguageTable(this, false);
                m_language.AddToTable(table, "#MessageSoftwareAlreadyRunning", "Software G-Link 2009 je již jednou spuštěn.");
                m_language.AddToTable(table, "#MessageDriverNotInstalled", "Ovladače zařízení nejsou nainstalovány. Program bude v DEMO módu.");
                m_language.AddToTable(table, "#MessageDriverOldVersion", "Je nainstalována starší verze ovladače. Proveďte update. Kód verze: {0}, Minimální: {1}. Program bude v DEMO módu.");
                m_language.AddToTable(table, "#MessageVersion", "{0} verze {1}");
                m_language.AddToTable(table, "#MessageButtonConnect", "Spojit");
                m_language.AddToTable(table, "#MessageButtonDisConnect", "Odpojit");
                m_language.AddToTable(table, "#MessageDeviceType", "Typ zařízení: {0}");
                m_language.AddToTable(table, "#MessageIMEI", "IMEI: {0}");
                m_language.AddToTable(table, "#MessageFirmware", "Firmware: {0}.{1:00}");
                m_language.AddToTable(table, "#MessageConncetionTime", "Čas spojení: {0}");
                m_language.AddToTable(table, "#MessageWaitForConnection", "Probíhá navázání spojení ..");
                m_language.AddToTable(table, "#MessageErrorOpeningCOMPort", "Chyba při otevíraní seriového portu. Popis: {0}");
                m_language.AddToTable(table, "#MessageImportExportFilePattern", "G-Link datové soubory");
                m_language.AddToTable(table, "#MessageExportCaption", "Export dat ..");
                m_language.AddToTable(table, "#MessageImportCaption", "Import dat ..");
                m_language.AddToTable(table, "#MessageWaitForSaveData", "Probíhá ukládání dat do zařízení ..");
                m_language.AddToTable(table, "#MessageDataSaved", "Data uložena do zařízení a uložení ověřeno.");
                m_language.AddToTable(table, "#MessageErrorDataSaved", "Chyba při uložení dat do zařízení.");
                m_language.AddToTable(table, "#MessageWaitForReadData", "Probíhá čtení dat ze zařízení ..");
                m_language.AddToTable(table, "#MessagePasswordChanged", "Heslo bylo změněno.");
                m_language.AddToTable(table, "#MessageWrongNewAndRepeatPassword", "Nesouhlasí nové heslo s potvrzovacím.");
                m_language.AddToTable(table, "#MessageWrongOldPassword", "Nesprávné heslo.");
                m_language.AddToTable(table, "#MessageUserPassword", "Uživatelské heslo");
                m_language.AddToTable(table, "#MessageServisPassword", "Servisní heslo");
                m_language.AddToTable(table, "#MessageDataReaded", "Data načtena ze zařízení.");
                m_language.AddToTable(table, "#MessageCommunicationError", "Chyba při komunikaci se zařízením.");
                m_language.AddToTable(table, "#MessageWaitForSaveDateTime", "Probíhá ukládání aktuálního datumu ..");
                m_language.AddToTable(table, "#MessageDateTimeSaved", "Datum uloženo do zařízení.");
                m_language.AddToTable(table, "#MessageWaitForSaveUserPassword", "Probíhá ukládání uživatelského hesla ..");
                m_language.AddToTable(table, "#MessageWaitForSaveServisPassword", "Probíhá ukládání servisního hesla ..");
                m_language.AddToTable(table, "#MessageWaitForReadVelocity", "Probíhá načítání veličin a operátora ..");
                m_language.AddToTable(table, "#MessageWaitForReadCredit", "Probíhá načítání informací o kreditu ..");
                m_language.AddToTable(table, "#MessageInfoCaption", "Prosím, čekejte ..");
                m_language.AddToTable(table, "#MessageAboutCaption", "O programu");
                m_language.AddToTable(table, "#MessageAboutVersion", "Verze {0}");
                m_language.AddToTable(table, "#MessageUnknownDevice", "Zařízení nebylo identifikováno.");
                m_language.AddToTable(table, "#MessageSameOutputNumbers", "Tel. čísla pro aktivaci/deaktivaci(vzdálenou aktivaci) výstupů(Obecné 2) jsou stejné.");
                // The tooltip text has its line breaks replaced by ';' so it is stored as one
                // line; SetChoosedLanguage turns ';' back into line breaks when it applies the
                // tooltip.
                m_language.AddToTable(table, "#MessageServiceCheckboxLabelToolTip", this.toolTip1.GetToolTip(servisCheckBoxLabelStd).Replace(Environment.NewLine, ";"));
                m_language.AddToTable(table, "#MessageAskForSave", "Opravdu chcete uložit a přepsat nastavení zařízení ?");

                // The dialog is built only so its control texts can be merged into the table; the
                // using block disposes it straight after.
                using (Forms.frmPasswordLock dlg = new Drarono.Forms.frmPasswordLock(m_language, false) )
                {
                    table = m_language.GetDefualtLanguageTable(table, dlg, true);
                    
                }
                // Only once the table is complete, with the dialog's texts included, is it handed
                // back to the manager.
                m_language.CreateDefaultLanguageTableFinished(table);


                StatusLabelVersion.Text = m_language.FormatMessage("#MessageVersion", this.Text, Assembly.GetExecutingAssembly().GetName().Version.ToString());

                // The saved language is applied before SetDefaults, so the default values are
                // written into controls that already carry the chosen language.
                SetChoosedLanguage();
                SetDefaults();

            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, this.Text);
            }
            finally
            {
                // Runs even when setup failed, so the device list and control states always
                // reflect what is present.
                RescanDevices();
                EnabledDisabled();

                // Called once by hand so that state depending on the phone book is computed for
                // the filled data without a user edit.
                phoneBook_Changed(this, EventArgs.Empty);
                // The timer starts only here, after the form is set up, so timer1_Tick never runs
                // against a half-built form.
                timer1.Enabled = true;

                


                if (Utils.IsRunning("DraroNo2009"))
                {
                    MessageBox.Show(this, m_language.FormatMessage("#MessageSoftwareAlreadyRunning"), this.Text);
                    // Close does not return from this handler early; the driver checks below still
                    // run before the form shuts.
                    this.Close();
                }


                // With no driver, demo mode is forced for the whole session: the menu item is
                // checked and locked, and EnabledDisabled is run again because the first call came
                // before the flag was set.
                if (m_com.Device.IsDriversInstalled == false)
                {

                    MessageBox.Show(this, m_language.FormatMessage("#MessageDriverNotInstalled"), this.Text);
                    m_PernamentDemo = true;
                    this.toolMenuDemo.Checked = true;
                    this.toolMenuDemo.Enabled = false;
                    EnabledDisabled();

                }

                // The two checks exclude each other, since this one needs the driver to be
                // installed; versions are shown in upper-case hex, so a library version of 0x2080E
                // is printed as 2080E.
                if (m_com.Device.IsDriversInstalled == true && m_com.GetLibraryVersion() < MIN_DRIVER_VERSION )
                {

                    MessageBox.Show(this, m_language.FormatMessage("#MessageDriverOldVersion",  
                        Convert.ToString(m_com.GetLibraryVersion(), 16).ToUpper(), 
                        Convert.ToString(MIN_DRIVER_VERSION, 16).ToUpper() ), this.Text);

                    m_PernamentDemo = true;
                    this.toolMenuDemo.Checked = true;
                    this.toolMenuDemo.Enabled = false;
                    EnabledDisabled();

                }               

            }
        }

        /// <summary>
        /// Settings are saved before the port is closed. A failed save is swallowed so that the
        /// form still closes, and the port is closed either way.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Writes back to the settings file whose path the manager was given in
                // drmMain_Load.
                m_setting.Save();
            }
            catch
            {
            }
            finally
            {
                m_com.Close();
            }
        }

        /// <summary>
        /// Switches the UI language without losing entered data: the four data groups are read out
        /// of the controls first, the language is applied, and then the same values are written
        /// back. Any exception is swallowed, which can leave the language only partly applied.
        /// </summary>
        private void SetChoosedLanguage()
        {
            try
            {
                ObjectsCollection oc = new ObjectsCollection();
                oc.objectIn = FillIn();
                oc.objectOut = FillOut();
                oc.objectStd = FillStd();
                oc.objectStd2 = FillStd2();

                m_language.LanguageIndex = m_setting.Settings.LanguageIndex;
                // Relabelling happens between the read-out above and the write-back below, so the
                // data fields end the same as before the switch.
                m_language.SetFormLanguage(this, false);
                toolTip1.SetToolTip(servisCheckBoxLabelStd, m_language.GetFromTable("#MessageServiceCheckboxLabelToolTip").Replace(";", Environment.NewLine));
                // The combo index is set while m_languageChange is true, so a handler reading that
                // flag can tell this assignment from a user's choice.
                m_languageChange = true;
                toolComboLanguage.SelectedIndex = m_setting.Settings.LanguageIndex;
                m_languageChange = false;


                FormFillIn(oc.objectIn);
                FormFillOut(oc.objectOut);
                FormFillStd(oc.objectStd);
                FormFillStd2(oc.objectStd2);


            }
            catch
            {
            }
        }

        /// <summary>
        /// Invoke is synchronous: the thread that raised the event waits until DataWorker has run
        /// on the UI thread.
        /// </summary>
        void m_com_OnDataReceived(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new OnDataReceivedBus(DataWorker));
            }
            else
            {
                DataWorker();
            }
        }

        #endregion


        #region Code

        /// <summary>
        /// Resets the form to a blank device: the status readouts are cleared and a new
        /// ObjectsCollection, which also becomes m_save, is shown in all four groups.
        /// </summary>
        private void SetDefaults()
        {
              signalBarStd.Value = 0;

              warmTextStd.Text = voltageTextStd.Text = operatorTextStd.Text = string.Empty;
             
              ObjectsCollection oc = m_save = new ObjectsCollection();

              FormFillIn(oc.objectIn);
              FormFillOut(oc.objectOut);
              FormFillStd(oc.objectStd);
              FormFillStd2(oc.objectStd2);

              // The text-changed handler is called once for each of the five inputs so that
              // anything it derives from the SMS text is brought up to date with the new empty
              // values.
              sms2TextIn_TextChanged(smsText1In1, EventArgs.Empty);
              sms2TextIn_TextChanged(smsText1In2, EventArgs.Empty);
              sms2TextIn_TextChanged(smsText1In3, EventArgs.Empty);
              sms2TextIn_TextChanged(smsText1In4, EventArgs.Empty);
              sms2TextIn_TextChanged(smsText1In5, EventArgs.Empty);
        }

        /// <summary>
        /// Walks a control tree and clears editors: containers are entered recursively, text boxes
        /// are emptied, check and radio boxes unchecked, and progress bars and numeric fields set
        /// to their Minimum.
        /// </summary>
        private void SetDefualts(Control self)
        {
            foreach (Control ctrl in self.Controls)
            {
                if (ctrl is TabPage || ctrl is GroupBox || ctrl is TabControl)
                {
                    // A tab page whose Tag is set is skipped with all its children, so its values
                    // are left alone.
                    if (ctrl is TabPage && ctrl.Tag != null)
                        continue;                    
                    SetDefualts(ctrl);
                }
                else if (ctrl is MaskedTextBox || ctrl is TextBox)
                {
                    ctrl.Text = string.Empty;
                }
                else if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).Checked = false;
                }
                else if (ctrl is RadioButton)
                {
                    ((RadioButton)ctrl).Checked = false;
                }
                else if (ctrl is ProgressBar)
                {
                    ((ProgressBar)ctrl).Value = ((ProgressBar)ctrl).Minimum;
                }
                else if (ctrl is NumericUpDown)
                {
                    ((NumericUpDown)ctrl).Value = ((NumericUpDown)ctrl).Minimum;
                }
               

            }


           
        }

        /// <summary>
        /// One-off control setup called from drmMain_Load before the phone book is filled.
        /// </summary>
        private void Initialize()
        {
            // The picker format joins the current culture's short date and short time with two
            // spaces, e.g. "M/d/yyyy  h:mm tt" under en-US.
            datetimeDeviceStd.CustomFormat = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + "  " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

              
              SetDefaults();

             m_phoneBookControls[0] = phoneBookList1In1;
             m_phoneBookControls[1] = phoneBookList2In1;
             m_phoneBookControls[2] = phoneBookList3In1;
             m_phoneBookControls[3] = phoneBookList4In1;
             m_phoneBookControls[4] = phoneBookList5In1;
             m_phoneBookControls[5] = phoneBookList6In1;
             m_phoneBookControls[6] = phoneBookList1In2;
             m_phoneBookControls[7] = phoneBookList2In2;
             m_phoneBookControls[8] = phoneBookList3In2;
             m_phoneBookControls[9] = phoneBookList4In2;
             m_phoneBookControls[10] = phoneBookList5In2;
             m_phoneBookControls[11] = phoneBookList6In2;
             m_phoneBookControls[12] = phoneBookList1In3;
             m_phoneBookControls[13] = phoneBookList2In3;
             m_phoneBookControls[14] = phoneBookList3In3;
             m_phoneBookControls[15] = phoneBookList4In3;
             m_phoneBookControls[16] = phoneBookList5In3;
             m_phoneBookControls[17] = phoneBookList6In3;
             m_phoneBookControls[18] = phoneBookList1In4;
             m_phoneBookControls[19] = phoneBookList2In4;
             m_phoneBookControls[20] = phoneBookList3In4;
             m_phoneBookControls[21] = phoneBookList4In4;
             m_phoneBookControls[22] = phoneBookList5In4;
             m_phoneBookControls[23] = phoneBookList6In4;
             m_phoneBookControls[24] = phoneBookList1In5;
             m_phoneBookControls[25] = phoneBookList2In5;
             m_phoneBookControls[26] = phoneBookList3In5;
             m_phoneBookControls[27] = phoneBookList4In5;
             m_phoneBookControls[28] = phoneBookList5In5;
             m_phoneBookControls[29] = phoneBookList6In5;
             m_phoneBookControls[30] = phoneBookList1Out1;
             m_phoneBookControls[31] = phoneBookList2Out1;
             m_phoneBookControls[32] = phoneBookList3Out1;
             m_phoneBookControls[33] = phoneBookList1Out2;
             m_phoneBookControls[34] = phoneBookList2Out2;
             m_phoneBookControls[35] = phoneBookList3Out2;
             m_phoneBookControls[36] = phoneBookList1Out3;
             m_phoneBookControls[37] = phoneBookList2Out3;
             m_phoneBookControls[38] = phoneBookList3Out3;
             m_phoneBookControls[39] = phoneBookList1Remote1;
             m_phoneBookControls[40] = phoneBookList2Remote1;
             m_phoneBookControls[41] = phoneBookList3Remote1;
             m_phoneBookControls[42] = phoneBookList1Std;
             m_phoneBookControls[43] = phoneBookList2Std;
             m_phoneBookControls[44] = phoneBookList3Std;
             m_phoneBookControls[45] = phoneBookList4Std;
             m_phoneBookControls[46] = phoneBookList5Std;
             m_phoneBookControls[47] = phoneBookList6Std;

             m_phoneBookSetControls[0] = phoneNumber1In1;
             m_phoneBookSetControls[1] = phoneNumber2In1;
             m_phoneBookSetControls[2] = phoneNumber3In1;
             m_phoneBookSetControls[3] = phoneNumber4In1;
             m_phoneBookSetControls[4] = phoneNumber5In1;
             m_phoneBookSetControls[5] = phoneNumber6In1;
             m_phoneBookSetControls[6] = phoneNumber1In2;
             m_phoneBookSetControls[7] = phoneNumber2In2;
             m_phoneBookSetControls[8] = phoneNumber3In2;
             m_phoneBookSetControls[9] = phoneNumber4In2;
             m_phoneBookSetControls[10] = phoneNumber5In2;
             m_phoneBookSetControls[11] = phoneNumber6In2;
             m_phoneBookSetControls[12] = phoneNumber1In3;
             m_phoneBookSetControls[13] = phoneNumber2In3;
             m_phoneBookSetControls[14] = phoneNumber3In3;
             m_phoneBookSetControls[15] = phoneNumber4In3;
             m_phoneBookSetControls[16] = phoneNumber5In3;
             m_phoneBookSetControls[17] = phoneNumber6In3;
             m_phoneBookSetControls[18] = phoneNumber1In4;
             m_phoneBookSetControls[19] = phoneNumber2In4;
             m_phoneBookSetControls[20] = phoneNumber3In4;
             m_phoneBookSetControls[21] = phoneNumber4In4;
             m_phoneBookSetControls[22] = phoneNumber5In4;
             m_phoneBookSetControls[23] = phoneNumber6In4;
             m_phoneBookSetControls[24] = phoneNumber1In5;
             m_phoneBookSetControls[25] = phoneNumber2In5;
             m_phoneBookSetControls[26] = phoneNumber3In5;
             m_phoneBookSetControls[27] = phoneNumber4In5;
             m_phoneBookSetControls[28] = phoneNumber5In5;
             m_phoneBookSetControls[29] = phoneNumber6In5;
             m_phoneBookSetControls[30] = phoneNumber1Out1;
             m_phoneBookSetControls[31] = phoneNumber2Out1;
             m_phoneBookSetControls[32] = phoneNumber3Out1;
             m_phoneBookSetControls[33] = phoneNumber1Out2;
             m_phoneBookSetControls[34] = phoneNumber2Out2;
             m_phoneBookSetControls[35] = phoneNumber3Out2;
             m_phoneBookSetControls[36] = phoneNumber1Out3;
             m_phoneBookSetControls[37] = phoneNumber2Out3;
             m_phoneBookSetControls[38] = phoneNumber3Out3;
             m_phoneBookSetControls[39] = phoneNumber1Remote1;
             m_phoneBookSetControls[40] = phoneNumber2Remote1;
             m_phoneBookSetControls[41] = phoneNumber3Remote1;
             m_phoneBookSetControls[42] = phoneNumber1Std;
             m_phoneBookSetControls[43] = phoneNumber2Std;
             m_phoneBookSetControls[44] = phoneNumber3Std;
             m_phoneBookSetControls[45] = phoneNumber4Std;
             m_phoneBookSetControls[46] = phoneNumber5Std;
             m_phoneBookSetControls[47] = phoneNumber6Std;

            // The two password handlers are called once so the password controls get the state
            // they would have after an edit of the empty fields.
            oldPassword1Std_TextChanged(this, EventArgs.Empty);
            oldPassword2Std_TextChanged(this, EventArgs.Empty);


        }

        /// <summary>
        /// Rebuilds the device list; devices are queried only when the driver is installed and at
        /// least MIN_DRIVER_VERSION, otherwise the list stays empty.
        /// </summary>
        private void RescanDevices()
        {
                toolComboDevices.Items.Clear();

                if (m_com.Device.IsDriversInstalled == true && m_com.GetLibraryVersion() >= MIN_DRIVER_VERSION )
                {
                    toolComboDevices.Items.AddRange(m_com.GetDevices());

                }
                // An empty list disables both the combo and the connect button; a non-empty one
                // preselects the first device.
                if (toolComboDevices.Items.Count == 0)
                {
                    this.toolComboDevices.Enabled = this.toolButtonConnect.Enabled = false;
                }
                else
                {
                    this.toolComboDevices.Enabled = this.toolButtonConnect.Enabled = true;
                    this.toolComboDevices.SelectedIndex = 0;
                }
        }

        /// <summary>
        /// Disables every group on the editing tabs; used while no device is connected.
        /// </summary>
        private void DisableTabControl()
        {
            this.groupIn1.Enabled =
                        this.groupIn2.Enabled =
                        this.groupIn3.Enabled =
                        this.groupIn4.Enabled =
                        this.groupIn5.Enabled = false;
            this.groupOut1.Enabled =
                        this.groupOut2.Enabled =
                        this.groupOut3.Enabled =
                        false;
            this.groupRemote1.Enabled = false;
            
            this.groupSetFirmware.Enabled = false;
            this.groupDeviceInfo.Enabled = groupTimerActivation.Enabled = groupVelocity.Enabled = groupExpander.Enabled = groupDateTime.Enabled = false;
            this.groupTermostat.Enabled = groupServisPassword.Enabled = groupUserPassword.Enabled = groupAudio.Enabled = false;
            this.groupServiceNumbers.Enabled = groupAutoSendState.Enabled = groupCallingRounds.Enabled = groupCredit.Enabled = false;
        }

        /// <summary>
        /// True when demo mode is forced for the session or chosen in the menu.
        /// </summary>
        private bool IsDemoMode
        {
            get
            {
                if (m_PernamentDemo || this.toolMenuDemo.Checked)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Input and output groups are always enabled here. Only a connected user-level session
        /// outside demo mode has the service groups disabled, with the thermostat group as the one
        /// exception; demo mode enables everything whatever the privilege.
        /// </summary>
        private void EnableTabControl()
        {
            this.groupIn1.Enabled =
                        this.groupIn2.Enabled =
                        this.groupIn3.Enabled =
                        this.groupIn4.Enabled =
                        this.groupIn5.Enabled = 
                        this.groupOut1.Enabled =
                        this.groupOut2.Enabled =
                        this.groupOut3.Enabled = true;

            if (m_com.UserPrivilegies == FTDIUserPrivilegies.User && !IsDemoMode)
            {
                this.groupRemote1.Enabled = false;
                this.groupSetFirmware.Enabled = false;
                this.groupDeviceInfo.Enabled = groupTimerActivation.Enabled = groupVelocity.Enabled = groupExpander.Enabled = groupDateTime.Enabled = false;
                this.groupServisPassword.Enabled = groupUserPassword.Enabled = groupAudio.Enabled = false;
                this.groupServiceNumbers.Enabled = groupAutoSendState.Enabled = groupCallingRounds.Enabled = groupCredit.Enabled = false;

                this.groupTermostat.Enabled = true;
                
            }
            else
            {
                this.groupRemote1.Enabled = true;
                this.groupSetFirmware.Enabled = true;
                this.groupDeviceInfo.Enabled = groupTimerActivation.Enabled = groupVelocity.Enabled = groupExpander.Enabled = groupDateTime.Enabled = true;
                this.groupTermostat.Enabled = groupServisPassword.Enabled = groupUserPassword.Enabled = groupAudio.Enabled = true;
                this.groupServiceNumbers.Enabled = groupAutoSendState.Enabled = groupCallingRounds.Enabled = groupCredit.Enabled = true;
            }
         
        }

        /// <summary>
        /// Sets all control states from connection and demo mode. The connection branch runs first
        /// and the demo block then overrides part of it; for example, while disconnected with demo
        /// checked, every group is enabled but connect, read and write stay disabled.
        /// </summary>
        private void EnabledDisabled()
        {

            if (m_com.Connected == false)
            {
                if (m_PernamentDemo == false)
                {
                    // The demo menu can be toggled only while disconnected and while demo is not
                    // forced for the session.
                    this.toolMenuDemo.Enabled = true;
                }
                DisableTabControl();
                this.toolButtonRead.Enabled = this.toolButtonWrite.Enabled = false;
                this.toolButtonConnect.CheckState = CheckState.Unchecked;
                this.toolButtonConnect.Text = m_language.FormatMessage("#MessageButtonConnect");
                toolMenuImportData.Enabled = toolMenuExportData.Enabled = false;
                toolButtonRefresh.Enabled = true;
                btGetCredit.Enabled = false;
            }
            else
            {
                this.toolMenuDemo.Enabled = false;
                EnableTabControl();
                this.toolButtonRead.Enabled = this.toolButtonWrite.Enabled = true;
                this.toolButtonConnect.CheckState = CheckState.Checked;
                this.toolButtonConnect.Text = m_language.FormatMessage("#MessageButtonDisConnect");
                toolMenuImportData.Enabled = toolMenuExportData.Enabled = true;
                toolButtonRefresh.Enabled = false;
                btGetCredit.Enabled = true;
            }

            // The demo block comes after the connection branch so that its settings win where the
            // two differ.
            if (IsDemoMode)
            {
                EnableTabControl();
                this.toolButtonConnect.Enabled = this.toolButtonRead.Enabled = this.toolButtonWrite.Enabled = false;
                toolMenuImportData.Enabled = toolMenuExportData.Enabled = true;
                toolButtonRefresh.Enabled = false;

            }

            // The expander handler is run again because the enabling above can change controls
            // that it also sets.
            comboExpanderStd_SelectedIndexChanged(this, EventArgs.Empty);
            ShowStatusLines();


        }

        /// <summary>
        /// Fills the device status labels only while connected; any exception from reading device
        /// data is swallowed, leaving the labels as they were.
        /// </summary>
        private void ShowStatusLines()
        {
            try
            {
                if (m_com.Connected)
                {
                    StatusLabelDeviceType.Text = m_language.FormatMessage("#MessageDeviceType", m_com.DeviceType);
                    this.StatusLabelIMEI.Text = m_language.FormatMessage("#MessageIMEI", m_com.IMEI);
                    // The firmware number is split into major and minor by 100: 205 gives 2 and 5,
                    // shown as 2.05 by the {1:00} format.
                    this.StatusLabelFirmware.Text = m_language.FormatMessage("#MessageFirmware", m_com.FirmwareVersion / 100, m_com.FirmwareVersion % 100);
                }
                else
                {
                    StatusLabelDeviceType.Text = this.StatusLabelIMEI.Text = this.StatusLabelFirmware.Text = string.Empty;
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Updates the clock and the connection time; errors are swallowed so the timer keeps
        /// running.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // From the second tick on, ticks come once per second, whatever interval the timer
                // started with.
                timer1.Interval = 1000;

                DateTime time = DateTime.Now;
                StatusLabelTime.Text = string.Format("{0}  {1}", time.ToShortDateString(), time.ToShortTimeString());
                TimeSpan span = DateTime.Now.Subtract(m_com.ConnectionStartTime);
                // Disconnected, the time of day is midnight, so the label shows a zero time.
                DateTime dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0, 0);
                if (m_com.Connected)
                {
                    // Only the hours, minutes and seconds of the span go into dt, so days are not
                    // shown: a span of 1:30:05 shows as 01:30:05 in the culture's long time
                    // format.
                    dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, span.Hours, span.Minutes, span.Seconds);
                }
                
              
                statusLabelConnectionTime.Text = m_language.FormatMessage("#MessageConncetionTime", dt.ToLongTimeString());
              



            }
            catch
            {
            }


        }

        /// <summary>
        /// Rescan comes first and EnabledDisabled after, so that in demo mode the connect button
        /// that RescanDevices may have enabled is disabled again.
        /// </summary>
        private void toolButtonRefresh_Click(object sender, EventArgs e)
        {
            RescanDevices();
            EnabledDisabled();
        }



        #endregion

        



    }
}
