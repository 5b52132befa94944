using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Drarono
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            // 
            // outputLabelStd
            // 
            this.outputLabelStd.Name = "outputLabelStd";
            this.outputLabelStd.Size = new System.Drawing.Size(85, 13);
            this.outputLabelStd.TabIndex = 22;
            this.outputLabelStd.Text = "Úroveň výstupu:";
            // 
            // micLabelStd
            // 
            this.micLabelStd.AutoSize = true;
            this.micLabelStd.Location = new System.Drawing.Point(5, 22);
            this.micLabelStd.Name = "micLabelStd";
            this.micLabelStd.Size = new System.Drawing.Size(94, 13);
            this.micLabelStd.TabIndex = 21;
            this.micLabelStd.Text = "Úroveň mikrofonu:";
            // 
            // groupVelocity
            // 
            this.groupVelocity.Controls.Add(this.signalBarStd);
            this.groupVelocity.Controls.Add(this.btReadOperator);
            this.groupVelocity.Controls.Add(this.operatorTextStd);
            this.groupVelocity.Controls.Add(this.operatorLabelStd);
            this.groupVelocity.Controls.Add(this.voltageTextStd);
            this.groupVelocity.Controls.Add(this.voltageLabelStd);
            this.groupVelocity.Controls.Add(this.warmTextStd);
            this.groupVelocity.Controls.Add(this.warmLabelStd);
            this.groupVelocity.Controls.Add(this.signalLabelStd);
            this.groupVelocity.Location = new System.Drawing.Point(684, 7);
            this.groupVelocity.Name = "groupVelocity";
            this.groupVelocity.Size = new System.Drawing.Size(187, 158);
            this.groupVelocity.TabIndex = 8;
            this.groupVelocity.TabStop = false;
            this.groupVelocity.Text = "Veličiny";
            // 
            // btReadOperator
            // 
            this.btReadOperator.Location = new System.Drawing.Point(104, 98);
            this.btReadOperator.Name = "btReadOperator";
            this.btReadOperator.Size = new System.Drawing.Size(75, 23);
            this.btReadOperator.TabIndex = 20;
            this.btReadOperator.Text = "&Načíst";
            this.btReadOperator.UseVisualStyleBackColor = true;
            this.btReadOperator.Click += new System.EventHandler(this.btReadOperator_Click);
            // 
            // operatorTextStd
            // 
            this.operatorTextStd.Location = new System.Drawing.Point(9, 127);
            this.operatorTextStd.Name = "operatorTextStd";
            this.operatorTextStd.ReadOnly = true;
            this.operatorTextStd.Size = new System.Drawing.Size(170, 20);
            this.operatorTextStd.TabIndex = 19;
            // 
            // operatorLabelStd
            // 
            this.operatorLabelStd.AutoSize = true;
            this.operatorLabelStd.Location = new System.Drawing.Point(6, 107);
            this.operatorLabelStd.Name = "operatorLabelStd";
            this.operatorLabelStd.Size = new System.Drawing.Size(51, 13);
            this.operatorLabelStd.TabIndex = 18;
            this.operatorLabelStd.Text = "Operátor:";
            // 
            // voltageTextStd
            // 
            this.voltageTextStd.Location = new System.Drawing.Point(106, 70);
            this.voltageTextStd.Name = "voltageTextStd";
            this.voltageTextStd.ReadOnly = true;
            this.voltageTextStd.Size = new System.Drawing.Size(72, 20);
            this.voltageTextStd.TabIndex = 18;
            // 
            // voltageLabelStd
            // 
            this.voltageLabelStd.AutoSize = true;
            this.voltageLabelStd.Location = new System.Drawing.Point(6, 73);
            this.voltageLabelStd.Name = "voltageLabelStd";
            this.voltageLabelStd.Size = new System.Drawing.Size(36, 13);
            this.voltageLabelStd.TabIndex = 17;
            this.voltageLabelStd.Text = "Unap:";
            // 
            // warmTextStd
            // 
            this.warmTextStd.Location = new System.Drawing.Point(106, 44);
            this.warmTextStd.Name = "warmTextStd";
            this.warmTextStd.ReadOnly = true;
            this.warmTextStd.Size = new System.Drawing.Size(72, 20);
            this.warmTextStd.TabIndex = 17;
            // 
            // warmLabelStd
            // 
            this.warmLabelStd.AutoSize = true;
            this.warmLabelStd.Location = new System.Drawing.Point(6, 47);
            this.warmLabelStd.Name = "warmLabelStd";
            this.warmLabelStd.Size = new System.Drawing.Size(46, 13);
            this.warmLabelStd.TabIndex = 16;
            this.warmLabelStd.Text = "Teplota:";
            // 
            // signalLabelStd
            // 
            this.signalLabelStd.AutoSize = true;
            this.signalLabelStd.Location = new System.Drawing.Point(6, 20);
            this.signalLabelStd.Name = "signalLabelStd";
            this.signalLabelStd.Size = new System.Drawing.Size(39, 13);
            this.signalLabelStd.TabIndex = 15;
            this.signalLabelStd.Text = "Signál:";
            // 
            // groupCredit
            // 
            this.groupCredit.Controls.Add(this.codeForCreditStd);
            this.groupCredit.Controls.Add(this.creditTextStd);
            this.groupCredit.Controls.Add(this.btGetCredit);
            this.groupCredit.Controls.Add(this.numericMinimalCreditStd);
            this.groupCredit.Controls.Add(this.ActualCreditLabelStd);
            this.groupCredit.Controls.Add(this.MinimalCreditLabelStd);
            this.groupCredit.Controls.Add(this.codeForCreditLabelStd);
            this.groupCredit.Location = new System.Drawing.Point(367, 183);
            this.groupCredit.Name = "groupCredit";
            this.groupCredit.Size = new System.Drawing.Size(311, 109);
            this.groupCredit.TabIndex = 7;
            this.groupCredit.TabStop = false;
            this.groupCredit.Text = "Hlídání kreditu";
            // 
            // codeForCreditStd
            // 
            this.codeForCreditStd.Location = new System.Drawing.Point(120, 26);
            this.codeForCreditStd.MaxLength = 10;
            this.codeForCreditStd.Name = "codeForCreditStd";
            this.codeForCreditStd.Size = new System.Drawing.Size(173, 20);
            this.codeForCreditStd.TabIndex = 31;
            this.codeForCreditStd.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // creditTextStd
            // 
            this.creditTextStd.Location = new System.Drawing.Point(120, 78);
            this.creditTextStd.Name = "creditTextStd";
            this.creditTextStd.ReadOnly = true;
            this.creditTextStd.Size = new System.Drawing.Size(84, 20);
            this.creditTextStd.TabIndex = 30;
            // 
            // btGetCredit
            // 
            this.btGetCredit.Location = new System.Drawing.Point(218, 76);
            this.btGetCredit.Name = "btGetCredit";
            this.btGetCredit.Size = new System.Drawing.Size(75, 23);
            this.btGetCredit.TabIndex = 29;
            this.btGetCredit.Text = "&Zjistit kredit";
            this.btGetCredit.UseVisualStyleBackColor = true;
            this.btGetCredit.Click += new System.EventHandler(this.btGetCredit_Click);
            // 
            // numericMinimalCreditStd
            // 
            this.numericMinimalCreditStd.Location = new System.Drawing.Point(120, 53);
            this.numericMinimalCreditStd.Name = "numericMinimalCreditStd";
            this.numericMinimalCreditStd.Size = new System.Drawing.Size(84, 20);
            this.numericMinimalCreditStd.TabIndex = 26;
            // 
            // ActualCreditLabelStd
            // 
            this.ActualCreditLabelStd.AutoSize = true;
            this.ActualCreditLabelStd.Location = new System.Drawing.Point(13, 81);
            this.ActualCreditLabelStd.Name = "ActualCreditLabelStd";
            this.ActualCreditLabelStd.Size = new System.Drawing.Size(79, 13);
            this.ActualCreditLabelStd.TabIndex = 24;
            this.ActualCreditLabelStd.Text = "Aktuální kredit:";
            // 
            // MinimalCreditLabelStd
            // 
            this.MinimalCreditLabelStd.AutoSize = true;
            this.MinimalCreditLabelStd.Location = new System.Drawing.Point(13, 55);
            this.MinimalCreditLabelStd.Name = "MinimalCreditLabelStd";
            this.MinimalCreditLabelStd.Size = new System.Drawing.Size(84, 13);
            this.MinimalCreditLabelStd.TabIndex = 22;
            this.MinimalCreditLabelStd.Text = "Minimální kredit:";
            // 
            // codeForCreditLabelStd
            // 
            this.codeForCreditLabelStd.AutoSize = true;
            this.codeForCreditLabelStd.Location = new System.Drawing.Point(13, 29);
            this.codeForCreditLabelStd.Name = "codeForCreditLabelStd";
            this.codeForCreditLabelStd.Size = new System.Drawing.Size(83, 13);
            this.codeForCreditLabelStd.TabIndex = 20;
            this.codeForCreditLabelStd.Text = "Kód pro zjištění:";
            // 
            // groupAutoSendState
            // 
            this.groupAutoSendState.Controls.Add(this.phoneBookList6Std);
            this.groupAutoSendState.Controls.Add(this.phoneBookList5Std);
            this.groupAutoSendState.Controls.Add(this.phoneBookList4Std);
            this.groupAutoSendState.Controls.Add(this.checkAutoSMSEnable3Std);
            this.groupAutoSendState.Controls.Add(this.checkAutoSMSEnable2Std);
            this.groupAutoSendState.Controls.Add(this.checkAutoSMSEnable1Std);
            this.groupAutoSendState.Controls.Add(this.comboHourStd);
            this.groupAutoSendState.Controls.Add(this.comboIntervalStd);
            this.groupAutoSendState.Controls.Add(this.hourLabelStd);
            this.groupAutoSendState.Controls.Add(this.intervalLabelStd);
            this.groupAutoSendState.Controls.Add(this.phoneNumber6Std);
            this.groupAutoSendState.Controls.Add(this.phoneLabel6Std);
            this.groupAutoSendState.Controls.Add(this.phoneNumber5Std);
            this.groupAutoSendState.Controls.Add(this.phoneLabel5Std);
            this.groupAutoSendState.Controls.Add(this.phoneNumber4Std);
            this.groupAutoSendState.Controls.Add(this.phoneLabel4Std);
            this.groupAutoSendState.Location = new System.Drawing.Point(8, 183);
            this.groupAutoSendState.Name = "groupAutoSendState";
            this.groupAutoSendState.Size = new System.Drawing.Size(353, 109);
            this.groupAutoSendState.TabIndex = 6;
            this.groupAutoSendState.TabStop = false;
            this.groupAutoSendState.Text = "Odesílání automatické stavové SMS";
            // 
            // phoneBookList6Std
            // 
            this.phoneBookList6Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList6Std.DropDownWidth = 117;
            this.phoneBookList6Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList6Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList6Std.Location = new System.Drawing.Point(184, 77);
            this.phoneBookList6Std.Name = "phoneBookList6Std";
            this.phoneBookList6Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList6Std.TabIndex = 35;
            this.phoneBookList6Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList5Std
            // 
            this.phoneBookList5Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList5Std.DropDownWidth = 117;
            this.phoneBookList5Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList5Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList5Std.Location = new System.Drawing.Point(184, 52);
            this.phoneBookList5Std.Name = "phoneBookList5Std";
            this.phoneBookList5Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList5Std.TabIndex = 34;
            this.phoneBookList5Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList4Std
            // 
            this.phoneBookList4Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList4Std.DropDownWidth = 117;
            this.phoneBookList4Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList4Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList4Std.Location = new System.Drawing.Point(184, 26);
            this.phoneBookList4Std.Name = "phoneBookList4Std";
            this.phoneBookList4Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList4Std.TabIndex = 33;
            this.phoneBookList4Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // checkAutoSMSEnable3Std
            // 
            this.checkAutoSMSEnable3Std.AutoSize = true;
            this.checkAutoSMSEnable3Std.Location = new System.Drawing.Point(206, 80);
            this.checkAutoSMSEnable3Std.Name = "checkAutoSMSEnable3Std";
            this.checkAutoSMSEnable3Std.Size = new System.Drawing.Size(58, 17);
            this.checkAutoSMSEnable3Std.TabIndex = 32;
            this.checkAutoSMSEnable3Std.Text = "Povolit";
            this.checkAutoSMSEnable3Std.UseVisualStyleBackColor = true;
            // 
            // checkAutoSMSEnable2Std
            // 
            this.checkAutoSMSEnable2Std.AutoSize = true;
            this.checkAutoSMSEnable2Std.Location = new System.Drawing.Point(206, 54);
            this.checkAutoSMSEnable2Std.Name = "checkAutoSMSEnable2Std";
            this.checkAutoSMSEnable2Std.Size = new System.Drawing.Size(58, 17);
            this.checkAutoSMSEnable2Std.TabIndex = 31;
            this.checkAutoSMSEnable2Std.Text = "Povolit";
            this.checkAutoSMSEnable2Std.UseVisualStyleBackColor = true;
            // 
            // checkAutoSMSEnable1Std
            // 
            this.checkAutoSMSEnable1Std.AutoSize = true;
            this.checkAutoSMSEnable1Std.Location = new System.Drawing.Point(206, 28);
            this.checkAutoSMSEnable1Std.Name = "checkAutoSMSEnable1Std";
            this.checkAutoSMSEnable1Std.Size = new System.Drawing.Size(58, 17);
            this.checkAutoSMSEnable1Std.TabIndex = 30;
            this.checkAutoSMSEnable1Std.Text = "Povolit";
            this.checkAutoSMSEnable1Std.UseVisualStyleBackColor = true;
            // 
            // comboHourStd
            // 
            this.comboHourStd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboHourStd.FormattingEnabled = true;
            this.comboHourStd.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24"});
            this.comboHourStd.Location = new System.Drawing.Point(280, 78);
            this.comboHourStd.Name = "comboHourStd";
            this.comboHourStd.Size = new System.Drawing.Size(57, 21);
            this.comboHourStd.TabIndex = 25;
            // 
            // comboIntervalStd
            // 
            this.comboIntervalStd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboIntervalStd.FormattingEnabled = true;
            this.comboIntervalStd.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.comboIntervalStd.Location = new System.Drawing.Point(280, 33);
            this.comboIntervalStd.Name = "comboIntervalStd";
            this.comboIntervalStd.Size = new System.Drawing.Size(57, 21);
            this.comboIntervalStd.TabIndex = 24;
            // 
            // hourLabelStd
            // 
            this.hourLabelStd.AutoSize = true;
            this.hourLabelStd.Location = new System.Drawing.Point(280, 62);
            this.hourLabelStd.Name = "hourLabelStd";
            this.hourLabelStd.Size = new System.Drawing.Size(44, 13);
            this.hourLabelStd.TabIndex = 23;
            this.hourLabelStd.Text = "Hodina:";
            // 
            // intervalLabelStd
            // 
            this.intervalLabelStd.AutoSize = true;
            this.intervalLabelStd.Location = new System.Drawing.Point(279, 17);
            this.intervalLabelStd.Name = "intervalLabelStd";
            this.intervalLabelStd.Size = new System.Drawing.Size(45, 13);
            this.intervalLabelStd.TabIndex = 22;
            this.intervalLabelStd.Text = "Interval:";
            // 
            // phoneNumber6Std
            // 
            this.phoneNumber6Std.AsciiOnly = true;
            this.phoneNumber6Std.Location = new System.Drawing.Point(63, 78);
            this.phoneNumber6Std.Mask = "+009 000 000 000 99";
            this.phoneNumber6Std.Name = "phoneNumber6Std";
            this.phoneNumber6Std.PromptChar = ' ';
            this.phoneNumber6Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber6Std.TabIndex = 19;
            this.phoneNumber6Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel6Std
            // 
            this.phoneLabel6Std.AutoSize = true;
            this.phoneLabel6Std.Location = new System.Drawing.Point(6, 81);
            this.phoneLabel6Std.Name = "phoneLabel6Std";
            this.phoneLabel6Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel6Std.TabIndex = 18;
            this.phoneLabel6Std.Text = "Číslo 3:";
            // 
            // phoneNumber5Std
            // 
            this.phoneNumber5Std.AsciiOnly = true;
            this.phoneNumber5Std.Location = new System.Drawing.Point(63, 52);
            this.phoneNumber5Std.Mask = "+009 000 000 000 99";
            this.phoneNumber5Std.Name = "phoneNumber5Std";
            this.phoneNumber5Std.PromptChar = ' ';
            this.phoneNumber5Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber5Std.TabIndex = 17;
            this.phoneNumber5Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel5Std
            // 
            this.phoneLabel5Std.AutoSize = true;
            this.phoneLabel5Std.Location = new System.Drawing.Point(6, 55);
            this.phoneLabel5Std.Name = "phoneLabel5Std";
            this.phoneLabel5Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel5Std.TabIndex = 16;
            this.phoneLabel5Std.Text = "Číslo 2:";
            // 
            // phoneNumber4Std
            // 
            this.phoneNumber4Std.AsciiOnly = true;
            this.phoneNumber4Std.Location = new System.Drawing.Point(63, 26);
            this.phoneNumber4Std.Mask = "+009 000 000 000 99";
            this.phoneNumber4Std.Name = "phoneNumber4Std";
            this.phoneNumber4Std.PromptChar = ' ';
            this.phoneNumber4Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber4Std.TabIndex = 15;
            this.phoneNumber4Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel4Std
            // 
            this.phoneLabel4Std.AutoSize = true;
            this.phoneLabel4Std.Location = new System.Drawing.Point(6, 29);
            this.phoneLabel4Std.Name = "phoneLabel4Std";
            this.phoneLabel4Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel4Std.TabIndex = 14;
            this.phoneLabel4Std.Text = "Číslo 1:";
            // 
            // groupExpander
            // 
            this.groupExpander.Controls.Add(this.comboExpanderStd);
            this.groupExpander.Location = new System.Drawing.Point(684, 168);
            this.groupExpander.Name = "groupExpander";
            this.groupExpander.Size = new System.Drawing.Size(187, 55);
            this.groupExpander.TabIndex = 5;
            this.groupExpander.TabStop = false;
            this.groupExpander.Text = "Expandér 3";
            // 
            // comboExpanderStd
            // 
            this.comboExpanderStd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboExpanderStd.FormattingEnabled = true;
            this.comboExpanderStd.Items.AddRange(new object[] {
            "Vypnuto",
            "Teploměr Dallas"});
            this.comboExpanderStd.Location = new System.Drawing.Point(7, 20);
            this.comboExpanderStd.Name = "comboExpanderStd";
            this.comboExpanderStd.Size = new System.Drawing.Size(166, 21);
            this.comboExpanderStd.TabIndex = 0;
            this.comboExpanderStd.SelectedIndexChanged += new System.EventHandler(this.comboExpanderStd_SelectedIndexChanged);
            // 
            // groupCallingRounds
            // 
            this.groupCallingRounds.Controls.Add(this.numericCallingRoundsStd);
            this.groupCallingRounds.Location = new System.Drawing.Point(572, 62);
            this.groupCallingRounds.Name = "groupCallingRounds";
            this.groupCallingRounds.Size = new System.Drawing.Size(106, 115);
            this.groupCallingRounds.TabIndex = 4;
            this.groupCallingRounds.TabStop = false;
            this.groupCallingRounds.Text = "Počet volacích kol";
            // 
            // numericCallingRoundsStd
            // 
            this.numericCallingRoundsStd.Location = new System.Drawing.Point(6, 35);
            this.numericCallingRoundsStd.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericCallingRoundsStd.Name = "numericCallingRoundsStd";
            this.numericCallingRoundsStd.Size = new System.Drawing.Size(61, 20);
            this.numericCallingRoundsStd.TabIndex = 0;
            // 
            // groupServiceNumbers
            // 
            this.groupServiceNumbers.Controls.Add(this.checkBox8Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox8Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox8Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox7Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox7Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox7Line1Std);
            this.groupServiceNumbers.Controls.Add(this.phoneBookList3Std);
            this.groupServiceNumbers.Controls.Add(this.phoneBookList2Std);
            this.groupServiceNumbers.Controls.Add(this.phoneBookList1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox6Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox6Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox6Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox5Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox5Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox5Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox4Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox4Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox4Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox3Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox3Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox3Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox2Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox2Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox2Line1Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox1Line3Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox1Line2Std);
            this.groupServiceNumbers.Controls.Add(this.checkBox1Line1Std);
            this.groupServiceNumbers.Controls.Add(this.servisCheckBoxLabelStd);
            this.groupServiceNumbers.Controls.Add(this.phoneNumber3Std);
            this.groupServiceNumbers.Controls.Add(this.phoneLabel3Std);
            this.groupServiceNumbers.Controls.Add(this.phoneNumber2Std);
            this.groupServiceNumbers.Controls.Add(this.phoneLabel2Std);
            this.groupServiceNumbers.Controls.Add(this.phoneNumber1Std);
            this.groupServiceNumbers.Controls.Add(this.phoneLabel1Std);
            this.groupServiceNumbers.Location = new System.Drawing.Point(8, 62);
            this.groupServiceNumbers.Name = "groupServiceNumbers";
            this.groupServiceNumbers.Size = new System.Drawing.Size(558, 115);
            this.groupServiceNumbers.TabIndex = 3;
            this.groupServiceNumbers.TabStop = false;
            this.groupServiceNumbers.Text = "Servisní čísla";
            // 
            // checkBox8Line3Std
            // 
            this.checkBox8Line3Std.AutoSize = true;
            this.checkBox8Line3Std.Location = new System.Drawing.Point(514, 89);
            this.checkBox8Line3Std.Name = "checkBox8Line3Std";
            this.checkBox8Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox8Line3Std.TabIndex = 41;
            this.checkBox8Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox8Line2Std
            // 
            this.checkBox8Line2Std.AutoSize = true;
            this.checkBox8Line2Std.Location = new System.Drawing.Point(514, 63);
            this.checkBox8Line2Std.Name = "checkBox8Line2Std";
            this.checkBox8Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox8Line2Std.TabIndex = 40;
            this.checkBox8Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox8Line1Std
            // 
            this.checkBox8Line1Std.AutoSize = true;
            this.checkBox8Line1Std.Location = new System.Drawing.Point(514, 37);
            this.checkBox8Line1Std.Name = "checkBox8Line1Std";
            this.checkBox8Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox8Line1Std.TabIndex = 39;
            this.checkBox8Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox7Line3Std
            // 
            this.checkBox7Line3Std.AutoSize = true;
            this.checkBox7Line3Std.Location = new System.Drawing.Point(469, 89);
            this.checkBox7Line3Std.Name = "checkBox7Line3Std";
            this.checkBox7Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox7Line3Std.TabIndex = 38;
            this.checkBox7Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox7Line2Std
            // 
            this.checkBox7Line2Std.AutoSize = true;
            this.checkBox7Line2Std.Location = new System.Drawing.Point(469, 63);
            this.checkBox7Line2Std.Name = "checkBox7Line2Std";
            this.checkBox7Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox7Line2Std.TabIndex = 37;
            this.checkBox7Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox7Line1Std
            // 
            this.checkBox7Line1Std.AutoSize = true;
            this.checkBox7Line1Std.Location = new System.Drawing.Point(469, 37);
            this.checkBox7Line1Std.Name = "checkBox7Line1Std";
            this.checkBox7Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox7Line1Std.TabIndex = 36;
            this.checkBox7Line1Std.UseVisualStyleBackColor = true;
            // 
            // phoneBookList3Std
            // 
            this.phoneBookList3Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList3Std.DropDownWidth = 117;
            this.phoneBookList3Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList3Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList3Std.Location = new System.Drawing.Point(183, 85);
            this.phoneBookList3Std.Name = "phoneBookList3Std";
            this.phoneBookList3Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList3Std.TabIndex = 35;
            this.phoneBookList3Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList2Std
            // 
            this.phoneBookList2Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList2Std.DropDownWidth = 117;
            this.phoneBookList2Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList2Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList2Std.Location = new System.Drawing.Point(183, 60);
            this.phoneBookList2Std.Name = "phoneBookList2Std";
            this.phoneBookList2Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList2Std.TabIndex = 34;
            this.phoneBookList2Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList1Std
            // 
            this.phoneBookList1Std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList1Std.DropDownWidth = 117;
            this.phoneBookList1Std.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList1Std.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList1Std.Location = new System.Drawing.Point(183, 34);
            this.phoneBookList1Std.Name = "phoneBookList1Std";
            this.phoneBookList1Std.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList1Std.TabIndex = 33;
            this.phoneBookList1Std.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // checkBox6Line3Std
            // 
            this.checkBox6Line3Std.AutoSize = true;
            this.checkBox6Line3Std.Location = new System.Drawing.Point(424, 89);
            this.checkBox6Line3Std.Name = "checkBox6Line3Std";
            this.checkBox6Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox6Line3Std.TabIndex = 32;
            this.checkBox6Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox6Line2Std
            // 
            this.checkBox6Line2Std.AutoSize = true;
            this.checkBox6Line2Std.Location = new System.Drawing.Point(424, 63);
            this.checkBox6Line2Std.Name = "checkBox6Line2Std";
            this.checkBox6Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox6Line2Std.TabIndex = 31;
            this.checkBox6Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox6Line1Std
            // 
            this.checkBox6Line1Std.AutoSize = true;
            this.checkBox6Line1Std.Location = new System.Drawing.Point(424, 37);
            this.checkBox6Line1Std.Name = "checkBox6Line1Std";
            this.checkBox6Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox6Line1Std.TabIndex = 30;
            this.checkBox6Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox5Line3Std
            // 
            this.checkBox5Line3Std.AutoSize = true;
            this.checkBox5Line3Std.Location = new System.Drawing.Point(384, 89);
            this.checkBox5Line3Std.Name = "checkBox5Line3Std";
            this.checkBox5Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox5Line3Std.TabIndex = 29;
            this.checkBox5Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox5Line2Std
            // 
            this.checkBox5Line2Std.AutoSize = true;
            this.checkBox5Line2Std.Location = new System.Drawing.Point(384, 63);
            this.checkBox5Line2Std.Name = "checkBox5Line2Std";
            this.checkBox5Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox5Line2Std.TabIndex = 28;
            this.checkBox5Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox5Line1Std
            // 
            this.checkBox5Line1Std.AutoSize = true;
            this.checkBox5Line1Std.Location = new System.Drawing.Point(384, 37);
            this.checkBox5Line1Std.Name = "checkBox5Line1Std";
            this.checkBox5Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox5Line1Std.TabIndex = 27;
            this.checkBox5Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox4Line3Std
            // 
            this.checkBox4Line3Std.AutoSize = true;
            this.checkBox4Line3Std.Location = new System.Drawing.Point(341, 89);
            this.checkBox4Line3Std.Name = "checkBox4Line3Std";
            this.checkBox4Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox4Line3Std.TabIndex = 26;
            this.checkBox4Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox4Line2Std
            // 
            this.checkBox4Line2Std.AutoSize = true;
            this.checkBox4Line2Std.Location = new System.Drawing.Point(341, 63);
            this.checkBox4Line2Std.Name = "checkBox4Line2Std";
            this.checkBox4Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox4Line2Std.TabIndex = 25;
            this.checkBox4Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox4Line1Std
            // 
            this.checkBox4Line1Std.AutoSize = true;
            this.checkBox4Line1Std.Location = new System.Drawing.Point(341, 37);
            this.checkBox4Line1Std.Name = "checkBox4Line1Std";
            this.checkBox4Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox4Line1Std.TabIndex = 24;
            this.checkBox4Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox3Line3Std
            // 
            this.checkBox3Line3Std.AutoSize = true;
            this.checkBox3Line3Std.Location = new System.Drawing.Point(298, 89);
            this.checkBox3Line3Std.Name = "checkBox3Line3Std";
            this.checkBox3Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox3Line3Std.TabIndex = 23;
            this.checkBox3Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox3Line2Std
            // 
            this.checkBox3Line2Std.AutoSize = true;
            this.checkBox3Line2Std.Location = new System.Drawing.Point(298, 63);
            this.checkBox3Line2Std.Name = "checkBox3Line2Std";
            this.checkBox3Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox3Line2Std.TabIndex = 22;
            this.checkBox3Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox3Line1Std
            // 
            this.checkBox3Line1Std.AutoSize = true;
            this.checkBox3Line1Std.Location = new System.Drawing.Point(298, 37);
            this.checkBox3Line1Std.Name = "checkBox3Line1Std";
            this.checkBox3Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox3Line1Std.TabIndex = 21;
            this.checkBox3Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox2Line3Std
            // 
            this.checkBox2Line3Std.AutoSize = true;
            this.checkBox2Line3Std.Location = new System.Drawing.Point(254, 89);
            this.checkBox2Line3Std.Name = "checkBox2Line3Std";
            this.checkBox2Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox2Line3Std.TabIndex = 20;
            this.checkBox2Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox2Line2Std
            // 
            this.checkBox2Line2Std.AutoSize = true;
            this.checkBox2Line2Std.Location = new System.Drawing.Point(254, 63);
            this.checkBox2Line2Std.Name = "checkBox2Line2Std";
            this.checkBox2Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox2Line2Std.TabIndex = 19;
            this.checkBox2Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox2Line1Std
            // 
            this.checkBox2Line1Std.AutoSize = true;
            this.checkBox2Line1Std.Location = new System.Drawing.Point(254, 37);
            this.checkBox2Line1Std.Name = "checkBox2Line1Std";
            this.checkBox2Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox2Line1Std.TabIndex = 18;
            this.checkBox2Line1Std.UseVisualStyleBackColor = true;
            // 
            // checkBox1Line3Std
            // 
            this.checkBox1Line3Std.AutoSize = true;
            this.checkBox1Line3Std.Location = new System.Drawing.Point(211, 89);
            this.checkBox1Line3Std.Name = "checkBox1Line3Std";
            this.checkBox1Line3Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox1Line3Std.TabIndex = 17;
            this.checkBox1Line3Std.UseVisualStyleBackColor = true;
            // 
            // checkBox1Line2Std
            // 
            this.checkBox1Line2Std.AutoSize = true;
            this.checkBox1Line2Std.Location = new System.Drawing.Point(211, 63);
            this.checkBox1Line2Std.Name = "checkBox1Line2Std";
            this.checkBox1Line2Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox1Line2Std.TabIndex = 16;
            this.checkBox1Line2Std.UseVisualStyleBackColor = true;
            // 
            // checkBox1Line1Std
            // 
            this.checkBox1Line1Std.AutoSize = true;
            this.checkBox1Line1Std.Location = new System.Drawing.Point(211, 37);
            this.checkBox1Line1Std.Name = "checkBox1Line1Std";
            this.checkBox1Line1Std.Size = new System.Drawing.Size(15, 14);
            this.checkBox1Line1Std.TabIndex = 15;
            this.checkBox1Line1Std.UseVisualStyleBackColor = true;
            // 
            // servisCheckBoxLabelStd
            // 
            this.servisCheckBoxLabelStd.AutoSize = true;
            this.servisCheckBoxLabelStd.Location = new System.Drawing.Point(196, 16);
            this.servisCheckBoxLabelStd.Name = "servisCheckBoxLabelStd";
            this.servisCheckBoxLabelStd.Size = new System.Drawing.Size(352, 13);
            this.servisCheckBoxLabelStd.TabIndex = 14;
            this.servisCheckBoxLabelStd.Text = "Podpětí   Přepětí  Teplota   Signál   Kredit   Narušení  T.nízká  T.vysoká";
            this.toolTip1.SetToolTip(this.servisCheckBoxLabelStd, resources.GetString("servisCheckBoxLabelStd.ToolTip"));
            // 
            // phoneNumber3Std
            // 
            this.phoneNumber3Std.AsciiOnly = true;
            this.phoneNumber3Std.Location = new System.Drawing.Point(62, 86);
            this.phoneNumber3Std.Mask = "+009 000 000 000 99";
            this.phoneNumber3Std.Name = "phoneNumber3Std";
            this.phoneNumber3Std.PromptChar = ' ';
            this.phoneNumber3Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber3Std.TabIndex = 13;
            this.phoneNumber3Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel3Std
            // 
            this.phoneLabel3Std.AutoSize = true;
            this.phoneLabel3Std.Location = new System.Drawing.Point(6, 89);
            this.phoneLabel3Std.Name = "phoneLabel3Std";
            this.phoneLabel3Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel3Std.TabIndex = 12;
            this.phoneLabel3Std.Text = "Číslo 3:";
            // 
            // phoneNumber2Std
            // 
            this.phoneNumber2Std.AsciiOnly = true;
            this.phoneNumber2Std.Location = new System.Drawing.Point(62, 60);
            this.phoneNumber2Std.Mask = "+009 000 000 000 99";
            this.phoneNumber2Std.Name = "phoneNumber2Std";
            this.phoneNumber2Std.PromptChar = ' ';
            this.phoneNumber2Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber2Std.TabIndex = 11;
            this.phoneNumber2Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel2Std
            // 
            this.phoneLabel2Std.AutoSize = true;
            this.phoneLabel2Std.Location = new System.Drawing.Point(6, 63);
            this.phoneLabel2Std.Name = "phoneLabel2Std";
            this.phoneLabel2Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel2Std.TabIndex = 10;
            this.phoneLabel2Std.Text = "Číslo 2:";
            // 
            // phoneNumber1Std
            // 
            this.phoneNumber1Std.AsciiOnly = true;
            this.phoneNumber1Std.Location = new System.Drawing.Point(62, 34);
            this.phoneNumber1Std.Mask = "+009 000 000 000 99";
            this.phoneNumber1Std.Name = "phoneNumber1Std";
            this.phoneNumber1Std.PromptChar = ' ';
            this.phoneNumber1Std.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber1Std.TabIndex = 9;
            this.phoneNumber1Std.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel1Std
            // 
            this.phoneLabel1Std.AutoSize = true;
            this.phoneLabel1Std.Location = new System.Drawing.Point(6, 37);
            this.phoneLabel1Std.Name = "phoneLabel1Std";
            this.phoneLabel1Std.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel1Std.TabIndex = 8;
            this.phoneLabel1Std.Text = "Číslo 1:";
            // 
            // groupDateTime
            // 
            this.groupDateTime.Controls.Add(this.btSavePCDateTime);
            this.groupDateTime.Controls.Add(this.btGetPCDateTime);
            this.groupDateTime.Controls.Add(this.datetimeDeviceStd);
            this.groupDateTime.Location = new System.Drawing.Point(319, 7);
            this.groupDateTime.Name = "groupDateTime";
            this.groupDateTime.Size = new System.Drawing.Size(359, 49);
            this.groupDateTime.TabIndex = 2;
            this.groupDateTime.TabStop = false;
            this.groupDateTime.Text = "Datum a čas";
            // 
            // btSavePCDateTime
            // 
            this.btSavePCDateTime.Location = new System.Drawing.Point(272, 15);
            this.btSavePCDateTime.Name = "btSavePCDateTime";
            this.btSavePCDateTime.Size = new System.Drawing.Size(75, 23);
            this.btSavePCDateTime.TabIndex = 2;
            this.btSavePCDateTime.Text = "&Uložit";
            this.btSavePCDateTime.UseVisualStyleBackColor = true;
            this.btSavePCDateTime.Click += new System.EventHandler(this.btSavePCDateTime_Click);
            // 
            // btGetPCDateTime
            // 
            this.btGetPCDateTime.Location = new System.Drawing.Point(191, 15);
            this.btGetPCDateTime.Name = "btGetPCDateTime";
            this.btGetPCDateTime.Size = new System.Drawing.Size(75, 23);
            this.btGetPCDateTime.TabIndex = 1;
            this.btGetPCDateTime.Text = "&Čas s PC";
            this.btGetPCDateTime.UseVisualStyleBackColor = true;
            this.btGetPCDateTime.Click += new System.EventHandler(this.btGetPCDateTime_Click);
            // 
            // datetimeDeviceStd
            // 
            this.datetimeDeviceStd.CustomFormat = "d.M.yyyy   HH:mm:ss";
            this.datetimeDeviceStd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datetimeDeviceStd.Location = new System.Drawing.Point(12, 18);
            this.datetimeDeviceStd.Name = "datetimeDeviceStd";
            this.datetimeDeviceStd.Size = new System.Drawing.Size(162, 20);
            this.datetimeDeviceStd.TabIndex = 0;
            // 
            // groupTimerActivation
            // 
            this.groupTimerActivation.Controls.Add(this.timerActivationLabelStd);
            this.groupTimerActivation.Controls.Add(this.numericTimerActivation);
            this.groupTimerActivation.Location = new System.Drawing.Point(174, 6);
            this.groupTimerActivation.Name = "groupTimerActivation";
            this.groupTimerActivation.Size = new System.Drawing.Size(139, 50);
            this.groupTimerActivation.TabIndex = 1;
            this.groupTimerActivation.TabStop = false;
            this.groupTimerActivation.Text = "Zpoždění po aktivaci";
            // 
            // timerActivationLabelStd
            // 
            this.timerActivationLabelStd.AutoSize = true;
            this.timerActivationLabelStd.Location = new System.Drawing.Point(77, 22);
            this.timerActivationLabelStd.Name = "timerActivationLabelStd";
            this.timerActivationLabelStd.Size = new System.Drawing.Size(33, 13);
            this.timerActivationLabelStd.TabIndex = 1;
            this.timerActivationLabelStd.Text = "(sec.)";
            // 
            // numericTimerActivation
            // 
            this.numericTimerActivation.Location = new System.Drawing.Point(10, 19);
            this.numericTimerActivation.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericTimerActivation.Name = "numericTimerActivation";
            this.numericTimerActivation.Size = new System.Drawing.Size(61, 20);
            this.numericTimerActivation.TabIndex = 0;
            // 
            // groupDeviceInfo
            // 
            this.groupDeviceInfo.Controls.Add(this.deviceNameTextStd);
            this.groupDeviceInfo.Location = new System.Drawing.Point(8, 6);
            this.groupDeviceInfo.Name = "groupDeviceInfo";
            this.groupDeviceInfo.Size = new System.Drawing.Size(160, 50);
            this.groupDeviceInfo.TabIndex = 0;
            this.groupDeviceInfo.TabStop = false;
            this.groupDeviceInfo.Text = "Název zařízení";
            // 
            // deviceNameTextStd
            // 
            this.deviceNameTextStd.Location = new System.Drawing.Point(8, 19);
            this.deviceNameTextStd.MaxLength = 32;
            this.deviceNameTextStd.Name = "deviceNameTextStd";
            this.deviceNameTextStd.Size = new System.Drawing.Size(143, 20);
            this.deviceNameTextStd.TabIndex = 1;
            this.deviceNameTextStd.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // tabStandard2
            // 
            this.tabStandard2.Controls.Add(this.groupRemote1);
            this.tabStandard2.Location = new System.Drawing.Point(4, 22);
            this.tabStandard2.Name = "tabStandard2";
            this.tabStandard2.Padding = new System.Windows.Forms.Padding(3);
            this.tabStandard2.Size = new System.Drawing.Size(880, 420);
            this.tabStandard2.TabIndex = 6;
            this.tabStandard2.Text = "Obecné 2";
            this.tabStandard2.UseVisualStyleBackColor = true;
            // 
            // groupRemote1
            // 
            this.groupRemote1.Controls.Add(this.groupControlPhonesRemote1);
            this.groupRemote1.Controls.Add(this.smsText4Remote1);
            this.groupRemote1.Controls.Add(this.labelConfirmOffRemote1);
            this.groupRemote1.Controls.Add(this.smsText3Remote1);
            this.groupRemote1.Controls.Add(this.labelConfirmOnRemote1);
            this.groupRemote1.Controls.Add(this.smsText2Remote1);
            this.groupRemote1.Controls.Add(this.labelControlOffRemote1);
            this.groupRemote1.Controls.Add(this.smsText1Remote1);
            this.groupRemote1.Controls.Add(this.labelControlOnRemote1);
            this.groupRemote1.Controls.Add(this.comboControlRemote1);
            this.groupRemote1.Controls.Add(this.labelControlRemote1);
            this.groupRemote1.Location = new System.Drawing.Point(8, 6);
            this.groupRemote1.Name = "groupRemote1";
            this.groupRemote1.Size = new System.Drawing.Size(229, 408);
            this.groupRemote1.TabIndex = 1;
            this.groupRemote1.TabStop = false;
            this.groupRemote1.Text = "Vzdálená aktivace / deaktivace";
            // 
            // groupControlPhonesRemote1
            // 
            this.groupControlPhonesRemote1.Controls.Add(this.speakerEnabled3Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.speakerEnabled2Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.speakerEnabled1Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneBookList3Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneBookList2Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneBookList1Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneNumber3Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneLabel3Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneNumber2Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneLabel2Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneNumber1Remote1);
            this.groupControlPhonesRemote1.Controls.Add(this.phoneLabel1Remote1);
            this.groupControlPhonesRemote1.Location = new System.Drawing.Point(16, 250);
            this.groupControlPhonesRemote1.Name = "groupControlPhonesRemote1";
            this.groupControlPhonesRemote1.Size = new System.Drawing.Size(200, 150);
            this.groupControlPhonesRemote1.TabIndex = 1;
            this.groupControlPhonesRemote1.TabStop = false;
            this.groupControlPhonesRemote1.Text = "Ovládat prozvoněním z čísel:";
            // 
            // speakerEnabled3Remote1
            // 
            this.speakerEnabled3Remote1.AutoSize = true;
            this.speakerEnabled3Remote1.Location = new System.Drawing.Point(56, 131);
            this.speakerEnabled3Remote1.Name = "speakerEnabled3Remote1";
            this.speakerEnabled3Remote1.Size = new System.Drawing.Size(117, 17);
            this.speakerEnabled3Remote1.TabIndex = 33;
            this.speakerEnabled3Remote1.Text = "Povolen odposlech";
            this.speakerEnabled3Remote1.UseVisualStyleBackColor = true;
            // 
            // speakerEnabled2Remote1
            // 
            this.speakerEnabled2Remote1.AutoSize = true;
            this.speakerEnabled2Remote1.Location = new System.Drawing.Point(56, 88);
            this.speakerEnabled2Remote1.Name = "speakerEnabled2Remote1";
            this.speakerEnabled2Remote1.Size = new System.Drawing.Size(117, 17);
            this.speakerEnabled2Remote1.TabIndex = 32;
            this.speakerEnabled2Remote1.Text = "Povolen odposlech";
            this.speakerEnabled2Remote1.UseVisualStyleBackColor = true;
            // 
            // speakerEnabled1Remote1
            // 
            this.speakerEnabled1Remote1.AutoSize = true;
            this.speakerEnabled1Remote1.Location = new System.Drawing.Point(56, 43);
            this.speakerEnabled1Remote1.Name = "speakerEnabled1Remote1";
            this.speakerEnabled1Remote1.Size = new System.Drawing.Size(117, 17);
            this.speakerEnabled1Remote1.TabIndex = 2;
            this.speakerEnabled1Remote1.Text = "Povolen odposlech";
            this.speakerEnabled1Remote1.UseVisualStyleBackColor = true;
            // 
            // phoneBookList3Remote1
            // 
            this.phoneBookList3Remote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList3Remote1.DropDownWidth = 117;
            this.phoneBookList3Remote1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList3Remote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList3Remote1.Location = new System.Drawing.Point(177, 107);
            this.phoneBookList3Remote1.Name = "phoneBookList3Remote1";
            this.phoneBookList3Remote1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList3Remote1.TabIndex = 31;
            this.phoneBookList3Remote1.SelectedValueChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList2Remote1
            // 
            this.phoneBookList2Remote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList2Remote1.DropDownWidth = 117;
            this.phoneBookList2Remote1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList2Remote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList2Remote1.Location = new System.Drawing.Point(177, 63);
            this.phoneBookList2Remote1.Name = "phoneBookList2Remote1";
            this.phoneBookList2Remote1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList2Remote1.TabIndex = 30;
            this.phoneBookList2Remote1.SelectedValueChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneBookList1Remote1
            // 
            this.phoneBookList1Remote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneBookList1Remote1.DropDownWidth = 117;
            this.phoneBookList1Remote1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.phoneBookList1Remote1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phoneBookList1Remote1.Location = new System.Drawing.Point(177, 18);
            this.phoneBookList1Remote1.Name = "phoneBookList1Remote1";
            this.phoneBookList1Remote1.Size = new System.Drawing.Size(17, 21);
            this.phoneBookList1Remote1.TabIndex = 29;
            this.phoneBookList1Remote1.SelectedValueChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
            // 
            // phoneNumber3Remote1
            // 
            this.phoneNumber3Remote1.AsciiOnly = true;
            this.phoneNumber3Remote1.Location = new System.Drawing.Point(56, 107);
            this.phoneNumber3Remote1.Mask = "+009 000 000 000 99";
            this.phoneNumber3Remote1.Name = "phoneNumber3Remote1";
            this.phoneNumber3Remote1.PromptChar = ' ';
            this.phoneNumber3Remote1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber3Remote1.TabIndex = 7;
            this.phoneNumber3Remote1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel3Remote1
            // 
            this.phoneLabel3Remote1.AutoSize = true;
            this.phoneLabel3Remote1.Location = new System.Drawing.Point(5, 110);
            this.phoneLabel3Remote1.Name = "phoneLabel3Remote1";
            this.phoneLabel3Remote1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel3Remote1.TabIndex = 6;
            this.phoneLabel3Remote1.Text = "Číslo 3:";
            // 
            // phoneNumber2Remote1
            // 
            this.phoneNumber2Remote1.AsciiOnly = true;
            this.phoneNumber2Remote1.Location = new System.Drawing.Point(56, 63);
            this.phoneNumber2Remote1.Mask = "+009 000 000 000 99";
            this.phoneNumber2Remote1.Name = "phoneNumber2Remote1";
            this.phoneNumber2Remote1.PromptChar = ' ';
            this.phoneNumber2Remote1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber2Remote1.TabIndex = 5;
            this.phoneNumber2Remote1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel2Remote1
            // 
            this.phoneLabel2Remote1.AutoSize = true;
            this.phoneLabel2Remote1.Location = new System.Drawing.Point(5, 66);
            this.phoneLabel2Remote1.Name = "phoneLabel2Remote1";
            this.phoneLabel2Remote1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel2Remote1.TabIndex = 4;
            this.phoneLabel2Remote1.Text = "Číslo 2:";
            // 
            // phoneNumber1Remote1
            // 
            this.phoneNumber1Remote1.AsciiOnly = true;
            this.phoneNumber1Remote1.Location = new System.Drawing.Point(56, 18);
            this.phoneNumber1Remote1.Mask = "+009 000 000 000 99";
            this.phoneNumber1Remote1.Name = "phoneNumber1Remote1";
            this.phoneNumber1Remote1.PromptChar = ' ';
            this.phoneNumber1Remote1.Size = new System.Drawing.Size(117, 20);
            this.phoneNumber1Remote1.TabIndex = 3;
            this.phoneNumber1Remote1.Click += new System.EventHandler(this.phoneNumber_Click);
            // 
            // phoneLabel1Remote1
            // 
            this.phoneLabel1Remote1.AutoSize = true;
            this.phoneLabel1Remote1.Location = new System.Drawing.Point(5, 21);
            this.phoneLabel1Remote1.Name = "phoneLabel1Remote1";
            this.phoneLabel1Remote1.Size = new System.Drawing.Size(43, 13);
            this.phoneLabel1Remote1.TabIndex = 2;
            this.phoneLabel1Remote1.Text = "Číslo 1:";
            // 
            // smsText4Remote1
            // 
            this.smsText4Remote1.Location = new System.Drawing.Point(18, 224);
            this.smsText4Remote1.MaxLength = 16;
            this.smsText4Remote1.Name = "smsText4Remote1";
            this.smsText4Remote1.Size = new System.Drawing.Size(198, 20);
            this.smsText4Remote1.TabIndex = 26;
            this.smsText4Remote1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOffRemote1
            // 
            this.labelConfirmOffRemote1.AutoSize = true;
            this.labelConfirmOffRemote1.Location = new System.Drawing.Point(15, 203);
            this.labelConfirmOffRemote1.Name = "labelConfirmOffRemote1";
            this.labelConfirmOffRemote1.Size = new System.Drawing.Size(150, 13);
            this.labelConfirmOffRemote1.TabIndex = 25;
            this.labelConfirmOffRemote1.Text = "Potvrzovací SMS deaktivace:";
            // 
            // smsText3Remote1
            // 
            this.smsText3Remote1.Location = new System.Drawing.Point(18, 176);
            this.smsText3Remote1.MaxLength = 16;
            this.smsText3Remote1.Name = "smsText3Remote1";
            this.smsText3Remote1.Size = new System.Drawing.Size(198, 20);
            this.smsText3Remote1.TabIndex = 24;
            this.smsText3Remote1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelConfirmOnRemote1
            // 
            this.labelConfirmOnRemote1.AutoSize = true;
            this.labelConfirmOnRemote1.Location = new System.Drawing.Point(15, 155);
            this.labelConfirmOnRemote1.Name = "labelConfirmOnRemote1";
            this.labelConfirmOnRemote1.Size = new System.Drawing.Size(138, 13);
            this.labelConfirmOnRemote1.TabIndex = 23;
            this.labelConfirmOnRemote1.Text = "Potvrzovací SMS aktivace:";
            // 
            // smsText2Remote1
            // 
            this.smsText2Remote1.Location = new System.Drawing.Point(18, 127);
            this.smsText2Remote1.MaxLength = 16;
            this.smsText2Remote1.Name = "smsText2Remote1";
            this.smsText2Remote1.Size = new System.Drawing.Size(198, 20);
            this.smsText2Remote1.TabIndex = 22;
            this.smsText2Remote1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOffRemote1
            // 
            this.labelControlOffRemote1.AutoSize = true;
            this.labelControlOffRemote1.Location = new System.Drawing.Point(15, 106);
            this.labelControlOffRemote1.Name = "labelControlOffRemote1";
            this.labelControlOffRemote1.Size = new System.Drawing.Size(136, 13);
            this.labelControlOffRemote1.TabIndex = 21;
            this.labelControlOffRemote1.Text = "Ovládací SMS deaktivace:";
            // 
            // smsText1Remote1
            // 
            this.smsText1Remote1.Location = new System.Drawing.Point(18, 77);
            this.smsText1Remote1.MaxLength = 16;
            this.smsText1Remote1.Name = "smsText1Remote1";
            this.smsText1Remote1.Size = new System.Drawing.Size(198, 20);
            this.smsText1Remote1.TabIndex = 20;
            this.smsText1Remote1.Leave += new System.EventHandler(this.smsText1In1_Leave);
            // 
            // labelControlOnRemote1
            // 
            this.labelControlOnRemote1.AutoSize = true;
            this.labelControlOnRemote1.Location = new System.Drawing.Point(15, 57);
            this.labelControlOnRemote1.Name = "labelControlOnRemote1";
            this.labelControlOnRemote1.Size = new System.Drawing.Size(124, 13);
            this.labelControlOnRemote1.TabIndex = 2;
            this.labelControlOnRemote1.Text = "Ovládací SMS aktivace:";
            // 
            // comboControlRemote1
            // 
            this.comboControlRemote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboControlRemote1.FormattingEnabled = true;
            this.comboControlRemote1.Items.AddRange(new object[] {
            "Prozvoněním",
            "SMS",
            "Vypnuto"});
            this.comboControlRemote1.Location = new System.Drawing.Point(73, 28);
            this.comboControlRemote1.Name = "comboControlRemote1";
            this.comboControlRemote1.Size = new System.Drawing.Size(121, 21);
            this.comboControlRemote1.TabIndex = 1;
            // 
            // labelControlRemote1
            // 
            this.labelControlRemote1.AutoSize = true;
            this.labelControlRemote1.Location = new System.Drawing.Point(15, 31);
            this.labelControlRemote1.Name = "labelControlRemote1";
            this.labelControlRemote1.Size = new System.Drawing.Size(47, 13);
            this.labelControlRemote1.TabIndex = 0;
            this.labelControlRemote1.Text = "Ovládat:";
            // 
            // tabFirmware
            // 
            this.tabFirmware.Controls.Add(this.groupSetFirmware);
            this.tabFirmware.Controls.Add(this.groupActualFirmware);
            this.tabFirmware.Location = new System.Drawing.Point(4, 22);
            this.tabFirmware.Name = "tabFirmware";
            this.tabFirmware.Padding = new System.Windows.Forms.Padding(3);
            this.tabFirmware.Size = new System.Drawing.Size(880, 420);
            this.tabFirmware.TabIndex = 4;
            this.tabFirmware.Text = "Aktualizace firmwaru";
            this.tabFirmware.UseVisualStyleBackColor = true;
            // 
            // groupSetFirmware
            // 
            this.groupSetFirmware.Controls.Add(this.buttonSetFirmware);
            this.groupSetFirmware.Controls.Add(this.buttonFindFirmwareFile);
            this.groupSetFirmware.Controls.Add(this.textBox1);
            this.groupSetFirmware.Location = new System.Drawing.Point(6, 6);
            this.groupSetFirmware.Name = "groupSetFirmware";
            this.groupSetFirmware.Size = new System.Drawing.Size(866, 88);
            this.groupSetFirmware.TabIndex = 1;
            this.groupSetFirmware.TabStop = false;
            this.groupSetFirmware.Text = "Soubor firmwaru (umístění)";
            // 
            // buttonSetFirmware
            // 
            this.buttonSetFirmware.Location = new System.Drawing.Point(19, 53);
            this.buttonSetFirmware.Name = "buttonSetFirmware";
            this.buttonSetFirmware.Size = new System.Drawing.Size(123, 23);
            this.buttonSetFirmware.TabIndex = 3;
            this.buttonSetFirmware.Text = "&Aktualizuj firmware";
            this.buttonSetFirmware.UseVisualStyleBackColor = true;
            // 
            // buttonFindFirmwareFile
            // 
            this.buttonFindFirmwareFile.Location = new System.Drawing.Point(816, 25);
            this.buttonFindFirmwareFile.Name = "buttonFindFirmwareFile";
            this.buttonFindFirmwareFile.Size = new System.Drawing.Size(43, 23);
            this.buttonFindFirmwareFile.TabIndex = 2;
            this.buttonFindFirmwareFile.Text = "...";
            this.buttonFindFirmwareFile.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(19, 27);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(791, 20);
            this.textBox1.TabIndex = 1;
            // 
            // groupActualFirmware
            // 
            this.groupActualFirmware.Controls.Add(this.buttonActualFirmware);
            this.groupActualFirmware.Controls.Add(this.textBoxActualFirmware);
            this.groupActualFirmware.Controls.Add(this.labelActualFirmware);
            this.groupActualFirmware.Location = new System.Drawing.Point(101, 214);
            this.groupActualFirmware.Name = "groupActualFirmware";
            this.groupActualFirmware.Size = new System.Drawing.Size(357, 71);
            this.groupActualFirmware.TabIndex = 0;
            this.groupActualFirmware.TabStop = false;
            this.groupActualFirmware.Text = "Zjištění verze";
            this.groupActualFirmware.Visible = false;
            // 
            // buttonActualFirmware
            // 
            this.buttonActualFirmware.Location = new System.Drawing.Point(266, 25);
            this.buttonActualFirmware.Name = "buttonActualFirmware";
            this.buttonActualFirmware.Size = new System.Drawing.Size(75, 23);
            this.buttonActualFirmware.TabIndex = 2;
            this.buttonActualFirmware.Text = "&Zjistit verzi";
            this.buttonActualFirmware.UseVisualStyleBackColor = true;
            this.buttonActualFirmware.Click += new System.EventHandler(this.buttonActualFirmware_Click);
            // 
            // textBoxActualFirmware
            // 
            this.textBoxActualFirmware.Location = new System.Drawing.Point(101, 27);
            this.textBoxActualFirmware.Name = "textBoxActualFirmware";
            this.textBoxActualFirmware.ReadOnly = true;
            this.textBoxActualFirmware.Size = new System.Drawing.Size(154, 20);
            this.textBoxActualFirmware.TabIndex = 1;
            // 
            // labelActualFirmware
            // 
            this.labelActualFirmware.AutoSize = true;
            this.labelActualFirmware.Location = new System.Drawing.Point(16, 30);
            this.labelActualFirmware.Name = "labelActualFirmware";
            this.labelActualFirmware.Size = new System.Drawing.Size(79, 13);
            this.labelActualFirmware.TabIndex = 0;
            this.labelActualFirmware.Text = "Aktuální verze:";
            // 
            // tabPhoneBook
            // 
            this.tabPhoneBook.Controls.Add(this.groupPhoneBook1);
            this.tabPhoneBook.Location = new System.Drawing.Point(4, 22);
            this.tabPhoneBook.Name = "tabPhoneBook";
            this.tabPhoneBook.Size = new System.Drawing.Size(880, 420);
            this.tabPhoneBook.TabIndex = 5;
            this.tabPhoneBook.Tag = "0";
            this.tabPhoneBook.Text = "Telefonní seznam";
            this.tabPhoneBook.UseVisualStyleBackColor = true;
            // 
            // groupPhoneBook1
            // 
            this.groupPhoneBook1.Controls.Add(this.nameLabel15Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName15Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel14Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName14Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel13Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName13Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel12Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName12Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel11Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName11Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel10Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName10Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel9Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName9Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel8Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName8Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel7Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName7Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel6Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName6Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel5Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName5Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel4Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName4Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel3Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName3Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel2Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName2Book1);
            this.groupPhoneBook1.Controls.Add(this.nameLabel1Book1);
            this.groupPhoneBook1.Controls.Add(this.phoneName1Book1);
        }

        #endregion
    }
}
