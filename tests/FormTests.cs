using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Drarono.Devices;
using Drarono.Forms;
using Xunit;
using static Drarono.Tests.FormHelper;

namespace Drarono.Tests
{
    /// <summary>
    /// The jobs of the main window, run through its own handlers.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void StartOpensTheWindowWithDefaultsAndClosingSavesTheSettings()
        {
            File.Delete(WorkingFolders.IniFilePath);
            frmMain form = Open();
            Click(form, "timer1_Tick");

            Assert.Equal("G-LINK 2009", form.Text);
            Assert.Equal(new[] { "Vstupy 1,2,3", "Vstupy 4,5", "Výstupy", "Obecné", "Obecné 2", "Telefonní seznam" }, Get<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal("Čeština", Get<ToolStripComboBox>(form, "toolComboLanguage").Text);
            Assert.Equal("G-LINK 2009 verze " + typeof(frmMain).Assembly.GetName().Version, Get<ToolStripStatusLabel>(form, "StatusLabelVersion").Text);
            Assert.Equal("Čas spojení: " + DateTime.Today.ToLongTimeString(), Get<ToolStripStatusLabel>(form, "statusLabelConnectionTime").Text);
            Assert.Equal("Přihlášení", Get<LanguageManager>(form, "m_language").GetFromTable("frmPasswordLock"));
            Assert.Equal(3, Get<ComboBox>(form, "phoneMessageType6In5").SelectedIndex);
            Assert.True(Get<RadioButton>(form, "option1In4").Checked);
            Assert.Equal(10, Get<NumericUpDown>(form, "timeoutNumber1In2").Value);
            Assert.Equal(new TimeSpan(0, 30, 0), Get<DateTimePicker>(form, "timePickerOut3").Value.TimeOfDay);
            Assert.Equal(2, Get<ComboBox>(form, "comboControlRemote1").SelectedIndex);
            Assert.False(Get<GroupBox>(form, "groupIn1").Enabled);

            form.Close();
            Assert.True(File.Exists(WorkingFolders.IniFilePath));
        }

        [Fact]
        public void RefreshListsTheUsbSerialPortsAndConnectFollowsThem()
        {
            frmMain form = Open();
            Click(form, "toolButtonRefresh_Click");
            int ports = Directory.GetFiles("/dev", "ttyUSB*").Length;

            Assert.Equal(ports, Get<ToolStripComboBox>(form, "toolComboDevices").Items.Count);
            Assert.Equal(ports > 0, Get<ToolStripButton>(form, "toolButtonConnect").Enabled);
            form.Close();
        }

        [Fact]
        public void ConnectIdentifiesTheUnitLogsInByLevelAndDisconnectResets()
        {
            frmMain form = Open();
            FTDI_Communicator com = Get<FTDI_Communicator>(form, "m_com");
            Assert.Equal(DeviceType.Unknown, com.DeviceType);

            Assert.NotNull(Receive(form, DeviceReadState.GetDeviceType, "FindDevice:", Encoding.ASCII.GetBytes("Drarono v3.00:SIP600")));
            Assert.Equal(DeviceType.SIP600, com.DeviceType);
            Assert.Equal(DeviceReadState.GetFirmware, Get<DeviceReadState>(form, "m_readState"));
            Assert.NotNull(Receive(form, DeviceReadState.GetFirmware, "GetFirmware:", new byte[] { 0x01, 0x38 }));
            Assert.Equal(312, com.FirmwareVersion);

            // Every password, the old built-in service one too, goes to the unit to be checked.
            Timer enter = new Timer();
            enter.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is frmPasswordLock && open.DialogResult == DialogResult.None)
                    {
                        Get<TextBox>(open, "textPasswordLock").Text = "g009";
                        open.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            enter.Start();
            Assert.ThrowsAny<InvalidOperationException>(delegate { Call(form, "Login"); });
            enter.Dispose();
            Assert.Equal(FTDIUserPrivilegies.Check, com.UserPrivilegies);
            Assert.Equal(DeviceReadState.CheckServicePassword, Get<DeviceReadState>(form, "m_readState"));

            com.Connected = true;
            com.UserPrivilegies = FTDIUserPrivilegies.Check;
            Assert.NotNull(Receive(form, DeviceReadState.CheckServicePassword, "ServisPass:", new byte[] { 0 }));
            Assert.Equal(DeviceReadState.CheckUserPassword, Get<DeviceReadState>(form, "m_readState"));
            Assert.Null(Receive(form, DeviceReadState.CheckUserPassword, "UserPass:", new byte[] { 1 }));
            Assert.Equal(FTDIUserPrivilegies.User, com.UserPrivilegies);
            Assert.True(Get<GroupBox>(form, "groupIn1").Enabled);
            Assert.False(Get<GroupBox>(form, "groupServiceNumbers").Enabled);
            Assert.Equal("Firmware: 3.12", Get<ToolStripStatusLabel>(form, "StatusLabelFirmware").Text);

            Assert.Null(Receive(form, DeviceReadState.CheckServicePassword, "ServisPass:", new byte[] { 1 }));
            Assert.Equal(FTDIUserPrivilegies.ServiceUser, com.UserPrivilegies);
            Assert.True(Get<GroupBox>(form, "groupServiceNumbers").Enabled);
            Assert.Equal("Odpojit", Get<ToolStripButton>(form, "toolButtonConnect").Text);

            Get<TextBox>(form, "smsText1In1").Text = "Poplach";
            Click(form, "toolButtonConnect_Click");
            Assert.False(com.Connected);
            Assert.Equal(string.Empty, Get<TextBox>(form, "smsText1In1").Text);
            Assert.False(Get<GroupBox>(form, "groupIn1").Enabled);
            form.Close();
        }

        [Fact]
        public void ReadFillsTheTabsFromTheUnitsReplies()
        {
            frmMain form = Open();
            ObjectIn input = new ObjectIn();
            input.Sms[0] = "Poplach";
            ObjectStd2 remote = new ObjectStd2();
            remote.Sms[2] = "Aktivovano";

            Assert.NotNull(Receive(form, DeviceReadState.GetIn1, "GetIn1:", input.FormatPacketSMS()));
            Assert.NotNull(Receive(form, DeviceReadState.GetSMSIn1, "GetSMSIn1:", input.FormatPacketSMS()));
            Assert.Equal("Poplach", Get<ObjectsCollection>(form, "m_save").objectIn[0].Sms[0]);
            Assert.Equal(new[] { "Data načtena ze zařízení." }, Answer(DialogResult.OK, delegate
            {
                Assert.Null(Receive(form, DeviceReadState.GetSMSAD1, "GetSMSA_D:", remote.FormatPacketSMS()));
            }));
            Assert.Equal("Aktivovano", Get<TextBox>(form, "smsText3Remote1").Text);
            Assert.Equal(DeviceReadState.None, Get<DeviceReadState>(form, "m_readState"));
            form.Close();
        }

        [Fact]
        public void WriteRefusesSharedNumbersAndItsVerifyComparesTheReadBack()
        {
            frmMain form = Open();
            Get<MaskedTextBox>(form, "phoneNumber2Out3").Text = "+420 603 111 222";
            Get<MaskedTextBox>(form, "phoneNumber1Remote1").Text = "+420 603 111 222";
            Assert.Equal(new[] { "Opravdu chcete uložit a přepsat nastavení zařízení ?", "Tel. čísla pro aktivaci/deaktivaci(vzdálenou aktivaci) výstupů(Obecné 2) jsou stejné." },
                Answer(DialogResult.Yes, delegate { Click(form, "toolButtonWrite_Click"); }));

            Get<MaskedTextBox>(form, "phoneNumber1Remote1").Text = "+420 603 111 333";
            Get<TextBox>(form, "smsText4Remote1").Text = "Hotovo";
            ObjectsCollection written = FromForm(form);
            Set(form, "m_verify", written);
            Set(form, "m_VerifyRead", true);
            foreach (string sms in new[] { "Hotovo", "Jinak" })
            {
                ObjectsCollection stored = (ObjectsCollection) SettingCopy(written);
                ObjectStd2 reply = new ObjectStd2();
                reply.Sms = (string[]) written.objectStd2[0].Sms.Clone();
                reply.Sms[3] = sms;
                Set(form, "m_save", stored);
                Assert.Equal(new[] { sms == "Hotovo" ? "Data uložena do zařízení a uložení ověřeno." : "Chyba při uložení dat do zařízení." },
                    Answer(DialogResult.OK, delegate { Receive(form, DeviceReadState.GetSMSAD1, "GetSMSA_D:", reply.FormatPacketSMS()); }));
            }
            form.Close();
        }

        /// <summary>
        /// The form's values as the write and the export take them.
        /// </summary>
        private static ObjectsCollection FromForm(frmMain form)
        {
            ObjectsCollection oc = new ObjectsCollection();
            oc.objectIn = (ObjectIn[]) Call(form, "FillIn");
            oc.objectOut = (ObjectOut[]) Call(form, "FillOut");
            oc.objectStd = (ObjectStd[]) Call(form, "FillStd");
            oc.objectStd2 = (ObjectStd2[]) Call(form, "FillStd2");
            return oc;
        }

        private static object SettingCopy(ObjectsCollection oc)
        {
            string file = Path.Combine(Path.GetTempPath(), "form-tests.glk");
            SESettingManager manager = new SESettingManager(file + ".dat");
            manager.Save(file, oc);
            return manager.Load(file, oc);
        }

        [Fact]
        public void MeasuredValuesCreditAndPasswordRepliesReachTheForm()
        {
            frmMain form = Open();
            Assert.NotNull(Receive(form, DeviceReadState.GetSignal, "GetSignal:", Encoding.ASCII.GetBytes("40,99")));
            Assert.Equal(40, Get<ColorProgressBar.ColorProgressBar>(form, "signalBarStd").Value);
            Assert.NotNull(Receive(form, DeviceReadState.GetVoltage, "GetVoltage:", new byte[] { 0x7C, 0x00 }));
            Assert.Equal(string.Format("{0} V", 12.4), Get<TextBox>(form, "voltageTextStd").Text);
            Assert.Null(Receive(form, DeviceReadState.GetOperator, "GetOperator:", Encoding.ASCII.GetBytes(" T-Mobile CZ\n")));
            Assert.Equal("T-Mobile CZ", Get<TextBox>(form, "operatorTextStd").Text);
            Assert.Null(Receive(form, DeviceReadState.GetCredit2, "ZstK:", BitConverter.GetBytes(237)));
            Assert.Equal("237", Get<TextBox>(form, "creditTextStd").Text);

            string[] expected = { "Heslo bylo změněno.", "Nesouhlasí nové heslo s potvrzovacím.", "Nesprávné heslo." };
            for (byte answer = 1; answer <= 3; answer++)
            {
                Assert.Equal(new[] { expected[answer - 1] }, Answer(DialogResult.OK, delegate
                {
                    Receive(form, DeviceReadState.SetUserPassword, "UserPass:", new byte[] { answer });
                }));
            }
            form.Close();
        }

        [Fact]
        public void DateTimeAndPasswordButtonsFollowTheirFields()
        {
            frmMain form = Open();
            Click(form, "toolMenuDemo_Click");
            Click(form, "btGetPCDateTime_Click");
            Assert.InRange(Get<DateTimePicker>(form, "datetimeDeviceStd").Value, DateTime.Now.AddMinutes(-1), DateTime.Now);

            Get<TextBox>(form, "oldPassword1Std").Text = "1234";
            Get<TextBox>(form, "newPassword1Std").Text = "5678";
            Get<TextBox>(form, "rnewPassword1Std").Text = "567";
            Assert.False(Get<Button>(form, "btSaveUserPassword").Enabled);
            Get<TextBox>(form, "rnewPassword1Std").Text = "5678";
            Assert.True(Get<Button>(form, "btSaveUserPassword").Enabled);
            Assert.False(Get<Button>(form, "btSaveServicePassword").Enabled);
            Click(form, "toolMenuDemo_Click");
            form.Close();
        }

        [Fact]
        public void DemoModeExportsTheFormAndImportBringsItBackAfterDefaults()
        {
            frmMain form = Open();
            Click(form, "toolMenuDemo_Click");
            Assert.True(Get<GroupBox>(form, "groupRemote1").Enabled);
            Assert.True(Get<ToolStripMenuItem>(form, "toolMenuExportData").Enabled);
            Assert.False(Get<ToolStripButton>(form, "toolButtonWrite").Enabled);

            Get<MaskedTextBox>(form, "phoneNumber3In4").Text = "+420 603 111 222";
            Get<TextBox>(form, "smsText2In4").Text = "Konec";
            Get<ComboBox>(form, "comboControlOut2").SelectedIndex = 1;
            Get<CheckBox>(form, "checkBox5Line2Std").Checked = true;
            Get<NumericUpDown>(form, "numericLowTermostatStd").Value = -5.5m;
            Get<TextBox>(form, "codeForCreditStd").Text = "*104#";
            Get<TextBox>(form, "deviceNameTextStd").Text = "Chata";
            ObjectsCollection exported = FromForm(form);
            ObjectsCollection imported = (ObjectsCollection) SettingCopy(exported);

            Click(form, "toolButtonDefaults_Click");
            Assert.Equal(string.Empty, Get<TextBox>(form, "deviceNameTextStd").Text);
            Call(form, "FormFillIn", (object) imported.objectIn);
            Call(form, "FormFillOut", (object) imported.objectOut);
            Call(form, "FormFillStd", (object) imported.objectStd);
            Call(form, "FormFillStd2", (object) imported.objectStd2);

            Assert.Equal("+420 603 111 222", Get<MaskedTextBox>(form, "phoneNumber3In4").Text.Trim());
            Assert.Equal("Konec", Get<TextBox>(form, "smsText2In4").Text);
            Assert.Equal(1, Get<ComboBox>(form, "comboControlOut2").SelectedIndex);
            Assert.True(Get<CheckBox>(form, "checkBox5Line2Std").Checked);
            Assert.Equal(-5.5m, Get<NumericUpDown>(form, "numericLowTermostatStd").Value);
            Assert.Equal("*104#", Get<TextBox>(form, "codeForCreditStd").Text);
            Assert.Equal("Chata", Get<TextBox>(form, "deviceNameTextStd").Text);
            Click(form, "toolMenuDemo_Click");
            form.Close();
        }

        [Fact]
        public void PhoneBookFillsThePickListsAndAPickCopiesTheNumber()
        {
            frmMain form = Open();
            Get<MaskedTextBox>(form, "phoneNumber1Book1").Text = "+420 603 111 222";
            Get<TextBox>(form, "phoneName1Book1").Text = "Jan Novák";
            Get<MaskedTextBox>(form, "phoneNumber2Book1").Text = "+420 777 000 111";
            Get<CheckBox>(form, "propertyOption2Book1").Checked = true;
            ComboBox pick = Get<ComboBox>(form, "phoneBookList6Std");

            Assert.Equal(new object[] { "+420 603 111 222 - Jan Novák" }, pick.Items.Cast<object>());
            Assert.Equal("Jan Novák", Get<SESettingManager>(form, "m_setting").Settings.PhoneBookNames[0]);
            Assert.True(Get<SESettingManager>(form, "m_setting").Settings.PhoneBookChecks[1]);
            pick.SelectedIndex = 0;
            Assert.Equal("+420 603 111 222", Get<MaskedTextBox>(form, "phoneNumber6Std").Text.Trim());

            Get<MaskedTextBox>(form, "phoneNumber1Book1").Text = string.Empty;
            Get<MaskedTextBox>(form, "phoneNumber2Book1").Text = string.Empty;
            Get<CheckBox>(form, "propertyOption2Book1").Checked = false;
            Assert.False(pick.Enabled);
            form.Close();
        }

        [Fact]
        public void LanguageChoiceTranslatesTheWindowKeepsSelectionsAndSurvivesARestart()
        {
            frmMain form = Open();
            ToolStripComboBox language = Get<ToolStripComboBox>(form, "toolComboLanguage");
            Get<ComboBox>(form, "phoneMessageType2In1").SelectedIndex = 0;
            language.SelectedIndex = 1;

            Assert.Equal("Všeobecné", Get<TabPage>(form, "tabStandard").Text);
            Assert.Equal("Obnoviť", Get<ToolStripButton>(form, "toolButtonRefresh").Text);
            Assert.Equal("Volať", Get<ComboBox>(form, "phoneMessageType2In1").Text);
            Assert.Equal(1, Get<SESettingManager>(form, "m_setting").Settings.LanguageIndex);
            using (frmPasswordLock dialog = new frmPasswordLock(Get<LanguageManager>(form, "m_language"), true))
            {
                Assert.Equal("Prihlásenie", dialog.Text);
                Assert.Equal("Zadajte heslo:", Get<Label>(dialog, "labelPasswordLock").Text);
                Get<TextBox>(dialog, "textPasswordLock").Text = "g009";
                Assert.Equal("g009", dialog.Password);
            }
            language.SelectedIndex = 2;
            Assert.Equal("Allgemein", Get<TabPage>(form, "tabStandard").Text);
            form.Close();

            form = Open();
            Assert.Equal("Sprache:", Get<ToolStripLabel>(form, "toolLabelLanguage").Text);
            Get<ToolStripComboBox>(form, "toolComboLanguage").SelectedIndex = 0;
            Assert.Equal("Obecné", Get<TabPage>(form, "tabStandard").Text);
            form.Close();
        }

        [Fact]
        public void TheFormsOwnRulesHold()
        {
            frmMain form = Open();
            Click(form, "toolMenuDemo_Click");
            Get<RadioButton>(form, "option5In1").Checked = true;
            Assert.False(Get<Panel>(form, "panelPhoneNumbersIn1").Enabled);
            Get<RadioButton>(form, "option1In1").Checked = true;
            Assert.True(Get<Panel>(form, "panelPhoneNumbersIn1").Enabled);

            ComboBox type = Get<ComboBox>(form, "phoneMessageType1In1");
            type.SelectedIndex = 1;
            Assert.Equal(3, type.SelectedIndex);
            type.SelectedIndex = 2;
            Assert.Equal(0, type.SelectedIndex);
            Get<TextBox>(form, "smsText1In1").Text = "Poplach";
            type.SelectedIndex = 1;
            Assert.Equal(1, type.SelectedIndex);
            Get<TextBox>(form, "smsText1In1").Text = " ";
            Assert.Equal(3, type.SelectedIndex);

            Get<TextBox>(form, "smsText2In1").Text = "Konec";
            Get<CheckBox>(form, "propertyOption2In1").Checked = true;
            Get<CheckBox>(form, "propertyOption3In1").Checked = true;
            Assert.False(Get<CheckBox>(form, "propertyOption2In1").Checked);

            TextBox sms = Get<TextBox>(form, "smsText2In1");
            sms.Text = "Vypnuto čidlo";
            Call(form, "smsText1In1_Leave", sms, EventArgs.Empty);
            Assert.Equal("Vypnuto cidlo", sms.Text);

            Get<ComboBox>(form, "comboExpanderStd").SelectedIndex = 1;
            Assert.True(Get<GroupBox>(form, "groupTermostat").Enabled);
            Get<ComboBox>(form, "comboExpanderStd").SelectedIndex = 0;
            Assert.False(Get<GroupBox>(form, "groupTermostat").Enabled);

            Set(form, "m_readState", DeviceReadState.GetIn1);
            Assert.Equal(new[] { "Chyba při komunikaci se zařízením." }, Answer(DialogResult.OK, delegate { Click(form, "timer2_Tick"); }));
            Assert.Equal(DeviceReadState.None, Get<DeviceReadState>(form, "m_readState"));
            Click(form, "toolMenuDemo_Click");
            form.Close();
        }

        [Fact]
        public void AboutShowsTheVersionOfTheStatusBar()
        {
            using (frmAbout about = new frmAbout("O programu", "Verze {0}"))
            {
                Assert.Equal("O programu", about.Text);
                Assert.Equal("Verze " + typeof(frmMain).Assembly.GetName().Version, Get<Label>(about, "labelAboutVersion").Text);
            }
        }
    }
}
