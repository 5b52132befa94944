/*
 * Declares the fields of the application's main window as one part of a partial form class:
 * timeout constants for device operations, a minimum driver version, references to every control
 * on the window, and a few private state fields. The controls come in parallel families that
 * differ only by a name suffix: five input groups In1 to In5 with identical members, three output
 * groups Out1 to Out3, one Remote1 group, a Std settings area, a fifteen-entry phone book Book1,
 * and firmware controls. None of the fields has an initializer, so each control and object
 * reference starts as null and each bool as false until assigned. Keeping a family parallel means
 * adding a matching field to every sibling group whenever one gains a member.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

using Drarono;
using Drarono.Devices;
using Drarono.Forms;

namespace Drarono
{
    /// <summary>
    /// Hlavní okno aplikace Drarono
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
		/// <summary>
		/// Device timeouts are plain int constants with no unit in their declaration, so compare or
		/// combine them only with values in the same unit. Connect allows 5000, ten times the 500
		/// given to disconnect, which is the smallest value in the set.
		/// </summary>
		private const int CONNECT_DATA_TIMEOUT = 5000;
		private const int DISCONNECT_DATA_TIMEOUT = 500;
		/// <summary>
		/// Writing data and reading data both allow 10000, double the connect value of 5000.
		/// </summary>
		private const int WRITE_DATA_TIMEOUT = 10000;
		private const int READ_DATA_TIMEOUT = 10000;
		/// <summary>
		/// Reading velocity gets the same 10000 as a data read, so raising the data read limit
		/// alone leaves this one unchanged.
		/// </summary>
		private const int READ_VELOCITY_TIMEOUT = 10000;
		/// <summary>
		/// Date/time and password writes each allow 2000, one fifth of the 10000 given to a data
		/// write.
		/// </summary>
		private const int WRITE_DATETIME_TIMEOUT = 2000;
		private const int WRITE_PASSWORD_TIMEOUT = 2000;
		/// <summary>
		/// Credit reading has the largest limit: 60000 is six times the data read value and 120
		/// times the disconnect value of 500.
		/// </summary>
		private const int READ_CREDIT_TIMEOUT = 60000;
        /// <summary>
        /// Declared uint in hex form. In C#, comparing it with an int promotes both operands to
        /// long, so a negative int version compares as smaller rather than wrapping to a huge
        /// unsigned value.
        /// </summary>
        private const uint MIN_DRIVER_VERSION = 0x00030115;

        /// <summary>
        /// Container field in the usual designer pattern. Timer and ToolTip are components, not
        /// controls, so they are reached through their own fields such as timer1 and toolTip1 and
        /// never through a control's Controls collection.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The menu strip, status strip and tool strip fields hold the window's top-level bars;
        /// their items are separate fields declared below.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolMenuFile;
        private System.Windows.Forms.ToolStripMenuItem toolMenuHelp;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// A ToolStripComboBox keeps its own Items collection; its SelectedIndex is -1 while
        /// nothing is selected, so code reading the chosen device must handle that case.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolComboDevices;
        /// <summary>
        /// phoneBookList1In1 is declared apart from its siblings phoneBookList2In1 to
        /// phoneBookList6In1, so declaration order does not follow the numbering; look members up
        /// by exact name.
        /// </summary>
        private System.Windows.Forms.ComboBox phoneBookList1In1;
        /// <summary>
        /// Seven TabPage fields are declared for this tab control: tabIn, tabPhoneBook, tabIn2,
        /// tabOut, tabStandard, tabFirmware and tabStandard2.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabIn;
        private System.Windows.Forms.TabPage tabPhoneBook;
        /// <summary>
        /// First member of the In1 family; In2 to In5 repeat it member for member: four
        /// propertyOption check boxes (the fourth declared near the end), a timeoutNumber
        /// NumericUpDown with its label, eight option radio buttons with a groupOptions1 group box,
        /// two sms text boxes with labels, six phone rows each made of a message-type ComboBox, a
        /// MaskedTextBox number and a Label, six phoneBookList combos and a panelPhoneNumbers
        /// panel.
        /// </summary>
        private System.Windows.Forms.GroupBox groupIn1;
        private System.Windows.Forms.CheckBox propertyOption3In1;
        private System.Windows.Forms.CheckBox propertyOption2In1;
        private System.Windows.Forms.CheckBox propertyOption1In1;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum; assigning a value
        /// outside that range throws ArgumentOutOfRangeException, and turning it into an int needs
        /// an explicit conversion.
        /// </summary>
        private System.Windows.Forms.NumericUpDown timeoutNumber1In1;
        private System.Windows.Forms.Label timeoutLabel1In1;
        /// <summary>
        /// WinForms unchecks sibling AutoCheck radio buttons within the same parent container, so
        /// the eight options below act as a single choice only if they share one parent such as
        /// this group box.
        /// </summary>
        private System.Windows.Forms.GroupBox groupOptions1In1;
        /// <summary>
        /// Option buttons are numbered eight down to one in declaration order; the number in the
        /// name, not the position, identifies each.
        /// </summary>
        private System.Windows.Forms.RadioButton option8In1;
        private System.Windows.Forms.RadioButton option7In1;
        private System.Windows.Forms.RadioButton option6In1;
        private System.Windows.Forms.RadioButton option5In1;
        private System.Windows.Forms.RadioButton option4In1;
        private System.Windows.Forms.RadioButton option3In1;
        private System.Windows.Forms.RadioButton option2In1;
        private System.Windows.Forms.RadioButton option1In1;
        /// <summary>
        /// The two SMS text boxes are each declared beside the label that names them on screen.
        /// </summary>
        private System.Windows.Forms.TextBox smsText2In1;
        private System.Windows.Forms.Label smsLabel2In1;
        private System.Windows.Forms.TextBox smsText1In1;
        private System.Windows.Forms.Label smsLabel1In1;
        /// <summary>
        /// Each of the six phone rows pairs a message-type ComboBox with the MaskedTextBox and
        /// Label that follow it; the row number is the digit after the control type in the name.
        /// </summary>
        private System.Windows.Forms.ComboBox phoneMessageType6In1;
        /// <summary>
        /// What MaskedTextBox.Text returns depends on the control's TextMaskFormat, which decides
        /// whether prompt and literal characters are included; check that setting before parsing or
        /// comparing numbers taken from it.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox phoneNumber6In1;
        private System.Windows.Forms.Label phoneLabel6In1;
        private System.Windows.Forms.ComboBox phoneMessageType5In1;
        private System.Windows.Forms.MaskedTextBox phoneNumber5In1;
        private System.Windows.Forms.Label phoneLabel5In1;
        private System.Windows.Forms.ComboBox phoneMessageType4In1;
        private System.Windows.Forms.MaskedTextBox phoneNumber4In1;
        private System.Windows.Forms.Label phoneLabel4In1;
        private System.Windows.Forms.ComboBox phoneMessageType3In1;
        private System.Windows.Forms.MaskedTextBox phoneNumber3In1;
        private System.Windows.Forms.Label phoneLabel3In1;
        private System.Windows.Forms.ComboBox phoneMessageType2In1;
        private System.Windows.Forms.MaskedTextBox phoneNumber2In1;
        private System.Windows.Forms.Label phoneLabel2In1;
        private System.Windows.Forms.ComboBox phoneMessageType1In1;
        private System.Windows.Forms.MaskedTextBox phoneNumber1In1;
        private System.Windows.Forms.Label phoneLabel1In1;
        /// <summary>
        /// tabIn2, tabOut, tabStandard and tabFirmware are declared together here; tabStandard2
        /// comes much later.
        /// </summary>
        private System.Windows.Forms.TabPage tabIn2;
        private System.Windows.Forms.TabPage tabOut;
        private System.Windows.Forms.TabPage tabStandard;
        private System.Windows.Forms.TabPage tabFirmware;
        /// <summary>
        /// A Forms timer raises Tick on the UI thread, so its handler may touch controls directly
        /// without Invoke, but a handler that runs long blocks the window for as long as it runs.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Status strip labels; the names suggest version, device type, IMEI, firmware, time and
        /// connection time readouts, and toolStripStatusLabel2 keeps a generic name.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelVersion;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelDeviceType;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelIMEI;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelFirmware;
        private System.Windows.Forms.ToolStripStatusLabel StatusLabelTime;
        private System.Windows.Forms.ToolStripStatusLabel statusLabelConnectionTime;
        /// <summary>
        /// groupIn3 and its members mirror the In1 family; the groups are declared in the order 1,
        /// 3, 2, 5, 4, so suffix digits rather than position identify a group.
        /// </summary>
        private System.Windows.Forms.GroupBox groupIn3;
        private System.Windows.Forms.CheckBox propertyOption3In3;
        private System.Windows.Forms.CheckBox propertyOption2In3;
        private System.Windows.Forms.CheckBox propertyOption1In3;
        private System.Windows.Forms.NumericUpDown timeoutNumber1In3;
        private System.Windows.Forms.Label timeoutLabel1In3;
        private System.Windows.Forms.GroupBox groupOptions1In3;
        private System.Windows.Forms.RadioButton option8In3;
        private System.Windows.Forms.RadioButton option7In3;
        private System.Windows.Forms.RadioButton option6In3;
        private System.Windows.Forms.RadioButton option5In3;
        private System.Windows.Forms.RadioButton option4In3;
        private System.Windows.Forms.RadioButton option3In3;
        private System.Windows.Forms.RadioButton option2In3;
        private System.Windows.Forms.RadioButton option1In3;
        private System.Windows.Forms.TextBox smsText2In3;
        private System.Windows.Forms.Label smsLabel2In3;
        private System.Windows.Forms.TextBox smsText1In3;
        private System.Windows.Forms.Label smsLabel1In3;
        private System.Windows.Forms.ComboBox phoneMessageType6In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber6In3;
        private System.Windows.Forms.Label phoneLabel6In3;
        private System.Windows.Forms.ComboBox phoneMessageType5In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber5In3;
        private System.Windows.Forms.Label phoneLabel5In3;
        private System.Windows.Forms.ComboBox phoneMessageType4In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber4In3;
        private System.Windows.Forms.Label phoneLabel4In3;
        private System.Windows.Forms.ComboBox phoneMessageType3In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber3In3;
        private System.Windows.Forms.Label phoneLabel3In3;
        private System.Windows.Forms.ComboBox phoneMessageType2In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber2In3;
        private System.Windows.Forms.Label phoneLabel2In3;
        private System.Windows.Forms.ComboBox phoneMessageType1In3;
        private System.Windows.Forms.MaskedTextBox phoneNumber1In3;
        private System.Windows.Forms.Label phoneLabel1In3;
        /// <summary>
        /// In2 family, same members as In1 with the In2 suffix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupIn2;
        private System.Windows.Forms.CheckBox propertyOption3In2;
        private System.Windows.Forms.CheckBox propertyOption2In2;
        private System.Windows.Forms.CheckBox propertyOption1In2;
        private System.Windows.Forms.NumericUpDown timeoutNumber1In2;
        private System.Windows.Forms.Label timeoutLabel1In2;
        private System.Windows.Forms.GroupBox groupOptions1In2;
        private System.Windows.Forms.RadioButton option8In2;
        private System.Windows.Forms.RadioButton option7In2;
        private System.Windows.Forms.RadioButton option6In2;
        private System.Windows.Forms.RadioButton option5In2;
        private System.Windows.Forms.RadioButton option4In2;
        private System.Windows.Forms.RadioButton option3In2;
        private System.Windows.Forms.RadioButton option2In2;
        private System.Windows.Forms.RadioButton option1In2;
        private System.Windows.Forms.TextBox smsText2In2;
        private System.Windows.Forms.Label smsLabel2In2;
        private System.Windows.Forms.TextBox smsText1In2;
        private System.Windows.Forms.Label smsLabel1In2;
        private System.Windows.Forms.ComboBox phoneMessageType6In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber6In2;
        private System.Windows.Forms.Label phoneLabel6In2;
        private System.Windows.Forms.ComboBox phoneMessageType5In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber5In2;
        private System.Windows.Forms.Label phoneLabel5In2;
        private System.Windows.Forms.ComboBox phoneMessageType4In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber4In2;
        private System.Windows.Forms.Label phoneLabel4In2;
        private System.Windows.Forms.ComboBox phoneMessageType3In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber3In2;
        private System.Windows.Forms.Label phoneLabel3In2;
        private System.Windows.Forms.ComboBox phoneMessageType2In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber2In2;
        private System.Windows.Forms.Label phoneLabel2In2;
        private System.Windows.Forms.ComboBox phoneMessageType1In2;
        private System.Windows.Forms.MaskedTextBox phoneNumber1In2;
        private System.Windows.Forms.Label phoneLabel1In2;
        /// <summary>
        /// In5 family, same members as In1 with the In5 suffix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupIn5;
        private System.Windows.Forms.CheckBox propertyOption3In5;
        private System.Windows.Forms.CheckBox propertyOption2In5;
        private System.Windows.Forms.CheckBox propertyOption1In5;
        private System.Windows.Forms.NumericUpDown timeoutNumber1In5;
        private System.Windows.Forms.Label timeoutLabel1In5;
        private System.Windows.Forms.GroupBox groupOptions1In5;
        private System.Windows.Forms.RadioButton option8In5;
        private System.Windows.Forms.RadioButton option7In5;
        private System.Windows.Forms.RadioButton option6In5;
        private System.Windows.Forms.RadioButton option5In5;
        private System.Windows.Forms.RadioButton option4In5;
        private System.Windows.Forms.RadioButton option3In5;
        private System.Windows.Forms.RadioButton option2In5;
        private System.Windows.Forms.RadioButton option1In5;
        private System.Windows.Forms.TextBox smsText2In5;
        private System.Windows.Forms.Label smsLabel2In5;
        private System.Windows.Forms.TextBox smsText1In5;
        private System.Windows.Forms.Label smsLabel1In5;
        private System.Windows.Forms.ComboBox phoneMessageType6In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber6In5;
        private System.Windows.Forms.Label phoneLabel6In5;
        private System.Windows.Forms.ComboBox phoneMessageType5In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber5In5;
        private System.Windows.Forms.Label phoneLabel5In5;
        private System.Windows.Forms.ComboBox phoneMessageType4In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber4In5;
        private System.Windows.Forms.Label phoneLabel4In5;
        private System.Windows.Forms.ComboBox phoneMessageType3In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber3In5;
        private System.Windows.Forms.Label phoneLabel3In5;
        private System.Windows.Forms.ComboBox phoneMessageType2In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber2In5;
        private System.Windows.Forms.Label phoneLabel2In5;
        private System.Windows.Forms.ComboBox phoneMessageType1In5;
        private System.Windows.Forms.MaskedTextBox phoneNumber1In5;
        private System.Windows.Forms.Label phoneLabel1In5;
        /// <summary>
        /// In4 family, same members as In1 with the In4 suffix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupIn4;
        private System.Windows.Forms.CheckBox propertyOption3In4;
        private System.Windows.Forms.CheckBox propertyOption2In4;
        private System.Windows.Forms.CheckBox propertyOption1In4;
        private System.Windows.Forms.NumericUpDown timeoutNumber1In4;
        private System.Windows.Forms.Label timeoutLabel1In4;
        private System.Windows.Forms.GroupBox groupOptions1In4;
        private System.Windows.Forms.RadioButton option8In4;
        private System.Windows.Forms.RadioButton option7In4;
        private System.Windows.Forms.RadioButton option6In4;
        private System.Windows.Forms.RadioButton option5In4;
        private System.Windows.Forms.RadioButton option4In4;
        private System.Windows.Forms.RadioButton option3In4;
        private System.Windows.Forms.RadioButton option2In4;
        private System.Windows.Forms.RadioButton option1In4;
        private System.Windows.Forms.TextBox smsText2In4;
        private System.Windows.Forms.Label smsLabel2In4;
        private System.Windows.Forms.TextBox smsText1In4;
        private System.Windows.Forms.Label smsLabel1In4;
        private System.Windows.Forms.ComboBox phoneMessageType6In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber6In4;
        private System.Windows.Forms.Label phoneLabel6In4;
        private System.Windows.Forms.ComboBox phoneMessageType5In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber5In4;
        private System.Windows.Forms.Label phoneLabel5In4;
        private System.Windows.Forms.ComboBox phoneMessageType4In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber4In4;
        private System.Windows.Forms.Label phoneLabel4In4;
        private System.Windows.Forms.ComboBox phoneMessageType3In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber3In4;
        private System.Windows.Forms.Label phoneLabel3In4;
        private System.Windows.Forms.ComboBox phoneMessageType2In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber2In4;
        private System.Windows.Forms.Label phoneLabel2In4;
        private System.Windows.Forms.ComboBox phoneMessageType1In4;
        private System.Windows.Forms.MaskedTextBox phoneNumber1In4;
        private System.Windows.Forms.Label phoneLabel1In4;
        /// <summary>
        /// Firmware controls: one group with a button, text box and label for the actual firmware,
        /// and one group with a file-search button, the generically named textBox1 and a set
        /// button.
        /// </summary>
        private System.Windows.Forms.GroupBox groupActualFirmware;
        private System.Windows.Forms.Button buttonActualFirmware;
        private System.Windows.Forms.TextBox textBoxActualFirmware;
        private System.Windows.Forms.Label labelActualFirmware;
        private System.Windows.Forms.GroupBox groupSetFirmware;
        private System.Windows.Forms.Button buttonFindFirmwareFile;
        /// <summary>
        /// textBox1 is the only text box in the firmware area without a descriptive name; it is
        /// declared between the file-search and set buttons.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttonSetFirmware;
        /// <summary>
        /// Connect, read and write buttons on the tool strip; further tool strip buttons for
        /// refresh and defaults are declared later.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolButtonConnect;
        private System.Windows.Forms.ToolStripButton toolButtonRead;
        private System.Windows.Forms.ToolStripButton toolButtonWrite;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Language selector pair: a ToolStripComboBox with its ToolStripLabel; SelectedIndex is -1
        /// while nothing is selected.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolComboLanguage;
        private System.Windows.Forms.ToolStripLabel toolLabelLanguage;
        /// <summary>
        /// First member of the Out1 family; Out2 and Out3 repeat it: a speakerEnabled check box, a
        /// control ComboBox with label, four sms text boxes labelled control on, control off,
        /// confirm on and confirm off, a control-phones group with three MaskedTextBox numbers and
        /// labels, a timeEnabled check box with a DateTimePicker and label, and three phoneBookList
        /// combos.
        /// </summary>
        private System.Windows.Forms.GroupBox groupOut1;
        private System.Windows.Forms.CheckBox speakerEnabledOut1;
        /// <summary>
        /// ComboBox choosing the control mode of this output; its label is declared right after it.
        /// </summary>
        private System.Windows.Forms.ComboBox comboControlOut1;
        private System.Windows.Forms.Label labelControlOut1;
        private System.Windows.Forms.ToolStripButton toolButtonRefresh;
        /// <summary>
        /// smsText1 to smsText4 sit beside labelControlOn, labelControlOff, labelConfirmOn and
        /// labelConfirmOff respectively in declaration order.
        /// </summary>
        private System.Windows.Forms.TextBox smsText2Out1;
        private System.Windows.Forms.Label labelControlOffOut1;
        private System.Windows.Forms.TextBox smsText1Out1;
        private System.Windows.Forms.Label labelControlOnOut1;
        private System.Windows.Forms.GroupBox groupControlPhonesOut1;
        private System.Windows.Forms.TextBox smsText4Out1;
        private System.Windows.Forms.Label labelConfirmOffOut1;
        private System.Windows.Forms.TextBox smsText3Out1;
        private System.Windows.Forms.Label labelConfirmOnOut1;
        /// <summary>
        /// Three control phone numbers per output group, each a MaskedTextBox beside its label, so
        /// TextMaskFormat governs what Text yields.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox phoneNumber3Out1;
        private System.Windows.Forms.Label phoneLabel3Out1;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Out1;
        private System.Windows.Forms.Label phoneLabel2Out1;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Out1;
        private System.Windows.Forms.Label phoneLabel1Out1;
        /// <summary>
        /// The check box sits beside a DateTimePicker whose Value is always a full DateTime
        /// carrying a date part even when the control shows only a time; setting Value outside
        /// MinDate and MaxDate throws.
        /// </summary>
        private System.Windows.Forms.CheckBox timeEnabledOut1;
        private System.Windows.Forms.DateTimePicker timePickerOut1;
        private System.Windows.Forms.Label labelTimeOut1;
        /// <summary>
        /// Out2 family, the same members as Out1 with the Out2 suffix, declared in a different
        /// order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupOut2;
        private System.Windows.Forms.CheckBox timeEnabledOut2;
        private System.Windows.Forms.DateTimePicker timePickerOut2;
        private System.Windows.Forms.Label labelTimeOut2;
        private System.Windows.Forms.GroupBox groupControlPhonesOut2;
        private System.Windows.Forms.MaskedTextBox phoneNumber3Out2;
        private System.Windows.Forms.Label phoneLabel3Out2;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Out2;
        private System.Windows.Forms.Label phoneLabel2Out2;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Out2;
        private System.Windows.Forms.Label phoneLabel1Out2;
        private System.Windows.Forms.TextBox smsText4Out2;
        private System.Windows.Forms.Label labelConfirmOffOut2;
        private System.Windows.Forms.TextBox smsText3Out2;
        private System.Windows.Forms.Label labelConfirmOnOut2;
        private System.Windows.Forms.TextBox smsText2Out2;
        private System.Windows.Forms.Label labelControlOffOut2;
        private System.Windows.Forms.TextBox smsText1Out2;
        private System.Windows.Forms.Label labelControlOnOut2;
        private System.Windows.Forms.ComboBox comboControlOut2;
        private System.Windows.Forms.Label labelControlOut2;
        private System.Windows.Forms.CheckBox speakerEnabledOut2;
        /// <summary>
        /// Out3 family, the same members as Out1 with the Out3 suffix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupOut3;
        private System.Windows.Forms.CheckBox timeEnabledOut3;
        private System.Windows.Forms.DateTimePicker timePickerOut3;
        private System.Windows.Forms.Label labelTimeOut3;
        private System.Windows.Forms.GroupBox groupControlPhonesOut3;
        private System.Windows.Forms.MaskedTextBox phoneNumber3Out3;
        private System.Windows.Forms.Label phoneLabel3Out3;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Out3;
        private System.Windows.Forms.Label phoneLabel2Out3;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Out3;
        private System.Windows.Forms.Label phoneLabel1Out3;
        private System.Windows.Forms.TextBox smsText4Out3;
        private System.Windows.Forms.Label labelConfirmOffOut3;
        private System.Windows.Forms.TextBox smsText3Out3;
        private System.Windows.Forms.Label labelConfirmOnOut3;
        private System.Windows.Forms.TextBox smsText2Out3;
        private System.Windows.Forms.Label labelControlOffOut3;
        private System.Windows.Forms.TextBox smsText1Out3;
        private System.Windows.Forms.Label labelControlOnOut3;
        private System.Windows.Forms.ComboBox comboControlOut3;
        private System.Windows.Forms.Label labelControlOut3;
        private System.Windows.Forms.CheckBox speakerEnabledOut3;
        /// <summary>
        /// Start of the Std settings area: device name, timer activation, date/time, service
        /// numbers, expander, calling rounds, velocity, credit, automatic state SMS, passwords,
        /// audio, sleep mode, sensor readouts and thermostat.
        /// </summary>
        private System.Windows.Forms.GroupBox groupDeviceInfo;
        private System.Windows.Forms.TextBox deviceNameTextStd;
        private System.Windows.Forms.GroupBox groupTimerActivation;
        private System.Windows.Forms.Label timerActivationLabelStd;
        /// <summary>
        /// numericTimerActivation lacks the Std suffix its neighbours carry, so a search by suffix
        /// misses it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericTimerActivation;
        /// <summary>
        /// Date/time group: a DateTimePicker for the device value plus two buttons whose names pair
        /// them with getting and saving the PC date and time.
        /// </summary>
        private System.Windows.Forms.GroupBox groupDateTime;
        private System.Windows.Forms.Button btSavePCDateTime;
        private System.Windows.Forms.Button btGetPCDateTime;
        private System.Windows.Forms.DateTimePicker datetimeDeviceStd;
        /// <summary>
        /// Service numbers phoneNumber1Std to phoneNumber3Std follow this group; phoneNumber4Std to
        /// phoneNumber6Std are declared beside groupAutoSendState, and six phoneBookList Std combos
        /// match all six.
        /// </summary>
        private System.Windows.Forms.GroupBox groupServiceNumbers;
        private System.Windows.Forms.MaskedTextBox phoneNumber3Std;
        private System.Windows.Forms.Label phoneLabel3Std;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Std;
        private System.Windows.Forms.Label phoneLabel2Std;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Std;
        private System.Windows.Forms.Label phoneLabel1Std;
        /// <summary>
        /// A grid of check boxes named checkBoxNLineMStd, with N from 1 to 8 and M from 1 to 3,
        /// giving 24 boxes; rows 7 and 8 are declared far below, next to toolTip1.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox5Line3Std;
        private System.Windows.Forms.CheckBox checkBox5Line2Std;
        private System.Windows.Forms.CheckBox checkBox5Line1Std;
        private System.Windows.Forms.CheckBox checkBox4Line3Std;
        private System.Windows.Forms.CheckBox checkBox4Line2Std;
        private System.Windows.Forms.CheckBox checkBox4Line1Std;
        private System.Windows.Forms.CheckBox checkBox3Line3Std;
        private System.Windows.Forms.CheckBox checkBox3Line2Std;
        private System.Windows.Forms.CheckBox checkBox3Line1Std;
        private System.Windows.Forms.CheckBox checkBox2Line3Std;
        private System.Windows.Forms.CheckBox checkBox2Line2Std;
        private System.Windows.Forms.CheckBox checkBox2Line1Std;
        private System.Windows.Forms.CheckBox checkBox1Line3Std;
        private System.Windows.Forms.CheckBox checkBox1Line2Std;
        private System.Windows.Forms.CheckBox checkBox1Line1Std;
        private System.Windows.Forms.Label servisCheckBoxLabelStd;
        private System.Windows.Forms.CheckBox checkBox6Line3Std;
        private System.Windows.Forms.CheckBox checkBox6Line2Std;
        private System.Windows.Forms.CheckBox checkBox6Line1Std;
        /// <summary>
        /// Expander selection is a single ComboBox, and calling rounds a single NumericUpDown whose
        /// decimal Value is clamped to its range.
        /// </summary>
        private System.Windows.Forms.GroupBox groupExpander;
        private System.Windows.Forms.ComboBox comboExpanderStd;
        private System.Windows.Forms.GroupBox groupCallingRounds;
        private System.Windows.Forms.NumericUpDown numericCallingRoundsStd;
        /// <summary>
        /// groupVelocity has no member fields declared directly after it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupVelocity;
        /// <summary>
        /// Credit controls are spread out: the minimal-credit NumericUpDown and labels here,
        /// btGetCredit with the audio controls, creditTextStd near the grid check boxes and
        /// codeForCreditStd near the end.
        /// </summary>
        private System.Windows.Forms.GroupBox groupCredit;
        private System.Windows.Forms.NumericUpDown numericMinimalCreditStd;
        private System.Windows.Forms.Label ActualCreditLabelStd;
        private System.Windows.Forms.Label MinimalCreditLabelStd;
        private System.Windows.Forms.Label codeForCreditLabelStd;
        /// <summary>
        /// Automatic state SMS: three enable check boxes plus interval and hour combos, all
        /// declared further down near the service password group.
        /// </summary>
        private System.Windows.Forms.GroupBox groupAutoSendState;
        private System.Windows.Forms.MaskedTextBox phoneNumber6Std;
        private System.Windows.Forms.Label phoneLabel6Std;
        private System.Windows.Forms.MaskedTextBox phoneNumber5Std;
        private System.Windows.Forms.Label phoneLabel5Std;
        private System.Windows.Forms.MaskedTextBox phoneNumber4Std;
        private System.Windows.Forms.Label phoneLabel4Std;
        /// <summary>
        /// User password group: old, new and repeated new text boxes with labels (the repeat
        /// prefixed rnew) and a save button; the service password group below has the same shape
        /// with suffix 2Std instead of 1Std.
        /// </summary>
        private System.Windows.Forms.GroupBox groupUserPassword;
        /// <summary>
        /// Second Forms timer; its Tick also runs on the UI thread, so it never runs at the same
        /// time as timer1's handler.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Audio group: microphone and output volume combos; speakerEnabled1Remote1 to
        /// speakerEnabled3Remote1 are declared beside it although their suffix ties them to the
        /// Remote1 family.
        /// </summary>
        private System.Windows.Forms.GroupBox groupAudio;
        private System.Windows.Forms.CheckBox speakerEnabled1Remote1;
        private System.Windows.Forms.CheckBox speakerEnabled2Remote1;
        private System.Windows.Forms.CheckBox speakerEnabled3Remote1;
        private System.Windows.Forms.ComboBox comboMicVolumeStd;
        private System.Windows.Forms.Label outputLabelStd;
        private System.Windows.Forms.Label micLabelStd;
        private System.Windows.Forms.Button btGetCredit;
        private System.Windows.Forms.ComboBox comboOutputVolumeStd;
        private System.Windows.Forms.Button btSaveUserPassword;
        private System.Windows.Forms.TextBox rnewPassword1Std;
        private System.Windows.Forms.Label rnewPasswordLabel1Std;
        private System.Windows.Forms.TextBox newPassword1Std;
        private System.Windows.Forms.TextBox oldPassword1Std;
        private System.Windows.Forms.Label newPasswordLabel1Std;
        private System.Windows.Forms.Label oldPasswordLabel1Std;
        /// <summary>
        /// Sleep mode group holds label20 and checkBox20, which keep generic names.
        /// </summary>
        private System.Windows.Forms.GroupBox groupSleepMode;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox checkBox20;
        /// <summary>
        /// Service password group, same layout as the user password group with the 2Std suffix.
        /// </summary>
        private System.Windows.Forms.GroupBox groupServisPassword;
        private System.Windows.Forms.Button btSaveServicePassword;
        private System.Windows.Forms.TextBox rnewPassword2Std;
        private System.Windows.Forms.Label rnewPasswordLabel2Std;
        private System.Windows.Forms.TextBox newPassword2Std;
        private System.Windows.Forms.TextBox oldPassword2Std;
        private System.Windows.Forms.Label newPasswordLabel2Std;
        private System.Windows.Forms.Label oldPasswordLabel2Std;
        private System.Windows.Forms.ComboBox comboIntervalStd;
        private System.Windows.Forms.Label hourLabelStd;
        private System.Windows.Forms.Label intervalLabelStd;
        private System.Windows.Forms.CheckBox checkAutoSMSEnable1Std;
        private System.Windows.Forms.ComboBox comboHourStd;
        private System.Windows.Forms.CheckBox checkAutoSMSEnable3Std;
        private System.Windows.Forms.CheckBox checkAutoSMSEnable2Std;
        /// <summary>
        /// tabStandard2 is declared apart from the other tab pages.
        /// </summary>
        private System.Windows.Forms.TabPage tabStandard2;
        /// <summary>
        /// File menu items for importing and exporting data and ending the application, with a
        /// separator before the end item.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolMenuImportData;
        private System.Windows.Forms.ToolStripMenuItem toolMenuExportData;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolMenuItemEnd;
        /// <summary>
        /// groupPhoneBook1 is the group box for the Book1 family declared below.
        /// </summary>
        private System.Windows.Forms.GroupBox groupPhoneBook1;
        /// <summary>
        /// Remote1 family: like an output group it has a control combo, four sms text boxes with
        /// control and confirm labels, a control-phones group with three numbers, and three
        /// phoneBookList combos, but it has no time controls and its speaker boxes are declared
        /// with the audio group.
        /// </summary>
        private System.Windows.Forms.GroupBox groupRemote1;
        private System.Windows.Forms.GroupBox groupControlPhonesRemote1;
        private System.Windows.Forms.MaskedTextBox phoneNumber3Remote1;
        private System.Windows.Forms.Label phoneLabel3Remote1;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Remote1;
        private System.Windows.Forms.Label phoneLabel2Remote1;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Remote1;
        private System.Windows.Forms.Label phoneLabel1Remote1;
        private System.Windows.Forms.TextBox smsText4Remote1;
        private System.Windows.Forms.Label labelConfirmOffRemote1;
        private System.Windows.Forms.TextBox smsText3Remote1;
        private System.Windows.Forms.Label labelConfirmOnRemote1;
        private System.Windows.Forms.TextBox smsText2Remote1;
        private System.Windows.Forms.Label labelControlOffRemote1;
        private System.Windows.Forms.TextBox smsText1Remote1;
        private System.Windows.Forms.Label labelControlOnRemote1;
        private System.Windows.Forms.ComboBox comboControlRemote1;
        private System.Windows.Forms.Label labelControlRemote1;
        /// <summary>
        /// Phone-book combos for the output and Remote1 groups, three each across Out1 to Out3 and
        /// Remote1, twelve in all.
        /// </summary>
        private System.Windows.Forms.ComboBox phoneBookList3Out3;
        private System.Windows.Forms.ComboBox phoneBookList2Out3;
        private System.Windows.Forms.ComboBox phoneBookList1Out3;
        private System.Windows.Forms.ComboBox phoneBookList3Out2;
        private System.Windows.Forms.ComboBox phoneBookList2Out2;
        private System.Windows.Forms.ComboBox phoneBookList1Out2;
        private System.Windows.Forms.ComboBox phoneBookList3Out1;
        private System.Windows.Forms.ComboBox phoneBookList2Out1;
        private System.Windows.Forms.ComboBox phoneBookList1Out1;
        private System.Windows.Forms.ComboBox phoneBookList3Remote1;
        private System.Windows.Forms.ComboBox phoneBookList2Remote1;
        private System.Windows.Forms.ComboBox phoneBookList1Remote1;
        /// <summary>
        /// Remaining phone-book combos for the In groups, six per group across In1 to In5; only
        /// phoneBookList1In1 is declared elsewhere.
        /// </summary>
        private System.Windows.Forms.ComboBox phoneBookList6In1;
        private System.Windows.Forms.ComboBox phoneBookList5In1;
        private System.Windows.Forms.ComboBox phoneBookList4In1;
        private System.Windows.Forms.ComboBox phoneBookList3In1;
        private System.Windows.Forms.ComboBox phoneBookList2In1;
        private System.Windows.Forms.ComboBox phoneBookList6In3;
        private System.Windows.Forms.ComboBox phoneBookList5In3;
        private System.Windows.Forms.ComboBox phoneBookList4In3;
        private System.Windows.Forms.ComboBox phoneBookList3In3;
        private System.Windows.Forms.ComboBox phoneBookList2In3;
        private System.Windows.Forms.ComboBox phoneBookList1In3;
        private System.Windows.Forms.ComboBox phoneBookList6In2;
        private System.Windows.Forms.ComboBox phoneBookList5In2;
        private System.Windows.Forms.ComboBox phoneBookList4In2;
        private System.Windows.Forms.ComboBox phoneBookList3In2;
        private System.Windows.Forms.ComboBox phoneBookList2In2;
        private System.Windows.Forms.ComboBox phoneBookList1In2;
        private System.Windows.Forms.ComboBox phoneBookList6In5;
        private System.Windows.Forms.ComboBox phoneBookList5In5;
        private System.Windows.Forms.ComboBox phoneBookList4In5;
        private System.Windows.Forms.ComboBox phoneBookList3In5;
        private System.Windows.Forms.ComboBox phoneBookList2In5;
        private System.Windows.Forms.ComboBox phoneBookList1In5;
        private System.Windows.Forms.ComboBox phoneBookList6In4;
        private System.Windows.Forms.ComboBox phoneBookList5In4;
        private System.Windows.Forms.ComboBox phoneBookList4In4;
        private System.Windows.Forms.ComboBox phoneBookList3In4;
        private System.Windows.Forms.ComboBox phoneBookList2In4;
        private System.Windows.Forms.ComboBox phoneBookList1In4;
        /// <summary>
        /// Six Std phone-book combos, one for each Std phone number.
        /// </summary>
        private System.Windows.Forms.ComboBox phoneBookList6Std;
        private System.Windows.Forms.ComboBox phoneBookList5Std;
        private System.Windows.Forms.ComboBox phoneBookList4Std;
        private System.Windows.Forms.ComboBox phoneBookList3Std;
        private System.Windows.Forms.ComboBox phoneBookList2Std;
        private System.Windows.Forms.ComboBox phoneBookList1Std;
        /// <summary>
        /// Readouts for signal, voltage, temperature and operator; the signal value is also shown
        /// by signalBarStd, declared further down.
        /// </summary>
        private System.Windows.Forms.Label signalLabelStd;
        private System.Windows.Forms.TextBox voltageTextStd;
        private System.Windows.Forms.Label voltageLabelStd;
        private System.Windows.Forms.TextBox warmTextStd;
        private System.Windows.Forms.Label warmLabelStd;
        /// <summary>
        /// Button paired with the operator text box declared next to it.
        /// </summary>
        private System.Windows.Forms.Button btReadOperator;
        private System.Windows.Forms.TextBox operatorTextStd;
        private System.Windows.Forms.Label operatorLabelStd;
        /// <summary>
        /// Thermostat group: high and low NumericUpDown limits with decimal values, an SMS text for
        /// each limit and a text box for the actual temperature, all declared after the phone book.
        /// </summary>
        private System.Windows.Forms.GroupBox groupTermostat;
        /// <summary>
        /// Book1 family: fifteen entries each made of a name TextBox with label, a number
        /// MaskedTextBox with label and a propertyOption CheckBox, 75 fields in all; names for
        /// entries 11 to 15 are declared later, near toolMenuAbout.
        /// </summary>
        private System.Windows.Forms.Label nameLabel10Book1;
        private System.Windows.Forms.TextBox phoneName10Book1;
        private System.Windows.Forms.Label nameLabel9Book1;
        private System.Windows.Forms.TextBox phoneName9Book1;
        private System.Windows.Forms.Label nameLabel8Book1;
        private System.Windows.Forms.TextBox phoneName8Book1;
        private System.Windows.Forms.Label nameLabel7Book1;
        private System.Windows.Forms.TextBox phoneName7Book1;
        private System.Windows.Forms.Label nameLabel6Book1;
        private System.Windows.Forms.TextBox phoneName6Book1;
        private System.Windows.Forms.Label nameLabel5Book1;
        private System.Windows.Forms.TextBox phoneName5Book1;
        private System.Windows.Forms.Label nameLabel4Book1;
        private System.Windows.Forms.TextBox phoneName4Book1;
        private System.Windows.Forms.Label nameLabel3Book1;
        private System.Windows.Forms.TextBox phoneName3Book1;
        private System.Windows.Forms.Label nameLabel2Book1;
        private System.Windows.Forms.TextBox phoneName2Book1;
        private System.Windows.Forms.Label nameLabel1Book1;
        private System.Windows.Forms.TextBox phoneName1Book1;
        /// <summary>
        /// Each phone-book entry carries its own check box next to its number; entries are numbered
        /// 1 to 15 and declared out of order.
        /// </summary>
        private System.Windows.Forms.CheckBox propertyOption10Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber10Book1;
        private System.Windows.Forms.Label phoneLabel10Book1;
        private System.Windows.Forms.CheckBox propertyOption9Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber9Book1;
        private System.Windows.Forms.Label phoneLabel9Book1;
        private System.Windows.Forms.CheckBox propertyOption8Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber8Book1;
        private System.Windows.Forms.Label phoneLabel8Book1;
        private System.Windows.Forms.CheckBox propertyOption7Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber7Book1;
        private System.Windows.Forms.Label phoneLabel7Book1;
        private System.Windows.Forms.CheckBox propertyOption6Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber6Book1;
        private System.Windows.Forms.Label phoneLabel6Book1;
        private System.Windows.Forms.CheckBox propertyOption5Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber5Book1;
        private System.Windows.Forms.Label phoneLabel5Book1;
        private System.Windows.Forms.CheckBox propertyOption4Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber4Book1;
        private System.Windows.Forms.Label phoneLabel4Book1;
        private System.Windows.Forms.CheckBox propertyOption3Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber3Book1;
        private System.Windows.Forms.Label phoneLabel3Book1;
        private System.Windows.Forms.CheckBox propertyOption2Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber2Book1;
        private System.Windows.Forms.Label phoneLabel2Book1;
        private System.Windows.Forms.CheckBox propertyOption1Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber1Book1;
        private System.Windows.Forms.Label phoneLabel1Book1;
        /// <summary>
        /// Entries 11 to 15 of the phone book have their number and option controls here; their
        /// name boxes come later.
        /// </summary>
        private System.Windows.Forms.CheckBox propertyOption15Book1;
        private System.Windows.Forms.CheckBox propertyOption14Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber15Book1;
        private System.Windows.Forms.Label phoneLabel15Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber14Book1;
        private System.Windows.Forms.Label phoneLabel14Book1;
        private System.Windows.Forms.CheckBox propertyOption13Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber13Book1;
        private System.Windows.Forms.Label phoneLabel13Book1;
        private System.Windows.Forms.CheckBox propertyOption12Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber12Book1;
        private System.Windows.Forms.Label phoneLabel12Book1;
        private System.Windows.Forms.CheckBox propertyOption11Book1;
        private System.Windows.Forms.MaskedTextBox phoneNumber11Book1;
        private System.Windows.Forms.Label phoneLabel11Book1;
        private System.Windows.Forms.TextBox highTermostatSMSStd;
        private System.Windows.Forms.Label highTermostatLabelSMSStd;
        private System.Windows.Forms.TextBox lowTermostatSMSStd;
        private System.Windows.Forms.Label lowTermostatLabelSMSStd;
        private System.Windows.Forms.Label lowTermostatLabelStd;
        private System.Windows.Forms.NumericUpDown numericHighTermostatStd;
        private System.Windows.Forms.NumericUpDown numericLowTermostatStd;
        private System.Windows.Forms.Label highTermostatLabelStd;
        private System.Windows.Forms.TextBox actualTermostatWarmTextStd;
        private System.Windows.Forms.Label actualTermostatLabelStd;
        /// <summary>
        /// Tooltip component; the text it shows is attached per control through SetToolTip rather
        /// than stored in the control fields.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Rows 7 and 8 of the 24-box Std check-box grid, separated from rows 1 to 6.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox8Line3Std;
        private System.Windows.Forms.CheckBox checkBox8Line2Std;
        private System.Windows.Forms.CheckBox checkBox8Line1Std;
        private System.Windows.Forms.CheckBox checkBox7Line3Std;
        private System.Windows.Forms.CheckBox checkBox7Line2Std;
        private System.Windows.Forms.CheckBox checkBox7Line1Std;
        /// <summary>
        /// Credit text box declared apart from the rest of the credit group.
        /// </summary>
        private System.Windows.Forms.TextBox creditTextStd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Tool strip button for defaults, preceded by its own separator.
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolButtonDefaults;
        /// <summary>
        /// Signal bar of type ColorProgressBar.ColorProgressBar rather than the standard
        /// ProgressBar.
        /// </summary>
        private ColorProgressBar.ColorProgressBar signalBarStd;
        private System.Windows.Forms.ToolStripMenuItem toolMenuAbout;
        /// <summary>
        /// Name text boxes and labels for phone-book entries 11 to 15.
        /// </summary>
        private System.Windows.Forms.Label nameLabel15Book1;
        private System.Windows.Forms.TextBox phoneName15Book1;
        private System.Windows.Forms.Label nameLabel14Book1;
        private System.Windows.Forms.TextBox phoneName14Book1;
        private System.Windows.Forms.Label nameLabel13Book1;
        private System.Windows.Forms.TextBox phoneName13Book1;
        private System.Windows.Forms.Label nameLabel12Book1;
        private System.Windows.Forms.TextBox phoneName12Book1;
        private System.Windows.Forms.Label nameLabel11Book1;
        private System.Windows.Forms.TextBox phoneName11Book1;
        /// <summary>
        /// One panel per In group, declared in the order 1, 3, 2, 5, 4 like the groups themselves.
        /// </summary>
        private System.Windows.Forms.Panel panelPhoneNumbersIn1;
        private System.Windows.Forms.Panel panelPhoneNumbersIn3;
        private System.Windows.Forms.Panel panelPhoneNumbersIn2;
        private System.Windows.Forms.Panel panelPhoneNumbersIn5;
        private System.Windows.Forms.Panel panelPhoneNumbersIn4;
        private System.Windows.Forms.TextBox codeForCreditStd;
        /// <summary>
        /// Demo menu item with its separator.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolMenuDemo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;

        /// <summary>
        /// Device communicator; with no initializer it is null until assigned, so any use must come
        /// after that assignment. Inside namespace Drarono the Devices prefix resolves to
        /// Drarono.Devices.
        /// </summary>
        private Devices.FTDI_Communicator m_com;
        /// <summary>
        /// Settings manager reference, null until assigned.
        /// </summary>
        private SESettingManager m_setting;
        /// <summary>
        /// Read state field; with no initializer it holds the default value of DeviceReadState.
        /// </summary>
        private DeviceReadState m_readState;
        /// <summary>
        /// The fourth property option of each In group is declared here, apart from options 1 to 3,
        /// again in the order 1, 3, 2, 5, 4.
        /// </summary>
        private System.Windows.Forms.CheckBox propertyOption4In1;
        private System.Windows.Forms.CheckBox propertyOption4In3;
        private System.Windows.Forms.CheckBox propertyOption4In2;
        private System.Windows.Forms.CheckBox propertyOption4In5;
        private System.Windows.Forms.CheckBox propertyOption4In4;
        /// <summary>
        /// Information form reference; it is null until assigned.
        /// </summary>
        private Drarono.Forms.frmInfo m_infoForm;
        /// <summary>
        /// Five bool flags, all false at construction since none has an initializer; their names
        /// stand as written, including m_PernamentDemo.
        /// </summary>
        private bool m_FillSetting;
        private bool m_VerifyRead;
        private bool m_PernamentDemo;
        private bool m_languageChange;
        private bool m_phoneMessageTypeChange;
    }
}
