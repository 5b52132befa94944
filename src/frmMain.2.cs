/*
 * Creates the main form's controls, wires the menu and toolbar handlers, then passes further setup
 * to five chained methods.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Drarono
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Layout is suspended on the containers while their properties are set, so they are not
        /// laid out again after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (new System.ComponentModel.Container());
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolMenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMenuImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMenuExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolMenuItemEnd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMenuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMenuDemo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolMenuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabelDeviceType = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabelIMEI = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabelFirmware = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabelConnectionTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolComboDevices = new System.Windows.Forms.ToolStripComboBox();
            this.toolButtonConnect = new System.Windows.Forms.ToolStripButton();
            this.toolComboLanguage = new System.Windows.Forms.ToolStripComboBox();
            this.toolLabelLanguage = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolButtonWrite = new System.Windows.Forms.ToolStripButton();
            this.toolButtonRead = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonDefaults = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabIn = new System.Windows.Forms.TabPage();
            this.groupIn3 = new System.Windows.Forms.GroupBox();
            this.propertyOption4In3 = new System.Windows.Forms.CheckBox();
            this.propertyOption3In3 = new System.Windows.Forms.CheckBox();
            this.propertyOption2In3 = new System.Windows.Forms.CheckBox();
            this.propertyOption1In3 = new System.Windows.Forms.CheckBox();
            this.timeoutNumber1In3 = new System.Windows.Forms.NumericUpDown();
            this.timeoutLabel1In3 = new System.Windows.Forms.Label();
            this.groupOptions1In3 = new System.Windows.Forms.GroupBox();
            this.option8In3 = new System.Windows.Forms.RadioButton();
            this.option7In3 = new System.Windows.Forms.RadioButton();
            this.option6In3 = new System.Windows.Forms.RadioButton();
            this.option5In3 = new System.Windows.Forms.RadioButton();
            this.option4In3 = new System.Windows.Forms.RadioButton();
            this.option3In3 = new System.Windows.Forms.RadioButton();
            this.option2In3 = new System.Windows.Forms.RadioButton();
            this.option1In3 = new System.Windows.Forms.RadioButton();
            this.smsText2In3 = new System.Windows.Forms.TextBox();
            this.smsLabel2In3 = new System.Windows.Forms.Label();
            this.smsText1In3 = new System.Windows.Forms.TextBox();
            this.smsLabel1In3 = new System.Windows.Forms.Label();
            this.panelPhoneNumbersIn3 = new System.Windows.Forms.Panel();
            this.phoneBookList6In3 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType3In3 = new System.Windows.Forms.ComboBox();
            this.phoneBookList5In3 = new System.Windows.Forms.ComboBox();
            this.phoneLabel1In3 = new System.Windows.Forms.Label();
            this.phoneBookList4In3 = new System.Windows.Forms.ComboBox();
            this.phoneNumber1In3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList3In3 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType1In3 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2In3 = new System.Windows.Forms.ComboBox();
            this.phoneLabel2In3 = new System.Windows.Forms.Label();
            this.phoneBookList1In3 = new System.Windows.Forms.ComboBox();
            this.phoneNumber2In3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType2In3 = new System.Windows.Forms.ComboBox();
            this.phoneLabel3In3 = new System.Windows.Forms.Label();
            this.phoneNumber3In3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel4In3 = new System.Windows.Forms.Label();
            this.phoneNumber4In3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType4In3 = new System.Windows.Forms.ComboBox();
            this.phoneLabel5In3 = new System.Windows.Forms.Label();
            this.phoneNumber5In3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType5In3 = new System.Windows.Forms.ComboBox();
            this.phoneLabel6In3 = new System.Windows.Forms.Label();
            this.phoneMessageType6In3 = new System.Windows.Forms.ComboBox();
            this.phoneNumber6In3 = new System.Windows.Forms.MaskedTextBox();
            this.groupIn2 = new System.Windows.Forms.GroupBox();
            this.propertyOption4In2 = new System.Windows.Forms.CheckBox();
            this.propertyOption3In2 = new System.Windows.Forms.CheckBox();
            this.propertyOption2In2 = new System.Windows.Forms.CheckBox();
            this.propertyOption1In2 = new System.Windows.Forms.CheckBox();
            this.timeoutNumber1In2 = new System.Windows.Forms.NumericUpDown();
            this.timeoutLabel1In2 = new System.Windows.Forms.Label();
            this.groupOptions1In2 = new System.Windows.Forms.GroupBox();
            this.option8In2 = new System.Windows.Forms.RadioButton();
            this.option7In2 = new System.Windows.Forms.RadioButton();
            this.option6In2 = new System.Windows.Forms.RadioButton();
            this.option5In2 = new System.Windows.Forms.RadioButton();
            this.option4In2 = new System.Windows.Forms.RadioButton();
            this.option3In2 = new System.Windows.Forms.RadioButton();
            this.option2In2 = new System.Windows.Forms.RadioButton();
            this.option1In2 = new System.Windows.Forms.RadioButton();
            this.smsText2In2 = new System.Windows.Forms.TextBox();
            this.smsLabel2In2 = new System.Windows.Forms.Label();
            this.smsText1In2 = new System.Windows.Forms.TextBox();
            this.smsLabel1In2 = new System.Windows.Forms.Label();
            this.panelPhoneNumbersIn2 = new System.Windows.Forms.Panel();
            this.phoneBookList6In2 = new System.Windows.Forms.ComboBox();
            this.phoneNumber2In2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList5In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel1In2 = new System.Windows.Forms.Label();
            this.phoneBookList4In2 = new System.Windows.Forms.ComboBox();
            this.phoneNumber1In2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList3In2 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType1In2 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel2In2 = new System.Windows.Forms.Label();
            this.phoneBookList1In2 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType2In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel3In2 = new System.Windows.Forms.Label();
            this.phoneNumber3In2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType3In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel4In2 = new System.Windows.Forms.Label();
            this.phoneNumber4In2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType4In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel5In2 = new System.Windows.Forms.Label();
            this.phoneNumber5In2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType5In2 = new System.Windows.Forms.ComboBox();
            this.phoneLabel6In2 = new System.Windows.Forms.Label();
            this.phoneMessageType6In2 = new System.Windows.Forms.ComboBox();
            this.phoneNumber6In2 = new System.Windows.Forms.MaskedTextBox();
            this.groupIn1 = new System.Windows.Forms.GroupBox();
            this.propertyOption4In1 = new System.Windows.Forms.CheckBox();
            this.propertyOption3In1 = new System.Windows.Forms.CheckBox();
            this.propertyOption2In1 = new System.Windows.Forms.CheckBox();
            this.propertyOption1In1 = new System.Windows.Forms.CheckBox();
            this.timeoutNumber1In1 = new System.Windows.Forms.NumericUpDown();
            this.timeoutLabel1In1 = new System.Windows.Forms.Label();
            this.groupOptions1In1 = new System.Windows.Forms.GroupBox();
            this.option8In1 = new System.Windows.Forms.RadioButton();
            this.option7In1 = new System.Windows.Forms.RadioButton();
            this.option6In1 = new System.Windows.Forms.RadioButton();
            this.option5In1 = new System.Windows.Forms.RadioButton();
            this.option4In1 = new System.Windows.Forms.RadioButton();
            this.option3In1 = new System.Windows.Forms.RadioButton();
            this.option2In1 = new System.Windows.Forms.RadioButton();
            this.option1In1 = new System.Windows.Forms.RadioButton();
            this.smsText2In1 = new System.Windows.Forms.TextBox();
            this.smsLabel2In1 = new System.Windows.Forms.Label();
            this.smsText1In1 = new System.Windows.Forms.TextBox();
            this.smsLabel1In1 = new System.Windows.Forms.Label();
            this.panelPhoneNumbersIn1 = new System.Windows.Forms.Panel();
            this.phoneBookList6In1 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType2In1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList5In1 = new System.Windows.Forms.ComboBox();
            this.phoneLabel1In1 = new System.Windows.Forms.Label();
            this.phoneBookList4In1 = new System.Windows.Forms.ComboBox();
            this.phoneNumber1In1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList3In1 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType1In1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2In1 = new System.Windows.Forms.ComboBox();
            this.phoneLabel2In1 = new System.Windows.Forms.Label();
            this.phoneBookList1In1 = new System.Windows.Forms.ComboBox();
            this.phoneNumber2In1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3In1 = new System.Windows.Forms.Label();
            this.phoneNumber3In1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType3In1 = new System.Windows.Forms.ComboBox();
            this.phoneLabel4In1 = new System.Windows.Forms.Label();
            this.phoneNumber4In1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType4In1 = new System.Windows.Forms.ComboBox();
            this.phoneLabel5In1 = new System.Windows.Forms.Label();
            this.phoneNumber5In1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType5In1 = new System.Windows.Forms.ComboBox();
            this.phoneLabel6In1 = new System.Windows.Forms.Label();
            this.phoneMessageType6In1 = new System.Windows.Forms.ComboBox();
            this.phoneNumber6In1 = new System.Windows.Forms.MaskedTextBox();
            this.tabIn2 = new System.Windows.Forms.TabPage();
            this.groupIn5 = new System.Windows.Forms.GroupBox();
            this.propertyOption4In5 = new System.Windows.Forms.CheckBox();
            this.propertyOption3In5 = new System.Windows.Forms.CheckBox();
            this.propertyOption2In5 = new System.Windows.Forms.CheckBox();
            this.propertyOption1In5 = new System.Windows.Forms.CheckBox();
            this.timeoutNumber1In5 = new System.Windows.Forms.NumericUpDown();
            this.timeoutLabel1In5 = new System.Windows.Forms.Label();
            this.groupOptions1In5 = new System.Windows.Forms.GroupBox();
            this.option8In5 = new System.Windows.Forms.RadioButton();
            this.option7In5 = new System.Windows.Forms.RadioButton();
            this.option6In5 = new System.Windows.Forms.RadioButton();
            this.option5In5 = new System.Windows.Forms.RadioButton();
            this.option4In5 = new System.Windows.Forms.RadioButton();
            this.option3In5 = new System.Windows.Forms.RadioButton();
            this.option2In5 = new System.Windows.Forms.RadioButton();
            this.option1In5 = new System.Windows.Forms.RadioButton();
            this.smsText2In5 = new System.Windows.Forms.TextBox();
            this.smsLabel2In5 = new System.Windows.Forms.Label();
            this.smsText1In5 = new System.Windows.Forms.TextBox();
            this.smsLabel1In5 = new System.Windows.Forms.Label();
            this.panelPhoneNumbersIn5 = new System.Windows.Forms.Panel();
            this.phoneBookList6In5 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType2In5 = new System.Windows.Forms.ComboBox();
            this.phoneBookList5In5 = new System.Windows.Forms.ComboBox();
            this.phoneLabel1In5 = new System.Windows.Forms.Label();
            this.phoneBookList4In5 = new System.Windows.Forms.ComboBox();
            this.phoneNumber1In5 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList3In5 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType1In5 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2In5 = new System.Windows.Forms.ComboBox();
            this.phoneLabel2In5 = new System.Windows.Forms.Label();
            this.phoneBookList1In5 = new System.Windows.Forms.ComboBox();
            this.phoneNumber2In5 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3In5 = new System.Windows.Forms.Label();
            this.phoneNumber3In5 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType3In5 = new System.Windows.Forms.ComboBox();
            this.phoneLabel4In5 = new System.Windows.Forms.Label();
            this.phoneNumber4In5 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType4In5 = new System.Windows.Forms.ComboBox();
            this.phoneLabel5In5 = new System.Windows.Forms.Label();
            this.phoneNumber5In5 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType5In5 = new System.Windows.Forms.ComboBox();
            this.phoneLabel6In5 = new System.Windows.Forms.Label();
            this.phoneMessageType6In5 = new System.Windows.Forms.ComboBox();
            this.phoneNumber6In5 = new System.Windows.Forms.MaskedTextBox();
            this.groupIn4 = new System.Windows.Forms.GroupBox();
            this.propertyOption4In4 = new System.Windows.Forms.CheckBox();
            this.propertyOption3In4 = new System.Windows.Forms.CheckBox();
            this.propertyOption2In4 = new System.Windows.Forms.CheckBox();
            this.propertyOption1In4 = new System.Windows.Forms.CheckBox();
            this.timeoutNumber1In4 = new System.Windows.Forms.NumericUpDown();
            this.timeoutLabel1In4 = new System.Windows.Forms.Label();
            this.groupOptions1In4 = new System.Windows.Forms.GroupBox();
            this.option8In4 = new System.Windows.Forms.RadioButton();
            this.option7In4 = new System.Windows.Forms.RadioButton();
            this.option6In4 = new System.Windows.Forms.RadioButton();
            this.option5In4 = new System.Windows.Forms.RadioButton();
            this.option4In4 = new System.Windows.Forms.RadioButton();
            this.option3In4 = new System.Windows.Forms.RadioButton();
            this.option2In4 = new System.Windows.Forms.RadioButton();
            this.option1In4 = new System.Windows.Forms.RadioButton();
            this.smsText2In4 = new System.Windows.Forms.TextBox();
            this.smsLabel2In4 = new System.Windows.Forms.Label();
            this.smsText1In4 = new System.Windows.Forms.TextBox();
            this.smsLabel1In4 = new System.Windows.Forms.Label();
            this.panelPhoneNumbersIn4 = new System.Windows.Forms.Panel();
            this.phoneBookList6In4 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType3In4 = new System.Windows.Forms.ComboBox();
            this.phoneBookList5In4 = new System.Windows.Forms.ComboBox();
            this.phoneLabel1In4 = new System.Windows.Forms.Label();
            this.phoneBookList4In4 = new System.Windows.Forms.ComboBox();
            this.phoneNumber1In4 = new System.Windows.Forms.MaskedTextBox();
            this.phoneBookList3In4 = new System.Windows.Forms.ComboBox();
            this.phoneMessageType1In4 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2In4 = new System.Windows.Forms.ComboBox();
            this.phoneLabel2In4 = new System.Windows.Forms.Label();
            this.phoneBookList1In4 = new System.Windows.Forms.ComboBox();
            this.phoneNumber2In4 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType2In4 = new System.Windows.Forms.ComboBox();
            this.phoneLabel3In4 = new System.Windows.Forms.Label();
            this.phoneNumber3In4 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel4In4 = new System.Windows.Forms.Label();
            this.phoneNumber4In4 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType4In4 = new System.Windows.Forms.ComboBox();
            this.phoneLabel5In4 = new System.Windows.Forms.Label();
            this.phoneNumber5In4 = new System.Windows.Forms.MaskedTextBox();
            this.phoneMessageType5In4 = new System.Windows.Forms.ComboBox();
            this.phoneLabel6In4 = new System.Windows.Forms.Label();
            this.phoneMessageType6In4 = new System.Windows.Forms.ComboBox();
            this.phoneNumber6In4 = new System.Windows.Forms.MaskedTextBox();
            this.tabOut = new System.Windows.Forms.TabPage();
            this.groupOut3 = new System.Windows.Forms.GroupBox();
            this.speakerEnabledOut3 = new System.Windows.Forms.CheckBox();
            this.timeEnabledOut3 = new System.Windows.Forms.CheckBox();
            this.timePickerOut3 = new System.Windows.Forms.DateTimePicker();
            this.labelTimeOut3 = new System.Windows.Forms.Label();
            this.groupControlPhonesOut3 = new System.Windows.Forms.GroupBox();
            this.phoneBookList3Out3 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2Out3 = new System.Windows.Forms.ComboBox();
            this.phoneBookList1Out3 = new System.Windows.Forms.ComboBox();
            this.phoneNumber3Out3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Out3 = new System.Windows.Forms.Label();
            this.phoneNumber2Out3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Out3 = new System.Windows.Forms.Label();
            this.phoneNumber1Out3 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Out3 = new System.Windows.Forms.Label();
            this.smsText4Out3 = new System.Windows.Forms.TextBox();
            this.labelConfirmOffOut3 = new System.Windows.Forms.Label();
            this.smsText3Out3 = new System.Windows.Forms.TextBox();
            this.labelConfirmOnOut3 = new System.Windows.Forms.Label();
            this.smsText2Out3 = new System.Windows.Forms.TextBox();
            this.labelControlOffOut3 = new System.Windows.Forms.Label();
            this.smsText1Out3 = new System.Windows.Forms.TextBox();
            this.labelControlOnOut3 = new System.Windows.Forms.Label();
            this.comboControlOut3 = new System.Windows.Forms.ComboBox();
            this.labelControlOut3 = new System.Windows.Forms.Label();
            this.groupOut2 = new System.Windows.Forms.GroupBox();
            this.speakerEnabledOut2 = new System.Windows.Forms.CheckBox();
            this.timeEnabledOut2 = new System.Windows.Forms.CheckBox();
            this.timePickerOut2 = new System.Windows.Forms.DateTimePicker();
            this.labelTimeOut2 = new System.Windows.Forms.Label();
            this.groupControlPhonesOut2 = new System.Windows.Forms.GroupBox();
            this.phoneBookList3Out2 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2Out2 = new System.Windows.Forms.ComboBox();
            this.phoneBookList1Out2 = new System.Windows.Forms.ComboBox();
            this.phoneNumber3Out2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Out2 = new System.Windows.Forms.Label();
            this.phoneNumber2Out2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Out2 = new System.Windows.Forms.Label();
            this.phoneNumber1Out2 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Out2 = new System.Windows.Forms.Label();
            this.smsText4Out2 = new System.Windows.Forms.TextBox();
            this.labelConfirmOffOut2 = new System.Windows.Forms.Label();
            this.smsText3Out2 = new System.Windows.Forms.TextBox();
            this.labelConfirmOnOut2 = new System.Windows.Forms.Label();
            this.smsText2Out2 = new System.Windows.Forms.TextBox();
            this.labelControlOffOut2 = new System.Windows.Forms.Label();
            this.smsText1Out2 = new System.Windows.Forms.TextBox();
            this.labelControlOnOut2 = new System.Windows.Forms.Label();
            this.comboControlOut2 = new System.Windows.Forms.ComboBox();
            this.labelControlOut2 = new System.Windows.Forms.Label();
            this.groupOut1 = new System.Windows.Forms.GroupBox();
            this.speakerEnabledOut1 = new System.Windows.Forms.CheckBox();
            this.timeEnabledOut1 = new System.Windows.Forms.CheckBox();
            this.timePickerOut1 = new System.Windows.Forms.DateTimePicker();
            this.labelTimeOut1 = new System.Windows.Forms.Label();
            this.groupControlPhonesOut1 = new System.Windows.Forms.GroupBox();
            this.phoneBookList3Out1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2Out1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList1Out1 = new System.Windows.Forms.ComboBox();
            this.phoneNumber3Out1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Out1 = new System.Windows.Forms.Label();
            this.phoneNumber2Out1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Out1 = new System.Windows.Forms.Label();
            this.phoneNumber1Out1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Out1 = new System.Windows.Forms.Label();
            this.smsText4Out1 = new System.Windows.Forms.TextBox();
            this.labelConfirmOffOut1 = new System.Windows.Forms.Label();
            this.smsText3Out1 = new System.Windows.Forms.TextBox();
            this.labelConfirmOnOut1 = new System.Windows.Forms.Label();
            this.smsText2Out1 = new System.Windows.Forms.TextBox();
            this.labelControlOffOut1 = new System.Windows.Forms.Label();
            this.smsText1Out1 = new System.Windows.Forms.TextBox();
            this.labelControlOnOut1 = new System.Windows.Forms.Label();
            this.comboControlOut1 = new System.Windows.Forms.ComboBox();
            this.labelControlOut1 = new System.Windows.Forms.Label();
            this.tabStandard = new System.Windows.Forms.TabPage();
            this.groupTermostat = new System.Windows.Forms.GroupBox();
            this.actualTermostatWarmTextStd = new System.Windows.Forms.TextBox();
            this.actualTermostatLabelStd = new System.Windows.Forms.Label();
            this.highTermostatLabelStd = new System.Windows.Forms.Label();
            this.lowTermostatLabelStd = new System.Windows.Forms.Label();
            this.numericHighTermostatStd = new System.Windows.Forms.NumericUpDown();
            this.numericLowTermostatStd = new System.Windows.Forms.NumericUpDown();
            this.highTermostatSMSStd = new System.Windows.Forms.TextBox();
            this.highTermostatLabelSMSStd = new System.Windows.Forms.Label();
            this.lowTermostatSMSStd = new System.Windows.Forms.TextBox();
            this.lowTermostatLabelSMSStd = new System.Windows.Forms.Label();
            this.groupServisPassword = new System.Windows.Forms.GroupBox();
            this.btSaveServicePassword = new System.Windows.Forms.Button();
            this.rnewPassword2Std = new System.Windows.Forms.TextBox();
            this.rnewPasswordLabel2Std = new System.Windows.Forms.Label();
            this.newPassword2Std = new System.Windows.Forms.TextBox();
            this.oldPassword2Std = new System.Windows.Forms.TextBox();
            this.newPasswordLabel2Std = new System.Windows.Forms.Label();
            this.oldPasswordLabel2Std = new System.Windows.Forms.Label();
            this.groupSleepMode = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.groupUserPassword = new System.Windows.Forms.GroupBox();
            this.btSaveUserPassword = new System.Windows.Forms.Button();
            this.rnewPassword1Std = new System.Windows.Forms.TextBox();
            this.rnewPasswordLabel1Std = new System.Windows.Forms.Label();
            this.newPassword1Std = new System.Windows.Forms.TextBox();
            this.oldPassword1Std = new System.Windows.Forms.TextBox();
            this.newPasswordLabel1Std = new System.Windows.Forms.Label();
            this.oldPasswordLabel1Std = new System.Windows.Forms.Label();
            this.groupAudio = new System.Windows.Forms.GroupBox();
            this.comboOutputVolumeStd = new System.Windows.Forms.ComboBox();
            this.comboMicVolumeStd = new System.Windows.Forms.ComboBox();
            this.outputLabelStd = new System.Windows.Forms.Label();
            this.micLabelStd = new System.Windows.Forms.Label();
            this.groupVelocity = new System.Windows.Forms.GroupBox();
            this.btReadOperator = new System.Windows.Forms.Button();
            this.operatorTextStd = new System.Windows.Forms.TextBox();
            this.operatorLabelStd = new System.Windows.Forms.Label();
            this.voltageTextStd = new System.Windows.Forms.TextBox();
            this.voltageLabelStd = new System.Windows.Forms.Label();
            this.warmTextStd = new System.Windows.Forms.TextBox();
            this.warmLabelStd = new System.Windows.Forms.Label();
            this.signalLabelStd = new System.Windows.Forms.Label();
            this.signalBarStd = new ColorProgressBar.ColorProgressBar();
            this.groupCredit = new System.Windows.Forms.GroupBox();
            this.codeForCreditStd = new System.Windows.Forms.TextBox();
            this.creditTextStd = new System.Windows.Forms.TextBox();
            this.btGetCredit = new System.Windows.Forms.Button();
            this.numericMinimalCreditStd = new System.Windows.Forms.NumericUpDown();
            this.ActualCreditLabelStd = new System.Windows.Forms.Label();
            this.MinimalCreditLabelStd = new System.Windows.Forms.Label();
            this.codeForCreditLabelStd = new System.Windows.Forms.Label();
            this.groupAutoSendState = new System.Windows.Forms.GroupBox();
            this.phoneBookList6Std = new System.Windows.Forms.ComboBox();
            this.phoneBookList5Std = new System.Windows.Forms.ComboBox();
            this.phoneBookList4Std = new System.Windows.Forms.ComboBox();
            this.checkAutoSMSEnable3Std = new System.Windows.Forms.CheckBox();
            this.checkAutoSMSEnable2Std = new System.Windows.Forms.CheckBox();
            this.checkAutoSMSEnable1Std = new System.Windows.Forms.CheckBox();
            this.comboHourStd = new System.Windows.Forms.ComboBox();
            this.comboIntervalStd = new System.Windows.Forms.ComboBox();
            this.hourLabelStd = new System.Windows.Forms.Label();
            this.intervalLabelStd = new System.Windows.Forms.Label();
            this.phoneNumber6Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel6Std = new System.Windows.Forms.Label();
            this.phoneNumber5Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel5Std = new System.Windows.Forms.Label();
            this.phoneNumber4Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel4Std = new System.Windows.Forms.Label();
            this.groupExpander = new System.Windows.Forms.GroupBox();
            this.comboExpanderStd = new System.Windows.Forms.ComboBox();
            this.groupCallingRounds = new System.Windows.Forms.GroupBox();
            this.numericCallingRoundsStd = new System.Windows.Forms.NumericUpDown();
            this.groupServiceNumbers = new System.Windows.Forms.GroupBox();
            this.checkBox8Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox8Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox8Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox7Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox7Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox7Line1Std = new System.Windows.Forms.CheckBox();
            this.phoneBookList3Std = new System.Windows.Forms.ComboBox();
            this.phoneBookList2Std = new System.Windows.Forms.ComboBox();
            this.phoneBookList1Std = new System.Windows.Forms.ComboBox();
            this.checkBox6Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox6Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox6Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox5Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox5Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox5Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox4Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox4Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox4Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox3Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox3Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox3Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox2Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox2Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox2Line1Std = new System.Windows.Forms.CheckBox();
            this.checkBox1Line3Std = new System.Windows.Forms.CheckBox();
            this.checkBox1Line2Std = new System.Windows.Forms.CheckBox();
            this.checkBox1Line1Std = new System.Windows.Forms.CheckBox();
            this.servisCheckBoxLabelStd = new System.Windows.Forms.Label();
            this.phoneNumber3Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Std = new System.Windows.Forms.Label();
            this.phoneNumber2Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Std = new System.Windows.Forms.Label();
            this.phoneNumber1Std = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Std = new System.Windows.Forms.Label();
            this.groupDateTime = new System.Windows.Forms.GroupBox();
            this.btSavePCDateTime = new System.Windows.Forms.Button();
            this.btGetPCDateTime = new System.Windows.Forms.Button();
            this.datetimeDeviceStd = new System.Windows.Forms.DateTimePicker();
            this.groupTimerActivation = new System.Windows.Forms.GroupBox();
            this.timerActivationLabelStd = new System.Windows.Forms.Label();
            this.numericTimerActivation = new System.Windows.Forms.NumericUpDown();
            this.groupDeviceInfo = new System.Windows.Forms.GroupBox();
            this.deviceNameTextStd = new System.Windows.Forms.TextBox();
            this.tabStandard2 = new System.Windows.Forms.TabPage();
            this.groupRemote1 = new System.Windows.Forms.GroupBox();
            this.groupControlPhonesRemote1 = new System.Windows.Forms.GroupBox();
            this.speakerEnabled3Remote1 = new System.Windows.Forms.CheckBox();
            this.speakerEnabled2Remote1 = new System.Windows.Forms.CheckBox();
            this.speakerEnabled1Remote1 = new System.Windows.Forms.CheckBox();
            this.phoneBookList3Remote1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList2Remote1 = new System.Windows.Forms.ComboBox();
            this.phoneBookList1Remote1 = new System.Windows.Forms.ComboBox();
            this.phoneNumber3Remote1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Remote1 = new System.Windows.Forms.Label();
            this.phoneNumber2Remote1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Remote1 = new System.Windows.Forms.Label();
            this.phoneNumber1Remote1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Remote1 = new System.Windows.Forms.Label();
            this.smsText4Remote1 = new System.Windows.Forms.TextBox();
            this.labelConfirmOffRemote1 = new System.Windows.Forms.Label();
            this.smsText3Remote1 = new System.Windows.Forms.TextBox();
            this.labelConfirmOnRemote1 = new System.Windows.Forms.Label();
            this.smsText2Remote1 = new System.Windows.Forms.TextBox();
            this.labelControlOffRemote1 = new System.Windows.Forms.Label();
            this.smsText1Remote1 = new System.Windows.Forms.TextBox();
            this.labelControlOnRemote1 = new System.Windows.Forms.Label();
            this.comboControlRemote1 = new System.Windows.Forms.ComboBox();
            this.labelControlRemote1 = new System.Windows.Forms.Label();
            this.tabFirmware = new System.Windows.Forms.TabPage();
            this.groupSetFirmware = new System.Windows.Forms.GroupBox();
            this.buttonSetFirmware = new System.Windows.Forms.Button();
            this.buttonFindFirmwareFile = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupActualFirmware = new System.Windows.Forms.GroupBox();
            this.buttonActualFirmware = new System.Windows.Forms.Button();
            this.textBoxActualFirmware = new System.Windows.Forms.TextBox();
            this.labelActualFirmware = new System.Windows.Forms.Label();
            this.tabPhoneBook = new System.Windows.Forms.TabPage();
            this.groupPhoneBook1 = new System.Windows.Forms.GroupBox();
            this.nameLabel15Book1 = new System.Windows.Forms.Label();
            this.phoneName15Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel14Book1 = new System.Windows.Forms.Label();
            this.phoneName14Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel13Book1 = new System.Windows.Forms.Label();
            this.phoneName13Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel12Book1 = new System.Windows.Forms.Label();
            this.phoneName12Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel11Book1 = new System.Windows.Forms.Label();
            this.phoneName11Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel10Book1 = new System.Windows.Forms.Label();
            this.phoneName10Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel9Book1 = new System.Windows.Forms.Label();
            this.phoneName9Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel8Book1 = new System.Windows.Forms.Label();
            this.phoneName8Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel7Book1 = new System.Windows.Forms.Label();
            this.phoneName7Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel6Book1 = new System.Windows.Forms.Label();
            this.phoneName6Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel5Book1 = new System.Windows.Forms.Label();
            this.phoneName5Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel4Book1 = new System.Windows.Forms.Label();
            this.phoneName4Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel3Book1 = new System.Windows.Forms.Label();
            this.phoneName3Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel2Book1 = new System.Windows.Forms.Label();
            this.phoneName2Book1 = new System.Windows.Forms.TextBox();
            this.nameLabel1Book1 = new System.Windows.Forms.Label();
            this.phoneName1Book1 = new System.Windows.Forms.TextBox();
            this.propertyOption15Book1 = new System.Windows.Forms.CheckBox();
            this.propertyOption14Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber15Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel15Book1 = new System.Windows.Forms.Label();
            this.phoneNumber14Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel14Book1 = new System.Windows.Forms.Label();
            this.propertyOption13Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber13Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel13Book1 = new System.Windows.Forms.Label();
            this.propertyOption12Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber12Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel12Book1 = new System.Windows.Forms.Label();
            this.propertyOption11Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber11Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel11Book1 = new System.Windows.Forms.Label();
            this.propertyOption10Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber10Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel10Book1 = new System.Windows.Forms.Label();
            this.propertyOption9Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber9Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel9Book1 = new System.Windows.Forms.Label();
            this.propertyOption8Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber8Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel8Book1 = new System.Windows.Forms.Label();
            this.propertyOption7Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber7Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel7Book1 = new System.Windows.Forms.Label();
            this.propertyOption6Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber6Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel6Book1 = new System.Windows.Forms.Label();
            this.propertyOption5Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber5Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel5Book1 = new System.Windows.Forms.Label();
            this.propertyOption4Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber4Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel4Book1 = new System.Windows.Forms.Label();
            this.propertyOption3Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber3Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel3Book1 = new System.Windows.Forms.Label();
            this.propertyOption2Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber2Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel2Book1 = new System.Windows.Forms.Label();
            this.propertyOption1Book1 = new System.Windows.Forms.CheckBox();
            this.phoneNumber1Book1 = new System.Windows.Forms.MaskedTextBox();
            this.phoneLabel1Book1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabIn.SuspendLayout();
            this.groupIn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumber1In3)).BeginInit();
            this.groupOptions1In3.SuspendLayout();
            this.panelPhoneNumbersIn3.SuspendLayout();
            this.groupIn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumber1In2)).BeginInit();
            this.groupOptions1In2.SuspendLayout();
            this.panelPhoneNumbersIn2.SuspendLayout();
            this.groupIn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumber1In1)).BeginInit();
            this.groupOptions1In1.SuspendLayout();
            this.panelPhoneNumbersIn1.SuspendLayout();
            this.tabIn2.SuspendLayout();
            this.groupIn5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumber1In5)).BeginInit();
            this.groupOptions1In5.SuspendLayout();
            this.panelPhoneNumbersIn5.SuspendLayout();
            this.groupIn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutNumber1In4)).BeginInit();
            this.groupOptions1In4.SuspendLayout();
            this.panelPhoneNumbersIn4.SuspendLayout();
            this.tabOut.SuspendLayout();
            this.groupOut3.SuspendLayout();
            this.groupControlPhonesOut3.SuspendLayout();
            this.groupOut2.SuspendLayout();
            this.groupControlPhonesOut2.SuspendLayout();
            this.groupOut1.SuspendLayout();
            this.groupControlPhonesOut1.SuspendLayout();
            this.tabStandard.SuspendLayout();
            this.groupTermostat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHighTermostatStd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericLowTermostatStd)).BeginInit();
            this.groupServisPassword.SuspendLayout();
            this.groupSleepMode.SuspendLayout();
            this.groupUserPassword.SuspendLayout();
            this.groupAudio.SuspendLayout();
            this.groupVelocity.SuspendLayout();
            this.groupCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericMinimalCreditStd)).BeginInit();
            this.groupAutoSendState.SuspendLayout();
            this.groupExpander.SuspendLayout();
            this.groupCallingRounds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCallingRoundsStd)).BeginInit();
            this.groupServiceNumbers.SuspendLayout();
            this.groupDateTime.SuspendLayout();
            this.groupTimerActivation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericTimerActivation)).BeginInit();
            this.groupDeviceInfo.SuspendLayout();
            this.tabStandard2.SuspendLayout();
            this.groupRemote1.SuspendLayout();
            this.groupControlPhonesRemote1.SuspendLayout();
            this.tabFirmware.SuspendLayout();
            this.groupSetFirmware.SuspendLayout();
            this.groupActualFirmware.SuspendLayout();
            this.tabPhoneBook.SuspendLayout();
            this.groupPhoneBook1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																toolMenuFile,
																toolMenuHelp
														   });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(888, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolMenuFile
            // 
            this.toolMenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	  toolMenuImportData,
																	  toolMenuExportData,
																	  toolStripSeparator1,
																	  toolMenuItemEnd
															  });
            this.toolMenuFile.Name = "toolMenuFile";
            this.toolMenuFile.Size = new System.Drawing.Size(57, 20);
            this.toolMenuFile.Text = "&Soubor";
            // 
            // toolMenuImportData
            // 
            this.toolMenuImportData.Name = "toolMenuImportData";
            this.toolMenuImportData.Size = new System.Drawing.Size(172, 22);
            this.toolMenuImportData.Text = "&Import nastavení ..";
            this.toolMenuImportData.Click += new System.EventHandler(this.toolMenuImportData_Click);
            // 
            // toolMenuExportData
            // 
            this.toolMenuExportData.Name = "toolMenuExportData";
            this.toolMenuExportData.Size = new System.Drawing.Size(172, 22);
            this.toolMenuExportData.Text = "&Export nastavení ..";
            this.toolMenuExportData.Click += new System.EventHandler(this.toolMenuExportData_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // toolMenuItemEnd
            // 
            this.toolMenuItemEnd.Name = "toolMenuItemEnd";
            this.toolMenuItemEnd.Size = new System.Drawing.Size(172, 22);
            this.toolMenuItemEnd.Text = "&Konec";
            this.toolMenuItemEnd.Click += new System.EventHandler(this.toolMenuItemEnd_Click);
            // 
            // toolMenuHelp
            // 
            this.toolMenuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
																	  toolMenuDemo,
																	  toolStripSeparator3,
																	  toolMenuAbout
															  });
            this.toolMenuHelp.Name = "toolMenuHelp";
            this.toolMenuHelp.Size = new System.Drawing.Size(73, 20);
            this.toolMenuHelp.Text = "Náp&ověda";
            // 
            // toolMenuDemo
            // 
            this.toolMenuDemo.Name = "toolMenuDemo";
            this.toolMenuDemo.Size = new System.Drawing.Size(134, 22);
            this.toolMenuDemo.Text = "&Demo mód";
            this.toolMenuDemo.Click += new System.EventHandler(this.toolMenuDemo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(131, 6);
            // 
            // toolMenuAbout
            // 
            this.toolMenuAbout.Name = "toolMenuAbout";
            this.toolMenuAbout.Size = new System.Drawing.Size(134, 22);
            this.toolMenuAbout.Text = "&O aplikaci";
            this.toolMenuAbout.Click += new System.EventHandler(this.toolMenuAbout_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																StatusLabelVersion,
																toolStripStatusLabel2,
																StatusLabelDeviceType,
																StatusLabelIMEI,
																StatusLabelFirmware,
																StatusLabelTime,
																statusLabelConnectionTime
														   });
            this.statusStrip1.Location = new System.Drawing.Point(0, 495);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(888, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusLabelVersion
            // 
            this.StatusLabelVersion.Name = "StatusLabelVersion";
            this.StatusLabelVersion.Size = new System.Drawing.Size(45, 17);
            this.StatusLabelVersion.Text = "version";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(130, 17);
            this.toolStripStatusLabel2.Text = "(C) 2009 JALVARIA, s.r.o.";
            // 
            // StatusLabelDeviceType
            // 
            this.StatusLabelDeviceType.Name = "StatusLabelDeviceType";
            this.StatusLabelDeviceType.Size = new System.Drawing.Size(72, 17);
            this.StatusLabelDeviceType.Text = "Typ zařízení:";
            // 
            // StatusLabelIMEI
            // 
            this.StatusLabelIMEI.Name = "StatusLabelIMEI";
            this.StatusLabelIMEI.Size = new System.Drawing.Size(33, 17);
            this.StatusLabelIMEI.Text = "IMEI:";
            // 
            // StatusLabelFirmware
            // 
            this.StatusLabelFirmware.Name = "StatusLabelFirmware";
            this.StatusLabelFirmware.Size = new System.Drawing.Size(59, 17);
            this.StatusLabelFirmware.Text = "Firmware:";
            // 
            // StatusLabelTime
            // 
            this.StatusLabelTime.Name = "StatusLabelTime";
            this.StatusLabelTime.Size = new System.Drawing.Size(267, 17);
            this.StatusLabelTime.Spring = true;
            this.StatusLabelTime.Text = "time";
            this.StatusLabelTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusLabelConnectionTime
            // 
            this.statusLabelConnectionTime.Name = "statusLabelConnectionTime";
            this.statusLabelConnectionTime.Size = new System.Drawing.Size(267, 17);
            this.statusLabelConnectionTime.Spring = true;
            this.statusLabelConnectionTime.Text = "connectionTime";
            this.statusLabelConnectionTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
															toolStripLabel1,
															toolComboDevices,
															toolButtonConnect,
															toolComboLanguage,
															toolLabelLanguage,
															toolStripSeparator2,
															toolButtonRefresh,
															toolButtonWrite,
															toolButtonRead,
															toolStripSeparator4,
															toolButtonDefaults
													   });
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(888, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(82, 22);
            this.toolStripLabel1.Text = "Volba zařízení:";
            // 
            // toolComboDevices
            // 
            this.toolComboDevices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolComboDevices.Name = "toolComboDevices";
            this.toolComboDevices.Size = new System.Drawing.Size(100, 25);
            // 
            // toolButtonConnect
            // 
            this.toolButtonConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolButtonConnect.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonConnect.Image")));
            this.toolButtonConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonConnect.Name = "toolButtonConnect";
            this.toolButtonConnect.Size = new System.Drawing.Size(41, 22);
            this.toolButtonConnect.Text = "&Spojit";
            this.toolButtonConnect.ToolTipText = "Spojit se nebo odpojit se od zařízení";
            this.toolButtonConnect.Click += new System.EventHandler(this.toolButtonConnect_Click);
            // 
            // toolComboLanguage
            // 
            this.toolComboLanguage.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolComboLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolComboLanguage.Items.AddRange(new object[] {
																   "Čeština",
																   "Slovenčina",
																   "Němčina",
																   "Angličtina"});
            this.toolComboLanguage.Name = "toolComboLanguage";
            this.toolComboLanguage.Size = new System.Drawing.Size(121, 25);
            this.toolComboLanguage.SelectedIndexChanged += new System.EventHandler(this.toolComboLanguage_SelectedIndexChanged);
            // 
            // toolLabelLanguage
            // 
            this.toolLabelLanguage.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolLabelLanguage.Name = "toolLabelLanguage";
            this.toolLabelLanguage.Size = new System.Drawing.Size(37, 22);
            this.toolLabelLanguage.Text = "Jazyk:";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolButtonRefresh
            // 
            this.toolButtonRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolButtonRefresh.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonRefresh.Image")));
            this.toolButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonRefresh.Name = "toolButtonRefresh";
            this.toolButtonRefresh.Size = new System.Drawing.Size(54, 22);
            this.toolButtonRefresh.Text = "Obnovit";
            this.toolButtonRefresh.ToolTipText = "Znovu detekuje připojené zařízení";
            this.toolButtonRefresh.Click += new System.EventHandler(this.toolButtonRefresh_Click);
            // 
            // toolButtonWrite
            // 
            this.toolButtonWrite.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolButtonWrite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolButtonWrite.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonWrite.Image")));
            this.toolButtonWrite.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonWrite.Name = "toolButtonWrite";
            this.toolButtonWrite.Size = new System.Drawing.Size(50, 22);
            this.toolButtonWrite.Text = "&Uložení";
            this.toolButtonWrite.ToolTipText = "Uložení nastavení do zařízení";
            this.toolButtonWrite.Click += new System.EventHandler(this.toolButtonWrite_Click);
            // 
            // toolButtonRead
            // 
            this.toolButtonRead.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolButtonRead.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolButtonRead.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonRead.Image")));
            this.toolButtonRead.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonRead.Name = "toolButtonRead";
            this.toolButtonRead.Size = new System.Drawing.Size(52, 22);
            this.toolButtonRead.Text = "&Načtení";
            this.toolButtonRead.ToolTipText = "Načtení uloženého nastavení ze zařízení";
            this.toolButtonRead.Click += new System.EventHandler(this.toolButtonRead_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolButtonDefaults
            // 
            this.toolButtonDefaults.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolButtonDefaults.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolButtonDefaults.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonDefaults.Image")));
            this.toolButtonDefaults.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonDefaults.Name = "toolButtonDefaults";
            this.toolButtonDefaults.Size = new System.Drawing.Size(52, 22);
            this.toolButtonDefaults.Text = "Výchozí";
            this.toolButtonDefaults.ToolTipText = "Výchozí hodnoty";
            this.toolButtonDefaults.Click += new System.EventHandler(this.toolButtonDefaults_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabIn);
            this.tabControl1.Controls.Add(this.tabIn2);
            this.tabControl1.Controls.Add(this.tabOut);
            this.tabControl1.Controls.Add(this.tabStandard);
            this.tabControl1.Controls.Add(this.tabStandard2);
            this.tabControl1.Controls.Add(this.tabFirmware);
            this.tabControl1.Controls.Add(this.tabPhoneBook);
            this.tabControl1.Location = new System.Drawing.Point(0, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(888, 446);
            this.tabControl1.TabIndex = 4;
            // 
            // tabIn
            // 
            this.tabIn.Controls.Add(this.groupIn3);
            this.tabIn.Controls.Add(this.groupIn2);
            this.tabIn.Controls.Add(this.groupIn1);
            this.tabIn.Location = new System.Drawing.Point(4, 22);
            this.tabIn.Name = "tabIn";
            this.tabIn.Padding = new System.Windows.Forms.Padding(3);
            this.tabIn.Size = new System.Drawing.Size(880, 420);
            this.tabIn.TabIndex = 0;
            this.tabIn.Text = "Vstupy 1,2,3";
            this.tabIn.UseVisualStyleBackColor = true;
            // 
            // groupIn3
            // 
            this.groupIn3.Controls.Add(this.propertyOption4In3);
            this.groupIn3.Controls.Add(this.propertyOption3In3);
            this.groupIn3.Controls.Add(this.propertyOption2In3);
            this.groupIn3.Controls.Add(this.propertyOption1In3);
            this.groupIn3.Controls.Add(this.timeoutNumber1In3);
            this.groupIn3.Controls.Add(this.timeoutLabel1In3);
            this.groupIn3.Controls.Add(this.groupOptions1In3);
            this.groupIn3.Controls.Add(this.smsText2In3);
            this.groupIn3.Controls.Add(this.smsLabel2In3);
            this.groupIn3.Controls.Add(this.smsText1In3);
            this.groupIn3.Controls.Add(this.smsLabel1In3);
            this.groupIn3.Controls.Add(this.panelPhoneNumbersIn3);
            this.groupIn3.Location = new System.Drawing.Point(588, 6);
            this.groupIn3.Name = "groupIn3";
            this.groupIn3.Size = new System.Drawing.Size(284, 407);
            this.groupIn3.TabIndex = 5;
            this.groupIn3.TabStop = false;
            this.groupIn3.Text = "Vstup 3";
            // 
            // propertyOption4In3
            // 
            this.propertyOption4In3.AutoSize = true;
            this.propertyOption4In3.Location = new System.Drawing.Point(184, 340);
            this.propertyOption4In3.Name = "propertyOption4In3";
            this.propertyOption4In3.Size = new System.Drawing.Size(101, 17);
            this.propertyOption4In3.TabIndex = 41;
            this.propertyOption4In3.Tag = "1";
            this.propertyOption4In3.Text = "15 min. blokace";
            this.propertyOption4In3.UseVisualStyleBackColor = true;
            // 
            // propertyOption3In3
            // 
            this.propertyOption3In3.AutoSize = true;
            this.propertyOption3In3.Location = new System.Drawing.Point(184, 319);
            this.propertyOption3In3.Name = "propertyOption3In3";
            this.propertyOption3In3.Size = new System.Drawing.Size(56, 17);
            this.propertyOption3In3.TabIndex = 27;
            this.propertyOption3In3.Tag = "3";
            this.propertyOption3In3.Text = "Siréna";
            this.propertyOption3In3.UseVisualStyleBackColor = true;
            this.propertyOption3In3.CheckedChanged += new System.EventHandler(this.propertyHorn_CheckedChanged);
            // 
            // propertyOption2In3
            // 
            this.propertyOption2In3.AutoSize = true;
            this.propertyOption2In3.Location = new System.Drawing.Point(184, 296);
            this.propertyOption2In3.Name = "propertyOption2In3";
            this.propertyOption2In3.Size = new System.Drawing.Size(48, 17);
            this.propertyOption2In3.TabIndex = 26;
            this.propertyOption2In3.Tag = "3";
            this.propertyOption2In3.Text = "PCO";
            this.propertyOption2In3.UseVisualStyleBackColor = true;
            this.propertyOption2In3.CheckedChanged += new System.EventHandler(this.propertyPCO_CheckedChanged);
            // 
            // propertyOption1In3
            // 
            this.propertyOption1In3.AutoSize = true;
            this.propertyOption1In3.Location = new System.Drawing.Point(184, 273);
            this.propertyOption1In3.Name = "propertyOption1In3";
            this.propertyOption1In3.Size = new System.Drawing.Size(67, 17);
            this.propertyOption1In3.TabIndex = 25;
            this.propertyOption1In3.Text = "24 hodin";
            this.propertyOption1In3.UseVisualStyleBackColor = true;
            // 
            // timeoutNumber1In3
            // 
            this.timeoutNumber1In3.Location = new System.Drawing.Point(204, 235);
            this.timeoutNumber1In3.Maximum = new System.Decimal(new int[] {
																			  255,
																			  0,
																			  0,
																			  0});
            this.timeoutNumber1In3.Name = "timeoutNumber1In3";
            this.timeoutNumber1In3.Size = new System.Drawing.Size(60, 20);
            this.timeoutNumber1In3.TabIndex = 24;
            this.timeoutNumber1In3.Value = new System.Decimal(new int[] {
																		   10,
																		   0,
																		   0,
																		   0});
            // 
            // timeoutLabel1In3
            // 
            this.timeoutLabel1In3.Location = new System.Drawing.Point(150, 234);
            this.timeoutLabel1In3.Name = "timeoutLabel1In3";
            this.timeoutLabel1In3.Size = new System.Drawing.Size(58, 37);
            this.timeoutLabel1In3.TabIndex = 23;
            this.timeoutLabel1In3.Text = "Zpoždění (sec.)";
            // 
            // groupOptions1In3
            // 
            this.groupOptions1In3.Controls.Add(this.option8In3);
            this.groupOptions1In3.Controls.Add(this.option7In3);
            this.groupOptions1In3.Controls.Add(this.option6In3);
            this.groupOptions1In3.Controls.Add(this.option5In3);
            this.groupOptions1In3.Controls.Add(this.option4In3);
            this.groupOptions1In3.Controls.Add(this.option3In3);
            this.groupOptions1In3.Controls.Add(this.option2In3);
            this.groupOptions1In3.Controls.Add(this.option1In3);
            this.groupOptions1In3.Location = new System.Drawing.Point(8, 229);
            this.groupOptions1In3.Name = "groupOptions1In3";
            this.groupOptions1In3.Size = new System.Drawing.Size(136, 169);
            this.groupOptions1In3.TabIndex = 22;
            this.groupOptions1In3.TabStop = false;
            this.groupOptions1In3.Text = "Nastavení vstupu 3";
            // 
            // option8In3
            // 
            this.option8In3.AutoSize = true;
            this.option8In3.Location = new System.Drawing.Point(7, 146);
            this.option8In3.Name = "option8In3";
            this.option8In3.Size = new System.Drawing.Size(94, 17);
            this.option8In3.TabIndex = 7;
            this.option8In3.Tag = "1";
            this.option8In3.Text = "Aktivace GND";
            this.option8In3.UseVisualStyleBackColor = true;
            this.option8In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            // 
            // option7In3
            // 
            this.option7In3.AutoSize = true;
            this.option7In3.Location = new System.Drawing.Point(7, 128);
            this.option7In3.Name = "option7In3";
            this.option7In3.Size = new System.Drawing.Size(101, 17);
            this.option7In3.TabIndex = 6;
            this.option7In3.Tag = "1";
            this.option7In3.Text = "Aktivace změna";
            this.option7In3.UseVisualStyleBackColor = true;
            this.option7In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            // 
            // option6In3
            // 
            this.option6In3.AutoSize = true;
            this.option6In3.Location = new System.Drawing.Point(7, 110);
            this.option6In3.Name = "option6In3";
            this.option6In3.Size = new System.Drawing.Size(102, 17);
            this.option6In3.TabIndex = 5;
            this.option6In3.Tag = "1";
            this.option6In3.Text = "Deaktivace imp.";
            this.option6In3.UseVisualStyleBackColor = true;
            this.option6In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            // 
            // option5In3
            // 
            this.option5In3.AutoSize = true;
            this.option5In3.Location = new System.Drawing.Point(7, 92);
            this.option5In3.Name = "option5In3";
            this.option5In3.Size = new System.Drawing.Size(89, 17);
            this.option5In3.TabIndex = 4;
            this.option5In3.Tag = "1";
            this.option5In3.Text = "Aktivace imp.";
            this.option5In3.UseVisualStyleBackColor = true;
            this.option5In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            // 
            // option4In3
            // 
            this.option4In3.AutoSize = true;
            this.option4In3.Location = new System.Drawing.Point(7, 74);
            this.option4In3.Name = "option4In3";
            this.option4In3.Size = new System.Drawing.Size(87, 17);
            this.option4In3.TabIndex = 3;
            this.option4In3.Text = "Změna stavu";
            this.option4In3.UseVisualStyleBackColor = true;
            this.option4In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            // 
            // option3In3
            // 
            this.option3In3.AutoSize = true;
            this.option3In3.Location = new System.Drawing.Point(7, 56);
            this.option3In3.Name = "option3In3";
            this.option3In3.Size = new System.Drawing.Size(74, 17);
            this.option3In3.TabIndex = 2;
            this.option3In3.Text = "Rozpojení";
            this.option3In3.UseVisualStyleBackColor = true;
            this.option3In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
