/*
 * Sets positions, captions, limits and shared event handlers for the input 3, 2 and 1
 * configuration controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Drarono
{
	public partial class frmMain : Form
	{
		private void InitializeComponentPart2()
		{
			//
			// option2In3
			// 
			this.option2In3.AutoSize = true;
			this.option2In3.Location = new System.Drawing.Point(7, 38);
			this.option2In3.Name = "option2In3";
			this.option2In3.Size = new System.Drawing.Size(62, 17);
			this.option2In3.TabIndex = 1;
			this.option2In3.Text = "Spojení";
			this.option2In3.UseVisualStyleBackColor = true;
			this.option2In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option1In3
			// 
			this.option1In3.AutoSize = true;
			this.option1In3.Checked = true;
			this.option1In3.Location = new System.Drawing.Point(7, 20);
			this.option1In3.Name = "option1In3";
			this.option1In3.Size = new System.Drawing.Size(64, 17);
			this.option1In3.TabIndex = 0;
			this.option1In3.TabStop = true;
			this.option1In3.Text = "Vypnuto";
			this.option1In3.UseVisualStyleBackColor = true;
			this.option1In3.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// smsText2In3
			// 
			this.smsText2In3.Location = new System.Drawing.Point(54, 203);
			this.smsText2In3.MaxLength = 32;
			this.smsText2In3.Name = "smsText2In3";
			this.smsText2In3.Size = new System.Drawing.Size(225, 20);
			this.smsText2In3.TabIndex = 21;
			this.smsText2In3.Tag = "3";
			this.smsText2In3.TextChanged += new System.EventHandler(this.sms2TextIn_TextChanged);
			this.smsText2In3.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel2In3
			// 
			this.smsLabel2In3.AutoSize = true;
			this.smsLabel2In3.Location = new System.Drawing.Point(5, 204);
			this.smsLabel2In3.Name = "smsLabel2In3";
			this.smsLabel2In3.Size = new System.Drawing.Size(46, 13);
			this.smsLabel2In3.TabIndex = 20;
			this.smsLabel2In3.Text = "SMS3B:";
			// 
			// smsText1In3
			// 
			this.smsText1In3.Location = new System.Drawing.Point(54, 177);
			this.smsText1In3.MaxLength = 32;
			this.smsText1In3.Name = "smsText1In3";
			this.smsText1In3.Size = new System.Drawing.Size(225, 20);
			this.smsText1In3.TabIndex = 19;
			this.smsText1In3.Tag = "3";
			this.smsText1In3.TextChanged += new System.EventHandler(this.sms1TextIn_TextChanged);
			this.smsText1In3.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel1In3
			// 
			this.smsLabel1In3.AutoSize = true;
			this.smsLabel1In3.Location = new System.Drawing.Point(5, 178);
			this.smsLabel1In3.Name = "smsLabel1In3";
			this.smsLabel1In3.Size = new System.Drawing.Size(39, 13);
			this.smsLabel1In3.TabIndex = 18;
			this.smsLabel1In3.Text = "SMS3:";
			// 
			// panelPhoneNumbersIn3
			// 
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList6In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType3In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList5In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel1In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList4In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber1In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList3In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType1In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList2In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel2In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneBookList1In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber2In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType2In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel3In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber3In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel4In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber4In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType4In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel5In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber5In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType5In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneLabel6In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneMessageType6In3);
			this.panelPhoneNumbersIn3.Controls.Add(this.phoneNumber6In3);
			this.panelPhoneNumbersIn3.Location = new System.Drawing.Point(4, 16);
			this.panelPhoneNumbersIn3.Name = "panelPhoneNumbersIn3";
			this.panelPhoneNumbersIn3.Size = new System.Drawing.Size(275, 159);
			this.panelPhoneNumbersIn3.TabIndex = 40;
			// 
			// phoneBookList6In3
			// 
			this.phoneBookList6In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList6In3.DropDownWidth = 117;
			this.phoneBookList6In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList6In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList6In3.Location = new System.Drawing.Point(174, 134);
			this.phoneBookList6In3.Name = "phoneBookList6In3";
			this.phoneBookList6In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList6In3.TabIndex = 39;
			this.phoneBookList6In3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneMessageType3In3
			// 
			this.phoneMessageType3In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType3In3.FormattingEnabled = true;
			this.phoneMessageType3In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType3In3.Location = new System.Drawing.Point(195, 56);
			this.phoneMessageType3In3.Name = "phoneMessageType3In3";
			this.phoneMessageType3In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType3In3.TabIndex = 8;
			this.phoneMessageType3In3.Tag = "3";
			this.phoneMessageType3In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneBookList5In3
			// 
			this.phoneBookList5In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList5In3.DropDownWidth = 117;
			this.phoneBookList5In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList5In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList5In3.Location = new System.Drawing.Point(174, 108);
			this.phoneBookList5In3.Name = "phoneBookList5In3";
			this.phoneBookList5In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList5In3.TabIndex = 38;
			this.phoneBookList5In3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneLabel1In3
			// 
			this.phoneLabel1In3.AutoSize = true;
			this.phoneLabel1In3.Location = new System.Drawing.Point(1, 7);
			this.phoneLabel1In3.Name = "phoneLabel1In3";
			this.phoneLabel1In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel1In3.TabIndex = 0;
			this.phoneLabel1In3.Text = "Číslo 1:";
			// 
			// phoneBookList4In3
			// 
			this.phoneBookList4In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList4In3.DropDownWidth = 117;
			this.phoneBookList4In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList4In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList4In3.Location = new System.Drawing.Point(174, 82);
			this.phoneBookList4In3.Name = "phoneBookList4In3";
			this.phoneBookList4In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList4In3.TabIndex = 37;
			this.phoneBookList4In3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneNumber1In3
			// 
			this.phoneNumber1In3.AsciiOnly = true;
			this.phoneNumber1In3.Location = new System.Drawing.Point(53, 4);
			this.phoneNumber1In3.Mask = "+009 000 000 000 99";
			this.phoneNumber1In3.Name = "phoneNumber1In3";
			this.phoneNumber1In3.PromptChar = ' ';
			this.phoneNumber1In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber1In3.TabIndex = 1;
			this.phoneNumber1In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneBookList3In3
			// 
			this.phoneBookList3In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList3In3.DropDownWidth = 117;
			this.phoneBookList3In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList3In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList3In3.Location = new System.Drawing.Point(174, 56);
			this.phoneBookList3In3.Name = "phoneBookList3In3";
			this.phoneBookList3In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList3In3.TabIndex = 36;
			this.phoneBookList3In3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneMessageType1In3
			// 
			this.phoneMessageType1In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType1In3.FormattingEnabled = true;
			this.phoneMessageType1In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType1In3.Location = new System.Drawing.Point(195, 4);
			this.phoneMessageType1In3.Name = "phoneMessageType1In3";
			this.phoneMessageType1In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType1In3.TabIndex = 2;
			this.phoneMessageType1In3.Tag = "3";
			this.phoneMessageType1In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneBookList2In3
			// 
			this.phoneBookList2In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList2In3.DropDownWidth = 117;
			this.phoneBookList2In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList2In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList2In3.Location = new System.Drawing.Point(174, 30);
			this.phoneBookList2In3.Name = "phoneBookList2In3";
			this.phoneBookList2In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList2In3.TabIndex = 35;
			this.phoneBookList2In3.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneLabel2In3
			// 
			this.phoneLabel2In3.AutoSize = true;
			this.phoneLabel2In3.Location = new System.Drawing.Point(1, 33);
			this.phoneLabel2In3.Name = "phoneLabel2In3";
			this.phoneLabel2In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel2In3.TabIndex = 3;
			this.phoneLabel2In3.Text = "Číslo 2:";
			// 
			// phoneBookList1In3
			// 
			this.phoneBookList1In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList1In3.DropDownWidth = 117;
			this.phoneBookList1In3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList1In3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList1In3.Location = new System.Drawing.Point(174, 4);
			this.phoneBookList1In3.Name = "phoneBookList1In3";
			this.phoneBookList1In3.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList1In3.TabIndex = 34;
			this.phoneBookList1In3.SelectedValueChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneNumber2In3
			// 
			this.phoneNumber2In3.AsciiOnly = true;
			this.phoneNumber2In3.Location = new System.Drawing.Point(53, 30);
			this.phoneNumber2In3.Mask = "+009 000 000 000 99";
			this.phoneNumber2In3.Name = "phoneNumber2In3";
			this.phoneNumber2In3.PromptChar = ' ';
			this.phoneNumber2In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber2In3.TabIndex = 4;
			this.phoneNumber2In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType2In3
			// 
			this.phoneMessageType2In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType2In3.FormattingEnabled = true;
			this.phoneMessageType2In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType2In3.Location = new System.Drawing.Point(195, 30);
			this.phoneMessageType2In3.Name = "phoneMessageType2In3";
			this.phoneMessageType2In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType2In3.TabIndex = 5;
			this.phoneMessageType2In3.Tag = "3";
			this.phoneMessageType2In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel3In3
			// 
			this.phoneLabel3In3.AutoSize = true;
			this.phoneLabel3In3.Location = new System.Drawing.Point(1, 59);
			this.phoneLabel3In3.Name = "phoneLabel3In3";
			this.phoneLabel3In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel3In3.TabIndex = 6;
			this.phoneLabel3In3.Text = "Číslo 3:";
			// 
			// phoneNumber3In3
			// 
			this.phoneNumber3In3.AsciiOnly = true;
			this.phoneNumber3In3.Location = new System.Drawing.Point(53, 56);
			this.phoneNumber3In3.Mask = "+009 000 000 000 99";
			this.phoneNumber3In3.Name = "phoneNumber3In3";
			this.phoneNumber3In3.PromptChar = ' ';
			this.phoneNumber3In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber3In3.TabIndex = 7;
			this.phoneNumber3In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneLabel4In3
			// 
			this.phoneLabel4In3.AutoSize = true;
			this.phoneLabel4In3.Location = new System.Drawing.Point(1, 85);
			this.phoneLabel4In3.Name = "phoneLabel4In3";
			this.phoneLabel4In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel4In3.TabIndex = 9;
			this.phoneLabel4In3.Text = "Číslo 4:";
			// 
			// phoneNumber4In3
			// 
			this.phoneNumber4In3.AsciiOnly = true;
			this.phoneNumber4In3.Location = new System.Drawing.Point(53, 82);
			this.phoneNumber4In3.Mask = "+009 000 000 000 99";
			this.phoneNumber4In3.Name = "phoneNumber4In3";
			this.phoneNumber4In3.PromptChar = ' ';
			this.phoneNumber4In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber4In3.TabIndex = 10;
			this.phoneNumber4In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType4In3
			// 
			this.phoneMessageType4In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType4In3.FormattingEnabled = true;
			this.phoneMessageType4In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType4In3.Location = new System.Drawing.Point(195, 82);
			this.phoneMessageType4In3.Name = "phoneMessageType4In3";
			this.phoneMessageType4In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType4In3.TabIndex = 11;
			this.phoneMessageType4In3.Tag = "3";
			this.phoneMessageType4In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel5In3
			// 
			this.phoneLabel5In3.AutoSize = true;
			this.phoneLabel5In3.Location = new System.Drawing.Point(1, 111);
			this.phoneLabel5In3.Name = "phoneLabel5In3";
			this.phoneLabel5In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel5In3.TabIndex = 12;
			this.phoneLabel5In3.Text = "Číslo 5:";
			// 
			// phoneNumber5In3
			// 
			this.phoneNumber5In3.AsciiOnly = true;
			this.phoneNumber5In3.Location = new System.Drawing.Point(53, 108);
			this.phoneNumber5In3.Mask = "+009 000 000 000 99";
			this.phoneNumber5In3.Name = "phoneNumber5In3";
			this.phoneNumber5In3.PromptChar = ' ';
			this.phoneNumber5In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber5In3.TabIndex = 13;
			this.phoneNumber5In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType5In3
			// 
			this.phoneMessageType5In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType5In3.FormattingEnabled = true;
			this.phoneMessageType5In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType5In3.Location = new System.Drawing.Point(195, 108);
			this.phoneMessageType5In3.Name = "phoneMessageType5In3";
			this.phoneMessageType5In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType5In3.TabIndex = 14;
			this.phoneMessageType5In3.Tag = "3";
			this.phoneMessageType5In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel6In3
			// 
			this.phoneLabel6In3.AutoSize = true;
			this.phoneLabel6In3.Location = new System.Drawing.Point(1, 137);
			this.phoneLabel6In3.Name = "phoneLabel6In3";
			this.phoneLabel6In3.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel6In3.TabIndex = 15;
			this.phoneLabel6In3.Text = "Číslo 6:";
			// 
			// phoneMessageType6In3
			// 
			this.phoneMessageType6In3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType6In3.FormattingEnabled = true;
			this.phoneMessageType6In3.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType6In3.Location = new System.Drawing.Point(195, 134);
			this.phoneMessageType6In3.Name = "phoneMessageType6In3";
			this.phoneMessageType6In3.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType6In3.TabIndex = 17;
			this.phoneMessageType6In3.Tag = "3";
			this.phoneMessageType6In3.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneNumber6In3
			// 
			this.phoneNumber6In3.AsciiOnly = true;
			this.phoneNumber6In3.Location = new System.Drawing.Point(53, 134);
			this.phoneNumber6In3.Mask = "+009 000 000 000 99";
			this.phoneNumber6In3.Name = "phoneNumber6In3";
			this.phoneNumber6In3.PromptChar = ' ';
			this.phoneNumber6In3.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber6In3.TabIndex = 16;
			this.phoneNumber6In3.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// groupIn2
			// 
			this.groupIn2.Controls.Add(this.propertyOption4In2);
			this.groupIn2.Controls.Add(this.propertyOption3In2);
			this.groupIn2.Controls.Add(this.propertyOption2In2);
			this.groupIn2.Controls.Add(this.propertyOption1In2);
			this.groupIn2.Controls.Add(this.timeoutNumber1In2);
			this.groupIn2.Controls.Add(this.timeoutLabel1In2);
			this.groupIn2.Controls.Add(this.groupOptions1In2);
			this.groupIn2.Controls.Add(this.smsText2In2);
			this.groupIn2.Controls.Add(this.smsLabel2In2);
			this.groupIn2.Controls.Add(this.smsText1In2);
			this.groupIn2.Controls.Add(this.smsLabel1In2);
			this.groupIn2.Controls.Add(this.panelPhoneNumbersIn2);
			this.groupIn2.Location = new System.Drawing.Point(298, 6);
			this.groupIn2.Name = "groupIn2";
			this.groupIn2.Size = new System.Drawing.Size(284, 407);
			this.groupIn2.TabIndex = 1;
			this.groupIn2.TabStop = false;
			this.groupIn2.Text = "Vstup 2";
			// 
			// propertyOption4In2
			// 
			this.propertyOption4In2.AutoSize = true;
			this.propertyOption4In2.Location = new System.Drawing.Point(184, 340);
			this.propertyOption4In2.Name = "propertyOption4In2";
			this.propertyOption4In2.Size = new System.Drawing.Size(101, 17);
			this.propertyOption4In2.TabIndex = 41;
			this.propertyOption4In2.Tag = "1";
			this.propertyOption4In2.Text = "15 min. blokace";
			this.propertyOption4In2.UseVisualStyleBackColor = true;
			// 
			// propertyOption3In2
			// 
			this.propertyOption3In2.AutoSize = true;
			this.propertyOption3In2.Location = new System.Drawing.Point(184, 319);
			this.propertyOption3In2.Name = "propertyOption3In2";
			this.propertyOption3In2.Size = new System.Drawing.Size(56, 17);
			this.propertyOption3In2.TabIndex = 27;
			this.propertyOption3In2.Tag = "2";
			this.propertyOption3In2.Text = "Siréna";
			this.propertyOption3In2.UseVisualStyleBackColor = true;
			this.propertyOption3In2.CheckedChanged += new System.EventHandler(this.propertyHorn_CheckedChanged);
			// 
			// propertyOption2In2
			// 
			this.propertyOption2In2.AutoSize = true;
			this.propertyOption2In2.Location = new System.Drawing.Point(184, 296);
			this.propertyOption2In2.Name = "propertyOption2In2";
			this.propertyOption2In2.Size = new System.Drawing.Size(48, 17);
			this.propertyOption2In2.TabIndex = 26;
			this.propertyOption2In2.Tag = "2";
			this.propertyOption2In2.Text = "PCO";
			this.propertyOption2In2.UseVisualStyleBackColor = true;
			this.propertyOption2In2.CheckedChanged += new System.EventHandler(this.propertyPCO_CheckedChanged);
			// 
			// propertyOption1In2
			// 
			this.propertyOption1In2.AutoSize = true;
			this.propertyOption1In2.Location = new System.Drawing.Point(184, 273);
			this.propertyOption1In2.Name = "propertyOption1In2";
			this.propertyOption1In2.Size = new System.Drawing.Size(67, 17);
			this.propertyOption1In2.TabIndex = 25;
			this.propertyOption1In2.Text = "24 hodin";
			this.propertyOption1In2.UseVisualStyleBackColor = true;
			// 
			// timeoutNumber1In2
			// 
			this.timeoutNumber1In2.Location = new System.Drawing.Point(204, 235);
			this.timeoutNumber1In2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.timeoutNumber1In2.Name = "timeoutNumber1In2";
			this.timeoutNumber1In2.Size = new System.Drawing.Size(60, 20);
			this.timeoutNumber1In2.TabIndex = 24;
			this.timeoutNumber1In2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// timeoutLabel1In2
			// 
			this.timeoutLabel1In2.Location = new System.Drawing.Point(150, 234);
			this.timeoutLabel1In2.Name = "timeoutLabel1In2";
			this.timeoutLabel1In2.Size = new System.Drawing.Size(58, 37);
			this.timeoutLabel1In2.TabIndex = 23;
			this.timeoutLabel1In2.Text = "Zpoždění (sec.)";
			// 
			// groupOptions1In2
			// 
			groupOptions1In2.Controls.Add(option8In2);
			groupOptions1In2.Controls.Add(option7In2);
			groupOptions1In2.Controls.Add(option6In2);
			groupOptions1In2.Controls.Add(option5In2);
			groupOptions1In2.Controls.Add(option4In2);
			groupOptions1In2.Controls.Add(option3In2);
			groupOptions1In2.Controls.Add(option2In2);
			groupOptions1In2.Controls.Add(option1In2);
			groupOptions1In2.Location = new System.Drawing.Point(8, 229);
			groupOptions1In2.Name = "groupOptions1In2";
			groupOptions1In2.Size = new System.Drawing.Size(136, 169);
			groupOptions1In2.TabIndex = 22;
			groupOptions1In2.TabStop = false;
			groupOptions1In2.Text = "Nastavení vstupu 2";
			// 
			// option8In2
			// 
			this.option8In2.AutoSize = true;
			this.option8In2.Location = new System.Drawing.Point(7, 146);
			this.option8In2.Name = "option8In2";
			this.option8In2.Size = new System.Drawing.Size(94, 17);
			this.option8In2.TabIndex = 7;
			this.option8In2.Tag = "1";
			this.option8In2.Text = "Aktivace GND";
			this.option8In2.UseVisualStyleBackColor = true;
			this.option8In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option7In2
			// 
			this.option7In2.AutoSize = true;
			this.option7In2.Location = new System.Drawing.Point(7, 128);
			this.option7In2.Name = "option7In2";
			this.option7In2.Size = new System.Drawing.Size(101, 17);
			this.option7In2.TabIndex = 6;
			this.option7In2.Tag = "1";
			this.option7In2.Text = "Aktivace změna";
			this.option7In2.UseVisualStyleBackColor = true;
			this.option7In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option6In2
			// 
			this.option6In2.AutoSize = true;
			this.option6In2.Location = new System.Drawing.Point(7, 110);
			this.option6In2.Name = "option6In2";
			this.option6In2.Size = new System.Drawing.Size(102, 17);
			this.option6In2.TabIndex = 5;
			this.option6In2.Tag = "1";
			this.option6In2.Text = "Deaktivace imp.";
			this.option6In2.UseVisualStyleBackColor = true;
			this.option6In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option5In2
			// 
			this.option5In2.AutoSize = true;
			this.option5In2.Location = new System.Drawing.Point(7, 92);
			this.option5In2.Name = "option5In2";
			this.option5In2.Size = new System.Drawing.Size(89, 17);
			this.option5In2.TabIndex = 4;
			this.option5In2.Tag = "1";
			this.option5In2.Text = "Aktivace imp.";
			this.option5In2.UseVisualStyleBackColor = true;
			this.option5In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option4In2
			// 
			this.option4In2.AutoSize = true;
			this.option4In2.Location = new System.Drawing.Point(7, 74);
			this.option4In2.Name = "option4In2";
			this.option4In2.Size = new System.Drawing.Size(87, 17);
			this.option4In2.TabIndex = 3;
			this.option4In2.Text = "Změna stavu";
			this.option4In2.UseVisualStyleBackColor = true;
			this.option4In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option3In2
			// 
			this.option3In2.AutoSize = true;
			this.option3In2.Location = new System.Drawing.Point(7, 56);
			this.option3In2.Name = "option3In2";
			this.option3In2.Size = new System.Drawing.Size(74, 17);
			this.option3In2.TabIndex = 2;
			this.option3In2.Text = "Rozpojení";
			this.option3In2.UseVisualStyleBackColor = true;
			this.option3In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option2In2
			// 
			this.option2In2.AutoSize = true;
			this.option2In2.Location = new System.Drawing.Point(7, 38);
			this.option2In2.Name = "option2In2";
			this.option2In2.Size = new System.Drawing.Size(62, 17);
			this.option2In2.TabIndex = 1;
			this.option2In2.Text = "Spojení";
			this.option2In2.UseVisualStyleBackColor = true;
			this.option2In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option1In2
			// 
			this.option1In2.AutoSize = true;
			this.option1In2.Checked = true;
			this.option1In2.Location = new System.Drawing.Point(7, 20);
			this.option1In2.Name = "option1In2";
			this.option1In2.Size = new System.Drawing.Size(64, 17);
			this.option1In2.TabIndex = 0;
			this.option1In2.TabStop = true;
			this.option1In2.Text = "Vypnuto";
			this.option1In2.UseVisualStyleBackColor = true;
			this.option1In2.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// smsText2In2
			// 
			this.smsText2In2.Location = new System.Drawing.Point(54, 203);
			this.smsText2In2.MaxLength = 32;
			this.smsText2In2.Name = "smsText2In2";
			this.smsText2In2.Size = new System.Drawing.Size(225, 20);
			this.smsText2In2.TabIndex = 21;
			this.smsText2In2.Tag = "2";
			this.smsText2In2.TextChanged += new System.EventHandler(this.sms2TextIn_TextChanged);
			this.smsText2In2.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel2In2
			// 
			this.smsLabel2In2.AutoSize = true;
			this.smsLabel2In2.Location = new System.Drawing.Point(5, 204);
			this.smsLabel2In2.Name = "smsLabel2In2";
			this.smsLabel2In2.Size = new System.Drawing.Size(46, 13);
			this.smsLabel2In2.TabIndex = 20;
			this.smsLabel2In2.Text = "SMS2B:";
			// 
			// smsText1In2
			// 
			this.smsText1In2.Location = new System.Drawing.Point(54, 177);
			this.smsText1In2.MaxLength = 32;
			this.smsText1In2.Name = "smsText1In2";
			this.smsText1In2.Size = new System.Drawing.Size(225, 20);
			this.smsText1In2.TabIndex = 19;
			this.smsText1In2.Tag = "2";
			this.smsText1In2.TextChanged += new System.EventHandler(this.sms1TextIn_TextChanged);
			this.smsText1In2.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel1In2
			// 
			this.smsLabel1In2.AutoSize = true;
			this.smsLabel1In2.Location = new System.Drawing.Point(5, 178);
			this.smsLabel1In2.Name = "smsLabel1In2";
			this.smsLabel1In2.Size = new System.Drawing.Size(39, 13);
			this.smsLabel1In2.TabIndex = 18;
			this.smsLabel1In2.Text = "SMS2:";
			// 
			// panelPhoneNumbersIn2
			// 
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList6In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber2In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList5In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel1In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList4In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber1In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList3In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType1In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList2In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel2In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneBookList1In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType2In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel3In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber3In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType3In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel4In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber4In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType4In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel5In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber5In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType5In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneLabel6In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneMessageType6In2);
			this.panelPhoneNumbersIn2.Controls.Add(this.phoneNumber6In2);
			this.panelPhoneNumbersIn2.Location = new System.Drawing.Point(4, 16);
			this.panelPhoneNumbersIn2.Name = "panelPhoneNumbersIn2";
			this.panelPhoneNumbersIn2.Size = new System.Drawing.Size(275, 159);
			this.panelPhoneNumbersIn2.TabIndex = 40;
			// 
			// phoneBookList6In2
			// 
			this.phoneBookList6In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList6In2.DropDownWidth = 117;
			this.phoneBookList6In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList6In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList6In2.Location = new System.Drawing.Point(174, 134);
			this.phoneBookList6In2.Name = "phoneBookList6In2";
			this.phoneBookList6In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList6In2.TabIndex = 39;
			this.phoneBookList6In2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneNumber2In2
			// 
			this.phoneNumber2In2.AsciiOnly = true;
			this.phoneNumber2In2.Location = new System.Drawing.Point(53, 30);
			this.phoneNumber2In2.Mask = "+009 000 000 000 99";
			this.phoneNumber2In2.Name = "phoneNumber2In2";
			this.phoneNumber2In2.PromptChar = ' ';
			this.phoneNumber2In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber2In2.TabIndex = 4;
			this.phoneNumber2In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneBookList5In2
			// 
			this.phoneBookList5In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList5In2.DropDownWidth = 117;
			this.phoneBookList5In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList5In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList5In2.Location = new System.Drawing.Point(174, 108);
			this.phoneBookList5In2.Name = "phoneBookList5In2";
			this.phoneBookList5In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList5In2.TabIndex = 38;
			this.phoneBookList5In2.SelectedValueChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneLabel1In2
			// 
			this.phoneLabel1In2.AutoSize = true;
			this.phoneLabel1In2.Location = new System.Drawing.Point(1, 7);
			this.phoneLabel1In2.Name = "phoneLabel1In2";
			this.phoneLabel1In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel1In2.TabIndex = 0;
			this.phoneLabel1In2.Text = "Číslo 1:";
			// 
			// phoneBookList4In2
			// 
			this.phoneBookList4In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList4In2.DropDownWidth = 117;
			this.phoneBookList4In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList4In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList4In2.Location = new System.Drawing.Point(174, 82);
			this.phoneBookList4In2.Name = "phoneBookList4In2";
			this.phoneBookList4In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList4In2.TabIndex = 37;
			this.phoneBookList4In2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneNumber1In2
			// 
			this.phoneNumber1In2.AsciiOnly = true;
			this.phoneNumber1In2.Location = new System.Drawing.Point(53, 4);
			this.phoneNumber1In2.Mask = "+009 000 000 000 99";
			this.phoneNumber1In2.Name = "phoneNumber1In2";
			this.phoneNumber1In2.PromptChar = ' ';
			this.phoneNumber1In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber1In2.TabIndex = 1;
			this.phoneNumber1In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneBookList3In2
			// 
			this.phoneBookList3In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList3In2.DropDownWidth = 117;
			this.phoneBookList3In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList3In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList3In2.Location = new System.Drawing.Point(174, 56);
			this.phoneBookList3In2.Name = "phoneBookList3In2";
			this.phoneBookList3In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList3In2.TabIndex = 36;
			this.phoneBookList3In2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneMessageType1In2
			// 
			this.phoneMessageType1In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType1In2.FormattingEnabled = true;
			this.phoneMessageType1In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType1In2.Location = new System.Drawing.Point(195, 4);
			this.phoneMessageType1In2.Name = "phoneMessageType1In2";
			this.phoneMessageType1In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType1In2.TabIndex = 2;
			this.phoneMessageType1In2.Tag = "2";
			this.phoneMessageType1In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneBookList2In2
			// 
			this.phoneBookList2In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList2In2.DropDownWidth = 117;
			this.phoneBookList2In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList2In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList2In2.Location = new System.Drawing.Point(174, 30);
			this.phoneBookList2In2.Name = "phoneBookList2In2";
			this.phoneBookList2In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList2In2.TabIndex = 35;
			this.phoneBookList2In2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneLabel2In2
			// 
			this.phoneLabel2In2.AutoSize = true;
			this.phoneLabel2In2.Location = new System.Drawing.Point(1, 33);
			this.phoneLabel2In2.Name = "phoneLabel2In2";
			this.phoneLabel2In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel2In2.TabIndex = 3;
			this.phoneLabel2In2.Text = "Číslo 2:";
			// 
			// phoneBookList1In2
			// 
			this.phoneBookList1In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList1In2.DropDownWidth = 117;
			this.phoneBookList1In2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList1In2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList1In2.Location = new System.Drawing.Point(174, 4);
			this.phoneBookList1In2.Name = "phoneBookList1In2";
			this.phoneBookList1In2.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList1In2.TabIndex = 34;
			this.phoneBookList1In2.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneMessageType2In2
			// 
			this.phoneMessageType2In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType2In2.FormattingEnabled = true;
			this.phoneMessageType2In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType2In2.Location = new System.Drawing.Point(195, 30);
			this.phoneMessageType2In2.Name = "phoneMessageType2In2";
			this.phoneMessageType2In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType2In2.TabIndex = 5;
			this.phoneMessageType2In2.Tag = "2";
			this.phoneMessageType2In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel3In2
			// 
			this.phoneLabel3In2.AutoSize = true;
			this.phoneLabel3In2.Location = new System.Drawing.Point(1, 59);
			this.phoneLabel3In2.Name = "phoneLabel3In2";
			this.phoneLabel3In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel3In2.TabIndex = 6;
			this.phoneLabel3In2.Text = "Číslo 3:";
			// 
			// phoneNumber3In2
			// 
			this.phoneNumber3In2.AsciiOnly = true;
			this.phoneNumber3In2.Location = new System.Drawing.Point(53, 56);
			this.phoneNumber3In2.Mask = "+009 000 000 000 99";
			this.phoneNumber3In2.Name = "phoneNumber3In2";
			this.phoneNumber3In2.PromptChar = ' ';
			this.phoneNumber3In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber3In2.TabIndex = 7;
			this.phoneNumber3In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType3In2
			// 
			this.phoneMessageType3In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType3In2.FormattingEnabled = true;
			this.phoneMessageType3In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType3In2.Location = new System.Drawing.Point(195, 56);
			this.phoneMessageType3In2.Name = "phoneMessageType3In2";
			this.phoneMessageType3In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType3In2.TabIndex = 8;
			this.phoneMessageType3In2.Tag = "2";
			this.phoneMessageType3In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel4In2
			// 
			this.phoneLabel4In2.AutoSize = true;
			this.phoneLabel4In2.Location = new System.Drawing.Point(1, 85);
			this.phoneLabel4In2.Name = "phoneLabel4In2";
			this.phoneLabel4In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel4In2.TabIndex = 9;
			this.phoneLabel4In2.Text = "Číslo 4:";
			// 
			// phoneNumber4In2
			// 
			this.phoneNumber4In2.AsciiOnly = true;
			this.phoneNumber4In2.Location = new System.Drawing.Point(53, 82);
			this.phoneNumber4In2.Mask = "+009 000 000 000 99";
			this.phoneNumber4In2.Name = "phoneNumber4In2";
			this.phoneNumber4In2.PromptChar = ' ';
			this.phoneNumber4In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber4In2.TabIndex = 10;
			this.phoneNumber4In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType4In2
			// 
			this.phoneMessageType4In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType4In2.FormattingEnabled = true;
			this.phoneMessageType4In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType4In2.Location = new System.Drawing.Point(195, 82);
			this.phoneMessageType4In2.Name = "phoneMessageType4In2";
			this.phoneMessageType4In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType4In2.TabIndex = 11;
			this.phoneMessageType4In2.Tag = "2";
			this.phoneMessageType4In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel5In2
			// 
			this.phoneLabel5In2.AutoSize = true;
			this.phoneLabel5In2.Location = new System.Drawing.Point(1, 111);
			this.phoneLabel5In2.Name = "phoneLabel5In2";
			this.phoneLabel5In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel5In2.TabIndex = 12;
			this.phoneLabel5In2.Text = "Číslo 5:";
			// 
			// phoneNumber5In2
			// 
			this.phoneNumber5In2.AsciiOnly = true;
			this.phoneNumber5In2.Location = new System.Drawing.Point(53, 108);
			this.phoneNumber5In2.Mask = "+009 000 000 000 99";
			this.phoneNumber5In2.Name = "phoneNumber5In2";
			this.phoneNumber5In2.PromptChar = ' ';
			this.phoneNumber5In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber5In2.TabIndex = 13;
			this.phoneNumber5In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// phoneMessageType5In2
			// 
			this.phoneMessageType5In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType5In2.FormattingEnabled = true;
			this.phoneMessageType5In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType5In2.Location = new System.Drawing.Point(195, 108);
			this.phoneMessageType5In2.Name = "phoneMessageType5In2";
			this.phoneMessageType5In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType5In2.TabIndex = 14;
			this.phoneMessageType5In2.Tag = "2";
			this.phoneMessageType5In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneLabel6In2
			// 
			this.phoneLabel6In2.AutoSize = true;
			this.phoneLabel6In2.Location = new System.Drawing.Point(1, 137);
			this.phoneLabel6In2.Name = "phoneLabel6In2";
			this.phoneLabel6In2.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel6In2.TabIndex = 15;
			this.phoneLabel6In2.Text = "Číslo 6:";
			// 
			// phoneMessageType6In2
			// 
			this.phoneMessageType6In2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType6In2.FormattingEnabled = true;
			this.phoneMessageType6In2.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType6In2.Location = new System.Drawing.Point(195, 134);
			this.phoneMessageType6In2.Name = "phoneMessageType6In2";
			this.phoneMessageType6In2.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType6In2.TabIndex = 17;
			this.phoneMessageType6In2.Tag = "2";
			this.phoneMessageType6In2.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneNumber6In2
			// 
			this.phoneNumber6In2.AsciiOnly = true;
			this.phoneNumber6In2.Location = new System.Drawing.Point(53, 134);
			this.phoneNumber6In2.Mask = "+009 000 000 000 99";
			this.phoneNumber6In2.Name = "phoneNumber6In2";
			this.phoneNumber6In2.PromptChar = ' ';
			this.phoneNumber6In2.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber6In2.TabIndex = 16;
			this.phoneNumber6In2.Click += new System.EventHandler(this.phoneNumber_Click);
			// 
			// groupIn1
			// 
			this.groupIn1.Controls.Add(this.propertyOption4In1);
			this.groupIn1.Controls.Add(this.propertyOption3In1);
			this.groupIn1.Controls.Add(this.propertyOption2In1);
			this.groupIn1.Controls.Add(this.propertyOption1In1);
			this.groupIn1.Controls.Add(this.timeoutNumber1In1);
			this.groupIn1.Controls.Add(this.timeoutLabel1In1);
			this.groupIn1.Controls.Add(this.groupOptions1In1);
			this.groupIn1.Controls.Add(this.smsText2In1);
			this.groupIn1.Controls.Add(this.smsLabel2In1);
			this.groupIn1.Controls.Add(this.smsText1In1);
			this.groupIn1.Controls.Add(this.smsLabel1In1);
			this.groupIn1.Controls.Add(this.panelPhoneNumbersIn1);
			this.groupIn1.Location = new System.Drawing.Point(8, 6);
			this.groupIn1.Name = "groupIn1";
			this.groupIn1.Size = new System.Drawing.Size(284, 407);
			this.groupIn1.TabIndex = 0;
			this.groupIn1.TabStop = false;
			this.groupIn1.Text = "Vstup 1";
			// 
			// propertyOption4In1
			// 
			this.propertyOption4In1.AutoSize = true;
			this.propertyOption4In1.Location = new System.Drawing.Point(184, 340);
			this.propertyOption4In1.Name = "propertyOption4In1";
			this.propertyOption4In1.Size = new System.Drawing.Size(101, 17);
			this.propertyOption4In1.TabIndex = 35;
			this.propertyOption4In1.Tag = "1";
			this.propertyOption4In1.Text = "15 min. blokace";
			this.propertyOption4In1.UseVisualStyleBackColor = true;
			// 
			// propertyOption3In1
			// 
			this.propertyOption3In1.AutoSize = true;
			this.propertyOption3In1.Location = new System.Drawing.Point(184, 319);
			this.propertyOption3In1.Name = "propertyOption3In1";
			this.propertyOption3In1.Size = new System.Drawing.Size(56, 17);
			this.propertyOption3In1.TabIndex = 27;
			this.propertyOption3In1.Tag = "1";
			this.propertyOption3In1.Text = "Siréna";
			this.propertyOption3In1.UseVisualStyleBackColor = true;
			this.propertyOption3In1.CheckedChanged += new System.EventHandler(this.propertyHorn_CheckedChanged);
			// 
			// propertyOption2In1
			// 
			this.propertyOption2In1.AutoSize = true;
			this.propertyOption2In1.Location = new System.Drawing.Point(184, 296);
			this.propertyOption2In1.Name = "propertyOption2In1";
			this.propertyOption2In1.Size = new System.Drawing.Size(48, 17);
			this.propertyOption2In1.TabIndex = 26;
			this.propertyOption2In1.Tag = "1";
			this.propertyOption2In1.Text = "PCO";
			this.propertyOption2In1.UseVisualStyleBackColor = true;
			this.propertyOption2In1.CheckedChanged += new System.EventHandler(this.propertyPCO_CheckedChanged);
			// 
			// propertyOption1In1
			// 
			this.propertyOption1In1.AutoSize = true;
			this.propertyOption1In1.Location = new System.Drawing.Point(184, 273);
			this.propertyOption1In1.Name = "propertyOption1In1";
			this.propertyOption1In1.Size = new System.Drawing.Size(67, 17);
			this.propertyOption1In1.TabIndex = 25;
			this.propertyOption1In1.Text = "24 hodin";
			this.propertyOption1In1.UseVisualStyleBackColor = true;
			// 
			// timeoutNumber1In1
			// 
			this.timeoutNumber1In1.Location = new System.Drawing.Point(204, 235);
			this.timeoutNumber1In1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.timeoutNumber1In1.Name = "timeoutNumber1In1";
			this.timeoutNumber1In1.Size = new System.Drawing.Size(60, 20);
			this.timeoutNumber1In1.TabIndex = 24;
			this.timeoutNumber1In1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// timeoutLabel1In1
			// 
			this.timeoutLabel1In1.Location = new System.Drawing.Point(150, 234);
			this.timeoutLabel1In1.Name = "timeoutLabel1In1";
			this.timeoutLabel1In1.Size = new System.Drawing.Size(58, 37);
			this.timeoutLabel1In1.TabIndex = 23;
			this.timeoutLabel1In1.Text = "Zpoždění (sec.)";
			// 
			// groupOptions1In1
			// 
			this.groupOptions1In1.Controls.Add(this.option8In1);
			this.groupOptions1In1.Controls.Add(this.option7In1);
			this.groupOptions1In1.Controls.Add(this.option6In1);
			this.groupOptions1In1.Controls.Add(this.option5In1);
			this.groupOptions1In1.Controls.Add(this.option4In1);
			this.groupOptions1In1.Controls.Add(this.option3In1);
			this.groupOptions1In1.Controls.Add(this.option2In1);
			this.groupOptions1In1.Controls.Add(this.option1In1);
			this.groupOptions1In1.Location = new System.Drawing.Point(8, 229);
			this.groupOptions1In1.Name = "groupOptions1In1";
			this.groupOptions1In1.Size = new System.Drawing.Size(136, 169);
			this.groupOptions1In1.TabIndex = 22;
			this.groupOptions1In1.TabStop = false;
			this.groupOptions1In1.Text = "Nastavení vstupu 1";
			// 
			// option8In1
			// 
			this.option8In1.AutoSize = true;
			this.option8In1.Location = new System.Drawing.Point(7, 146);
			this.option8In1.Name = "option8In1";
			this.option8In1.Size = new System.Drawing.Size(94, 17);
			this.option8In1.TabIndex = 7;
			this.option8In1.Tag = "1";
			this.option8In1.Text = "Aktivace GND";
			this.option8In1.UseVisualStyleBackColor = true;
			this.option8In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option7In1
			// 
			this.option7In1.AutoSize = true;
			this.option7In1.Location = new System.Drawing.Point(7, 128);
			this.option7In1.Name = "option7In1";
			this.option7In1.Size = new System.Drawing.Size(101, 17);
			this.option7In1.TabIndex = 6;
			this.option7In1.Tag = "1";
			this.option7In1.Text = "Aktivace změna";
			this.option7In1.UseVisualStyleBackColor = true;
			this.option7In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option6In1
			// 
			this.option6In1.AutoSize = true;
			this.option6In1.Location = new System.Drawing.Point(7, 110);
			this.option6In1.Name = "option6In1";
			this.option6In1.Size = new System.Drawing.Size(102, 17);
			this.option6In1.TabIndex = 5;
			this.option6In1.Tag = "1";
			this.option6In1.Text = "Deaktivace imp.";
			this.option6In1.UseVisualStyleBackColor = true;
			this.option6In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option5In1
			// 
			this.option5In1.AutoSize = true;
			this.option5In1.Location = new System.Drawing.Point(7, 92);
			this.option5In1.Name = "option5In1";
			this.option5In1.Size = new System.Drawing.Size(89, 17);
			this.option5In1.TabIndex = 4;
			this.option5In1.Tag = "1";
			this.option5In1.Text = "Aktivace imp.";
			this.option5In1.UseVisualStyleBackColor = true;
			this.option5In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option4In1
			// 
			this.option4In1.AutoSize = true;
			this.option4In1.Location = new System.Drawing.Point(7, 74);
			this.option4In1.Name = "option4In1";
			this.option4In1.Size = new System.Drawing.Size(87, 17);
			this.option4In1.TabIndex = 3;
			this.option4In1.Text = "Změna stavu";
			this.option4In1.UseVisualStyleBackColor = true;
			this.option4In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option3In1
			// 
			this.option3In1.AutoSize = true;
			this.option3In1.Location = new System.Drawing.Point(7, 56);
			this.option3In1.Name = "option3In1";
			this.option3In1.Size = new System.Drawing.Size(74, 17);
			this.option3In1.TabIndex = 2;
			this.option3In1.Text = "Rozpojení";
			this.option3In1.UseVisualStyleBackColor = true;
			this.option3In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option2In1
			// 
			this.option2In1.AutoSize = true;
			this.option2In1.Location = new System.Drawing.Point(7, 38);
			this.option2In1.Name = "option2In1";
			this.option2In1.Size = new System.Drawing.Size(62, 17);
			this.option2In1.TabIndex = 1;
			this.option2In1.Text = "Spojení";
			this.option2In1.UseVisualStyleBackColor = true;
			this.option2In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// option1In1
			// 
			this.option1In1.AutoSize = true;
			this.option1In1.Checked = true;
			this.option1In1.Location = new System.Drawing.Point(7, 20);
			this.option1In1.Name = "option1In1";
			this.option1In1.Size = new System.Drawing.Size(64, 17);
			this.option1In1.TabIndex = 0;
			this.option1In1.TabStop = true;
			this.option1In1.Text = "Vypnuto";
			this.option1In1.UseVisualStyleBackColor = true;
			this.option1In1.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			// 
			// smsText2In1
			// 
			this.smsText2In1.Location = new System.Drawing.Point(54, 203);
			this.smsText2In1.MaxLength = 32;
			this.smsText2In1.Name = "smsText2In1";
			this.smsText2In1.Size = new System.Drawing.Size(225, 20);
			this.smsText2In1.TabIndex = 21;
			this.smsText2In1.Tag = "1";
			this.smsText2In1.TextChanged += new System.EventHandler(this.sms2TextIn_TextChanged);
			this.smsText2In1.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel2In1
			// 
			this.smsLabel2In1.AutoSize = true;
			this.smsLabel2In1.Location = new System.Drawing.Point(5, 204);
			this.smsLabel2In1.Name = "smsLabel2In1";
			this.smsLabel2In1.Size = new System.Drawing.Size(46, 13);
			this.smsLabel2In1.TabIndex = 20;
			this.smsLabel2In1.Text = "SMS1B:";
			// 
			// smsText1In1
			// 
			this.smsText1In1.Location = new System.Drawing.Point(54, 177);
			this.smsText1In1.MaxLength = 32;
			this.smsText1In1.Name = "smsText1In1";
			this.smsText1In1.Size = new System.Drawing.Size(225, 20);
			this.smsText1In1.TabIndex = 19;
			this.smsText1In1.Tag = "1";
			this.smsText1In1.TextChanged += new System.EventHandler(this.sms1TextIn_TextChanged);
			this.smsText1In1.Leave += new System.EventHandler(this.smsText1In1_Leave);
			// 
			// smsLabel1In1
			// 
			this.smsLabel1In1.AutoSize = true;
			this.smsLabel1In1.Location = new System.Drawing.Point(5, 178);
			this.smsLabel1In1.Name = "smsLabel1In1";
			this.smsLabel1In1.Size = new System.Drawing.Size(39, 13);
			this.smsLabel1In1.TabIndex = 18;
			this.smsLabel1In1.Text = "SMS1:";
			// 
			// panelPhoneNumbersIn1
			// 
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList6In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType2In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList5In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel1In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList4In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber1In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList3In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType1In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList2In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel2In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneBookList1In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber2In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel3In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber3In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType3In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel4In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber4In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType4In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel5In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber5In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType5In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneLabel6In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneMessageType6In1);
			this.panelPhoneNumbersIn1.Controls.Add(this.phoneNumber6In1);
			this.panelPhoneNumbersIn1.Location = new System.Drawing.Point(4, 16);
			this.panelPhoneNumbersIn1.Name = "panelPhoneNumbersIn1";
			this.panelPhoneNumbersIn1.Size = new System.Drawing.Size(275, 159);
			this.panelPhoneNumbersIn1.TabIndex = 34;
			// 
			// phoneBookList6In1
			// 
			this.phoneBookList6In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList6In1.DropDownWidth = 117;
			this.phoneBookList6In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList6In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList6In1.Location = new System.Drawing.Point(174, 134);
			this.phoneBookList6In1.Name = "phoneBookList6In1";
			this.phoneBookList6In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList6In1.TabIndex = 33;
			this.phoneBookList6In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneMessageType2In1
			// 
			this.phoneMessageType2In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType2In1.FormattingEnabled = true;
			this.phoneMessageType2In1.Items.AddRange(new object[] {
            "Volat",
            "SMS",
            "Volat+SMS",
            "Vypnuto"});
			this.phoneMessageType2In1.Location = new System.Drawing.Point(195, 30);
			this.phoneMessageType2In1.Name = "phoneMessageType2In1";
			this.phoneMessageType2In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType2In1.TabIndex = 5;
			this.phoneMessageType2In1.Tag = "1";
			this.phoneMessageType2In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			// 
			// phoneBookList5In1
			// 
			this.phoneBookList5In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList5In1.DropDownWidth = 117;
			this.phoneBookList5In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList5In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.phoneBookList5In1.Location = new System.Drawing.Point(174, 108);
			this.phoneBookList5In1.Name = "phoneBookList5In1";
			this.phoneBookList5In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList5In1.TabIndex = 32;
			this.phoneBookList5In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			// 
			// phoneLabel1In1
			// 
			this.phoneLabel1In1.AutoSize = true;
			this.phoneLabel1In1.Location = new System.Drawing.Point(1, 7);
			this.phoneLabel1In1.Name = "phoneLabel1In1";
			this.phoneLabel1In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel1In1.TabIndex = 0;
			this.phoneLabel1In1.Text = "Číslo 1:";
			// 
			// phoneBookList4In1
			// 
			this.phoneBookList4In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		}
	}
}
