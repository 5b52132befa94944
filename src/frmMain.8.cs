/*
 * Moves device settings between the form's controls, a .glk file and the connected device. Export
 * and import pass an ObjectsCollection through m_setting; the Fill* methods build it from the
 * controls and the FormFill* methods apply it back. Writing sends one command per setting block
 * over m_com and then starts a read-back. Reading and read-back run as a chain in DataWorker: each
 * handled reply sets the next m_readState and writes the next command. ShowInfoForm locks the UI
 * and starts timer2, HideInforForm unlocks it and sets m_readState to None, and timer2_Tick
 * reports a communication error when a chain has not reached None in time.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Drarono.Forms;
using Drarono.Devices;

namespace Drarono
{
    public partial class frmMain : Form
    {
        #region menu & config

        // экспорт данных
        private void toolMenuExportData_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the block exits, whether the user confirms, cancels or
            // the save fails.
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.AddExtension = true;
                // The filter has a single entry, localized description text followed by the *.glk
                // pattern, so only .glk files are offered; import uses the same filter text.
                dlg.Filter = m_language.FormatMessage("#MessageImportExportFilePattern") + " (*.glk)|*.glk";
                dlg.FilterIndex = 0;
                dlg.OverwritePrompt = true;
                dlg.Title = m_language.FormatMessage("#MessageExportCaption");

                // Nothing is collected or written unless the user confirms with OK; cancelling
                // leaves the form and the file untouched.
                if(DialogResult.OK == dlg.ShowDialog(this))
                {
                    try
                    {
                        // The four sections are read from the controls into a new collection each
                        // time, so the file holds what the form shows at the moment of export, not
                        // what was last read from the device.
                        ObjectsCollection obj = new ObjectsCollection();
                        obj.objectIn = this.FillIn();
                        obj.objectOut = this.FillOut();
                        obj.objectStd = this.FillStd();
                        obj.objectStd2 = this.FillStd2();

                        // Any exception from reading the controls or from m_setting.Save is shown
                        // as its bare message, and the handler then returns normally.
                        m_setting.Save(dlg.FileName, obj);
                    }
                    catch(Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }
        }

        // импорт данных
        private void toolMenuImportData_Click(object sender, EventArgs e)
        {
            using(OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Multiselect = false;
                dlg.Filter = m_language.FormatMessage("#MessageImportExportFilePattern") + " (*.glk)|*.glk";
                dlg.FilterIndex = 0;
                // CheckFileExists makes the dialog itself refuse names of files that do not exist,
                // before Load is ever reached.
                dlg.CheckFileExists = true;
                dlg.Title = m_language.FormatMessage("#MessageImportCaption");

                if(DialogResult.OK == dlg.ShowDialog(this))
                {
                    try
                    {
                        ObjectsCollection obj = new ObjectsCollection();
                        // The fresh instance passed in is only used by Load; the returned object
                        // replaces it, and the cast throws if Load returns another type, which the
                        // catch below reports.
                        obj = (ObjectsCollection)m_setting.Load(dlg.FileName, obj);

                        // Sections are applied in the order In, Out, Std, Std2. If one of them
                        // throws, the sections before it already show the imported values while
                        // the later ones keep their old contents.
                        this.FormFillIn(obj.objectIn);
                        this.FormFillOut(obj.objectOut);
                        this.FormFillStd(obj.objectStd);
                        this.FormFillStd2(obj.objectStd2);
                    }
                    catch(Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
            }
        }

        #endregion

        #region write

        /// <summary>
        /// Adds each number in its normalised form from FormatPhoneNumber2 and skips empty results.
        /// On a duplicate it either skips that number when onlyadd is true, or throws when it is
        /// false. The exception carries no message, and the caller only uses it as a signal.
        /// </summary>
        private void AddPhoneNumberToCollection(SortedList<string, string> col, string[] phoneNumbers, bool onlyadd)
        {
            // The ObjectBase instance exists only to call FormatPhoneNumber2; duplicates are
            // judged on its output, not on the raw text of the field.
            ObjectBase obj = new ObjectBase();

            foreach(string number in phoneNumbers)
            {
                string format = obj.FormatPhoneNumber2(number);

                // Since empty results are never added below, an empty formatted number never
                // matches a key, so several blank fields cannot trigger the duplicate path.
                if (col.ContainsKey(format))
                {
                    if (true == onlyadd)
                        continue;

                    throw (new Exception());
                }

                if (false == String.IsNullOrEmpty(format))
                    col.Add(format, format);
            }
        }

        /// <summary>
        /// The output numbers are added with onlyadd set, so a number repeated there is skipped
        /// without an error. The objectStd2 numbers are added last without it, so only a
        /// number that clashes with an output number, or repeats within objectStd2, rejects the
        /// save. The initial capacity of 12 only sizes the list and does not limit it.
        /// </summary>
        private bool CheckBeforeSave(ObjectsCollection col)
        {
            bool ret = true;
            SortedList<string, string> listOut = new SortedList<string, string>(12);

            try
            {
                // The three output groups go in first so that objectStd2 numbers are checked
                // against all of them; with the order swapped, a clash would reach an output
                // number and be skipped silently instead of rejecting the save.
                AddPhoneNumberToCollection(listOut, col.objectOut[0].PhoneNumber, true);
                AddPhoneNumberToCollection(listOut, col.objectOut[1].PhoneNumber, true);
                AddPhoneNumberToCollection(listOut, col.objectOut[2].PhoneNumber, true);
                AddPhoneNumberToCollection(listOut, col.objectStd2[0].PhoneNumber, false);
            }
            catch(Exception)
            {
                // Any exception raised inside the try, not only the duplicate signal, ends here
                // and is reported with the same-numbers message, and the caller then stops before
                // sending anything.
                ret = false;
                MessageBox.Show(this, m_language.FormatMessage("#MessageSameOutputNumbers"), this.Text);
            }

            return ret;
        }

        // write config
        private void toolButtonWrite_Click(object sender, EventArgs e)
        {
            // HideFlag decides whether the finally block starts the read-back. It is cleared on
            // each early return but stays true after a write error, so a write that threw is still
            // followed by a read-back.
            bool HideFlag = true;
            try
            {
                try
                {
                    if (DialogResult.Yes != MessageBox.Show(this, m_language.FormatMessage("#MessageAskForSave"), this.Text, MessageBoxButtons.YesNo))
                    {
                        // Returning from inside the try still runs the finally block, which is why
                        // the flag must be cleared before the return.
                        HideFlag = false;
                        return;
                    }

                    tabControl1.Focus();

                    // чтение проверка записанных данных
                    m_readState = DeviceReadState.None;
                    // m_verify keeps the values being written; DataWorker compares the read-back
                    // m_save against it in the last step of the chain, so it must be set before
                    // the read-back starts.
                    m_verify = new ObjectsCollection();

                    // Each Fill method runs once and the same arrays serve both as the comparison
                    // snapshot and as the source of the packets, so what is compared is exactly
                    // what was sent.
                    ObjectIn[] IOEVn = FillIn();
                    m_verify.objectIn = IOEVn;
                    ObjectOut[] IOout = FillOut();
                    m_verify.objectOut = IOout;
                    ObjectStd[] IOstd = FillStd();
                    m_verify.objectStd = IOstd;
                    ObjectStd2[] IOstd2 = FillStd2();
                    m_verify.objectStd2 = IOstd2;

                    // The duplicate check runs before anything is sent, so a rejected
                    // configuration leaves the device untouched.
                    if (!CheckBeforeSave(m_verify))
                    {
                        HideFlag = false;
                        return;
                    }

                    // While these commands go out m_readState is None, so a tick of timer2 in this
                    // phase does nothing; the timeout only matters for the read-back that follows.
                    ShowInfoForm(m_language.FormatMessage("#MessageWaitForSaveData"), 10000);

                    // Each input is written as a settings packet and then an SMS packet, inputs 1
                    // to 5 in order, then outputs 1 to 3 the same way. The fixed indices need
                    // FillIn to return at least five entries and FillOut at least three; a shorter
                    // array throws, which the catch below reports.
                    m_com.Write("SetIn1:", IOEVn[0].FormatPacket());
                    m_com.Write("SetSMSIn1:", IOEVn[0].FormatPacketSMS());

                    m_com.Write("SetIn2:", IOEVn[1].FormatPacket());
                    m_com.Write("SetSMSIn2:", IOEVn[1].FormatPacketSMS());

                    m_com.Write("SetIn3:", IOEVn[2].FormatPacket());
                    m_com.Write("SetSMSIn3:", IOEVn[2].FormatPacketSMS());

                    m_com.Write("SetIn4:", IOEVn[3].FormatPacket());
                    m_com.Write("SetSMSIn4:", IOEVn[3].FormatPacketSMS());

                    m_com.Write("SetIn5:", IOEVn[4].FormatPacket());
                    m_com.Write("SetSMSIn5:", IOEVn[4].FormatPacketSMS());

                    m_com.Write("SetOut1:", IOout[0].FormatPacket());
                    m_com.Write("SetSMSOut1:", IOout[0].FormatPacketSMS());

                    m_com.Write("SetOut2:", IOout[1].FormatPacket());
                    m_com.Write("SetSMSOut2:", IOout[1].FormatPacketSMS());

                    m_com.Write("SetOut3:", IOout[2].FormatPacket());
                    m_com.Write("SetSMSOut3:", IOout[2].FormatPacketSMS());

                    // The general block goes out as five commands taken from the single objectStd
                    // entry; the date and time that the read chain also fetches are not part of
                    // this write.
                    m_com.Write("SetDeviceName:", IOstd[0].FormatPacketDeviceName());
                    m_com.Write("SetServiceNum:", IOstd[0].FormatPacketService());
                    m_com.Write("SetAutoStatusSMS:", IOstd[0].FormatPacketAutoSMS());
                    m_com.Write("SetTermostat:", IOstd[0].FormatPacketTermostat());
                    m_com.Write("SetKredit:", IOstd[0].FormatPacketCredit());

                    // The objectStd2 entry is the last block sent, matching its place at the end
                    // of the read chain.
                    m_com.Write("SetDalkovaA_D:", IOstd2[0].FormatPacket());
                    m_com.Write("SetSMSA_D:", IOstd2[0].FormatPacketSMS());
                    
                }
                catch (Exception exp)
                {
                    MessageBox.Show(this, exp.Message, this.Text);
                }
            }
            finally
            {
                // The read-back starts after a complete write and also after a write that threw,
                // but not after the user declined or the duplicate check failed.
                if (HideFlag)
                {
                    // The save notice is closed first, which also sets m_readState to None, so the
                    // new notice and state below start from an unlocked UI.
                    HideInforForm();
                    try
                    {
                        ShowInfoForm(m_language.FormatMessage("#MessageWaitForReadData"), 10000);

                        m_com.StateObject.Reset();

                        // With m_VerifyRead true, DataWorker leaves the controls unchanged during
                        // the chain and at its end compares m_save with m_verify instead of
                        // announcing a plain read.
                        m_VerifyRead = true;
                        // The state is set before the command goes out, so the reply is dispatched
                        // to the GetIn1 case of DataWorker.
                        m_readState = DeviceReadState.GetIn1;
                        m_com.Write("GetIn1:");
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(this, exp.Message, this.Text);
                    }
                }
            }

        }
        #endregion

        #region domething
        // read
        private void toolButtonRead_Click(object sender, EventArgs e)
        {
            // чтение из устройства
            try
            {
                // The 10000 ms is the time the whole chain has to reach its end before timer2_Tick
                // reports a communication error; ShowInfoForm is called once per chain, so the
                // limit is not renewed per reply.
                ShowInfoForm(m_language.FormatMessage("#MessageWaitForReadData"), 10000);

                m_com.StateObject.Reset();

                // With m_VerifyRead false, each section is copied into the controls as soon as it
                // has been read, and the chain ends with the data-read message.
                m_VerifyRead = false;
                m_readState = DeviceReadState.GetIn1;
                m_com.Write("GetIn1:");
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, this.Text);
            }
        }
        #endregion

        #region packet parser

        /// <summary>
        /// message becomes the caption of the box; b is the status byte taken from the device's
        /// reply.
        /// </summary>
        private void ShowPasswordMessageBox(string message, byte b)
        {
            string message2 = string.Empty;

            // Status 1 means success and 2 a mismatch between the new and the repeated password;
            // any other value, 0 included, is shown as a wrong old password.
            switch (b)
            {
                case 1:
                    message2 = m_language.FormatMessage("#MessagePasswordChanged");
                    break;

                case 2:
                    message2 = m_language.FormatMessage("#MessageWrongNewAndRepeatPassword");
                    break;

                default:
                    message2 = m_language.FormatMessage("#MessageWrongOldPassword");
                    break;
            }

            MessageBox.Show(this, message2, message);
        }

        // обработка принятых данных
        private void DataWorker()
        {
            // Packets are taken until ParseData returns null. Because a case changes m_readState
            // as it goes, a second packet already waiting is handled under the new state, and a
            // packet arriving while the state is None, or any state without a case, is dropped.
            for (byte[] data = m_com.StateObject.ParseData(); data != null; data = m_com.StateObject.ParseData())
            {
                // Most cases parse the reply, set the next state and send the next command, so the
                // sequence of states is the sequence of commands; the ending cases call
                // HideInforForm, which resets the state to None.
                switch (m_readState)
                {
                    case DeviceReadState.GetDeviceType:
                        // смотрим какой тип устройства
                        string devPacket = System.Text.Encoding.ASCII.GetString(data).Replace("DebugMode OFF", "");
                        // The reply is decoded as ASCII and the "DebugMode OFF" text is removed;
                        // only line feeds are trimmed here, from both ends, so spaces and carriage
                        // returns remain until the Trim below.
                        string devType = devPacket.Trim(new char[] { '\n' });

                        // A reply no longer than the last command holds no type text, so
                        // DeviceType is left as it was.
                        if (m_com.LastCommand.Length < devType.Length)
                        {
                            // вычленение типа устройства

                            // пример: Drarono v3.00:SIP300
                            int pos = devType.LastIndexOf(':');

                            string toUpperCase = string.Empty;
                            // The text after the last ':' counts as a type only when at least two
                            // characters follow the colon. In "Drarono v3.00:SIP300" the type is
                            // "SIP300".
                            if (-1 != pos && pos < (devType.Length - 2))
                            {
                                toUpperCase = devType.Substring(pos + 1);
                            }

                            // The reply starts with the echo of the last command, so the text
                            // after that echo is taken as a second candidate for the type.
                            devType = devType.Substring(m_com.LastCommand.Length).Trim();


                            // Only SIP600 is recognised, case-insensitively, in either candidate;
                            // any other text leaves DeviceType unchanged rather than setting it to
                            // Unknown.
                            if (devType.ToUpper() == "SIP600" || toUpperCase.ToUpper() == "SIP600")
                            {
                                m_com.DeviceType = DeviceType.SIP600;
                            }
                        }

                        // The chain goes on whenever DeviceType is not Unknown, including a value
                        // that was already set before this reply.
                        if (DeviceType.Unknown != m_com.DeviceType)
                        {
                            m_readState = DeviceReadState.GetFirmware;
                            m_com.Write("GetFirmware:");
                        }
                        else
                        {
                            // The unknown-device path ends the chain here: HideInforForm resets
                            // the state and no further command is sent.
                            HideInforForm();
                            MessageBox.Show(this, m_language.FormatMessage("#MessageUnknownDevice"), this.Text);
                        }

                        break;

                    case DeviceReadState.GetFirmware:
                        // считывают версию прошивки
                        if (m_com.LastCommand.Length < data.Length)
                        {
                            // The firmware version is the two bytes right after the echo, high
                            // byte first: bytes 0x01 and 0x2C give 256 + 44 = 300.
                            int pos = m_com.LastCommand.Length;
                            int ff = (((int)data[pos]) << 8) + data[pos + 1];
                            m_com.FirmwareVersion = ff;
                        }

                        // A reply that is too short leaves FirmwareVersion as it was, but the
                        // chain still moves on to the IMEI.
                        m_readState = DeviceReadState.GetIMEI;
                        m_com.Write("GetIMEI:");
                        break;

                    case DeviceReadState.GetIMEI:
                        // считывают IMEI
                        string imeiString = System.Text.Encoding.ASCII.GetString(data);

                        // Connected is set only when the reply carries text after the echo of the
                        // command; a bare echo leaves the connection state unchanged.
                        if (m_com.LastCommand.Length < imeiString.Length)
                        {
                            m_com.IMEI = imeiString.Substring(m_com.LastCommand.Length).Trim();
                            m_com.Connected = true;
                        }

                        // HideInforForm runs before Login and clears Connected again if
                        // UserPrivilegies is still Check at this point; it also sets the state to
                        // None, ending the chain.
                        HideInforForm();
                        Login();

                        break;

                    case DeviceReadState.SetUserPassword:
                        // проверка записи пользовательского пароля
                        byte setUserRet = data["UserPass:".Length];
                        // The status byte is read at offset 9, right after the fixed "UserPass:"
                        // prefix and independent of LastCommand; the answer is shown and no
                        // further command follows.
                        HideInforForm();

                        ShowPasswordMessageBox(m_language.FormatMessage("#MessageUserPassword"), setUserRet);
                        
                        break;

                    case DeviceReadState.SerServicePassword:
                        // проверка записи сервисного пароли
                        byte userServiceRet = data["ServisPass:".Length];
                        // Handled like the user password reply, but the status byte follows the
                        // "ServisPass:" prefix at offset 11.
                        HideInforForm();

                        ShowPasswordMessageBox(m_language.FormatMessage("#MessageServisPassword"), userServiceRet);

                        break;

                    case DeviceReadState.CheckServicePassword:
                        // проверка сервисного пароля
                        if (1 == data["ServisPass:".Length])
                        {
                            // A status of 1 grants service rights and ends the check; any other
                            // value falls back to trying the user password.
                            m_com.UserPrivilegies = FTDIUserPrivilegies.ServiceUser;

                            HideInforForm();
                        }
                        else
                        {
                            // The fallback sends the user password built by
                            // FormatPacketPassword(0) from m_save.objectStd[0], so m_save must
                            // already hold it when this check runs.
                            m_readState = DeviceReadState.CheckUserPassword;
                            m_com.Write("SetUserPass:", m_save.objectStd[0].FormatPacketPassword(0));
                        }

                        break;

                    case DeviceReadState.CheckUserPassword:
                        // проверка пользовательского пароля
                        if (1 == data["UserPass:".Length])
                        {
                            // Only status 1 grants user rights; otherwise UserPrivilegies stays
                            // unchanged, and both branches end the chain, leaving HideInforForm to
                            // drop Connected if the privileges are still Check.
                            m_com.UserPrivilegies = FTDIUserPrivilegies.User;

                            HideInforForm();
                        }
                        else
                        {
                            HideInforForm();
                        }

                        break;

                    case DeviceReadState.GetIn1:
                        // считывание in1
                        m_save.objectIn[0].DeformatPacket(data, m_com.LastCommand.Length);
                        // Each input is read in two steps, settings then SMS, each parsed from the
                        // byte after the echo of the command into the matching m_save.objectIn
                        // entry.
                        m_readState = DeviceReadState.GetSMSIn1;
                        m_com.Write("GetSMSIn1:");
                        break;

                    case DeviceReadState.GetSMSIn1:
                        // считывание in1 sms
                        m_save.objectIn[0].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetIn2;
                        m_com.Write("GetIn2:");
                        break;

                    case DeviceReadState.GetIn2:
                        // считывание in2
                        m_save.objectIn[1].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSIn2;
                        m_com.Write("GetSMSIn2:");
                        break;

                    case DeviceReadState.GetSMSIn2:
                        // считывание in2 sms
                        m_save.objectIn[1].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetIn3;
                        m_com.Write("GetIn3:");
                        break;

                    case DeviceReadState.GetIn3:
                        // считывание in3
                        m_save.objectIn[2].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSIn3;
                        m_com.Write("GetSMSIn3:");
                        break;

                    case DeviceReadState.GetSMSIn3:
                        // считывание in3
                        m_save.objectIn[2].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetIn4;
                        m_com.Write("GetIn4:");
                        break;

                    case DeviceReadState.GetIn4:
                        // считывание in4
                        m_save.objectIn[3].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSIn4;
                        m_com.Write("GetSMSIn4:");
                        break;

                    case DeviceReadState.GetSMSIn4:
                        // считывание in4
                        m_save.objectIn[3].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetIn5;
                        m_com.Write("GetIn5:");
                        break;

                    case DeviceReadState.GetIn5:
                        // считывание in5
                        m_save.objectIn[4].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSIn5;
                        m_com.Write("GetSMSIn5:");
                        break;

                    case DeviceReadState.GetSMSIn5:
                        // считывание in5
                        m_save.objectIn[4].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetOut1;
                        m_com.Write("GetOut1:");
                        
                        // The In section is copied into the controls only on a plain read, once
                        // all five inputs are parsed; the next command has already been sent at
                        // this point.
                        if (m_VerifyRead == false)
                            FormFillIn(m_save.objectIn);

                        break;

                    case DeviceReadState.GetOut1:
                        // считывание out1
                        m_save.objectOut[0].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSOut1;
                        m_com.Write("GetSMSOut1:");
                        break;

                    case DeviceReadState.GetSMSOut1:
                        // считывание out1 sms
                        m_save.objectOut[0].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetOut2;
                        m_com.Write("GetOut2:");
                        break;

                    case DeviceReadState.GetOut2:
                        // считывание out2
                        m_save.objectOut[1].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSOut2;
                        m_com.Write("GetSMSOut2:");
                        break;

                    case DeviceReadState.GetSMSOut2:
                        // считывание out2 sms
                        m_save.objectOut[1].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetOut3;
                        m_com.Write("GetOut3:");
                        break;

                    case DeviceReadState.GetOut3:
                        // считывание out3
                        m_save.objectOut[2].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSOut3;
                        m_com.Write("GetSMSOut3:");
                        break;

                    case DeviceReadState.GetSMSOut3:
                        // считывание out3 sms
                        m_save.objectOut[2].DeformatPacketSMS(data, m_com.LastCommand.Length);
                        // After the last output the chain moves on to the general settings, all
                        // held in m_save.objectStd[0].
                        m_readState = DeviceReadState.GetDeviceName;
                        m_com.Write("GetDeviceName:");
                        
                        if(m_VerifyRead == false)
                            FormFillOut(m_save.objectOut);

                        break;

                    case DeviceReadState.GetDeviceName:
                        // считывание имени устройства
                        m_save.objectStd[0].DeformatPacketDeviceName(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetServiceNum;
                        m_com.Write("GetServiceNum:");
                        break;

                    case DeviceReadState.GetServiceNum:
                        // считывание сервисного номера
                        m_save.objectStd[0].DeformatPacketService(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetAutoStatusSMS;
                        m_com.Write("GetAutoStatusSMS:");
                        break;

                    case DeviceReadState.GetAutoStatusSMS:
                        // считывание автоматического статуса
                        m_save.objectStd[0].DeformatPacketAutoSMS(data, m_com.LastCommand.Length);
                        // The date and time are read into m_save here, although
                        // toolButtonWrite_Click sends no matching command.
                        m_readState = DeviceReadState.GetDateTime;
                        m_com.Write("GetDateTime:");                        
                        break;

                    case DeviceReadState.GetDateTime:
                        // считывание времени
                        m_save.objectStd[0].DeformatPacketDateTime(data, m_com.LastCommand.Length);                        
                        m_readState = DeviceReadState.GetTermostat;
                        m_com.Write("GetTermostat:");                                                
                        break;

                    case DeviceReadState.GetTermostat:
                        // считывание термостата
                        m_save.objectStd[0].DeformatPacketTermostat(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetCredit;
                        // The command is spelled GetKredit: although the state is named GetCredit.
                        m_com.Write("GetKredit:");
                        break;

                    case DeviceReadState.GetCredit:
                        // считывание запроса баланса
                        m_save.objectStd[0].DeformatPacketCredit(data, m_com.LastCommand.Length, false);
                        // This parse passes false to DeformatPacketCredit, where the GetCredit2
                        // case passes true; on a plain read the Std section is then copied to the
                        // controls.
                        m_readState = DeviceReadState.GetAD1;
                        m_com.Write("GetDalkovaA_D:");
                        
                        if (m_VerifyRead == false)
                            FormFillStd(m_save.objectStd);

                        break;

                    case DeviceReadState.GetAD1:
                        // считывание вторые настройки разное
                        m_save.objectStd2[0].DeformatPacket(data, m_com.LastCommand.Length);
                        m_readState = DeviceReadState.GetSMSAD1;
                        m_com.Write("GetSMSA_D:");
                        break;

                    case DeviceReadState.GetSMSAD1:
                        // считывание вторые настройки разное
                        m_save.objectStd2[0].DeformatPacketSMS(data, m_com.LastCommand.Length);

                        if (m_VerifyRead == false)
                            FormFillStd2(m_save.objectStd2);

                        // Ending the chain here sets m_readState to None, so timer2 no longer
                        // reports a timeout for this read.
                        HideInforForm();

                        if (m_VerifyRead == false)
                        {                            
                            MessageBox.Show(this, m_language.FormatMessage("#MessageDataReaded"), this.Text);
                        }
                        else
                        {
                            // On a read-back, the values just read into m_save are compared with
                            // m_verify, the snapshot taken before writing, and the result picks
                            // the saved or the error message.
                            if (m_save.Compare(m_verify))
                            {
                                MessageBox.Show(this, m_language.FormatMessage("#MessageDataSaved"), this.Text);
                            }
                            else
                            {
                                MessageBox.Show(this, m_language.FormatMessage("#MessageErrorDataSaved"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        
                        break;

                    case DeviceReadState.GetSignal:
                        // The signal reply is the text after the echo, split on commas; only the
                        // first field is used, and Convert.ToInt32 throws if it is not a number.
                        string[] sig = System.Text.Encoding.ASCII.GetString(data).Substring(m_com.LastCommand.Length).Split(new char[] { ',' });
                        signalBarStd.Value = Convert.ToInt32(sig[0]);

                        // The status readings form a chain of their own, signal, temperature,
                        // voltage, operator, which ends at the operator reply.
                        m_readState = DeviceReadState.GetWarm;
                        m_com.Write("GetTeplota:");
                        break;

                    case DeviceReadState.GetWarm:
                        string strTerm = System.Text.Encoding.ASCII.GetString(data).Substring(m_com.LastCommand.Length);
                        // The temperature is shown as the raw text after the echo with a
                        // degree-Celsius suffix; it is not parsed as a number.
                        warmTextStd.Text = String.Format("{0}  ̊ C", strTerm);

                        m_readState = DeviceReadState.GetVoltage;
                        m_com.Write("GetVoltage:");
                        break;

                    case DeviceReadState.GetVoltage:
                        string strV = System.Text.Encoding.ASCII.GetString(data);

                        if (m_com.LastCommand.Length < data.Length)
                        {
                            int pos = m_com.LastCommand.Length;
                            // The voltage is a 16-bit value after the echo, decoded by
                            // BitConverter in the machine's byte order rather than high byte first
                            // as for the firmware, in tenths of a volt: bytes 0x7C 0x00 on a
                            // little-endian machine give 124, shown as 12.4 V.
                            Int16 volt = Convert.ToInt16(System.BitConverter.ToInt16(data, pos));

                            voltageTextStd.Text = String.Format("{0} V", Convert.ToDouble(volt) / 10);
                        }

                        m_readState = DeviceReadState.GetOperator;
                        m_com.Write("GetOperator:");
                        break;

                    case DeviceReadState.GetOperator:
                        string strOperator = System.Text.Encoding.ASCII.GetString(data);
                        // The operator name is the trimmed text after the echo; this reply ends
                        // the status chain.
                        operatorTextStd.Text = strOperator.Substring(m_com.LastCommand.Length).Trim();

                        HideInforForm();
                        break;

                    case DeviceReadState.GetCredit2:
                        // считывание запроса баланса
                        m_save.objectStd = FillStd();
                        // objectStd is rebuilt from the controls before the credit reply is parsed
                        // with true, so fields the parse does not set keep the values the form
                        // shows; the result is copied straight back to the controls.
                        m_save.objectStd[0].DeformatPacketCredit(data, m_com.LastCommand.Length, true);
                        FormFillStd(m_save.objectStd);

                        HideInforForm();
                        break;
                }
            }
        }

        #endregion

        #region support func

        private Point CenterParent(Form parent, Form child)
        {
            // Integer division centres the child over the parent: a 800x600 parent at (100, 50)
            // and a 300x200 child give offsets 250 and 200, so the child goes to (350, 250). A
            // child larger than the parent gets negative offsets.
            int w = (parent.Width - child.Width) / 2;
            int h = (parent.Height - child.Height) / 2;

            return new Point(w + parent.Location.X, h + parent.Location.Y);
        }

        private void ShowInfoForm(string infoText, int timeOut)
        {
            // The two-argument form always shows the notice window.
            ShowInfoForm(infoText, timeOut, true);
        }
        
        private void ShowInfoForm(string infoText, int timeOut, bool showForm)
        {
            // The toolbar, tabs and the read and write buttons stay disabled until HideInforForm
            // re-enables them, so no second command sequence can be started from them while one is
            // running.
            toolStrip1.Enabled = false;
            timer2.Enabled = false;

            this.DisableTabControl();
            toolButtonRead.Enabled = toolButtonWrite.Enabled = false;

            // Invalidate followed by Update repaints the form at once, so the disabled controls
            // and the wait cursor show before the caller goes on sending commands.
            this.Cursor = Cursors.WaitCursor;
            this.Invalidate();
            this.Update();

            // m_infoForm is cleared first so that, when showForm is false, HideInforForm finds no
            // notice window to close.
            m_infoForm = null;

            if (showForm == true)
            {
                m_infoForm = new frmInfo(m_language.FormatMessage("#MessageInfoCaption"), infoText);
                m_infoForm.Location = CenterParent(this, m_infoForm);
                m_infoForm.Show(this);
                m_infoForm.Invalidate();
                m_infoForm.Update();
            }

            // The timer is disabled above and re-enabled here with the new interval, so the
            // timeout counts from this call.
            timer2.Interval = timeOut;
            timer2.Enabled = true;
        }
        
        private void HideInforForm()
        {
            // Every failure while restoring the UI is swallowed, so when one step throws the steps
            // after it are skipped without a message.
            try
            {
                timer2.Enabled = false;

                // A connection that never got past the Check privilege level is marked as not
                // connected whenever the busy state ends.
                if (m_com.Connected == true && m_com.UserPrivilegies == FTDIUserPrivilegies.Check)
                {
                    m_com.Connected = false;
                }

                toolStrip1.Enabled = true;
                // timer2_Tick checks for None, so once the state is reset here the busy state can
                // no longer time out.
                m_readState = DeviceReadState.None;
                this.Cursor = Cursors.Default;
                this.EnabledDisabled();

                // m_infoForm keeps its reference after Close; the next ShowInfoForm clears or
                // replaces it.
                if (m_infoForm != null)
                    m_infoForm.Close();
            }
            catch { }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // Only a chain still waiting for a reply counts as a timeout; after HideInforForm
                // the state is None and the tick does nothing.
                if (DeviceReadState.None != m_readState)
                {
                    // The timer is stopped before anything else so it cannot fire again while the
                    // modal error box is open.
                    timer2.Enabled = false;
                    HideInforForm();
                    MessageBox.Show(this, m_language.FormatMessage("#MessageCommunicationError"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);                    
                }
            }
            catch{}
        }

        private ObjectPhoneBook[] FillPhoneBook()
        {
            // The result is a one-element array; the code relies on the ObjectPhoneBook
            // constructor creating PhoneNumber, PhoneName and PhoneBlock arrays with at least 15
            // slots, or an index exception is thrown.
            ObjectPhoneBook[] io = new ObjectPhoneBook[1];
            io[0] = new ObjectPhoneBook();

            // Numbers are copied as typed, without trimming, while the names below are trimmed.
            io[ 0 ].PhoneNumber[ 0 ] = ( this.phoneNumber1Book1.Text );
            io[ 0 ].PhoneNumber[ 1 ] = ( this.phoneNumber2Book1.Text );
            io[ 0 ].PhoneNumber[ 2 ] = ( this.phoneNumber3Book1.Text );
            io[ 0 ].PhoneNumber[ 3 ] = ( this.phoneNumber4Book1.Text );
            io[ 0 ].PhoneNumber[ 4 ] = ( this.phoneNumber5Book1.Text );
            io[ 0 ].PhoneNumber[ 5 ] = ( this.phoneNumber6Book1.Text );
            io[ 0 ].PhoneNumber[ 6 ] = ( this.phoneNumber7Book1.Text );
            io[ 0 ].PhoneNumber[ 7 ] = ( this.phoneNumber8Book1.Text );
            io[ 0 ].PhoneNumber[ 8 ] = ( this.phoneNumber9Book1.Text );
            io[ 0 ].PhoneNumber[ 9 ] = ( this.phoneNumber10Book1.Text );
            io[ 0 ].PhoneNumber[ 10 ] = ( this.phoneNumber11Book1.Text );
            io[ 0 ].PhoneNumber[ 11 ] = ( this.phoneNumber12Book1.Text );
            io[ 0 ].PhoneNumber[ 12 ] = ( this.phoneNumber13Book1.Text );
            io[ 0 ].PhoneNumber[ 13 ] = ( this.phoneNumber14Book1.Text );
            io[ 0 ].PhoneNumber[ 14 ] = ( this.phoneNumber15Book1.Text );

            io[ 0 ].PhoneName[ 0 ] = ( this.phoneName1Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 1 ] = ( this.phoneName2Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 2 ] = ( this.phoneName3Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 3 ] = ( this.phoneName4Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 4 ] = ( this.phoneName5Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 5 ] = ( this.phoneName6Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 6 ] = ( this.phoneName7Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 7 ] = ( this.phoneName8Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 8 ] = ( this.phoneName9Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 9 ] = ( this.phoneName10Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 10 ] = ( this.phoneName11Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 11 ] = ( this.phoneName12Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 12 ] = ( this.phoneName13Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 13 ] = ( this.phoneName14Book1.Text.Trim() );
            io[ 0 ].PhoneName[ 14 ] = ( this.phoneName15Book1.Text.Trim() );

            io[ 0 ].PhoneBlock[ 0 ] = ( propertyOption1Book1.Checked );
            io[ 0 ].PhoneBlock[ 1 ] = ( propertyOption2Book1.Checked );
            io[ 0 ].PhoneBlock[ 2 ] = ( propertyOption3Book1.Checked );
            io[ 0 ].PhoneBlock[ 3 ] = ( propertyOption4Book1.Checked );
            io[ 0 ].PhoneBlock[ 4 ] = ( propertyOption5Book1.Checked );
            io[ 0 ].PhoneBlock[ 5 ] = ( propertyOption6Book1.Checked );
            io[ 0 ].PhoneBlock[ 6 ] = ( propertyOption7Book1.Checked );
            io[ 0 ].PhoneBlock[ 7 ] = ( propertyOption8Book1.Checked );
            io[ 0 ].PhoneBlock[ 8 ] = ( propertyOption9Book1.Checked );
            io[ 0 ].PhoneBlock[ 9 ] = ( propertyOption10Book1.Checked );
            io[ 0 ].PhoneBlock[ 10 ] = ( propertyOption11Book1.Checked );
            io[ 0 ].PhoneBlock[ 11 ] = ( propertyOption12Book1.Checked );
            io[ 0 ].PhoneBlock[ 12 ] = ( propertyOption13Book1.Checked );
            io[ 0 ].PhoneBlock[ 13 ] = ( propertyOption14Book1.Checked );
            io[ 0 ].PhoneBlock[ 14 ] = ( propertyOption15Book1.Checked );

            return io;
        }

        private void FormFillPhoneBook()
        {
            try
            {
                // Entries 0 to 14 are read from the settings; with the empty catch, a missing or
                // null entry stops the copy there, leaving earlier controls updated and later ones
                // unchanged, with no message.
                phoneNumber1Book1.Text = m_setting.Settings.PhoneBookNumbers[0].Trim();
                phoneNumber2Book1.Text = m_setting.Settings.PhoneBookNumbers[1].Trim(); ;
                phoneNumber3Book1.Text = m_setting.Settings.PhoneBookNumbers[2].Trim(); ;
                phoneNumber4Book1.Text = m_setting.Settings.PhoneBookNumbers[3].Trim(); ;
                phoneNumber5Book1.Text = m_setting.Settings.PhoneBookNumbers[4].Trim(); ;
                phoneNumber6Book1.Text = m_setting.Settings.PhoneBookNumbers[5].Trim(); ;
                phoneNumber7Book1.Text = m_setting.Settings.PhoneBookNumbers[6].Trim(); ;
                phoneNumber8Book1.Text = m_setting.Settings.PhoneBookNumbers[7].Trim(); ;
                phoneNumber9Book1.Text = m_setting.Settings.PhoneBookNumbers[8].Trim(); ;
                phoneNumber10Book1.Text = m_setting.Settings.PhoneBookNumbers[9].Trim();;
                phoneNumber11Book1.Text = m_setting.Settings.PhoneBookNumbers[10].Trim();;
                phoneNumber12Book1.Text = m_setting.Settings.PhoneBookNumbers[11].Trim();;
                phoneNumber13Book1.Text = m_setting.Settings.PhoneBookNumbers[12].Trim();;
                phoneNumber14Book1.Text = m_setting.Settings.PhoneBookNumbers[13].Trim();;
                phoneNumber15Book1.Text = m_setting.Settings.PhoneBookNumbers[14].Trim();;

                phoneName1Book1.Text = m_setting.Settings.PhoneBookNames[0].Trim();
                phoneName2Book1.Text = m_setting.Settings.PhoneBookNames[1].Trim();
                phoneName3Book1.Text = m_setting.Settings.PhoneBookNames[2].Trim();
                phoneName4Book1.Text = m_setting.Settings.PhoneBookNames[3].Trim();
                phoneName5Book1.Text = m_setting.Settings.PhoneBookNames[4].Trim();
                phoneName6Book1.Text = m_setting.Settings.PhoneBookNames[5].Trim();
                phoneName7Book1.Text = m_setting.Settings.PhoneBookNames[6].Trim();
                phoneName8Book1.Text = m_setting.Settings.PhoneBookNames[7].Trim();
                phoneName9Book1.Text = m_setting.Settings.PhoneBookNames[8].Trim();
                phoneName10Book1.Text = m_setting.Settings.PhoneBookNames[9].Trim();
                phoneName11Book1.Text = m_setting.Settings.PhoneBookNames[10].Trim();
                phoneName12Book1.Text = m_setting.Settings.PhoneBookNames[11].Trim();
                phoneName13Book1.Text = m_setting.Settings.PhoneBookNames[12].Trim();
                phoneName14Book1.Text = m_setting.Settings.PhoneBookNames[13].Trim();
                phoneName15Book1.Text = m_setting.Settings.PhoneBookNames[14].Trim();

                // The check boxes are filled last, so a failure among the numbers or names leaves
                // all of them unchanged.
                propertyOption1Book1.Checked = m_setting.Settings.PhoneBookChecks[0];
                propertyOption2Book1.Checked = m_setting.Settings.PhoneBookChecks[1];
                propertyOption3Book1.Checked = m_setting.Settings.PhoneBookChecks[2];
                propertyOption4Book1.Checked = m_setting.Settings.PhoneBookChecks[3];
                propertyOption5Book1.Checked = m_setting.Settings.PhoneBookChecks[4];
                propertyOption6Book1.Checked = m_setting.Settings.PhoneBookChecks[5];
                propertyOption7Book1.Checked = m_setting.Settings.PhoneBookChecks[6];
                propertyOption8Book1.Checked = m_setting.Settings.PhoneBookChecks[7];
                propertyOption9Book1.Checked = m_setting.Settings.PhoneBookChecks[8];
                propertyOption10Book1.Checked = m_setting.Settings.PhoneBookChecks[9];
                propertyOption11Book1.Checked = m_setting.Settings.PhoneBookChecks[10];
                propertyOption12Book1.Checked = m_setting.Settings.PhoneBookChecks[11];
                propertyOption13Book1.Checked = m_setting.Settings.PhoneBookChecks[12];
                propertyOption14Book1.Checked = m_setting.Settings.PhoneBookChecks[13];
                propertyOption15Book1.Checked = m_setting.Settings.PhoneBookChecks[14];
                
            }
            catch
            { }
        }
        #endregion

    }
}
