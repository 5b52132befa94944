/*
 * Places the phone, SMS and option controls for inputs 1, 4 and 5, and attaches shared event
 * handlers.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace Drarono {
	public partial class frmMain : Form {
		private void InitializeComponentPart3() {
			//
			// phoneBookList4In1
			//
			this.phoneBookList4In1.DropDownWidth = 117;
			this.phoneBookList4In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList4In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList4In1.Location = new System.Drawing.Point(174, 82);
			this.phoneBookList4In1.Name = "phoneBookList4In1";
			this.phoneBookList4In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList4In1.TabIndex = 31;
			this.phoneBookList4In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber1In1
			//
			this.phoneNumber1In1.AsciiOnly = true;
			this.phoneNumber1In1.Location = new System.Drawing.Point(53, 4);
			this.phoneNumber1In1.Mask = "+009 000 000 000 99";
			this.phoneNumber1In1.Name = "phoneNumber1In1";
			this.phoneNumber1In1.PromptChar = ' ';
			this.phoneNumber1In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber1In1.TabIndex = 1;
			this.phoneNumber1In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneBookList3In1
			//
			this.phoneBookList3In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList3In1.DropDownWidth = 117;
			this.phoneBookList3In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList3In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList3In1.Location = new System.Drawing.Point(174, 56);
			this.phoneBookList3In1.Name = "phoneBookList3In1";
			this.phoneBookList3In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList3In1.TabIndex = 30;
			this.phoneBookList3In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneMessageType1In1
			//
			this.phoneMessageType1In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType1In1.FormattingEnabled = true;
			this.phoneMessageType1In1.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType1In1.Location = new System.Drawing.Point(195, 4);
			this.phoneMessageType1In1.Name = "phoneMessageType1In1";
			this.phoneMessageType1In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType1In1.TabIndex = 2;
			this.phoneMessageType1In1.Tag = "1";
			this.phoneMessageType1In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneBookList2In1
			//
			this.phoneBookList2In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList2In1.DropDownWidth = 117;
			this.phoneBookList2In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList2In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList2In1.Location = new System.Drawing.Point(174, 30);
			this.phoneBookList2In1.Name = "phoneBookList2In1";
			this.phoneBookList2In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList2In1.TabIndex = 29;
			this.phoneBookList2In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneLabel2In1
			//
			this.phoneLabel2In1.AutoSize = true;
			this.phoneLabel2In1.Location = new System.Drawing.Point(1, 33);
			this.phoneLabel2In1.Name = "phoneLabel2In1";
			this.phoneLabel2In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel2In1.TabIndex = 3;
			this.phoneLabel2In1.Text = "Číslo 2:";
			//
			// phoneBookList1In1
			//
			this.phoneBookList1In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList1In1.DropDownWidth = 200;
			this.phoneBookList1In1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList1In1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList1In1.Items.AddRange(new object[] {"454 4564 4564 4654"});
			this.phoneBookList1In1.Location = new System.Drawing.Point(174, 4);
			this.phoneBookList1In1.Name = "phoneBookList1In1";
			this.phoneBookList1In1.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList1In1.TabIndex = 28;
			this.phoneBookList1In1.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber2In1
			//
			this.phoneNumber2In1.AsciiOnly = true;
			this.phoneNumber2In1.Location = new System.Drawing.Point(53, 30);
			this.phoneNumber2In1.Mask = "+009 000 000 000 99";
			this.phoneNumber2In1.Name = "phoneNumber2In1";
			this.phoneNumber2In1.PromptChar = ' ';
			this.phoneNumber2In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber2In1.TabIndex = 4;
			this.phoneNumber2In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneLabel3In1
			//
			this.phoneLabel3In1.AutoSize = true;
			this.phoneLabel3In1.Location = new System.Drawing.Point(1, 59);
			this.phoneLabel3In1.Name = "phoneLabel3In1";
			this.phoneLabel3In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel3In1.TabIndex = 6;
			this.phoneLabel3In1.Text = "Číslo 3:";
			//
			// phoneNumber3In1
			//
			this.phoneNumber3In1.AsciiOnly = true;
			this.phoneNumber3In1.Location = new System.Drawing.Point(53, 56);
			this.phoneNumber3In1.Mask = "+009 000 000 000 99";
			this.phoneNumber3In1.Name = "phoneNumber3In1";
			this.phoneNumber3In1.PromptChar = ' ';
			this.phoneNumber3In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber3In1.TabIndex = 7;
			this.phoneNumber3In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType3In1
			//
			this.phoneMessageType3In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType3In1.FormattingEnabled = true;
			this.phoneMessageType3In1.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType3In1.Location = new System.Drawing.Point(195, 56);
			this.phoneMessageType3In1.Name = "phoneMessageType3In1";
			this.phoneMessageType3In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType3In1.TabIndex = 8;
			this.phoneMessageType3In1.Tag = "1";
			this.phoneMessageType3In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel4In1
			//
			this.phoneLabel4In1.AutoSize = true;
			this.phoneLabel4In1.Location = new System.Drawing.Point(1, 85);
			this.phoneLabel4In1.Name = "phoneLabel4In1";
			this.phoneLabel4In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel4In1.TabIndex = 9;
			this.phoneLabel4In1.Text = "Číslo 4:";
			//
			// phoneNumber4In1
			//
			this.phoneNumber4In1.AsciiOnly = true;
			this.phoneNumber4In1.Location = new System.Drawing.Point(53, 82);
			this.phoneNumber4In1.Mask = "+009 000 000 000 99";
			this.phoneNumber4In1.Name = "phoneNumber4In1";
			this.phoneNumber4In1.PromptChar = ' ';
			this.phoneNumber4In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber4In1.TabIndex = 10;
			this.phoneNumber4In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType4In1
			//
			this.phoneMessageType4In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType4In1.FormattingEnabled = true;
			this.phoneMessageType4In1.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType4In1.Location = new System.Drawing.Point(195, 82);
			this.phoneMessageType4In1.Name = "phoneMessageType4In1";
			this.phoneMessageType4In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType4In1.TabIndex = 11;
			this.phoneMessageType4In1.Tag = "1";
			this.phoneMessageType4In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel5In1
			//
			this.phoneLabel5In1.AutoSize = true;
			this.phoneLabel5In1.Location = new System.Drawing.Point(1, 111);
			this.phoneLabel5In1.Name = "phoneLabel5In1";
			this.phoneLabel5In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel5In1.TabIndex = 12;
			this.phoneLabel5In1.Text = "Číslo 5:";
			//
			// phoneNumber5In1
			//
			this.phoneNumber5In1.AsciiOnly = true;
			this.phoneNumber5In1.Location = new System.Drawing.Point(53, 108);
			this.phoneNumber5In1.Mask = "+009 000 000 000 99";
			this.phoneNumber5In1.Name = "phoneNumber5In1";
			this.phoneNumber5In1.PromptChar = ' ';
			this.phoneNumber5In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber5In1.TabIndex = 13;
			this.phoneNumber5In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType5In1
			//
			this.phoneMessageType5In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType5In1.FormattingEnabled = true;
			this.phoneMessageType5In1.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType5In1.Location = new System.Drawing.Point(195, 108);
			this.phoneMessageType5In1.Name = "phoneMessageType5In1";
			this.phoneMessageType5In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType5In1.TabIndex = 14;
			this.phoneMessageType5In1.Tag = "1";
			this.phoneMessageType5In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel6In1
			//
			this.phoneLabel6In1.AutoSize = true;
			this.phoneLabel6In1.Location = new System.Drawing.Point(1, 137);
			this.phoneLabel6In1.Name = "phoneLabel6In1";
			this.phoneLabel6In1.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel6In1.TabIndex = 15;
			this.phoneLabel6In1.Text = "Číslo 6:";
			//
			// phoneMessageType6In1
			//
			this.phoneMessageType6In1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType6In1.FormattingEnabled = true;
			this.phoneMessageType6In1.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType6In1.Location = new System.Drawing.Point(195, 134);
			this.phoneMessageType6In1.Name = "phoneMessageType6In1";
			this.phoneMessageType6In1.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType6In1.TabIndex = 17;
			this.phoneMessageType6In1.Tag = "1";
			this.phoneMessageType6In1.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneNumber6In1
			//
			this.phoneNumber6In1.AsciiOnly = true;
			this.phoneNumber6In1.Location = new System.Drawing.Point(53, 134);
			this.phoneNumber6In1.Mask = "+009 000 000 000 99";
			this.phoneNumber6In1.Name = "phoneNumber6In1";
			this.phoneNumber6In1.PromptChar = ' ';
			this.phoneNumber6In1.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber6In1.TabIndex = 16;
			this.phoneNumber6In1.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// tabIn2
			//
			this.tabIn2.Controls.Add(this.groupIn5);
			this.tabIn2.Controls.Add(this.groupIn4);
			this.tabIn2.Location = new System.Drawing.Point(4, 22);
			this.tabIn2.Name = "tabIn2";
			this.tabIn2.Padding = new System.Windows.Forms.Padding(3);
			this.tabIn2.Size = new System.Drawing.Size(880, 420);
			this.tabIn2.TabIndex = 1;
			this.tabIn2.Text = "Vstupy 4,5";
			this.tabIn2.UseVisualStyleBackColor = true;
			//
			// groupIn5
			//
			this.groupIn5.Controls.Add(this.propertyOption4In5);
			this.groupIn5.Controls.Add(this.propertyOption3In5);
			this.groupIn5.Controls.Add(this.propertyOption2In5);
			this.groupIn5.Controls.Add(this.propertyOption1In5);
			this.groupIn5.Controls.Add(this.timeoutNumber1In5);
			this.groupIn5.Controls.Add(this.timeoutLabel1In5);
			this.groupIn5.Controls.Add(this.groupOptions1In5);
			this.groupIn5.Controls.Add(this.smsText2In5);
			this.groupIn5.Controls.Add(this.smsLabel2In5);
			this.groupIn5.Controls.Add(this.smsText1In5);
			this.groupIn5.Controls.Add(this.smsLabel1In5);
			this.groupIn5.Controls.Add(this.panelPhoneNumbersIn5);
			this.groupIn5.Location = new System.Drawing.Point(298, 6);
			this.groupIn5.Name = "groupIn5";
			this.groupIn5.Size = new System.Drawing.Size(284, 407);
			this.groupIn5.TabIndex = 2;
			this.groupIn5.TabStop = false;
			this.groupIn5.Text = "Vstup 5";
			//
			// propertyOption4In5
			//
			this.propertyOption4In5.AutoSize = true;
			this.propertyOption4In5.Location = new System.Drawing.Point(184, 340);
			this.propertyOption4In5.Name = "propertyOption4In5";
			this.propertyOption4In5.Size = new System.Drawing.Size(101, 17);
			this.propertyOption4In5.TabIndex = 41;
			this.propertyOption4In5.Tag = "1";
			this.propertyOption4In5.Text = "15 min. blokace";
			this.propertyOption4In5.UseVisualStyleBackColor = true;
			//
			// propertyOption3In5
			//
			this.propertyOption3In5.AutoSize = true;
			this.propertyOption3In5.Location = new System.Drawing.Point(184, 319);
			this.propertyOption3In5.Name = "propertyOption3In5";
			this.propertyOption3In5.Size = new System.Drawing.Size(56, 17);
			this.propertyOption3In5.TabIndex = 27;
			this.propertyOption3In5.Tag = "5";
			this.propertyOption3In5.Text = "Siréna";
			this.propertyOption3In5.UseVisualStyleBackColor = true;
			this.propertyOption3In5.CheckedChanged += new System.EventHandler(this.propertyHorn_CheckedChanged);
			//
			// propertyOption2In5
			//
			this.propertyOption2In5.AutoSize = true;
			this.propertyOption2In5.Location = new System.Drawing.Point(184, 296);
			this.propertyOption2In5.Name = "propertyOption2In5";
			this.propertyOption2In5.Size = new System.Drawing.Size(48, 17);
			this.propertyOption2In5.TabIndex = 26;
			this.propertyOption2In5.Tag = "5";
			this.propertyOption2In5.Text = "PCO";
			this.propertyOption2In5.UseVisualStyleBackColor = true;
			this.propertyOption2In5.CheckedChanged += new System.EventHandler(this.propertyPCO_CheckedChanged);
			//
			// propertyOption1In5
			//
			this.propertyOption1In5.AutoSize = true;
			this.propertyOption1In5.Location = new System.Drawing.Point(184, 273);
			this.propertyOption1In5.Name = "propertyOption1In5";
			this.propertyOption1In5.Size = new System.Drawing.Size(67, 17);
			this.propertyOption1In5.TabIndex = 25;
			this.propertyOption1In5.Text = "24 hodin";
			this.propertyOption1In5.UseVisualStyleBackColor = true;
			//
			// timeoutNumber1In5
			//
			this.timeoutNumber1In5.Location = new System.Drawing.Point(204, 235);
			this.timeoutNumber1In5.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.timeoutNumber1In5.Name = "timeoutNumber1In5";
			this.timeoutNumber1In5.Size = new System.Drawing.Size(60, 20);
			this.timeoutNumber1In5.TabIndex = 24;
			this.timeoutNumber1In5.Value = new decimal(new int[] {10, 0, 0, 0});
			//
			// timeoutLabel1In5
			//
			this.timeoutLabel1In5.Location = new System.Drawing.Point(150, 234);
			this.timeoutLabel1In5.Name = "timeoutLabel1In5";
			this.timeoutLabel1In5.Size = new System.Drawing.Size(58, 37);
			this.timeoutLabel1In5.TabIndex = 23;
			this.timeoutLabel1In5.Text = "Zpoždéní (sec.)";
			//
			// groupOptions1In5
			//
			this.groupOptions1In5.Controls.Add(this.option8In5);
			this.groupOptions1In5.Controls.Add(this.option7In5);
			this.groupOptions1In5.Controls.Add(this.option6In5);
			this.groupOptions1In5.Controls.Add(this.option5In5);
			this.groupOptions1In5.Controls.Add(this.option4In5);
			this.groupOptions1In5.Controls.Add(this.option3In5);
			this.groupOptions1In5.Controls.Add(this.option2In5);
			this.groupOptions1In5.Controls.Add(this.option1In5);
			this.groupOptions1In5.Location = new System.Drawing.Point(8, 229);
			this.groupOptions1In5.Name = "groupOptions1In5";
			this.groupOptions1In5.Size = new System.Drawing.Size(136, 169);
			this.groupOptions1In5.TabIndex = 22;
			this.groupOptions1In5.TabStop = false;
			this.groupOptions1In5.Text = "Nastavení vstupu 5";
			//
			// option8In5
			//
			this.option8In5.AutoSize = true;
			this.option8In5.Location = new System.Drawing.Point(7, 146);
			this.option8In5.Name = "option8In5";
			this.option8In5.Size = new System.Drawing.Size(94, 17);
			this.option8In5.TabIndex = 7;
			this.option8In5.Tag = "1";
			this.option8In5.Text = "Aktivace GND";
			this.option8In5.UseVisualStyleBackColor = true;
			this.option8In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option7In5
			//
			this.option7In5.AutoSize = true;
			this.option7In5.Location = new System.Drawing.Point(7, 128);
			this.option7In5.Name = "option7In5";
			this.option7In5.Size = new System.Drawing.Size(101, 17);
			this.option7In5.TabIndex = 6;
			this.option7In5.Tag = "1";
			this.option7In5.Text = "Aktivace změna";
			this.option7In5.UseVisualStyleBackColor = true;
			this.option7In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option6In5
			//
			this.option6In5.AutoSize = true;
			this.option6In5.Location = new System.Drawing.Point(7, 110);
			this.option6In5.Name = "option6In5";
			this.option6In5.Size = new System.Drawing.Size(102, 17);
			this.option6In5.TabIndex = 5;
			this.option6In5.Tag = "1";
			this.option6In5.Text = "Deaktivace imp.";
			this.option6In5.UseVisualStyleBackColor = true;
			this.option6In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option5In5
			//
			this.option5In5.AutoSize = true;
			this.option5In5.Location = new System.Drawing.Point(7, 92);
			this.option5In5.Name = "option5In5";
			this.option5In5.Size = new System.Drawing.Size(89, 17);
			this.option5In5.TabIndex = 4;
			this.option5In5.Tag = "1";
			this.option5In5.Text = "Aktivace imp.";
			this.option5In5.UseVisualStyleBackColor = true;
			this.option5In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option4In5
			//
			this.option4In5.AutoSize = true;
			this.option4In5.Location = new System.Drawing.Point(7, 74);
			this.option4In5.Name = "option4In5";
			this.option4In5.Size = new System.Drawing.Size(87, 17);
			this.option4In5.TabIndex = 3;
			this.option4In5.Text = "Změna stavu";
			this.option4In5.UseVisualStyleBackColor = true;
			this.option4In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option3In5
			//
			this.option3In5.AutoSize = true;
			this.option3In5.Location = new System.Drawing.Point(7, 56);
			this.option3In5.Name = "option3In5";
			this.option3In5.Size = new System.Drawing.Size(74, 17);
			this.option3In5.TabIndex = 2;
			this.option3In5.Text = "Rozpojení";
			this.option3In5.UseVisualStyleBackColor = true;
			this.option3In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option2In5
			//
			this.option2In5.AutoSize = true;
			this.option2In5.Location = new System.Drawing.Point(7, 38);
			this.option2In5.Name = "option2In5";
			this.option2In5.Size = new System.Drawing.Size(62, 17);
			this.option2In5.TabIndex = 1;
			this.option2In5.Text = "Spojení";
			this.option2In5.UseVisualStyleBackColor = true;
			this.option2In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option1In5
			//
			this.option1In5.AutoSize = true;
			this.option1In5.Checked = true;
			this.option1In5.Location = new System.Drawing.Point(7, 20);
			this.option1In5.Name = "option1In5";
			this.option1In5.Size = new System.Drawing.Size(64, 17);
			this.option1In5.TabIndex = 0;
			this.option1In5.TabStop = true;
			this.option1In5.Text = "Vypnuto";
			this.option1In5.UseVisualStyleBackColor = true;
			this.option1In5.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// smsText2In5
			//
			this.smsText2In5.Location = new System.Drawing.Point(54, 203);
			this.smsText2In5.MaxLength = 32;
			this.smsText2In5.Name = "smsText2In5";
			this.smsText2In5.Size = new System.Drawing.Size(225, 20);
			this.smsText2In5.TabIndex = 21;
			this.smsText2In5.Tag = "5";
			this.smsText2In5.TextChanged += new System.EventHandler(this.sms2TextIn_TextChanged);
			this.smsText2In5.Leave += new System.EventHandler(this.smsText1In1_Leave);
			//
			// smsLabel2In5
			//
			this.smsLabel2In5.AutoSize = true;
			this.smsLabel2In5.Location = new System.Drawing.Point(5, 204);
			this.smsLabel2In5.Name = "smsLabel2In5";
			this.smsLabel2In5.Size = new System.Drawing.Size(46, 13);
			this.smsLabel2In5.TabIndex = 20;
			this.smsLabel2In5.Text = "SMS5B:";
			//
			// smsText1In5
			//
			this.smsText1In5.Location = new System.Drawing.Point(54, 177);
			this.smsText1In5.MaxLength = 32;
			this.smsText1In5.Name = "smsText1In5";
			this.smsText1In5.Size = new System.Drawing.Size(225, 20);
			this.smsText1In5.TabIndex = 19;
			this.smsText1In5.Tag = "5";
			this.smsText1In5.TextChanged += new System.EventHandler(this.sms1TextIn_TextChanged);
			this.smsText1In5.Leave += new System.EventHandler(this.smsText1In1_Leave);
			//
			// smsLabel1In5
			//
			this.smsLabel1In5.AutoSize = true;
			this.smsLabel1In5.Location = new System.Drawing.Point(5, 178);
			this.smsLabel1In5.Name = "smsLabel1In5";
			this.smsLabel1In5.Size = new System.Drawing.Size(39, 13);
			this.smsLabel1In5.TabIndex = 18;
			this.smsLabel1In5.Text = "SMS5:";
			//
			// panelPhoneNumbersIn5
			//
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList6In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType2In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList5In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel1In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList4In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber1In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList3In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType1In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList2In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel2In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneBookList1In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber2In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel3In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber3In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType3In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel4In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber4In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType4In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel5In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber5In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType5In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneLabel6In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneMessageType6In5);
			this.panelPhoneNumbersIn5.Controls.Add(this.phoneNumber6In5);
			this.panelPhoneNumbersIn5.Location = new System.Drawing.Point(4, 16);
			this.panelPhoneNumbersIn5.Name = "panelPhoneNumbersIn5";
			this.panelPhoneNumbersIn5.Size = new System.Drawing.Size(275, 159);
			this.panelPhoneNumbersIn5.TabIndex = 40;
			//
			// phoneBookList6In5
			//
			this.phoneBookList6In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList6In5.DropDownWidth = 117;
			this.phoneBookList6In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList6In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList6In5.Location = new System.Drawing.Point(174, 134);
			this.phoneBookList6In5.Name = "phoneBookList6In5";
			this.phoneBookList6In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList6In5.TabIndex = 39;
			this.phoneBookList6In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneMessageType2In5
			//
			this.phoneMessageType2In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType2In5.FormattingEnabled = true;
			this.phoneMessageType2In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType2In5.Location = new System.Drawing.Point(195, 30);
			this.phoneMessageType2In5.Name = "phoneMessageType2In5";
			this.phoneMessageType2In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType2In5.TabIndex = 5;
			this.phoneMessageType2In5.Tag = "5";
			this.phoneMessageType2In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneBookList5In5
			//
			this.phoneBookList5In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList5In5.DropDownWidth = 117;
			this.phoneBookList5In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList5In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList5In5.Location = new System.Drawing.Point(174, 108);
			this.phoneBookList5In5.Name = "phoneBookList5In5";
			this.phoneBookList5In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList5In5.TabIndex = 38;
			this.phoneBookList5In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneLabel1In5
			//
			this.phoneLabel1In5.AutoSize = true;
			this.phoneLabel1In5.Location = new System.Drawing.Point(1, 7);
			this.phoneLabel1In5.Name = "phoneLabel1In5";
			this.phoneLabel1In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel1In5.TabIndex = 0;
			this.phoneLabel1In5.Text = "Číslo 1:";
			//
			// phoneBookList4In5
			//
			this.phoneBookList4In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList4In5.DropDownWidth = 117;
			this.phoneBookList4In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList4In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList4In5.Location = new System.Drawing.Point(174, 82);
			this.phoneBookList4In5.Name = "phoneBookList4In5";
			this.phoneBookList4In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList4In5.TabIndex = 37;
			this.phoneBookList4In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber1In5
			//
			this.phoneNumber1In5.AsciiOnly = true;
			this.phoneNumber1In5.Location = new System.Drawing.Point(53, 4);
			this.phoneNumber1In5.Mask = "+009 000 000 000 99";
			this.phoneNumber1In5.Name = "phoneNumber1In5";
			this.phoneNumber1In5.PromptChar = ' ';
			this.phoneNumber1In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber1In5.TabIndex = 1;
			this.phoneNumber1In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneBookList3In5
			//
			this.phoneBookList3In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList3In5.DropDownWidth = 117;
			this.phoneBookList3In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList3In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList3In5.Location = new System.Drawing.Point(174, 56);
			this.phoneBookList3In5.Name = "phoneBookList3In5";
			this.phoneBookList3In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList3In5.TabIndex = 36;
			this.phoneBookList3In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneMessageType1In5
			//
			this.phoneMessageType1In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType1In5.FormattingEnabled = true;
			this.phoneMessageType1In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType1In5.Location = new System.Drawing.Point(195, 4);
			this.phoneMessageType1In5.Name = "phoneMessageType1In5";
			this.phoneMessageType1In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType1In5.TabIndex = 2;
			this.phoneMessageType1In5.Tag = "5";
			this.phoneMessageType1In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneBookList2In5
			//
			this.phoneBookList2In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList2In5.DropDownWidth = 117;
			this.phoneBookList2In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList2In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList2In5.Location = new System.Drawing.Point(174, 30);
			this.phoneBookList2In5.Name = "phoneBookList2In5";
			this.phoneBookList2In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList2In5.TabIndex = 35;
			this.phoneBookList2In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneLabel2In5
			//
			this.phoneLabel2In5.AutoSize = true;
			this.phoneLabel2In5.Location = new System.Drawing.Point(1, 33);
			this.phoneLabel2In5.Name = "phoneLabel2In5";
			this.phoneLabel2In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel2In5.TabIndex = 3;
			this.phoneLabel2In5.Text = "Číslo 2:";
			//
			// phoneBookList1In5
			//
			this.phoneBookList1In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList1In5.DropDownWidth = 117;
			this.phoneBookList1In5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList1In5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList1In5.Location = new System.Drawing.Point(174, 4);
			this.phoneBookList1In5.Name = "phoneBookList1In5";
			this.phoneBookList1In5.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList1In5.TabIndex = 34;
			this.phoneBookList1In5.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber2In5
			//
			this.phoneNumber2In5.AsciiOnly = true;
			this.phoneNumber2In5.Location = new System.Drawing.Point(53, 30);
			this.phoneNumber2In5.Mask = "+009 000 000 000 99";
			this.phoneNumber2In5.Name = "phoneNumber2In5";
			this.phoneNumber2In5.PromptChar = ' ';
			this.phoneNumber2In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber2In5.TabIndex = 4;
			this.phoneNumber2In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneLabel3In5
			//
			this.phoneLabel3In5.AutoSize = true;
			this.phoneLabel3In5.Location = new System.Drawing.Point(1, 59);
			this.phoneLabel3In5.Name = "phoneLabel3In5";
			this.phoneLabel3In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel3In5.TabIndex = 6;
			this.phoneLabel3In5.Text = "Číslo 3:";
			//
			// phoneNumber3In5
			//
			this.phoneNumber3In5.AsciiOnly = true;
			this.phoneNumber3In5.Location = new System.Drawing.Point(53, 56);
			this.phoneNumber3In5.Mask = "+009 000 000 000 99";
			this.phoneNumber3In5.Name = "phoneNumber3In5";
			this.phoneNumber3In5.PromptChar = ' ';
			this.phoneNumber3In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber3In5.TabIndex = 7;
			this.phoneNumber3In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType3In5
			//
			this.phoneMessageType3In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType3In5.FormattingEnabled = true;
			this.phoneMessageType3In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType3In5.Location = new System.Drawing.Point(195, 56);
			this.phoneMessageType3In5.Name = "phoneMessageType3In5";
			this.phoneMessageType3In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType3In5.TabIndex = 8;
			this.phoneMessageType3In5.Tag = "5";
			this.phoneMessageType3In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel4In5
			//
			this.phoneLabel4In5.AutoSize = true;
			this.phoneLabel4In5.Location = new System.Drawing.Point(1, 85);
			this.phoneLabel4In5.Name = "phoneLabel4In5";
			this.phoneLabel4In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel4In5.TabIndex = 9;
			this.phoneLabel4In5.Text = "Číslo 4:";
			//
			// phoneNumber4In5
			//
			this.phoneNumber4In5.AsciiOnly = true;
			this.phoneNumber4In5.Location = new System.Drawing.Point(53, 82);
			this.phoneNumber4In5.Mask = "+009 000 000 000 99";
			this.phoneNumber4In5.Name = "phoneNumber4In5";
			this.phoneNumber4In5.PromptChar = ' ';
			this.phoneNumber4In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber4In5.TabIndex = 10;
			this.phoneNumber4In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType4In5
			//
			this.phoneMessageType4In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType4In5.FormattingEnabled = true;
			this.phoneMessageType4In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType4In5.Location = new System.Drawing.Point(195, 82);
			this.phoneMessageType4In5.Name = "phoneMessageType4In5";
			this.phoneMessageType4In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType4In5.TabIndex = 11;
			this.phoneMessageType4In5.Tag = "5";
			this.phoneMessageType4In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel5In5
			//
			this.phoneLabel5In5.AutoSize = true;
			this.phoneLabel5In5.Location = new System.Drawing.Point(1, 111);
			this.phoneLabel5In5.Name = "phoneLabel5In5";
			this.phoneLabel5In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel5In5.TabIndex = 12;
			this.phoneLabel5In5.Text = "Číslo 5:";
			//
			// phoneNumber5In5
			//
			this.phoneNumber5In5.AsciiOnly = true;
			this.phoneNumber5In5.Location = new System.Drawing.Point(53, 108);
			this.phoneNumber5In5.Mask = "+009 000 000 000 99";
			this.phoneNumber5In5.Name = "phoneNumber5In5";
			this.phoneNumber5In5.PromptChar = ' ';
			this.phoneNumber5In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber5In5.TabIndex = 13;
			this.phoneNumber5In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType5In5
			//
			this.phoneMessageType5In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType5In5.FormattingEnabled = true;
			this.phoneMessageType5In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType5In5.Location = new System.Drawing.Point(195, 108);
			this.phoneMessageType5In5.Name = "phoneMessageType5In5";
			this.phoneMessageType5In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType5In5.TabIndex = 14;
			this.phoneMessageType5In5.Tag = "5";
			this.phoneMessageType5In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel6In5
			//
			this.phoneLabel6In5.AutoSize = true;
			this.phoneLabel6In5.Location = new System.Drawing.Point(1, 137);
			this.phoneLabel6In5.Name = "phoneLabel6In5";
			this.phoneLabel6In5.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel6In5.TabIndex = 15;
			this.phoneLabel6In5.Text = "Číslo 6:";
			//
			// phoneMessageType6In5
			//
			this.phoneMessageType6In5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType6In5.FormattingEnabled = true;
			this.phoneMessageType6In5.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType6In5.Location = new System.Drawing.Point(195, 134);
			this.phoneMessageType6In5.Name = "phoneMessageType6In5";
			this.phoneMessageType6In5.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType6In5.TabIndex = 17;
			this.phoneMessageType6In5.Tag = "5";
			this.phoneMessageType6In5.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneNumber6In5
			//
			this.phoneNumber6In5.AsciiOnly = true;
			this.phoneNumber6In5.Location = new System.Drawing.Point(53, 134);
			this.phoneNumber6In5.Mask = "+009 000 000 000 99";
			this.phoneNumber6In5.Name = "phoneNumber6In5";
			this.phoneNumber6In5.PromptChar = ' ';
			this.phoneNumber6In5.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber6In5.TabIndex = 16;
			this.phoneNumber6In5.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// groupIn4
			//
			this.groupIn4.Controls.Add(this.propertyOption4In4);
			this.groupIn4.Controls.Add(this.propertyOption3In4);
			this.groupIn4.Controls.Add(this.propertyOption2In4);
			this.groupIn4.Controls.Add(this.propertyOption1In4);
			this.groupIn4.Controls.Add(this.timeoutNumber1In4);
			this.groupIn4.Controls.Add(this.timeoutLabel1In4);
			this.groupIn4.Controls.Add(this.groupOptions1In4);
			this.groupIn4.Controls.Add(this.smsText2In4);
			this.groupIn4.Controls.Add(this.smsLabel2In4);
			this.groupIn4.Controls.Add(this.smsText1In4);
			this.groupIn4.Controls.Add(this.smsLabel1In4);
			this.groupIn4.Controls.Add(this.panelPhoneNumbersIn4);
			this.groupIn4.Location = new System.Drawing.Point(8, 6);
			this.groupIn4.Name = "groupIn4";
			this.groupIn4.Size = new System.Drawing.Size(284, 407);
			this.groupIn4.TabIndex = 1;
			this.groupIn4.TabStop = false;
			this.groupIn4.Text = "Vstup 4";
			//
			// propertyOption4In4
			//
			this.propertyOption4In4.AutoSize = true;
			this.propertyOption4In4.Location = new System.Drawing.Point(184, 340);
			this.propertyOption4In4.Name = "propertyOption4In4";
			this.propertyOption4In4.Size = new System.Drawing.Size(101, 17);
			this.propertyOption4In4.TabIndex = 41;
			this.propertyOption4In4.Tag = "1";
			this.propertyOption4In4.Text = "15 min. blokace";
			this.propertyOption4In4.UseVisualStyleBackColor = true;
			//
			// propertyOption3In4
			//
			this.propertyOption3In4.AutoSize = true;
			this.propertyOption3In4.Location = new System.Drawing.Point(184, 319);
			this.propertyOption3In4.Name = "propertyOption3In4";
			this.propertyOption3In4.Size = new System.Drawing.Size(56, 17);
			this.propertyOption3In4.TabIndex = 27;
			this.propertyOption3In4.Tag = "4";
			this.propertyOption3In4.Text = "Siréna";
			this.propertyOption3In4.UseVisualStyleBackColor = true;
			this.propertyOption3In4.CheckedChanged += new System.EventHandler(this.propertyHorn_CheckedChanged);
			//
			// propertyOption2In4
			//
			this.propertyOption2In4.AutoSize = true;
			this.propertyOption2In4.Location = new System.Drawing.Point(184, 296);
			this.propertyOption2In4.Name = "propertyOption2In4";
			this.propertyOption2In4.Size = new System.Drawing.Size(48, 17);
			this.propertyOption2In4.TabIndex = 26;
			this.propertyOption2In4.Tag = "4";
			this.propertyOption2In4.Text = "PCO";
			this.propertyOption2In4.UseVisualStyleBackColor = true;
			this.propertyOption2In4.CheckedChanged += new System.EventHandler(this.propertyPCO_CheckedChanged);
			//
			// propertyOption1In4
			//
			this.propertyOption1In4.AutoSize = true;
			this.propertyOption1In4.Location = new System.Drawing.Point(184, 273);
			this.propertyOption1In4.Name = "propertyOption1In4";
			this.propertyOption1In4.Size = new System.Drawing.Size(67, 17);
			this.propertyOption1In4.TabIndex = 25;
			this.propertyOption1In4.Text = "24 hodin";
			this.propertyOption1In4.UseVisualStyleBackColor = true;
			//
			// timeoutNumber1In4
			//
			this.timeoutNumber1In4.Location = new System.Drawing.Point(204, 235);
			this.timeoutNumber1In4.Maximum = new decimal(new int[] {255, 0, 0, 0});
			this.timeoutNumber1In4.Name = "timeoutNumber1In4";
			this.timeoutNumber1In4.Size = new System.Drawing.Size(60, 20);
			this.timeoutNumber1In4.TabIndex = 24;
			this.timeoutNumber1In4.Value = new decimal(new int[] {10, 0, 0, 0});
			//
			// timeoutLabel1In4
			//
			this.timeoutLabel1In4.Location = new System.Drawing.Point(150, 234);
			this.timeoutLabel1In4.Name = "timeoutLabel1In4";
			this.timeoutLabel1In4.Size = new System.Drawing.Size(58, 37);
			this.timeoutLabel1In4.TabIndex = 23;
			this.timeoutLabel1In4.Text = "Zpoždéní (sec.)";
			//
			// groupOptions1In4
			//
			this.groupOptions1In4.Controls.Add(this.option8In4);
			this.groupOptions1In4.Controls.Add(this.option7In4);
			this.groupOptions1In4.Controls.Add(this.option6In4);
			this.groupOptions1In4.Controls.Add(this.option5In4);
			this.groupOptions1In4.Controls.Add(this.option4In4);
			this.groupOptions1In4.Controls.Add(this.option3In4);
			this.groupOptions1In4.Controls.Add(this.option2In4);
			this.groupOptions1In4.Controls.Add(this.option1In4);
			this.groupOptions1In4.Location = new System.Drawing.Point(8, 229);
			this.groupOptions1In4.Name = "groupOptions1In4";
			this.groupOptions1In4.Size = new System.Drawing.Size(136, 169);
			this.groupOptions1In4.TabIndex = 22;
			this.groupOptions1In4.TabStop = false;
			this.groupOptions1In4.Text = "Nastavení vstupu 4";
			//
			// option8In4
			//
			this.option8In4.AutoSize = true;
			this.option8In4.Location = new System.Drawing.Point(7, 146);
			this.option8In4.Name = "option8In4";
			this.option8In4.Size = new System.Drawing.Size(94, 17);
			this.option8In4.TabIndex = 7;
			this.option8In4.Tag = "1";
			this.option8In4.Text = "Aktivace GND";
			this.option8In4.UseVisualStyleBackColor = true;
			this.option8In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option7In4
			//
			this.option7In4.AutoSize = true;
			this.option7In4.Location = new System.Drawing.Point(7, 128);
			this.option7In4.Name = "option7In4";
			this.option7In4.Size = new System.Drawing.Size(101, 17);
			this.option7In4.TabIndex = 6;
			this.option7In4.Tag = "1";
			this.option7In4.Text = "Aktivace změna";
			this.option7In4.UseVisualStyleBackColor = true;
			this.option7In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option6In4
			//
			this.option6In4.AutoSize = true;
			this.option6In4.Location = new System.Drawing.Point(7, 110);
			this.option6In4.Name = "option6In4";
			this.option6In4.Size = new System.Drawing.Size(102, 17);
			this.option6In4.TabIndex = 5;
			this.option6In4.Tag = "1";
			this.option6In4.Text = "Deaktivace imp.";
			this.option6In4.UseVisualStyleBackColor = true;
			this.option6In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option5In4
			//
			this.option5In4.AutoSize = true;
			this.option5In4.Location = new System.Drawing.Point(7, 92);
			this.option5In4.Name = "option5In4";
			this.option5In4.Size = new System.Drawing.Size(89, 17);
			this.option5In4.TabIndex = 4;
			this.option5In4.Tag = "1";
			this.option5In4.Text = "Aktivace imp.";
			this.option5In4.UseVisualStyleBackColor = true;
			this.option5In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option4In4
			//
			this.option4In4.AutoSize = true;
			this.option4In4.Location = new System.Drawing.Point(7, 74);
			this.option4In4.Name = "option4In4";
			this.option4In4.Size = new System.Drawing.Size(87, 17);
			this.option4In4.TabIndex = 3;
			this.option4In4.Text = "Změna stavu";
			this.option4In4.UseVisualStyleBackColor = true;
			this.option4In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option3In4
			//
			this.option3In4.AutoSize = true;
			this.option3In4.Location = new System.Drawing.Point(7, 56);
			this.option3In4.Name = "option3In4";
			this.option3In4.Size = new System.Drawing.Size(74, 17);
			this.option3In4.TabIndex = 2;
			this.option3In4.Text = "Rozpojení";
			this.option3In4.UseVisualStyleBackColor = true;
			this.option3In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option2In4
			//
			this.option2In4.AutoSize = true;
			this.option2In4.Location = new System.Drawing.Point(7, 38);
			this.option2In4.Name = "option2In4";
			this.option2In4.Size = new System.Drawing.Size(62, 17);
			this.option2In4.TabIndex = 1;
			this.option2In4.Text = "Spojení";
			this.option2In4.UseVisualStyleBackColor = true;
			this.option2In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// option1In4
			//
			this.option1In4.AutoSize = true;
			this.option1In4.Checked = true;
			this.option1In4.Location = new System.Drawing.Point(7, 20);
			this.option1In4.Name = "option1In4";
			this.option1In4.Size = new System.Drawing.Size(64, 17);
			this.option1In4.TabIndex = 0;
			this.option1In4.TabStop = true;
			this.option1In4.Text = "Vypnuto";
			this.option1In4.UseVisualStyleBackColor = true;
			this.option1In4.CheckedChanged += new System.EventHandler(this.optionsIn_CheckedChanged);
			//
			// smsText2In4
			//
			this.smsText2In4.Location = new System.Drawing.Point(54, 203);
			this.smsText2In4.MaxLength = 32;
			this.smsText2In4.Name = "smsText2In4";
			this.smsText2In4.Size = new System.Drawing.Size(225, 20);
			this.smsText2In4.TabIndex = 21;
			this.smsText2In4.Tag = "4";
			this.smsText2In4.TextChanged += new System.EventHandler(this.sms2TextIn_TextChanged);
			this.smsText2In4.Leave += new System.EventHandler(this.smsText1In1_Leave);
			//
			// smsLabel2In4
			//
			this.smsLabel2In4.AutoSize = true;
			this.smsLabel2In4.Location = new System.Drawing.Point(5, 204);
			this.smsLabel2In4.Name = "smsLabel2In4";
			this.smsLabel2In4.Size = new System.Drawing.Size(46, 13);
			this.smsLabel2In4.TabIndex = 20;
			this.smsLabel2In4.Text = "SMS4B:";
			//
			// smsText1In4
			//
			this.smsText1In4.Location = new System.Drawing.Point(54, 177);
			this.smsText1In4.MaxLength = 32;
			this.smsText1In4.Name = "smsText1In4";
			this.smsText1In4.Size = new System.Drawing.Size(225, 20);
			this.smsText1In4.TabIndex = 19;
			this.smsText1In4.Tag = "4";
			this.smsText1In4.TextChanged += new System.EventHandler(this.sms1TextIn_TextChanged);
			this.smsText1In4.Leave += new System.EventHandler(this.smsText1In1_Leave);
			//
			// smsLabel1In4
			//
			this.smsLabel1In4.AutoSize = true;
			this.smsLabel1In4.Location = new System.Drawing.Point(5, 178);
			this.smsLabel1In4.Name = "smsLabel1In4";
			this.smsLabel1In4.Size = new System.Drawing.Size(39, 13);
			this.smsLabel1In4.TabIndex = 18;
			this.smsLabel1In4.Text = "SMS4:";
			//
			// panelPhoneNumbersIn4
			//
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList6In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType3In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList5In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel1In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList4In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber1In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList3In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType1In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList2In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel2In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneBookList1In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber2In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType2In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel3In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber3In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel4In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber4In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType4In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel5In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber5In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType5In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneLabel6In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneMessageType6In4);
			this.panelPhoneNumbersIn4.Controls.Add(this.phoneNumber6In4);
			this.panelPhoneNumbersIn4.Location = new System.Drawing.Point(4, 16);
			this.panelPhoneNumbersIn4.Name = "panelPhoneNumbersIn4";
			this.panelPhoneNumbersIn4.Size = new System.Drawing.Size(275, 159);
			this.panelPhoneNumbersIn4.TabIndex = 40;
			//
			// phoneBookList6In4
			//
			this.phoneBookList6In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList6In4.DropDownWidth = 117;
			this.phoneBookList6In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList6In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList6In4.Location = new System.Drawing.Point(174, 134);
			this.phoneBookList6In4.Name = "phoneBookList6In4";
			this.phoneBookList6In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList6In4.TabIndex = 39;
			this.phoneBookList6In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneMessageType3In4
			//
			this.phoneMessageType3In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType3In4.FormattingEnabled = true;
			this.phoneMessageType3In4.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType3In4.Location = new System.Drawing.Point(195, 56);
			this.phoneMessageType3In4.Name = "phoneMessageType3In4";
			this.phoneMessageType3In4.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType3In4.TabIndex = 8;
			this.phoneMessageType3In4.Tag = "4";
			this.phoneMessageType3In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneBookList5In4
			//
			this.phoneBookList5In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList5In4.DropDownWidth = 117;
			this.phoneBookList5In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList5In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList5In4.Location = new System.Drawing.Point(174, 108);
			this.phoneBookList5In4.Name = "phoneBookList5In4";
			this.phoneBookList5In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList5In4.TabIndex = 38;
			this.phoneBookList5In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneLabel1In4
			//
			this.phoneLabel1In4.AutoSize = true;
			this.phoneLabel1In4.Location = new System.Drawing.Point(1, 7);
			this.phoneLabel1In4.Name = "phoneLabel1In4";
			this.phoneLabel1In4.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel1In4.TabIndex = 0;
			this.phoneLabel1In4.Text = "Číslo 1:";
			//
			// phoneBookList4In4
			//
			this.phoneBookList4In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList4In4.DropDownWidth = 117;
			this.phoneBookList4In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList4In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList4In4.Location = new System.Drawing.Point(174, 82);
			this.phoneBookList4In4.Name = "phoneBookList4In4";
			this.phoneBookList4In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList4In4.TabIndex = 37;
			this.phoneBookList4In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber1In4
			//
			this.phoneNumber1In4.AsciiOnly = true;
			this.phoneNumber1In4.Location = new System.Drawing.Point(53, 4);
			this.phoneNumber1In4.Mask = "+009 000 000 000 99";
			this.phoneNumber1In4.Name = "phoneNumber1In4";
			this.phoneNumber1In4.PromptChar = ' ';
			this.phoneNumber1In4.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber1In4.TabIndex = 1;
			this.phoneNumber1In4.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneBookList3In4
			//
			this.phoneBookList3In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList3In4.DropDownWidth = 117;
			this.phoneBookList3In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList3In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList3In4.Location = new System.Drawing.Point(174, 56);
			this.phoneBookList3In4.Name = "phoneBookList3In4";
			this.phoneBookList3In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList3In4.TabIndex = 36;
			this.phoneBookList3In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneMessageType1In4
			//
			this.phoneMessageType1In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType1In4.FormattingEnabled = true;
			this.phoneMessageType1In4.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType1In4.Location = new System.Drawing.Point(195, 4);
			this.phoneMessageType1In4.Name = "phoneMessageType1In4";
			this.phoneMessageType1In4.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType1In4.TabIndex = 2;
			this.phoneMessageType1In4.Tag = "4";
			this.phoneMessageType1In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneBookList2In4
			//
			this.phoneBookList2In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList2In4.DropDownWidth = 117;
			this.phoneBookList2In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList2In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList2In4.Location = new System.Drawing.Point(174, 30);
			this.phoneBookList2In4.Name = "phoneBookList2In4";
			this.phoneBookList2In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList2In4.TabIndex = 35;
			this.phoneBookList2In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneLabel2In4
			//
			this.phoneLabel2In4.AutoSize = true;
			this.phoneLabel2In4.Location = new System.Drawing.Point(1, 33);
			this.phoneLabel2In4.Name = "phoneLabel2In4";
			this.phoneLabel2In4.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel2In4.TabIndex = 3;
			this.phoneLabel2In4.Text = "Číslo 2:";
			//
			// phoneBookList1In4
			//
			this.phoneBookList1In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneBookList1In4.DropDownWidth = 117;
			this.phoneBookList1In4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.phoneBookList1In4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.phoneBookList1In4.Location = new System.Drawing.Point(174, 4);
			this.phoneBookList1In4.Name = "phoneBookList1In4";
			this.phoneBookList1In4.Size = new System.Drawing.Size(17, 21);
			this.phoneBookList1In4.TabIndex = 34;
			this.phoneBookList1In4.SelectedIndexChanged += new System.EventHandler(this.phoneBookNumber_SelectedIndexChanged);
			//
			// phoneNumber2In4
			//
			this.phoneNumber2In4.AsciiOnly = true;
			this.phoneNumber2In4.Location = new System.Drawing.Point(53, 30);
			this.phoneNumber2In4.Mask = "+009 000 000 000 99";
			this.phoneNumber2In4.Name = "phoneNumber2In4";
			this.phoneNumber2In4.PromptChar = ' ';
			this.phoneNumber2In4.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber2In4.TabIndex = 4;
			this.phoneNumber2In4.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneMessageType2In4
			//
			this.phoneMessageType2In4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.phoneMessageType2In4.FormattingEnabled = true;
			this.phoneMessageType2In4.Items.AddRange(new object[] {"Volat", "SMS", "Volat+SMS", "Vypnuto"});
			this.phoneMessageType2In4.Location = new System.Drawing.Point(195, 30);
			this.phoneMessageType2In4.Name = "phoneMessageType2In4";
			this.phoneMessageType2In4.Size = new System.Drawing.Size(78, 21);
			this.phoneMessageType2In4.TabIndex = 5;
			this.phoneMessageType2In4.Tag = "4";
			this.phoneMessageType2In4.SelectedIndexChanged += new System.EventHandler(this.phoneMessageTypeIn_SelectedIndexChanged);
			//
			// phoneLabel3In4
			//
			this.phoneLabel3In4.AutoSize = true;
			this.phoneLabel3In4.Location = new System.Drawing.Point(1, 59);
			this.phoneLabel3In4.Name = "phoneLabel3In4";
			this.phoneLabel3In4.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel3In4.TabIndex = 6;
			this.phoneLabel3In4.Text = "Číslo 3:";
			//
			// phoneNumber3In4
			//
			this.phoneNumber3In4.AsciiOnly = true;
			this.phoneNumber3In4.Location = new System.Drawing.Point(53, 56);
			this.phoneNumber3In4.Mask = "+009 000 000 000 99";
			this.phoneNumber3In4.Name = "phoneNumber3In4";
			this.phoneNumber3In4.PromptChar = ' ';
			this.phoneNumber3In4.Size = new System.Drawing.Size(117, 20);
			this.phoneNumber3In4.TabIndex = 7;
			this.phoneNumber3In4.Click += new System.EventHandler(this.phoneNumber_Click);
			//
			// phoneLabel4In4
			//
			this.phoneLabel4In4.AutoSize = true;
			this.phoneLabel4In4.Location = new System.Drawing.Point(1, 85);
			this.phoneLabel4In4.Name = "phoneLabel4In4";
			this.phoneLabel4In4.Size = new System.Drawing.Size(43, 13);
			this.phoneLabel4In4.TabIndex = 9;
			this.phoneLabel4In4.Text = "Číslo 4:";
			}
		}
	}
