/*
 * Sets layout, input masks, list items and shared event handlers for phone, output, thermostat,
 * password and audio controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace Drarono
{
    public partial class frmMain : Form
    {
        #region Automaticky vygenerováno pláčkem.

        /// <summary>
        /// Only sets properties and attaches handlers, so each referenced control must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {


            this.phoneNumber4In4.AsciiOnly = true;
            this.phoneNumber4In4.Location = new System.Drawing.Point(53, 82);
            this.phoneNumber4In4.Mask = "+009 000 000 000 99";
            this.phoneNumber4In4.Name = "phoneNumber4In4";
            this.phoneNumber4In4.PromptChar = ' ';
            this.phoneNumber4In4.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber4In4.TabIndex = 10;
            this.phoneNumber4In4.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneMessageType4In4
            // 
            this.phoneMessageType4In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneMessageType4In4.FormattingEnabled = true;
            this.phoneMessageType4In4.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
            this.phoneMessageType4In4.Location = new System.Drawing.Point(195, 82);
            this.phoneMessageType4In4.Name = "phoneMessageType4In4";
            this.phoneMessageType4In4.Size = new System.Drawing.Size(78, 21);
            this.phoneMessageType4In4.TabIndex = 11;
            this.phoneMessageType4In4.Tag = "4";
            this.phoneMessageType4In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
            // 
            // phoneLabel5In4
            // 
            this.phoneLabel5In4.AutoSize = true;
            this.phoneLabel5In4.Location = new System.Drawing.Point(1, 111);
            this.phoneLabel5In4.Name = "phoneLabel5In4";
            this.phoneLabel5In4.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel5In4.TabIndex = 12;
            this.phoneLabel5In4.Text = "Číslo 5:";
            // 
            // phoneNumber5In4
            // 
            this.phoneNumber5In4.AsciiOnly = true;
            this.phoneNumber5In4.Location = new System.Drawing.Point(53, 108);
            this.phoneNumber5In4.Mask = "+009 000 000 000 99";
            this.phoneNumber5In4.Name = "phoneNumber5In4";
            this.phoneNumber5In4.PromptChar = ' ';
            this.phoneNumber5In4.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber5In4.TabIndex = 13;
            this.phoneNumber5In4.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneMessageType5In4
            // 
            this.phoneMessageType5In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneMessageType5In4.FormattingEnabled = true;
            this.phoneMessageType5In4.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
            this.phoneMessageType5In4.Location = new System.Drawing.Point(195, 108);
            this.phoneMessageType5In4.Name = "phoneMessageType5In4";
            this.phoneMessageType5In4.Size = new System.Drawing.Size(78, 21);
            this.phoneMessageType5In4.TabIndex = 14;
            this.phoneMessageType5In4.Tag = "4";
            this.phoneMessageType5In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
            // 
            // phoneLabel6In4
            // 
            this.phoneLabel6In4.AutoSize = true;
            this.phoneLabel6In4.Location = new System.Drawing.Point(1, 137);
            this.phoneLabel6In4.Name = "phoneLabel6In4";
            this.phoneLabel6In4.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel6In4.TabIndex = 15;
            this.phoneLabel6In4.Text = "Číslo 6:";
            // 
            // phoneMessageType6In4
            // 
            this.phoneMessageType6In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneMessageType6In4.FormattingEnabled = true;
            this.phoneMessageType6In4.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
            this.phoneMessageType6In4.Location = new System.Drawing.Point(195, 134);
            this.phoneMessageType6In4.Name = "phoneMessageType6In4";
            this.phoneMessageType6In4.Size = new System.Drawing.Size(78, 21);
            this.phoneMessageType6In4.TabIndex = 17;
            this.phoneMessageType6In4.Tag = "4";
            this.phoneMessageType6In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
            // 
            // phoneNumber6In4
            // 
            this.phoneNumber6In4.AsciiOnly = true;
            this.phoneNumber6In4.Location = new System.Drawing.Point(53, 134);
            this.phoneNumber6In4.Mask = "+009 000 000 000 99";
            this.phoneNumber6In4.Name = "phoneNumber6In4";
            this.phoneNumber6In4.PromptChar = ' ';
            this.phoneNumber6In4.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber6In4.TabIndex = 16;
            this.phoneNumber6In4.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // tabOut
            // 
            this.tabOut.Controls.Add(this.groupOut3);
            this.tabOut.Controls.Add(this.groupOut2);
            this.tabOut.Controls.Add(this.groupOut1);
            this.tabOut.Location = new System.Drawing.Point(4, 22);
            this.tabOut.Name = "tabOut";
            this.tabOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabOut.Size = new System.Drawing.Size(880, 420);
            this.tabOut.TabIndex = 2;
            this.tabOut.Text = "Výstupy";
            this.tabOut.UseVisualStyleBackColor = true;
            // 
            // groupOut3
            // 
            this.groupOut3.Controls.Add(this.speakerEnabledOut3);
            this.groupOut3.Controls.Add(this.timeEnabledOut3);
            this.groupOut3.Controls.Add(this.timePickerOut3);
            this.groupOut3.Controls.Add(this.labelTimeOut3);
            this.groupOut3.Controls.Add(this.groupControlPhonesOut3);
            this.groupOut3.Controls.Add(this.smsText4Out3);
            this.groupOut3.Controls.Add(this.labelConfirmOffOut3);
            this.groupOut3.Controls.Add(this.smsText3Out3);
            this.groupOut3.Controls.Add(this.labelConfirmOnOut3);
            this.groupOut3.Controls.Add(this.smsText2Out3);
            this.groupOut3.Controls.Add(this.labelControlOffOut3);
            this.groupOut3.Controls.Add(this.smsText1Out3);
            this.groupOut3.Controls.Add(this.labelControlOnOut3);
            this.groupOut3.Controls.Add(this.comboControlOut3);
            this.groupOut3.Controls.Add(this.labelControlOut3);
            this.groupOut3.Location = new System.Drawing.Point(478, 6);
            this.groupOut3.Name = "groupOut3";
            this.groupOut3.Size = new System.Drawing.Size(229, 408);
            this.groupOut3.TabIndex = 2;
            this.groupOut3.TabStop = false;
            this.groupOut3.Text = "Výstup 3";
            // 
            // speakerEnabledOut3
            // 
            this.speakerEnabledOut3.AutoSize = true;
            this.speakerEnabledOut3.Location = new System.Drawing.Point(85, 381);
            this.speakerEnabledOut3.Name = "speakerEnabledOut3";
            this.speakerEnabledOut3.Size = new System.Drawing.Size(111, 17);
            this.speakerEnabledOut3.TabIndex = 29;
            this.speakerEnabledOut3.Text = "Použít jako sirénu";
            this.speakerEnabledOut3.UseVisualStyleBackColor = true;
            // 
            // timeEnabledOut3
            // 
            this.timeEnabledOut3.AutoSize = true;
            this.timeEnabledOut3.Location = new System.Drawing.Point(16, 381);
            this.timeEnabledOut3.Name = "timeEnabledOut3";
            this.timeEnabledOut3.Size = new System.Drawing.Size(58, 17);
            this.timeEnabledOut3.TabIndex = 1;
            this.timeEnabledOut3.Text = "Povolit";
            this.timeEnabledOut3.UseVisualStyleBackColor = true;
            // 
            // timePickerOut3
            // 
            this.timePickerOut3.CustomFormat = "HH:mm:ss";
            this.timePickerOut3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerOut3.Location = new System.Drawing.Point(73, 358);
            this.timePickerOut3.Name = "timePickerOut3";
            this.timePickerOut3.ShowUpDown = true;
            this.timePickerOut3.Size = new System.Drawing.Size(80, 20);
            this.timePickerOut3.TabIndex = 1;
            this.timePickerOut3.Value = new System.DateTime(2009, 1, 14, 0, 30, 0, 0);
            // 
            // labelTimeOut3
            // 
            this.labelTimeOut3.AutoSize = true;
            this.labelTimeOut3.Location = new System.Drawing.Point(15, 361);
            this.labelTimeOut3.Name = "labelTimeOut3";
            this.labelTimeOut3.Size = new System.Drawing.Size(52, 13);
            this.labelTimeOut3.TabIndex = 27;
            this.labelTimeOut3.Text = "Časovač:";
            // 
            // groupControlPhonesOut3
            // 
            this.groupControlPhonesOut3.Controls.Add(this.phoneBookList3Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneBookList2Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneBookList1Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneNumber3Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneLabel3Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneNumber2Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneLabel2Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneNumber1Out3);
            this.groupControlPhonesOut3.Controls.Add(this.phoneLabel1Out3);
            this.groupControlPhonesOut3.Location = new System.Drawing.Point(16, 252);
            this.groupControlPhonesOut3.Name = "groupControlPhonesOut3";
            this.groupControlPhonesOut3.Size = new System.Drawing.Size(200, 100);
            this.groupControlPhonesOut3.TabIndex = 1;
            this.groupControlPhonesOut3.TabStop = false;
            this.groupControlPhonesOut3.Text = "Ovládat prozvoněním z čísel:";
            // 
            // phoneBookList3Out3
            // 
            this.phoneBookList3Out3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList3Out3.DropDownWidth = 117;
            this.phoneBookList3Out3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList3Out3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList3Out3.Location = new System.Drawing.Point(177, 70);
            this.phoneBookList3Out3.Name = "phoneBookList3Out3";
            this.phoneBookList3Out3.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList3Out3.TabIndex = 37;
            this.phoneBookList3Out3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList2Out3
            // 
            this.phoneBookList2Out3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList2Out3.DropDownWidth = 117;
            this.phoneBookList2Out3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList2Out3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList2Out3.Location = new System.Drawing.Point(177, 45);
            this.phoneBookList2Out3.Name = "phoneBookList2Out3";
            this.phoneBookList2Out3.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList2Out3.TabIndex = 36;
            this.phoneBookList2Out3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList1Out3
            // 
            this.phoneBookList1Out3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList1Out3.DropDownWidth = 117;
            this.phoneBookList1Out3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList1Out3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList1Out3.Location = new System.Drawing.Point(177, 19);
            this.phoneBookList1Out3.Name = "phoneBookList1Out3";
            this.phoneBookList1Out3.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList1Out3.TabIndex = 35;
            this.phoneBookList1Out3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneNumber3Out3
            // 
            this.phoneNumber3Out3.AsciiOnly = true;
            this.phoneNumber3Out3.Location = new System.Drawing.Point(56, 70);
            this.phoneNumber3Out3.Mask = "+009 000 000 000 99";
            this.phoneNumber3Out3.Name = "phoneNumber3Out3";
            this.phoneNumber3Out3.PromptChar = ' ';
            this.phoneNumber3Out3.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber3Out3.TabIndex = 7;
            this.phoneNumber3Out3.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel3Out3
            // 
            this.phoneLabel3Out3.AutoSize = true;
            this.phoneLabel3Out3.Location = new System.Drawing.Point(6, 73);
            this.phoneLabel3Out3.Name = "phoneLabel3Out3";
            this.phoneLabel3Out3.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel3Out3.TabIndex = 6;
            this.phoneLabel3Out3.Text = "Číslo 3:";
            // 
            // phoneNumber2Out3
            // 
            this.phoneNumber2Out3.AsciiOnly = true;
            this.phoneNumber2Out3.Location = new System.Drawing.Point(56, 45);
            this.phoneNumber2Out3.Mask = "+009 000 000 000 99";
            this.phoneNumber2Out3.Name = "phoneNumber2Out3";
            this.phoneNumber2Out3.PromptChar = ' ';
            this.phoneNumber2Out3.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber2Out3.TabIndex = 5;
            this.phoneNumber2Out3.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel2Out3
            // 
            this.phoneLabel2Out3.AutoSize = true;
            this.phoneLabel2Out3.Location = new System.Drawing.Point(6, 48);
            this.phoneLabel2Out3.Name = "phoneLabel2Out3";
            this.phoneLabel2Out3.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel2Out3.TabIndex = 4;
            this.phoneLabel2Out3.Text = "Číslo 2:";
            // 
            // phoneNumber1Out3
            // 
            this.phoneNumber1Out3.AsciiOnly = true;
            this.phoneNumber1Out3.Location = new System.Drawing.Point(56, 19);
            this.phoneNumber1Out3.Mask = "+009 000 000 000 99";
            this.phoneNumber1Out3.Name = "phoneNumber1Out3";
            this.phoneNumber1Out3.PromptChar = ' ';
            this.phoneNumber1Out3.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber1Out3.TabIndex = 3;
            this.phoneNumber1Out3.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel1Out3
            // 
            this.phoneLabel1Out3.AutoSize = true;
            this.phoneLabel1Out3.Location = new System.Drawing.Point(6, 22);
            this.phoneLabel1Out3.Name = "phoneLabel1Out3";
            this.phoneLabel1Out3.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel1Out3.TabIndex = 2;
            this.phoneLabel1Out3.Text = "Číslo 1:";
            // 
            // smsText4Out3
            // 
            this.smsText4Out3.Location = new System.Drawing.Point(18, 224);
            this.smsText4Out3.MaxLength = 32;
            this.smsText4Out3.Name = "smsText4Out3";
            this.smsText4Out3.Size = new System.Drawing.Size(198, 20);
            this.smsText4Out3.TabIndex = 26;
            this.smsText4Out3.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOffOut3
            // 
            this.labelConfirmOffOut3.AutoSize = true;
            this.labelConfirmOffOut3.Location = new System.Drawing.Point(15, 203);
            this.labelConfirmOffOut3.Name = "labelConfirmOffOut3";
            this.labelConfirmOffOut3.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOffOut3.TabIndex = 25;
            this.labelConfirmOffOut3.Text = "Potvrzovací SMS vypnutí:";
            // 
            // smsText3Out3
            // 
            this.smsText3Out3.Location = new System.Drawing.Point(18, 176);
            this.smsText3Out3.MaxLength = 32;
            this.smsText3Out3.Name = "smsText3Out3";
            this.smsText3Out3.Size = new System.Drawing.Size(198, 20);
            this.smsText3Out3.TabIndex = 24;
            this.smsText3Out3.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOnOut3
            // 
            this.labelConfirmOnOut3.AutoSize = true;
            this.labelConfirmOnOut3.Location = new System.Drawing.Point(15, 155);
            this.labelConfirmOnOut3.Name = "labelConfirmOnOut3";
            this.labelConfirmOnOut3.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOnOut3.TabIndex = 23;
            this.labelConfirmOnOut3.Text = "Potvrzovací SMS zapnutí:";
            // 
            // smsText2Out3
            // 
            this.smsText2Out3.Location = new System.Drawing.Point(18, 127);
            this.smsText2Out3.MaxLength = 32;
            this.smsText2Out3.Name = "smsText2Out3";
            this.smsText2Out3.Size = new System.Drawing.Size(198, 20);
            this.smsText2Out3.TabIndex = 22;
            this.smsText2Out3.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOffOut3
            // 
            this.labelControlOffOut3.AutoSize = true;
            this.labelControlOffOut3.Location = new System.Drawing.Point(15, 106);
            this.labelControlOffOut3.Name = "labelControlOffOut3";
            this.labelControlOffOut3.Size = new System.Drawing.Size(119, 13);
            this.labelControlOffOut3.TabIndex = 21;
            this.labelControlOffOut3.Text = "Ovládací SMS vypnutí:";
            // 
            // smsText1Out3
            // 
            this.smsText1Out3.Location = new System.Drawing.Point(18, 77);
            this.smsText1Out3.MaxLength = 32;
            this.smsText1Out3.Name = "smsText1Out3";
            this.smsText1Out3.Size = new System.Drawing.Size(198, 20);
            this.smsText1Out3.TabIndex = 20;
            this.smsText1Out3.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOnOut3
            // 
            this.labelControlOnOut3.AutoSize = true;
            this.labelControlOnOut3.Location = new System.Drawing.Point(15, 57);
            this.labelControlOnOut3.Name = "labelControlOnOut3";
            this.labelControlOnOut3.Size = new System.Drawing.Size(119, 13);
            this.labelControlOnOut3.TabIndex = 2;
            this.labelControlOnOut3.Text = "Ovládací SMS zapnutí:";
            // 
            // comboControlOut3
            // 
            this.comboControlOut3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboControlOut3.FormattingEnabled = true;
            this.comboControlOut3.Items.AddRange(new object[] {
            "Prozvoněním",
            "SMS",
            "Vypnuto"});
            this.comboControlOut3.Location = new System.Drawing.Point(73, 28);
            this.comboControlOut3.Name = "comboControlOut3";
            this.comboControlOut3.Size = new System.Drawing.Size(121, 21);
            this.comboControlOut3.TabIndex = 1;
            // 
            // labelControlOut3
            // 
            this.labelControlOut3.AutoSize = true;
            this.labelControlOut3.Location = new System.Drawing.Point(15, 31);
            this.labelControlOut3.Name = "labelControlOut3";
            this.labelControlOut3.Size = new System.Drawing.Size(47, 13);
            this.labelControlOut3.TabIndex = 0;
            this.labelControlOut3.Text = "Ovládat:";
            // 
            // groupOut2
            // 
            this.groupOut2.Controls.Add(this.speakerEnabledOut2);
            this.groupOut2.Controls.Add(this.timeEnabledOut2);
            this.groupOut2.Controls.Add(this.timePickerOut2);
            this.groupOut2.Controls.Add(this.labelTimeOut2);
            this.groupOut2.Controls.Add(this.groupControlPhonesOut2);
            this.groupOut2.Controls.Add(this.smsText4Out2);
            this.groupOut2.Controls.Add(this.labelConfirmOffOut2);
            this.groupOut2.Controls.Add(this.smsText3Out2);
            this.groupOut2.Controls.Add(this.labelConfirmOnOut2);
            this.groupOut2.Controls.Add(this.smsText2Out2);
            this.groupOut2.Controls.Add(this.labelControlOffOut2);
            this.groupOut2.Controls.Add(this.smsText1Out2);
            this.groupOut2.Controls.Add(this.labelControlOnOut2);
            this.groupOut2.Controls.Add(this.comboControlOut2);
            this.groupOut2.Controls.Add(this.labelControlOut2);
            this.groupOut2.Location = new System.Drawing.Point(243, 6);
            this.groupOut2.Name = "groupOut2";
            this.groupOut2.Size = new System.Drawing.Size(229, 408);
            this.groupOut2.TabIndex = 1;
            this.groupOut2.TabStop = false;
            this.groupOut2.Text = "Výstup 2";
            // 
            // speakerEnabledOut2
            // 
            this.speakerEnabledOut2.AutoSize = true;
            this.speakerEnabledOut2.Location = new System.Drawing.Point(85, 381);
            this.speakerEnabledOut2.Name = "speakerEnabledOut2";
            this.speakerEnabledOut2.Size = new System.Drawing.Size(111, 17);
            this.speakerEnabledOut2.TabIndex = 29;
            this.speakerEnabledOut2.Text = "Použít jako sirénu";
            this.speakerEnabledOut2.UseVisualStyleBackColor = true;
            // 
            // timeEnabledOut2
            // 
            this.timeEnabledOut2.AutoSize = true;
            this.timeEnabledOut2.Location = new System.Drawing.Point(16, 381);
            this.timeEnabledOut2.Name = "timeEnabledOut2";
            this.timeEnabledOut2.Size = new System.Drawing.Size(58, 17);
            this.timeEnabledOut2.TabIndex = 1;
            this.timeEnabledOut2.Text = "Povolit";
            this.timeEnabledOut2.UseVisualStyleBackColor = true;
            // 
            // timePickerOut2
            // 
            this.timePickerOut2.CustomFormat = "HH:mm:ss";
            this.timePickerOut2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerOut2.Location = new System.Drawing.Point(73, 358);
            this.timePickerOut2.Name = "timePickerOut2";
            this.timePickerOut2.ShowUpDown = true;
            this.timePickerOut2.Size = new System.Drawing.Size(80, 20);
            this.timePickerOut2.TabIndex = 1;
            this.timePickerOut2.Value = new System.DateTime(2009, 1, 14, 0, 30, 0, 0);
            // 
            // labelTimeOut2
            // 
            this.labelTimeOut2.AutoSize = true;
            this.labelTimeOut2.Location = new System.Drawing.Point(15, 361);
            this.labelTimeOut2.Name = "labelTimeOut2";
            this.labelTimeOut2.Size = new System.Drawing.Size(52, 13);
            this.labelTimeOut2.TabIndex = 27;
            this.labelTimeOut2.Text = "Časovač:";
            // 
            // groupControlPhonesOut2
            // 
            this.groupControlPhonesOut2.Controls.Add(this.phoneBookList3Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneBookList2Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneBookList1Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneNumber3Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneLabel3Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneNumber2Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneLabel2Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneNumber1Out2);
            this.groupControlPhonesOut2.Controls.Add(this.phoneLabel1Out2);
            this.groupControlPhonesOut2.Location = new System.Drawing.Point(16, 252);
            this.groupControlPhonesOut2.Name = "groupControlPhonesOut2";
            this.groupControlPhonesOut2.Size = new System.Drawing.Size(200, 100);
            this.groupControlPhonesOut2.TabIndex = 1;
            this.groupControlPhonesOut2.TabStop = false;
            this.groupControlPhonesOut2.Text = "Ovládat prozvoněním z čísel:";
            // 
            // phoneBookList3Out2
            // 
            this.phoneBookList3Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList3Out2.DropDownWidth = 117;
            this.phoneBookList3Out2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList3Out2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList3Out2.Location = new System.Drawing.Point(177, 70);
            this.phoneBookList3Out2.Name = "phoneBookList3Out2";
            this.phoneBookList3Out2.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList3Out2.TabIndex = 34;
            this.phoneBookList3Out2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList2Out2
            // 
            this.phoneBookList2Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList2Out2.DropDownWidth = 117;
            this.phoneBookList2Out2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList2Out2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList2Out2.Location = new System.Drawing.Point(177, 45);
            this.phoneBookList2Out2.Name = "phoneBookList2Out2";
            this.phoneBookList2Out2.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList2Out2.TabIndex = 33;
            this.phoneBookList2Out2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList1Out2
            // 
            this.phoneBookList1Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList1Out2.DropDownWidth = 117;
            this.phoneBookList1Out2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList1Out2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList1Out2.Location = new System.Drawing.Point(177, 19);
            this.phoneBookList1Out2.Name = "phoneBookList1Out2";
            this.phoneBookList1Out2.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList1Out2.TabIndex = 32;
            this.phoneBookList1Out2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneNumber3Out2
            // 
            this.phoneNumber3Out2.AsciiOnly = true;
            this.phoneNumber3Out2.Location = new System.Drawing.Point(56, 70);
            this.phoneNumber3Out2.Mask = "+009 000 000 000 99";
            this.phoneNumber3Out2.Name = "phoneNumber3Out2";
            this.phoneNumber3Out2.PromptChar = ' ';
            this.phoneNumber3Out2.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber3Out2.TabIndex = 7;
            this.phoneNumber3Out2.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel3Out2
            // 
            this.phoneLabel3Out2.AutoSize = true;
            this.phoneLabel3Out2.Location = new System.Drawing.Point(6, 73);
            this.phoneLabel3Out2.Name = "phoneLabel3Out2";
            this.phoneLabel3Out2.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel3Out2.TabIndex = 6;
            this.phoneLabel3Out2.Text = "Číslo 3:";
            // 
            // phoneNumber2Out2
            // 
            this.phoneNumber2Out2.AsciiOnly = true;
            this.phoneNumber2Out2.Location = new System.Drawing.Point(56, 45);
            this.phoneNumber2Out2.Mask = "+009 000 000 000 99";
            this.phoneNumber2Out2.Name = "phoneNumber2Out2";
            this.phoneNumber2Out2.PromptChar = ' ';
            this.phoneNumber2Out2.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber2Out2.TabIndex = 5;
            this.phoneNumber2Out2.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel2Out2
            // 
            this.phoneLabel2Out2.AutoSize = true;
            this.phoneLabel2Out2.Location = new System.Drawing.Point(6, 48);
            this.phoneLabel2Out2.Name = "phoneLabel2Out2";
            this.phoneLabel2Out2.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel2Out2.TabIndex = 4;
            this.phoneLabel2Out2.Text = "Číslo 2:";
            // 
            // phoneNumber1Out2
            // 
            this.phoneNumber1Out2.AsciiOnly = true;
            this.phoneNumber1Out2.Location = new System.Drawing.Point(56, 19);
            this.phoneNumber1Out2.Mask = "+009 000 000 000 99";
            this.phoneNumber1Out2.Name = "phoneNumber1Out2";
            this.phoneNumber1Out2.PromptChar = ' ';
            this.phoneNumber1Out2.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber1Out2.TabIndex = 3;
            this.phoneNumber1Out2.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel1Out2
            // 
            this.phoneLabel1Out2.AutoSize = true;
            this.phoneLabel1Out2.Location = new System.Drawing.Point(6, 22);
            this.phoneLabel1Out2.Name = "phoneLabel1Out2";
            this.phoneLabel1Out2.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel1Out2.TabIndex = 2;
            this.phoneLabel1Out2.Text = "Číslo 1:";
            // 
            // smsText4Out2
            // 
            this.smsText4Out2.Location = new System.Drawing.Point(18, 224);
            this.smsText4Out2.MaxLength = 32;
            this.smsText4Out2.Name = "smsText4Out2";
            this.smsText4Out2.Size = new System.Drawing.Size(198, 20);
            this.smsText4Out2.TabIndex = 26;
            this.smsText4Out2.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOffOut2
            // 
            this.labelConfirmOffOut2.AutoSize = true;
            this.labelConfirmOffOut2.Location = new System.Drawing.Point(15, 203);
            this.labelConfirmOffOut2.Name = "labelConfirmOffOut2";
            this.labelConfirmOffOut2.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOffOut2.TabIndex = 25;
            this.labelConfirmOffOut2.Text = "Potvrzovací SMS vypnutí:";
            // 
            // smsText3Out2
            // 
            this.smsText3Out2.Location = new System.Drawing.Point(18, 176);
            this.smsText3Out2.MaxLength = 32;
            this.smsText3Out2.Name = "smsText3Out2";
            this.smsText3Out2.Size = new System.Drawing.Size(198, 20);
            this.smsText3Out2.TabIndex = 24;
            this.smsText3Out2.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOnOut2
            // 
            this.labelConfirmOnOut2.AutoSize = true;
            this.labelConfirmOnOut2.Location = new System.Drawing.Point(15, 155);
            this.labelConfirmOnOut2.Name = "labelConfirmOnOut2";
            this.labelConfirmOnOut2.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOnOut2.TabIndex = 23;
            this.labelConfirmOnOut2.Text = "Potvrzovací SMS zapnutí:";
            // 
            // smsText2Out2
            // 
            this.smsText2Out2.Location = new System.Drawing.Point(18, 127);
            this.smsText2Out2.MaxLength = 32;
            this.smsText2Out2.Name = "smsText2Out2";
            this.smsText2Out2.Size = new System.Drawing.Size(198, 20);
            this.smsText2Out2.TabIndex = 22;
            this.smsText2Out2.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOffOut2
            // 
            this.labelControlOffOut2.AutoSize = true;
            this.labelControlOffOut2.Location = new System.Drawing.Point(15, 106);
            this.labelControlOffOut2.Name = "labelControlOffOut2";
            this.labelControlOffOut2.Size = new System.Drawing.Size(119, 13);
            this.labelControlOffOut2.TabIndex = 21;
            this.labelControlOffOut2.Text = "Ovládací SMS vypnutí:";
            // 
            // smsText1Out2
            // 
            this.smsText1Out2.Location = new System.Drawing.Point(18, 77);
            this.smsText1Out2.MaxLength = 32;
            this.smsText1Out2.Name = "smsText1Out2";
            this.smsText1Out2.Size = new System.Drawing.Size(198, 20);
            this.smsText1Out2.TabIndex = 20;
            this.smsText1Out2.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOnOut2
            // 
            this.labelControlOnOut2.AutoSize = true;
            this.labelControlOnOut2.Location = new System.Drawing.Point(15, 57);
            this.labelControlOnOut2.Name = "labelControlOnOut2";
            this.labelControlOnOut2.Size = new System.Drawing.Size(119, 13);
            this.labelControlOnOut2.TabIndex = 2;
            this.labelControlOnOut2.Text = "Ovládací SMS zapnutí:";
            // 
            // comboControlOut2
            // 
            this.comboControlOut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboControlOut2.FormattingEnabled = true;
            this.comboControlOut2.Items.AddRange(new object[] {
            "Prozvoněním",
            "SMS",
            "Vypnuto"});
            this.comboControlOut2.Location = new System.Drawing.Point(73, 28);
            this.comboControlOut2.Name = "comboControlOut2";
            this.comboControlOut2.Size = new System.Drawing.Size(121, 21);
            this.comboControlOut2.TabIndex = 1;
            // 
            // labelControlOut2
            // 
            this.labelControlOut2.AutoSize = true;
            this.labelControlOut2.Location = new System.Drawing.Point(15, 31);
            this.labelControlOut2.Name = "labelControlOut2";
            this.labelControlOut2.Size = new System.Drawing.Size(47, 13);
            this.labelControlOut2.TabIndex = 0;
            this.labelControlOut2.Text = "Ovládat:";
            // 
            // groupOut1
            // 
            this.groupOut1.Controls.Add(this.speakerEnabledOut1);
            this.groupOut1.Controls.Add(this.timeEnabledOut1);
            this.groupOut1.Controls.Add(this.timePickerOut1);
            this.groupOut1.Controls.Add(this.labelTimeOut1);
            this.groupOut1.Controls.Add(this.groupControlPhonesOut1);
            this.groupOut1.Controls.Add(this.smsText4Out1);
            this.groupOut1.Controls.Add(this.labelConfirmOffOut1);
            this.groupOut1.Controls.Add(this.smsText3Out1);
            this.groupOut1.Controls.Add(this.labelConfirmOnOut1);
            this.groupOut1.Controls.Add(this.smsText2Out1);
            this.groupOut1.Controls.Add(this.labelControlOffOut1);
            this.groupOut1.Controls.Add(this.smsText1Out1);
            this.groupOut1.Controls.Add(this.labelControlOnOut1);
            this.groupOut1.Controls.Add(this.comboControlOut1);
            this.groupOut1.Controls.Add(this.labelControlOut1);
            this.groupOut1.Location = new System.Drawing.Point(8, 6);
            this.groupOut1.Name = "groupOut1";
            this.groupOut1.Size = new System.Drawing.Size(229, 408);
            this.groupOut1.TabIndex = 0;
            this.groupOut1.TabStop = false;
            this.groupOut1.Text = "Výstup 1 (relé na desce)";
            // 
            // speakerEnabledOut1
            // 
            this.speakerEnabledOut1.AutoSize = true;
            this.speakerEnabledOut1.Location = new System.Drawing.Point(85, 381);
            this.speakerEnabledOut1.Name = "speakerEnabledOut1";
            this.speakerEnabledOut1.Size = new System.Drawing.Size(111, 17);
            this.speakerEnabledOut1.TabIndex = 28;
            this.speakerEnabledOut1.Text = "Použít jako sirénu";
            this.speakerEnabledOut1.UseVisualStyleBackColor = true;
            // 
            // timeEnabledOut1
            // 
            this.timeEnabledOut1.AutoSize = true;
            this.timeEnabledOut1.Location = new System.Drawing.Point(16, 381);
            this.timeEnabledOut1.Name = "timeEnabledOut1";
            this.timeEnabledOut1.Size = new System.Drawing.Size(58, 17);
            this.timeEnabledOut1.TabIndex = 1;
            this.timeEnabledOut1.Text = "Povolit";
            this.timeEnabledOut1.UseVisualStyleBackColor = true;
            // 
            // timePickerOut1
            // 
            this.timePickerOut1.CustomFormat = "HH:mm:ss";
            this.timePickerOut1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerOut1.Location = new System.Drawing.Point(73, 358);
            this.timePickerOut1.Name = "timePickerOut1";
            this.timePickerOut1.ShowUpDown = true;
            this.timePickerOut1.Size = new System.Drawing.Size(80, 20);
            this.timePickerOut1.TabIndex = 1;
            this.timePickerOut1.Value = new System.DateTime(2009, 1, 14, 0, 30, 0, 0);
            // 
            // labelTimeOut1
            // 
            this.labelTimeOut1.AutoSize = true;
            this.labelTimeOut1.Location = new System.Drawing.Point(15, 361);
            this.labelTimeOut1.Name = "labelTimeOut1";
            this.labelTimeOut1.Size = new System.Drawing.Size(52, 13);
            this.labelTimeOut1.TabIndex = 27;
            this.labelTimeOut1.Text = "Časovač:";
            // 
            // groupControlPhonesOut1
            // 
            this.groupControlPhonesOut1.Controls.Add(this.phoneBookList3Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneBookList2Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneBookList1Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneNumber3Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneLabel3Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneNumber2Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneLabel2Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneNumber1Out1);
            this.groupControlPhonesOut1.Controls.Add(this.phoneLabel1Out1);
            this.groupControlPhonesOut1.Location = new System.Drawing.Point(16, 252);
            this.groupControlPhonesOut1.Name = "groupControlPhonesOut1";
            this.groupControlPhonesOut1.Size = new System.Drawing.Size(200, 100);
            this.groupControlPhonesOut1.TabIndex = 1;
            this.groupControlPhonesOut1.TabStop = false;
            this.groupControlPhonesOut1.Text = "Ovládat prozvoněním z čísel:";
            // 
            // phoneBookList3Out1
            // 
            this.phoneBookList3Out1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList3Out1.DropDownWidth = 117;
            this.phoneBookList3Out1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList3Out1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList3Out1.Location = new System.Drawing.Point(177, 70);
            this.phoneBookList3Out1.Name = "phoneBookList3Out1";
            this.phoneBookList3Out1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList3Out1.TabIndex = 31;
            this.phoneBookList3Out1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList2Out1
            // 
            this.phoneBookList2Out1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList2Out1.DropDownWidth = 117;
            this.phoneBookList2Out1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList2Out1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList2Out1.Location = new System.Drawing.Point(177, 45);
            this.phoneBookList2Out1.Name = "phoneBookList2Out1";
            this.phoneBookList2Out1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList2Out1.TabIndex = 30;
            this.phoneBookList2Out1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList1Out1
            // 
            this.phoneBookList1Out1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList1Out1.DropDownWidth = 117;
            this.phoneBookList1Out1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList1Out1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList1Out1.Location = new System.Drawing.Point(177, 19);
            this.phoneBookList1Out1.Name = "phoneBookList1Out1";
            this.phoneBookList1Out1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList1Out1.TabIndex = 29;
            this.phoneBookList1Out1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneNumber3Out1
            // 
            this.phoneNumber3Out1.AsciiOnly = true;
            this.phoneNumber3Out1.Location = new System.Drawing.Point(56, 70);
            this.phoneNumber3Out1.Mask = "+009 000 000 000 99";
            this.phoneNumber3Out1.Name = "phoneNumber3Out1";
            this.phoneNumber3Out1.PromptChar = ' ';
            this.phoneNumber3Out1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber3Out1.TabIndex = 7;
            this.phoneNumber3Out1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel3Out1
            // 
            this.phoneLabel3Out1.AutoSize = true;
            this.phoneLabel3Out1.Location = new System.Drawing.Point(6, 73);
            this.phoneLabel3Out1.Name = "phoneLabel3Out1";
            this.phoneLabel3Out1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel3Out1.TabIndex = 6;
            this.phoneLabel3Out1.Text = "Číslo 3:";
            // 
            // phoneNumber2Out1
            // 
            this.phoneNumber2Out1.AsciiOnly = true;
            this.phoneNumber2Out1.Location = new System.Drawing.Point(56, 45);
            this.phoneNumber2Out1.Mask = "+009 000 000 000 99";
            this.phoneNumber2Out1.Name = "phoneNumber2Out1";
            this.phoneNumber2Out1.PromptChar = ' ';
            this.phoneNumber2Out1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber2Out1.TabIndex = 5;
            this.phoneNumber2Out1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel2Out1
            // 
            this.phoneLabel2Out1.AutoSize = true;
            this.phoneLabel2Out1.Location = new System.Drawing.Point(6, 48);
            this.phoneLabel2Out1.Name = "phoneLabel2Out1";
            this.phoneLabel2Out1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel2Out1.TabIndex = 4;
            this.phoneLabel2Out1.Text = "Číslo 2:";
            // 
            // phoneNumber1Out1
            // 
            this.phoneNumber1Out1.AsciiOnly = true;
            this.phoneNumber1Out1.Location = new System.Drawing.Point(56, 19);
            this.phoneNumber1Out1.Mask = "+009 000 000 000 99";
            this.phoneNumber1Out1.Name = "phoneNumber1Out1";
            this.phoneNumber1Out1.PromptChar = ' ';
            this.phoneNumber1Out1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber1Out1.TabIndex = 3;
            this.phoneNumber1Out1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel1Out1
            // 
            this.phoneLabel1Out1.AutoSize = true;
            this.phoneLabel1Out1.Location = new System.Drawing.Point(6, 22);
            this.phoneLabel1Out1.Name = "phoneLabel1Out1";
            this.phoneLabel1Out1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel1Out1.TabIndex = 2;
            this.phoneLabel1Out1.Text = "Číslo 1:";
            // 
            // smsText4Out1
            // 
            this.smsText4Out1.Location = new System.Drawing.Point(18, 224);
            this.smsText4Out1.MaxLength = 32;
            this.smsText4Out1.Name = "smsText4Out1";
            this.smsText4Out1.Size = new System.Drawing.Size(198, 20);
            this.smsText4Out1.TabIndex = 26;
            this.smsText4Out1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOffOut1
            // 
            this.labelConfirmOffOut1.AutoSize = true;
            this.labelConfirmOffOut1.Location = new System.Drawing.Point(15, 203);
            this.labelConfirmOffOut1.Name = "labelConfirmOffOut1";
            this.labelConfirmOffOut1.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOffOut1.TabIndex = 25;
            this.labelConfirmOffOut1.Text = "Potvrzovací SMS vypnutí:";
            // 
            // smsText3Out1
            // 
            this.smsText3Out1.Location = new System.Drawing.Point(18, 176);
            this.smsText3Out1.MaxLength = 32;
            this.smsText3Out1.Name = "smsText3Out1";
            this.smsText3Out1.Size = new System.Drawing.Size(198, 20);
            this.smsText3Out1.TabIndex = 24;
            this.smsText3Out1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOnOut1
            // 
            this.labelConfirmOnOut1.AutoSize = true;
            this.labelConfirmOnOut1.Location = new System.Drawing.Point(15, 155);
            this.labelConfirmOnOut1.Name = "labelConfirmOnOut1";
            this.labelConfirmOnOut1.Size = new System.Drawing.Size(133, 13);
            this.labelConfirmOnOut1.TabIndex = 23;
            this.labelConfirmOnOut1.Text = "Potvrzovací SMS zapnutí:";
            // 
            // smsText2Out1
            // 
            this.smsText2Out1.Location = new System.Drawing.Point(18, 127);
            this.smsText2Out1.MaxLength = 32;
            this.smsText2Out1.Name = "smsText2Out1";
            this.smsText2Out1.Size = new System.Drawing.Size(198, 20);
            this.smsText2Out1.TabIndex = 22;
            this.smsText2Out1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOffOut1
            // 
            this.labelControlOffOut1.AutoSize = true;
            this.labelControlOffOut1.Location = new System.Drawing.Point(15, 106);
            this.labelControlOffOut1.Name = "labelControlOffOut1";
            this.labelControlOffOut1.Size = new System.Drawing.Size(119, 13);
            this.labelControlOffOut1.TabIndex = 21;
            this.labelControlOffOut1.Text = "Ovládací SMS vypnutí:";
            // 
            // smsText1Out1
            // 
            this.smsText1Out1.Location = new System.Drawing.Point(18, 77);
            this.smsText1Out1.MaxLength = 32;
            this.smsText1Out1.Name = "smsText1Out1";
            this.smsText1Out1.Size = new System.Drawing.Size(198, 20);
            this.smsText1Out1.TabIndex = 20;
            this.smsText1Out1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOnOut1
            // 
            this.labelControlOnOut1.AutoSize = true;
            this.labelControlOnOut1.Location = new System.Drawing.Point(15, 57);
            this.labelControlOnOut1.Name = "labelControlOnOut1";
            this.labelControlOnOut1.Size = new System.Drawing.Size(119, 13);
            this.labelControlOnOut1.TabIndex = 2;
            this.labelControlOnOut1.Text = "Ovládací SMS zapnutí:";
            // 
            // comboControlOut1
            // 
            this.comboControlOut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboControlOut1.FormattingEnabled = true;
            this.comboControlOut1.Items.AddRange(new object[] {
            "Prozvoněním",
            "SMS",
            "Vypnuto"});
            this.comboControlOut1.Location = new System.Drawing.Point(73, 28);
            this.comboControlOut1.Name = "comboControlOut1";
            this.comboControlOut1.Size = new System.Drawing.Size(121, 21);
            this.comboControlOut1.TabIndex = 1;
            // 
            // labelControlOut1
            // 
            this.labelControlOut1.AutoSize = true;
            this.labelControlOut1.Location = new System.Drawing.Point(15, 31);
            this.labelControlOut1.Name = "labelControlOut1";
            this.labelControlOut1.Size = new System.Drawing.Size(47, 13);
            this.labelControlOut1.TabIndex = 0;
            this.labelControlOut1.Text = "Ovládat:";
            // 
            // tabStandard
            // 
            this.tabStandard.Controls.Add(this.groupTermostat);
            this.tabStandard.Controls.Add(this.groupServisPassword);
            this.tabStandard.Controls.Add(this.groupSleepMode);
            this.tabStandard.Controls.Add(this.groupUserPassword);
            this.tabStandard.Controls.Add(this.groupAudio);
            this.tabStandard.Controls.Add(this.groupVelocity);
            this.tabStandard.Controls.Add(this.groupCredit);
            this.tabStandard.Controls.Add(this.groupAutoSendState);
            this.tabStandard.Controls.Add(this.groupExpander);
            this.tabStandard.Controls.Add(this.groupCallingRounds);
            this.tabStandard.Controls.Add(this.groupServiceNumbers);
            this.tabStandard.Controls.Add(this.groupDateTime);
            this.tabStandard.Controls.Add(this.groupTimerActivation);
            this.tabStandard.Controls.Add(this.groupDeviceInfo);
            this.tabStandard.Location = new System.Drawing.Point(4, 22);
            this.tabStandard.Name = "tabStandard";
            this.tabStandard.Padding = new System.Windows.Forms.Padding(3);
            this.tabStandard.Size = new System.Drawing.Size(880, 420);
            this.tabStandard.TabIndex = 3;
            this.tabStandard.Text = "Obecné";
            this.tabStandard.UseVisualStyleBackColor = true;
            // 
            // groupTermostat
            // 
            this.groupTermostat.Controls.Add(this.actualTermostatWarmTextStd);
            this.groupTermostat.Controls.Add(this.actualTermostatLabelStd);
            this.groupTermostat.Controls.Add(this.highTermostatLabelStd);
            this.groupTermostat.Controls.Add(this.lowTermostatLabelStd);
            this.groupTermostat.Controls.Add(this.numericHighTermostatStd);
            this.groupTermostat.Controls.Add(this.numericLowTermostatStd);
            this.groupTermostat.Controls.Add(this.highTermostatSMSStd);
            this.groupTermostat.Controls.Add(this.highTermostatLabelSMSStd);
            this.groupTermostat.Controls.Add(this.lowTermostatSMSStd);
            this.groupTermostat.Controls.Add(this.lowTermostatLabelSMSStd);
            this.groupTermostat.Location = new System.Drawing.Point(684, 225);
            this.groupTermostat.Name = "groupTermostat";
            this.groupTermostat.Size = new System.Drawing.Size(187, 189);
            this.groupTermostat.TabIndex = 14;
            this.groupTermostat.TabStop = false;
            this.groupTermostat.Text = "Termostat";
            // 
            // actualTermostatWarmTextStd
            // 
            this.actualTermostatWarmTextStd.Location = new System.Drawing.Point(104, 20);
            this.actualTermostatWarmTextStd.Name = "actualTermostatWarmTextStd";
            this.actualTermostatWarmTextStd.ReadOnly = true;
            this.actualTermostatWarmTextStd.Size = new System.Drawing.Size(65, 20);
            this.actualTermostatWarmTextStd.TabIndex = 36;
            // 
            // actualTermostatLabelStd
            // 
            this.actualTermostatLabelStd.AutoSize = true;
            this.actualTermostatLabelStd.Location = new System.Drawing.Point(8, 23);
            this.actualTermostatLabelStd.Name = "actualTermostatLabelStd";
            this.actualTermostatLabelStd.Size = new System.Drawing.Size(85, 13);
            this.actualTermostatLabelStd.TabIndex = 35;
            this.actualTermostatLabelStd.Text = "Aktuální teplota:";
            // 
            // highTermostatLabelStd
            // 
            this.highTermostatLabelStd.AutoSize = true;
            this.highTermostatLabelStd.Location = new System.Drawing.Point(8, 73);
            this.highTermostatLabelStd.Name = "highTermostatLabelStd";
            this.highTermostatLabelStd.Size = new System.Drawing.Size(80, 13);
            this.highTermostatLabelStd.TabIndex = 34;
            this.highTermostatLabelStd.Text = "Vysoká teplota:";
            // 
            // lowTermostatLabelStd
            // 
            this.lowTermostatLabelStd.AutoSize = true;
            this.lowTermostatLabelStd.Location = new System.Drawing.Point(8, 47);
            this.lowTermostatLabelStd.Name = "lowTermostatLabelStd";
            this.lowTermostatLabelStd.Size = new System.Drawing.Size(74, 13);
            this.lowTermostatLabelStd.TabIndex = 33;
            this.lowTermostatLabelStd.Text = "Nízká teplota:";
            // 
            // numericHighTermostatStd
            // 
            this.numericHighTermostatStd.DecimalPlaces = 1;
            this.numericHighTermostatStd.Location = new System.Drawing.Point(105, 71);
            this.numericHighTermostatStd.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.numericHighTermostatStd.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericHighTermostatStd.Name = "numericHighTermostatStd";
            this.numericHighTermostatStd.Size = new System.Drawing.Size(64, 20);
            this.numericHighTermostatStd.TabIndex = 32;
            // 
            // numericLowTermostatStd
            // 
            this.numericLowTermostatStd.DecimalPlaces = 1;
            this.numericLowTermostatStd.Location = new System.Drawing.Point(105, 45);
            this.numericLowTermostatStd.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.numericLowTermostatStd.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.numericLowTermostatStd.Name = "numericLowTermostatStd";
            this.numericLowTermostatStd.Size = new System.Drawing.Size(64, 20);
            this.numericLowTermostatStd.TabIndex = 31;
            // 
            // highTermostatSMSStd
            // 
            this.highTermostatSMSStd.Location = new System.Drawing.Point(9, 161);
            this.highTermostatSMSStd.MaxLength = 16;
            this.highTermostatSMSStd.Name = "highTermostatSMSStd";
            this.highTermostatSMSStd.Size = new System.Drawing.Size(170, 20);
            this.highTermostatSMSStd.TabIndex = 30;
            this.highTermostatSMSStd.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // highTermostatLabelSMSStd
            // 
            this.highTermostatLabelSMSStd.AutoSize = true;
            this.highTermostatLabelSMSStd.Location = new System.Drawing.Point(6, 144);
            this.highTermostatLabelSMSStd.Name = "highTermostatLabelSMSStd";
            this.highTermostatLabelSMSStd.Size = new System.Drawing.Size(104, 13);
            this.highTermostatLabelSMSStd.TabIndex = 29;
            this.highTermostatLabelSMSStd.Text = "SMS vysoké teploty:";
            // 
            // lowTermostatSMSStd
            // 
            this.lowTermostatSMSStd.Location = new System.Drawing.Point(9, 118);
            this.lowTermostatSMSStd.MaxLength = 16;
            this.lowTermostatSMSStd.Name = "lowTermostatSMSStd";
            this.lowTermostatSMSStd.Size = new System.Drawing.Size(170, 20);
            this.lowTermostatSMSStd.TabIndex = 28;
            this.lowTermostatSMSStd.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // lowTermostatLabelSMSStd
            // 
            this.lowTermostatLabelSMSStd.AutoSize = true;
            this.lowTermostatLabelSMSStd.Location = new System.Drawing.Point(6, 101);
            this.lowTermostatLabelSMSStd.Name = "lowTermostatLabelSMSStd";
            this.lowTermostatLabelSMSStd.Size = new System.Drawing.Size(97, 13);
            this.lowTermostatLabelSMSStd.TabIndex = 27;
            this.lowTermostatLabelSMSStd.Text = "SMS nízké teploty:";
            // 
            // groupServisPassword
            // 
            this.groupServisPassword.Controls.Add(this.btSaveServicePassword);
            this.groupServisPassword.Controls.Add(this.rnewPassword2Std);
            this.groupServisPassword.Controls.Add(this.rnewPasswordLabel2Std);
            this.groupServisPassword.Controls.Add(this.newPassword2Std);
            this.groupServisPassword.Controls.Add(this.oldPassword2Std);
            this.groupServisPassword.Controls.Add(this.newPasswordLabel2Std);
            this.groupServisPassword.Controls.Add(this.oldPasswordLabel2Std);
            this.groupServisPassword.Location = new System.Drawing.Point(405, 298);
            this.groupServisPassword.Name = "groupServisPassword";
            this.groupServisPassword.Size = new System.Drawing.Size(273, 116);
            this.groupServisPassword.TabIndex = 13;
            this.groupServisPassword.TabStop = false;
            this.groupServisPassword.Text = "Nastavení servisního hesla";
            // 
            // btSaveServicePassword
            // 
            this.btSaveServicePassword.Location = new System.Drawing.Point(194, 78);
            this.btSaveServicePassword.Name = "btSaveServicePassword";
            this.btSaveServicePassword.Size = new System.Drawing.Size(75, 23);
            this.btSaveServicePassword.TabIndex = 30;
            this.btSaveServicePassword.Text = "U&ložit";
            this.btSaveServicePassword.UseVisualStyleBackColor = true;
            this.btSaveServicePassword.Click += new System.EventHandler(this.btSaveServicePassword_Click);
            // 
            // rnewPassword2Std
            // 
            this.rnewPassword2Std.Location = new System.Drawing.Point(98, 80);
            this.rnewPassword2Std.MaxLength = 4;
            this.rnewPassword2Std.Name = "rnewPassword2Std";
            this.rnewPassword2Std.Size = new System.Drawing.Size(92, 20);
            this.rnewPassword2Std.TabIndex = 27;
            this.rnewPassword2Std.UseSystemPasswordChar = true;
            this.rnewPassword2Std.TextChanged += new System.EventHandler(this.oldPassword2Std_TextChanged);
            // 
            // rnewPasswordLabel2Std
            // 
            this.rnewPasswordLabel2Std.AutoSize = true;
            this.rnewPasswordLabel2Std.Location = new System.Drawing.Point(7, 83);
            this.rnewPasswordLabel2Std.Name = "rnewPasswordLabel2Std";
            this.rnewPasswordLabel2Std.Size = new System.Drawing.Size(84, 13);
            this.rnewPasswordLabel2Std.TabIndex = 26;
            this.rnewPasswordLabel2Std.Text = "Potvrzení hesla:";
            // 
            // newPassword2Std
            // 
            this.newPassword2Std.Location = new System.Drawing.Point(98, 54);
            this.newPassword2Std.MaxLength = 4;
            this.newPassword2Std.Name = "newPassword2Std";
            this.newPassword2Std.Size = new System.Drawing.Size(92, 20);
            this.newPassword2Std.TabIndex = 25;
            this.newPassword2Std.UseSystemPasswordChar = true;
            this.newPassword2Std.TextChanged += new System.EventHandler(this.oldPassword2Std_TextChanged);
            // 
            // oldPassword2Std
            // 
            this.oldPassword2Std.Location = new System.Drawing.Point(98, 28);
            this.oldPassword2Std.MaxLength = 4;
            this.oldPassword2Std.Name = "oldPassword2Std";
            this.oldPassword2Std.Size = new System.Drawing.Size(92, 20);
            this.oldPassword2Std.TabIndex = 24;
            this.oldPassword2Std.UseSystemPasswordChar = true;
            this.oldPassword2Std.TextChanged += new System.EventHandler(this.oldPassword2Std_TextChanged);
            // 
            // newPasswordLabel2Std
            // 
            this.newPasswordLabel2Std.AutoSize = true;
            this.newPasswordLabel2Std.Location = new System.Drawing.Point(7, 57);
            this.newPasswordLabel2Std.Name = "newPasswordLabel2Std";
            this.newPasswordLabel2Std.Size = new System.Drawing.Size(64, 13);
            this.newPasswordLabel2Std.TabIndex = 23;
            this.newPasswordLabel2Std.Text = "Nové heslo:";
            // 
            // oldPasswordLabel2Std
            // 
            this.oldPasswordLabel2Std.AutoSize = true;
            this.oldPasswordLabel2Std.Location = new System.Drawing.Point(6, 31);
            this.oldPasswordLabel2Std.Name = "oldPasswordLabel2Std";
            this.oldPasswordLabel2Std.Size = new System.Drawing.Size(68, 13);
            this.oldPasswordLabel2Std.TabIndex = 22;
            this.oldPasswordLabel2Std.Text = "Platné heslo:";
            // 
            // groupSleepMode
            // 
            this.groupSleepMode.Controls.Add(this.label20);
            this.groupSleepMode.Controls.Add(this.checkBox20);
            this.groupSleepMode.Location = new System.Drawing.Point(675, 376);
            this.groupSleepMode.Name = "groupSleepMode";
            this.groupSleepMode.Size = new System.Drawing.Size(187, 37);
            this.groupSleepMode.TabIndex = 12;
            this.groupSleepMode.TabStop = false;
            this.groupSleepMode.Text = "Režim spánku";
            this.groupSleepMode.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 13);
            this.label20.TabIndex = 30;
            this.label20.Text = "Automaticky probudit:";
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(11, 19);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(58, 17);
            this.checkBox20.TabIndex = 29;
            this.checkBox20.Text = "Povolit";
            this.checkBox20.UseVisualStyleBackColor = true;
            // 
            // groupUserPassword
            // 
            this.groupUserPassword.Controls.Add(this.btSaveUserPassword);
            this.groupUserPassword.Controls.Add(this.rnewPassword1Std);
            this.groupUserPassword.Controls.Add(this.rnewPasswordLabel1Std);
            this.groupUserPassword.Controls.Add(this.newPassword1Std);
            this.groupUserPassword.Controls.Add(this.oldPassword1Std);
            this.groupUserPassword.Controls.Add(this.newPasswordLabel1Std);
            this.groupUserPassword.Controls.Add(this.oldPasswordLabel1Std);
            this.groupUserPassword.Location = new System.Drawing.Point(126, 298);
            this.groupUserPassword.Name = "groupUserPassword";
            this.groupUserPassword.Size = new System.Drawing.Size(273, 116);
            this.groupUserPassword.TabIndex = 10;
            this.groupUserPassword.TabStop = false;
            this.groupUserPassword.Text = "Nastavení uživatelského hesla";
            // 
            // btSaveUserPassword
            // 
            this.btSaveUserPassword.Location = new System.Drawing.Point(193, 78);
            this.btSaveUserPassword.Name = "btSaveUserPassword";
            this.btSaveUserPassword.Size = new System.Drawing.Size(75, 23);
            this.btSaveUserPassword.TabIndex = 30;
            this.btSaveUserPassword.Text = "U&ložit";
            this.btSaveUserPassword.UseVisualStyleBackColor = true;
            this.btSaveUserPassword.Click += new System.EventHandler(this.btSaveUserPassword_Click);
            // 
            // rnewPassword1Std
            // 
            this.rnewPassword1Std.Location = new System.Drawing.Point(98, 80);
            this.rnewPassword1Std.MaxLength = 4;
            this.rnewPassword1Std.Name = "rnewPassword1Std";
            this.rnewPassword1Std.Size = new System.Drawing.Size(92, 20);
            this.rnewPassword1Std.TabIndex = 27;
            this.rnewPassword1Std.UseSystemPasswordChar = true;
            this.rnewPassword1Std.TextChanged += new System.EventHandler(this.oldPassword1Std_TextChanged);
            // 
            // rnewPasswordLabel1Std
            // 
            this.rnewPasswordLabel1Std.AutoSize = true;
            this.rnewPasswordLabel1Std.Location = new System.Drawing.Point(6, 83);
            this.rnewPasswordLabel1Std.Name = "rnewPasswordLabel1Std";
            this.rnewPasswordLabel1Std.Size = new System.Drawing.Size(84, 13);
            this.rnewPasswordLabel1Std.TabIndex = 26;
            this.rnewPasswordLabel1Std.Text = "Potvrzení hesla:";
            // 
            // newPassword1Std
            // 
            this.newPassword1Std.Location = new System.Drawing.Point(98, 54);
            this.newPassword1Std.MaxLength = 4;
            this.newPassword1Std.Name = "newPassword1Std";
            this.newPassword1Std.Size = new System.Drawing.Size(92, 20);
            this.newPassword1Std.TabIndex = 25;
            this.newPassword1Std.UseSystemPasswordChar = true;
            this.newPassword1Std.TextChanged += new System.EventHandler(this.oldPassword1Std_TextChanged);
            // 
            // oldPassword1Std
            // 
            this.oldPassword1Std.Location = new System.Drawing.Point(98, 28);
            this.oldPassword1Std.MaxLength = 4;
            this.oldPassword1Std.Name = "oldPassword1Std";
            this.oldPassword1Std.Size = new System.Drawing.Size(92, 20);
            this.oldPassword1Std.TabIndex = 24;
            this.oldPassword1Std.UseSystemPasswordChar = true;
            this.oldPassword1Std.TextChanged += new System.EventHandler(this.oldPassword1Std_TextChanged);
            // 
            // newPasswordLabel1Std
            // 
            this.newPasswordLabel1Std.AutoSize = true;
            this.newPasswordLabel1Std.Location = new System.Drawing.Point(6, 57);
            this.newPasswordLabel1Std.Name = "newPasswordLabel1Std";
            this.newPasswordLabel1Std.Size = new System.Drawing.Size(64, 13);
            this.newPasswordLabel1Std.TabIndex = 23;
            this.newPasswordLabel1Std.Text = "Nové heslo:";
            // 
            // oldPasswordLabel1Std
            // 
            this.oldPasswordLabel1Std.AutoSize = true;
            this.oldPasswordLabel1Std.Location = new System.Drawing.Point(6, 31);
            this.oldPasswordLabel1Std.Name = "oldPasswordLabel1Std";
            this.oldPasswordLabel1Std.Size = new System.Drawing.Size(68, 13);
            this.oldPasswordLabel1Std.TabIndex = 22;
            this.oldPasswordLabel1Std.Text = "Platné heslo:";
            // 
            // groupAudio
            // 
            this.groupAudio.Controls.Add(this.comboOutputVolumeStd);
            this.groupAudio.Controls.Add(this.comboMicVolumeStd);
            this.groupAudio.Controls.Add(this.outputLabelStd);
            this.groupAudio.Controls.Add(this.micLabelStd);
            this.groupAudio.Location = new System.Drawing.Point(8, 298);
            this.groupAudio.Name = "groupAudio";
            this.groupAudio.Size = new System.Drawing.Size(112, 116);
            this.groupAudio.TabIndex = 9;
            this.groupAudio.TabStop = false;
            this.groupAudio.Text = "Audio:";
            // 
            // comboOutputVolumeStd
            // 
            this.comboOutputVolumeStd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboOutputVolumeStd.FormattingEnabled = true;
            this.comboOutputVolumeStd.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboOutputVolumeStd.Location = new System.Drawing.Point(8, 84);
            this.comboOutputVolumeStd.Name = "comboOutputVolumeStd";
            this.comboOutputVolumeStd.Size = new System.Drawing.Size(57, 21);
            this.comboOutputVolumeStd.TabIndex = 23;
            // 
            // comboMicVolumeStd
            // 
            this.comboMicVolumeStd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboMicVolumeStd.FormattingEnabled = true;
            this.comboMicVolumeStd.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboMicVolumeStd.Location = new System.Drawing.Point(8, 38);
            this.comboMicVolumeStd.Name = "comboMicVolumeStd";
            this.comboMicVolumeStd.Size = new System.Drawing.Size(57, 21);
            this.comboMicVolumeStd.TabIndex = 0;
            // 
            // outputLabelStd
            // 
            this.outputLabelStd.AutoSize = true;
            this.outputLabelStd.Location = new System.Drawing.Point(5, 66);
        }

        #endregion
    }
}
