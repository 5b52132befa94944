/*
 * Copies settings between the form's controls and the device data objects, and handles the toolbar
 * connect button and the exit menu item. Each Fill method builds a fresh array of ObjectIn,
 * ObjectOut, ObjectStd or ObjectStd2 from the current control values, with one object per group:
 * five inputs, three outputs, one general set and one remote set. The matching FormFill method
 * takes an array of the same shape and writes each field back to the control it was read from. The
 * Fill methods have no exception handling, so a conversion failure reaches the caller. Each
 * FormFill method catches any exception, shows its message, and leaves the controls after the
 * failing assignment untouched.
 */
using System;
using System.Windows.Forms;
using Drarono.Devices;

namespace Drarono
{
	public partial class frmMain : System.Windows.Forms.Form
	{ 
		/// <summary>
		/// Reads the five input groups (controls suffixed In1 to In5) into five new ObjectIn
		/// objects, with mm[k] taking the controls suffixed In(k+1). Each object receives six phone
		/// numbers with their message-type combo indices, two SMS texts, eight option flags, a
		/// timeout and four property flags. The arrays inside ObjectIn are indexed directly, so
		/// they must already exist with at least six, two, eight and four slots.
		/// </summary>
		private ObjectIn[] FillIn()
		{
			// The array length fixes the number of input groups at five, and FormFillIn reads back
			// indices 0 to 4.
			ObjectIn[] mm = new ObjectIn[5];
            ObjectIn fm = new ObjectIn();
            // PhoneNumber[i] and PhoneState[i] pair the i-th number box with the i-th message-type
            // combo of the same group.
            fm.PhoneNumber[0] = phoneNumber1In1.Text;
            fm.PhoneNumber[1] = phoneNumber2In1.Text;
            fm.PhoneNumber[2] = phoneNumber3In1.Text;
            fm.PhoneNumber[3] = phoneNumber4In1.Text;
            fm.PhoneNumber[4] = phoneNumber5In1.Text;
            fm.PhoneNumber[5] = phoneNumber6In1.Text;
            // SelectedIndex is -1 when the combo has no selection, and that -1 is stored as it is.
            fm.PhoneState[0] = phoneMessageType1In1.SelectedIndex;
            fm.PhoneState[1] = phoneMessageType2In1.SelectedIndex;
            fm.PhoneState[2] = phoneMessageType3In1.SelectedIndex;
            fm.PhoneState[3] = phoneMessageType4In1.SelectedIndex;
            fm.PhoneState[4] = phoneMessageType5In1.SelectedIndex;
            fm.PhoneState[5] = phoneMessageType6In1.SelectedIndex;
            fm.Sms[0] = smsText1In1.Text;
            fm.Sms[1] = smsText2In1.Text;

            // line 1
            fm.Option[0] = option1In1.Checked;
            fm.Option[1] = option2In1.Checked;
            fm.Option[2] = option3In1.Checked;
            fm.Option[3] = option4In1.Checked;
            fm.Option[4] = option5In1.Checked;
            fm.Option[5] = option6In1.Checked;
            fm.Option[6] = option7In1.Checked;
            fm.Option[7] = option8In1.Checked;
            // NumericUpDown.Value is a decimal. Convert.ToByte rounds it to the nearest whole
            // number, with halves going to even (2.5 becomes 2), and throws OverflowException
            // outside 0 to 255, so FillIn returns no result.
            fm.TimeOut = Convert.ToByte(timeoutNumber1In1.Value);

            // line 2 and 3
            fm.Check[0] = propertyOption1In1.Checked;
            fm.Check[1] = propertyOption2In1.Checked;
            fm.Check[2] = propertyOption3In1.Checked;
            fm.Check[3] = propertyOption4In1.Checked;

			// The reference is stored before fm is reassigned, so the new ObjectIn created next
			// does not affect this group's object.
			mm[0] = fm;


            fm = new ObjectIn();
            fm.PhoneNumber[0] = phoneNumber1In2.Text;
            fm.PhoneNumber[1] = phoneNumber2In2.Text;
            fm.PhoneNumber[2] = phoneNumber3In2.Text;
            fm.PhoneNumber[3] = phoneNumber4In2.Text;
            fm.PhoneNumber[4] = phoneNumber5In2.Text;
            fm.PhoneNumber[5] = phoneNumber6In2.Text;
            fm.PhoneState[0] = phoneMessageType1In2.SelectedIndex;
            fm.PhoneState[1] = phoneMessageType2In2.SelectedIndex;
            fm.PhoneState[2] = phoneMessageType3In2.SelectedIndex;
            fm.PhoneState[3] = phoneMessageType4In2.SelectedIndex;
            fm.PhoneState[4] = phoneMessageType5In2.SelectedIndex;
            fm.PhoneState[5] = phoneMessageType6In2.SelectedIndex;
            fm.Sms[0] = smsText1In2.Text;
            fm.Sms[1] = smsText2In2.Text;

            // line 1
            fm.Option[0] = option1In2.Checked;
            fm.Option[1] = option2In2.Checked;
            fm.Option[2] = option3In2.Checked;
            fm.Option[3] = option4In2.Checked;
            fm.Option[4] = option5In2.Checked;
            fm.Option[5] = option6In2.Checked;
            fm.Option[6] = option7In2.Checked;
            fm.Option[7] = option8In2.Checked;
            fm.TimeOut = Convert.ToByte(timeoutNumber1In2.Value);

            // line 2 and 3
            fm.Check[0] = propertyOption1In2.Checked;
            fm.Check[1] = propertyOption2In2.Checked;
            fm.Check[2] = propertyOption3In2.Checked;
            fm.Check[3] = propertyOption4In2.Checked;

            mm[1] = fm;


            fm = new ObjectIn();
            fm.PhoneNumber[0] = phoneNumber1In3.Text;
            fm.PhoneNumber[1] = phoneNumber2In3.Text;
            fm.PhoneNumber[2] = phoneNumber3In3.Text;
            fm.PhoneNumber[3] = phoneNumber4In3.Text;
            fm.PhoneNumber[4] = phoneNumber5In3.Text;
            fm.PhoneNumber[5] = phoneNumber6In3.Text;
            fm.PhoneState[0] = phoneMessageType1In3.SelectedIndex;
            fm.PhoneState[1] = phoneMessageType2In3.SelectedIndex;
            fm.PhoneState[2] = phoneMessageType3In3.SelectedIndex;
            fm.PhoneState[3] = phoneMessageType4In3.SelectedIndex;
            fm.PhoneState[4] = phoneMessageType5In3.SelectedIndex;
            fm.PhoneState[5] = phoneMessageType6In3.SelectedIndex;
            fm.Sms[0] = smsText1In3.Text;
            fm.Sms[1] = smsText2In3.Text;

            // line 1
            fm.Option[0] = option1In3.Checked;
            fm.Option[1] = option2In3.Checked;
            fm.Option[2] = option3In3.Checked;
            fm.Option[3] = option4In3.Checked;
            fm.Option[4] = option5In3.Checked;
            fm.Option[5] = option6In3.Checked;
            fm.Option[6] = option7In3.Checked;
            fm.Option[7] = option8In3.Checked;
            fm.TimeOut = Convert.ToByte(timeoutNumber1In3.Value);

            // line 2 and 3
            fm.Check[0] = propertyOption1In3.Checked;
            fm.Check[1] = propertyOption2In3.Checked;
            fm.Check[2] = propertyOption3In3.Checked;
            fm.Check[3] = propertyOption4In3.Checked;

            mm[2] = fm;
	

            fm = new ObjectIn();
            fm.PhoneNumber[0] = phoneNumber1In4.Text;
            fm.PhoneNumber[1] = phoneNumber2In4.Text;
            fm.PhoneNumber[2] = phoneNumber3In4.Text;
            fm.PhoneNumber[3] = phoneNumber4In4.Text;
            fm.PhoneNumber[4] = phoneNumber5In4.Text;
            fm.PhoneNumber[5] = phoneNumber6In4.Text;
            fm.PhoneState[0] = phoneMessageType1In4.SelectedIndex;
            fm.PhoneState[1] = phoneMessageType2In4.SelectedIndex;
            fm.PhoneState[2] = phoneMessageType3In4.SelectedIndex;
            fm.PhoneState[3] = phoneMessageType4In4.SelectedIndex;
            fm.PhoneState[4] = phoneMessageType5In4.SelectedIndex;
            fm.PhoneState[5] = phoneMessageType6In4.SelectedIndex;
            fm.Sms[0] = smsText1In4.Text;
            fm.Sms[1] = smsText2In4.Text;

            // line 1
            fm.Option[0] = option1In4.Checked;
            fm.Option[1] = option2In4.Checked;
            fm.Option[2] = option3In4.Checked;
            fm.Option[3] = option4In4.Checked;
            fm.Option[4] = option5In4.Checked;
            fm.Option[5] = option6In4.Checked;
            fm.Option[6] = option7In4.Checked;
            fm.Option[7] = option8In4.Checked;
            fm.TimeOut = Convert.ToByte(timeoutNumber1In4.Value);

            // line 2 and 3
            fm.Check[0] = propertyOption1In4.Checked;
            fm.Check[1] = propertyOption2In4.Checked;
            fm.Check[2] = propertyOption3In4.Checked;
            fm.Check[3] = propertyOption4In4.Checked;

            mm[3] = fm;


            fm = new ObjectIn();
            fm.PhoneNumber[0] = phoneNumber1In5.Text;
            fm.PhoneNumber[1] = phoneNumber2In5.Text;
            fm.PhoneNumber[2] = phoneNumber3In5.Text;
            fm.PhoneNumber[3] = phoneNumber4In5.Text;
            fm.PhoneNumber[4] = phoneNumber5In5.Text;
            fm.PhoneNumber[5] = phoneNumber6In5.Text;
            fm.PhoneState[0] = phoneMessageType1In5.SelectedIndex;
            fm.PhoneState[1] = phoneMessageType2In5.SelectedIndex;
            fm.PhoneState[2] = phoneMessageType3In5.SelectedIndex;
            fm.PhoneState[3] = phoneMessageType4In5.SelectedIndex;
            fm.PhoneState[4] = phoneMessageType5In5.SelectedIndex;
            fm.PhoneState[5] = phoneMessageType6In5.SelectedIndex;
            fm.Sms[0] = smsText1In5.Text;
            fm.Sms[1] = smsText2In5.Text;

            // line 1
            fm.Option[0] = option1In5.Checked;
            fm.Option[1] = option2In5.Checked;
            fm.Option[2] = option3In5.Checked;
            fm.Option[3] = option4In5.Checked;
            fm.Option[4] = option5In5.Checked;
            fm.Option[5] = option6In5.Checked;
            fm.Option[6] = option7In5.Checked;
            fm.Option[7] = option8In5.Checked;
            fm.TimeOut = Convert.ToByte(timeoutNumber1In5.Value);

            // line 2 and 3
            fm.Check[0] = propertyOption1In5.Checked;
            fm.Check[1] = propertyOption2In5.Checked;
            fm.Check[2] = propertyOption3In5.Checked;
            fm.Check[3] = propertyOption4In5.Checked;

            mm[4] = fm;


			return mm;
		}

		/// <summary>
		/// Writes mm[0] to mm[4] back into the controls suffixed In1 to In5, field for field as
		/// FillIn reads them. The array needs at least five entries. A shorter or null array, a
		/// null entry, or a value a control rejects ends the copy at that point, so earlier groups
		/// are already updated and later ones keep their old values.
		/// </summary>
		private void FormFillIn(ObjectIn[] mm)
		{
			try
			{
                ObjectIn fm = mm[0];
                phoneNumber1In1.Text = fm.PhoneNumber[0];
                phoneNumber2In1.Text = fm.PhoneNumber[1];
                phoneNumber3In1.Text = fm.PhoneNumber[2];
                phoneNumber4In1.Text = fm.PhoneNumber[3];
                phoneNumber5In1.Text = fm.PhoneNumber[4];
                phoneNumber6In1.Text = fm.PhoneNumber[5];

                smsText1In1.Text = fm.Sms[0];
                smsText2In1.Text = fm.Sms[1];

                // Setting SelectedIndex outside -1 to Items.Count - 1 throws
                // ArgumentOutOfRangeException, while -1 simply clears the selection.
                phoneMessageType1In1.SelectedIndex = fm.PhoneState[0];
                phoneMessageType2In1.SelectedIndex = fm.PhoneState[1];
                phoneMessageType3In1.SelectedIndex = fm.PhoneState[2];
                phoneMessageType4In1.SelectedIndex = fm.PhoneState[3];
                phoneMessageType5In1.SelectedIndex = fm.PhoneState[4];
                phoneMessageType6In1.SelectedIndex = fm.PhoneState[5];

                // line 1
                option1In1.Checked = fm.Option[0];
                option2In1.Checked = fm.Option[1];
                option3In1.Checked = fm.Option[2];
                option4In1.Checked = fm.Option[3];
                option5In1.Checked = fm.Option[4];
                option6In1.Checked = fm.Option[5];
                option7In1.Checked = fm.Option[6];
                option8In1.Checked = fm.Option[7];
                // The byte is widened to decimal. NumericUpDown throws ArgumentOutOfRangeException
                // if the value lies outside the control's Minimum to Maximum, for example a stored
                // 200 against a Maximum of 99.
                timeoutNumber1In1.Value = Convert.ToDecimal(fm.TimeOut);

                // line 2 and 3
                propertyOption1In1.Checked = fm.Check[0];
                propertyOption2In1.Checked = fm.Check[1];
                propertyOption3In1.Checked = fm.Check[2];
                propertyOption4In1.Checked = fm.Check[3];

                mm[0] = fm;

                fm = mm[1];
                phoneNumber1In2.Text = fm.PhoneNumber[0];
                phoneNumber2In2.Text = fm.PhoneNumber[1];
                phoneNumber3In2.Text = fm.PhoneNumber[2];
                phoneNumber4In2.Text = fm.PhoneNumber[3];
                phoneNumber5In2.Text = fm.PhoneNumber[4];
                phoneNumber6In2.Text = fm.PhoneNumber[5];

                smsText1In2.Text = fm.Sms[0];
                smsText2In2.Text = fm.Sms[1];

                phoneMessageType1In2.SelectedIndex = fm.PhoneState[0];
                phoneMessageType2In2.SelectedIndex = fm.PhoneState[1];
                phoneMessageType3In2.SelectedIndex = fm.PhoneState[2];
                phoneMessageType4In2.SelectedIndex = fm.PhoneState[3];
                phoneMessageType5In2.SelectedIndex = fm.PhoneState[4];
                phoneMessageType6In2.SelectedIndex = fm.PhoneState[5];

                // line 1
                option1In2.Checked = fm.Option[0];
                option2In2.Checked = fm.Option[1];
                option3In2.Checked = fm.Option[2];
                option4In2.Checked = fm.Option[3];
                option5In2.Checked = fm.Option[4];
                option6In2.Checked = fm.Option[5];
                option7In2.Checked = fm.Option[6];
                option8In2.Checked = fm.Option[7];
                timeoutNumber1In2.Value = Convert.ToDecimal(fm.TimeOut);

                // line 2 and 3
                propertyOption1In2.Checked = fm.Check[0];
                propertyOption2In2.Checked = fm.Check[1];
                propertyOption3In2.Checked = fm.Check[2];
                propertyOption4In2.Checked = fm.Check[3];

                fm = mm[2];
                phoneNumber1In3.Text = fm.PhoneNumber[0];
                phoneNumber2In3.Text = fm.PhoneNumber[1];
                phoneNumber3In3.Text = fm.PhoneNumber[2];
                phoneNumber4In3.Text = fm.PhoneNumber[3];
                phoneNumber5In3.Text = fm.PhoneNumber[4];
                phoneNumber6In3.Text = fm.PhoneNumber[5];

                smsText1In3.Text = fm.Sms[0];
                smsText2In3.Text = fm.Sms[1];

                phoneMessageType1In3.SelectedIndex = fm.PhoneState[0];
                phoneMessageType2In3.SelectedIndex = fm.PhoneState[1];
                phoneMessageType3In3.SelectedIndex = fm.PhoneState[2];
                phoneMessageType4In3.SelectedIndex = fm.PhoneState[3];
                phoneMessageType5In3.SelectedIndex = fm.PhoneState[4];
                phoneMessageType6In3.SelectedIndex = fm.PhoneState[5];

                // line 1
                option1In3.Checked = fm.Option[0];
                option2In3.Checked = fm.Option[1];
                option3In3.Checked = fm.Option[2];
                option4In3.Checked = fm.Option[3];
                option5In3.Checked = fm.Option[4];
                option6In3.Checked = fm.Option[5];
                option7In3.Checked = fm.Option[6];
                option8In3.Checked = fm.Option[7];
                timeoutNumber1In3.Value = Convert.ToDecimal(fm.TimeOut);

                // line 2 and 3
                propertyOption1In3.Checked = fm.Check[0];
                propertyOption2In3.Checked = fm.Check[1];
                propertyOption3In3.Checked = fm.Check[2];
                propertyOption4In3.Checked = fm.Check[3];


                fm = mm[3];
                phoneNumber1In4.Text = fm.PhoneNumber[0];
                phoneNumber2In4.Text = fm.PhoneNumber[1];
                phoneNumber3In4.Text = fm.PhoneNumber[2];
                phoneNumber4In4.Text = fm.PhoneNumber[3];
                phoneNumber5In4.Text = fm.PhoneNumber[4];
                phoneNumber6In4.Text = fm.PhoneNumber[5];

                smsText1In4.Text = fm.Sms[0];
                smsText2In4.Text = fm.Sms[1];

                phoneMessageType1In4.SelectedIndex = fm.PhoneState[0];
                phoneMessageType2In4.SelectedIndex = fm.PhoneState[1];
                phoneMessageType3In4.SelectedIndex = fm.PhoneState[2];
                phoneMessageType4In4.SelectedIndex = fm.PhoneState[3];
                phoneMessageType5In4.SelectedIndex = fm.PhoneState[4];
                phoneMessageType6In4.SelectedIndex = fm.PhoneState[5];

                // line 1
                option1In4.Checked = fm.Option[0];
                option2In4.Checked = fm.Option[1];
                option3In4.Checked = fm.Option[2];
                option4In4.Checked = fm.Option[3];
                option5In4.Checked = fm.Option[4];
                option6In4.Checked = fm.Option[5];
                option7In4.Checked = fm.Option[6];
                option8In4.Checked = fm.Option[7];
                timeoutNumber1In4.Value = Convert.ToDecimal(fm.TimeOut);

                // line 2 and 3
                propertyOption1In4.Checked = fm.Check[0];
                propertyOption2In4.Checked = fm.Check[1];
                propertyOption3In4.Checked = fm.Check[2];
                propertyOption4In4.Checked = fm.Check[3];


                fm = mm[4];
                phoneNumber1In5.Text = fm.PhoneNumber[0];
                phoneNumber2In5.Text = fm.PhoneNumber[1];
                phoneNumber3In5.Text = fm.PhoneNumber[2];
                phoneNumber4In5.Text = fm.PhoneNumber[3];
                phoneNumber5In5.Text = fm.PhoneNumber[4];
                phoneNumber6In5.Text = fm.PhoneNumber[5];

                smsText1In5.Text = fm.Sms[0];
                smsText2In5.Text = fm.Sms[1];

                phoneMessageType1In5.SelectedIndex = fm.PhoneState[0];
                phoneMessageType2In5.SelectedIndex = fm.PhoneState[1];
                phoneMessageType3In5.SelectedIndex = fm.PhoneState[2];
                phoneMessageType4In5.SelectedIndex = fm.PhoneState[3];
                phoneMessageType5In5.SelectedIndex = fm.PhoneState[4];
                phoneMessageType6In5.SelectedIndex = fm.PhoneState[5];

                // line 1
                option1In5.Checked = fm.Option[0];
                option2In5.Checked = fm.Option[1];
                option3In5.Checked = fm.Option[2];
                option4In5.Checked = fm.Option[3];
                option5In5.Checked = fm.Option[4];
                option6In5.Checked = fm.Option[5];
                option7In5.Checked = fm.Option[6];
                option8In5.Checked = fm.Option[7];
                timeoutNumber1In5.Value = Convert.ToDecimal(fm.TimeOut);

                // line 2 and 3
                propertyOption1In5.Checked = fm.Check[0];
                propertyOption2In5.Checked = fm.Check[1];
                propertyOption3In5.Checked = fm.Check[2];
                propertyOption4In5.Checked = fm.Check[3];
               
			}
			catch (Exception exp)
			{
				// The message box is owned by the form and titled with its caption. The exception
				// is not rethrown, so the caller sees a normal return.
				MessageBox.Show(this, exp.Message, this.Text);
			}
		}

		/// <summary>
		/// Reads the three output groups into three new ObjectOut objects. Each holds one
		/// control-mode index in PhoneState[0], four SMS texts, three phone numbers, the time
		/// picker value and two flags: Check[0] from the time-enabled box and Check[1] from the
		/// speaker box.
		/// </summary>
		private ObjectOut[] FillOut()
		{
			// Three output groups; FormFillOut reads back mm[0] to mm[2].
			ObjectOut[] mm = new ObjectOut[3];
			ObjectOut fm = new ObjectOut();

			// Only the first PhoneState slot is used for outputs, and a combo with no selection
			// stores -1.
			fm.PhoneState[0] = comboControlOut1.SelectedIndex;
			fm.Sms[0] = smsText1Out1.Text;
			fm.Sms[1] = smsText2Out1.Text;
			fm.Sms[2] = smsText3Out1.Text;
			fm.Sms[3] = smsText4Out1.Text;
			fm.PhoneNumber[0] = phoneNumber1Out1.Text;
			fm.PhoneNumber[1] = phoneNumber2Out1.Text;
			fm.PhoneNumber[2] = phoneNumber3Out1.Text;
			// DateTimePicker.Value is a full DateTime, so the date part is carried along with the
			// time.
			fm.Timer = timePickerOut1.Value;
			fm.Check[0] = timeEnabledOut1.Checked;
			fm.Check[1] = speakerEnabledOut1.Checked;

			mm[0] = fm;

			fm = new ObjectOut();

			fm.PhoneState[0] = comboControlOut2.SelectedIndex;
			fm.Sms[0] = smsText1Out2.Text;
			fm.Sms[1] = smsText2Out2.Text;
			fm.Sms[2] = smsText3Out2.Text;
			fm.Sms[3] = smsText4Out2.Text;
			fm.PhoneNumber[0] = phoneNumber1Out2.Text;
			fm.PhoneNumber[1] = phoneNumber2Out2.Text;
			fm.PhoneNumber[2] = phoneNumber3Out2.Text;
			fm.Timer = timePickerOut2.Value;
			fm.Check[0] = timeEnabledOut2.Checked;
			fm.Check[1] = speakerEnabledOut2.Checked;

			mm[1] = fm;

			fm = new ObjectOut();

			fm.PhoneState[0] = comboControlOut3.SelectedIndex;
			fm.Sms[0] = smsText1Out3.Text;
			fm.Sms[1] = smsText2Out3.Text;
			fm.Sms[2] = smsText3Out3.Text;
			fm.Sms[3] = smsText4Out3.Text;
			fm.PhoneNumber[0] = phoneNumber1Out3.Text;
			fm.PhoneNumber[1] = phoneNumber2Out3.Text;
			fm.PhoneNumber[2] = phoneNumber3Out3.Text;
			fm.Timer = timePickerOut3.Value;
			fm.Check[0] = timeEnabledOut3.Checked;
			fm.Check[1] = speakerEnabledOut3.Checked;

			mm[2] = fm;

			return mm;
		}

		/// <summary>
		/// Writes three ObjectOut entries back into the output tabs. As in FormFillIn, an exception
		/// leaves the tabs partly updated and is shown.
		/// </summary>
		private void FormFillOut(ObjectOut[] mm)
		{
			try
			{
				ObjectOut fm = mm[0];

				smsText1Out1.Text = fm.Sms[0];
				smsText2Out1.Text = fm.Sms[1];
				smsText3Out1.Text = fm.Sms[2];
				smsText4Out1.Text = fm.Sms[3];
				phoneNumber1Out1.Text = fm.PhoneNumber[0];
				phoneNumber2Out1.Text = fm.PhoneNumber[1];
				phoneNumber3Out1.Text = fm.PhoneNumber[2];
				// Assigning -1 clears the combo. An index beyond its items throws and stops the
				// copy here, leaving this group's time and flag controls, and all later groups,
				// unchanged.
				comboControlOut1.SelectedIndex = fm.PhoneState[0];
				// DateTimePicker rejects values outside its MinDate to MaxDate range with
				// ArgumentOutOfRangeException, which the catch below reports.
				timePickerOut1.Value = fm.Timer;
				timeEnabledOut1.Checked = fm.Check[0];
				speakerEnabledOut1.Checked = fm.Check[1];

				fm = mm[1];

				smsText1Out2.Text = fm.Sms[0];
				smsText2Out2.Text = fm.Sms[1];
				smsText3Out2.Text = fm.Sms[2];
				smsText4Out2.Text = fm.Sms[3];
				phoneNumber1Out2.Text = fm.PhoneNumber[0];
				phoneNumber2Out2.Text = fm.PhoneNumber[1];
				phoneNumber3Out2.Text = fm.PhoneNumber[2];
				comboControlOut2.SelectedIndex = fm.PhoneState[0];
				timePickerOut2.Value = fm.Timer;
				timeEnabledOut2.Checked = fm.Check[0];
				speakerEnabledOut2.Checked = fm.Check[1];

				fm = mm[2];

				smsText1Out3.Text = fm.Sms[0];
				smsText2Out3.Text = fm.Sms[1];
				smsText3Out3.Text = fm.Sms[2];
				smsText4Out3.Text = fm.Sms[3];
				phoneNumber1Out3.Text = fm.PhoneNumber[0];
				phoneNumber2Out3.Text = fm.PhoneNumber[1];
				phoneNumber3Out3.Text = fm.PhoneNumber[2];
				comboControlOut3.SelectedIndex = fm.PhoneState[0];
				timePickerOut3.Value = fm.Timer;
				timeEnabledOut3.Checked = fm.Check[0];
				speakerEnabledOut3.Checked = fm.Check[1];
			}
			catch (Exception exp)
			{
				MessageBox.Show(this, exp.Message, this.Text);
			}
		}


		/// <summary>
		/// Collects the general settings into a single ObjectStd, returned as a one-element array
		/// so it matches the shape FormFillStd reads. Every combo index and numeric count goes
		/// through Convert.ToByte, so a combo with no selection (-1) or a value above 255 throws
		/// OverflowException out of this method.
		/// </summary>
		private ObjectStd[] FillStd()
		{
			ObjectStd[] mm = new ObjectStd[1];
            ObjectStd fm = new ObjectStd();

            // Only the device name and the credit code are trimmed; phone numbers, passwords and
            // SMS texts are stored exactly as typed.
            fm.DeviceName[0] = deviceNameTextStd.Text.Trim();
            fm.PhoneNumber[0] = phoneNumber1Std.Text;
            fm.PhoneNumber[1] = phoneNumber2Std.Text;
            fm.PhoneNumber[2] = phoneNumber3Std.Text;
            fm.PhoneNumber[3] = phoneNumber4Std.Text;
            fm.PhoneNumber[4] = phoneNumber5Std.Text;
            fm.PhoneNumber[5] = phoneNumber6Std.Text;

            // line 1
            fm.Check[0] = checkBox1Line1Std.Checked;
            fm.Check[1] = checkBox2Line1Std.Checked;
            fm.Check[2] = checkBox3Line1Std.Checked;
            fm.Check[3] = checkBox4Line1Std.Checked;
            fm.Check[4] = checkBox5Line1Std.Checked;
            fm.Check[5] = checkBox6Line1Std.Checked;
            fm.Check[6] = checkBox7Line1Std.Checked;
            fm.Check[7] = checkBox8Line1Std.Checked;

            // line 2
            fm.Check[8] = checkBox1Line2Std.Checked;
            fm.Check[9] = checkBox2Line2Std.Checked;
            fm.Check[10] = checkBox3Line2Std.Checked;
            fm.Check[11] = checkBox4Line2Std.Checked;
            fm.Check[12] = checkBox5Line2Std.Checked;
            fm.Check[13] = checkBox6Line2Std.Checked;
            fm.Check[14] = checkBox7Line2Std.Checked;
            fm.Check[15] = checkBox8Line2Std.Checked;

            // line 3
            fm.Check[16] = checkBox1Line3Std.Checked;
            fm.Check[17] = checkBox2Line3Std.Checked;
            fm.Check[18] = checkBox3Line3Std.Checked;
            fm.Check[19] = checkBox4Line3Std.Checked;
            fm.Check[20] = checkBox5Line3Std.Checked;
            fm.Check[21] = checkBox6Line3Std.Checked;
            fm.Check[22] = checkBox7Line3Std.Checked;
            fm.Check[23] = checkBox8Line3Std.Checked;

            // ECheck holds the three auto-SMS flags in indices 0 to 2, separate from the 24 packed
            // row flags.
            fm.ECheck[0] = checkAutoSMSEnable1Std.Checked;
            fm.ECheck[1] = checkAutoSMSEnable2Std.Checked;
            fm.ECheck[2] = checkAutoSMSEnable3Std.Checked;

            fm.CallingRoundsCount = Convert.ToByte(numericCallingRoundsStd.Value);
            // SelectedIndex -1 makes Convert.ToByte throw OverflowException, so each of these
            // combos must have a selection before FillStd is called.
            fm.ExpanderIndex = Convert.ToByte(comboExpanderStd.SelectedIndex);
            fm.IntervalIndex = Convert.ToByte(comboIntervalStd.SelectedIndex);
            fm.HourIndex = Convert.ToByte(comboHourStd.SelectedIndex);
            fm.TimerActivationCount = Convert.ToByte(numericTimerActivation.Value);
            fm.MicVolumeIndex = Convert.ToByte(comboMicVolumeStd.SelectedIndex);
            fm.OutputVolumeIndex = Convert.ToByte(comboOutputVolumeStd.SelectedIndex);
            fm.DeviceDateTime = datetimeDeviceStd.Value;
            // Password slots are grouped by field set, not by control order: the old, new and
            // repeated entries of the first set go to 0, 1 and 2, and those of the second set go
            // to 3, 4 and 5.
            fm.Password[0] = oldPassword1Std.Text;
            fm.Password[3] = oldPassword2Std.Text;
            fm.Password[1] = newPassword1Std.Text;
            fm.Password[4] = newPassword2Std.Text;
            fm.Password[2] = rnewPassword1Std.Text;
            fm.Password[5] = rnewPassword2Std.Text;
            fm.TermostatSms[0] = lowTermostatSMSStd.Text;
            fm.TermostatSms[1] = highTermostatSMSStd.Text;
            fm.LowTermostatWarm = Convert.ToDouble(numericLowTermostatStd.Value);
            fm.HighTermostatWarm = Convert.ToDouble(numericHighTermostatStd.Value);
            fm.CreditCode = codeForCreditStd.Text.Trim();
            // Convert.ToInt32 rounds the decimal to the nearest integer with halves going to even,
            // so 10.5 becomes 10.
            fm.MinimalCredit = Convert.ToInt32(numericMinimalCreditStd.Value);
			mm[0] = fm;
			return mm;
		}

		/// <summary>
		/// Writes the single general-settings object back to the form. Any failure is shown, and
		/// the controls after the failing line keep their old values.
		/// </summary>
		private void FormFillStd(ObjectStd[] mm)
		{
			try
			{
				// Only mm[0] is read; any further entries in a longer array are ignored.
				ObjectStd fm = mm[0];

                // The device name is written untrimmed here, but FillStd trims it when read back,
                // so surrounding spaces do not survive a round trip.
                deviceNameTextStd.Text = fm.DeviceName[0];

                phoneNumber1Std.Text = fm.PhoneNumber[0];
                phoneNumber2Std.Text = fm.PhoneNumber[1];
                phoneNumber3Std.Text = fm.PhoneNumber[2];
                phoneNumber4Std.Text = fm.PhoneNumber[3];
                phoneNumber5Std.Text = fm.PhoneNumber[4];
                phoneNumber6Std.Text = fm.PhoneNumber[5];
               
                // line 1
                checkBox1Line1Std.Checked = fm.Check[0];
                checkBox2Line1Std.Checked = fm.Check[1];
                checkBox3Line1Std.Checked = fm.Check[2];
                checkBox4Line1Std.Checked = fm.Check[3];
                checkBox5Line1Std.Checked = fm.Check[4];
                checkBox6Line1Std.Checked = fm.Check[5];
                checkBox7Line1Std.Checked = fm.Check[6];
                checkBox8Line1Std.Checked = fm.Check[7];

                // line 2
                 checkBox1Line2Std.Checked = fm.Check[8];
                checkBox2Line2Std.Checked = fm.Check[9];
                checkBox3Line2Std.Checked = fm.Check[10];
                checkBox4Line2Std.Checked = fm.Check[11];
                checkBox5Line2Std.Checked = fm.Check[12];
                checkBox6Line2Std.Checked = fm.Check[13];
                checkBox7Line2Std.Checked = fm.Check[14];
                checkBox8Line2Std.Checked = fm.Check[15];

                // line 3
                checkBox1Line3Std.Checked = fm.Check[16];
                checkBox2Line3Std.Checked = fm.Check[17];
                checkBox3Line3Std.Checked = fm.Check[18];
                checkBox4Line3Std.Checked = fm.Check[19];
                checkBox5Line3Std.Checked = fm.Check[20];
                checkBox6Line3Std.Checked = fm.Check[21];
                checkBox7Line3Std.Checked = fm.Check[22];
                checkBox8Line3Std.Checked = fm.Check[23];

                checkAutoSMSEnable1Std.Checked = fm.ECheck[0];
                checkAutoSMSEnable2Std.Checked = fm.ECheck[1];
                checkAutoSMSEnable3Std.Checked = fm.ECheck[2];

                datetimeDeviceStd.Value = fm.DeviceDateTime;
                // Each byte is widened to int and then implicitly to decimal for Value.
                // NumericUpDown throws if the result is outside its Minimum to Maximum range.
                numericCallingRoundsStd.Value = Convert.ToInt32(fm.CallingRoundsCount);
                // A byte always converts to int without error, but the combo throws if the index
                // is at or beyond its item count.
                comboExpanderStd.SelectedIndex = Convert.ToInt32(fm.ExpanderIndex);
                comboIntervalStd.SelectedIndex = Convert.ToInt32(fm.IntervalIndex);
                comboHourStd.SelectedIndex = Convert.ToInt32(fm.HourIndex);
                numericTimerActivation.Value = Convert.ToInt32(fm.TimerActivationCount);
                comboMicVolumeStd.SelectedIndex = Convert.ToInt32(fm.MicVolumeIndex);
                comboOutputVolumeStd.SelectedIndex = Convert.ToInt32(fm.OutputVolumeIndex);
                datetimeDeviceStd.Value = fm.DeviceDateTime;
                lowTermostatSMSStd.Text = fm.TermostatSms[0];
                highTermostatSMSStd.Text = fm.TermostatSms[1];
                numericLowTermostatStd.Value = Convert.ToDecimal(fm.LowTermostatWarm);
                numericHighTermostatStd.Value = Convert.ToDecimal(fm.HighTermostatWarm);
                // A reading of -1000 leaves the label with whatever text it already had. Any other
                // value is formatted with the current culture, so 21.5 becomes 21.5 followed by
                // the degree suffix.
                if (fm.ActualTermostatWarm != -1000d)
                {
                    actualTermostatWarmTextStd.Text = String.Format("{0}  ̊ C", fm.ActualTermostatWarm);
                }
                // This check runs after the formatting, so a reading above 999, such as 1000, is
                // first formatted and then replaced by the dash placeholder. A -1000 reading is
                // neither formatted nor replaced.
                if (fm.ActualTermostatWarm > 999)
                {
                    actualTermostatWarmTextStd.Text = "- - -";
                }
                numericMinimalCreditStd.Value = Convert.ToInt32(fm.MinimalCredit);
                codeForCreditStd.Text = fm.CreditCode;
                // As with the temperature, -1000 leaves the credit label unchanged; any other
                // value is shown through ToString.
                if (fm.ActualCredit != -1000)
                {
                    creditTextStd.Text = fm.ActualCredit.ToString();
                }
			}
			catch (Exception exp)
			{
				MessageBox.Show(this, exp.Message, this.Text);
			}
		}

        /// <summary>
        /// Builds the single remote-control object as a one-element array: a control-mode index in
        /// PhoneState[0], four SMS texts, three phone numbers and three speaker flags in Check[0]
        /// to Check[2].
        /// </summary>
        private ObjectStd2[] FillStd2()
        {
            ObjectStd2[] mm = new ObjectStd2[1];
            ObjectStd2 fm = new ObjectStd2();

            fm.PhoneState[0] = comboControlRemote1.SelectedIndex;
            fm.Sms[0] = smsText1Remote1.Text;
            fm.Sms[1] = smsText2Remote1.Text;
            fm.Sms[2] = smsText3Remote1.Text;
            fm.Sms[3] = smsText4Remote1.Text;
            fm.PhoneNumber[0] = phoneNumber1Remote1.Text;
            fm.PhoneNumber[1] = phoneNumber2Remote1.Text;
            fm.PhoneNumber[2] = phoneNumber3Remote1.Text;
            fm.Check[0] = speakerEnabled1Remote1.Checked;
            fm.Check[1] = speakerEnabled2Remote1.Checked;
            fm.Check[2] = speakerEnabled3Remote1.Checked;

            mm[0] = fm;
            return mm;
        }

        /// <summary>
        /// Writes the remote-control object back to the form. A failure is shown and leaves the
        /// remaining controls unchanged.
        /// </summary>
        private void FormFillStd2(ObjectStd2[] mm)
        {
            try
            {
                ObjectStd2 fm = mm[0];

                smsText1Remote1.Text = fm.Sms[0];
                smsText2Remote1.Text = fm.Sms[1];
                smsText3Remote1.Text = fm.Sms[2];
                smsText4Remote1.Text = fm.Sms[3];
                phoneNumber1Remote1.Text = fm.PhoneNumber[0];
                phoneNumber2Remote1.Text = fm.PhoneNumber[1];
                phoneNumber3Remote1.Text = fm.PhoneNumber[2];
                // Only PhoneState[0] is used. -1 clears the combo, and an index past its items
                // throws, which skips the three speaker boxes below.
                comboControlRemote1.SelectedIndex = fm.PhoneState[0];
                speakerEnabled1Remote1.Checked = fm.Check[0];
                speakerEnabled2Remote1.Checked = fm.Check[1];
                speakerEnabled3Remote1.Checked = fm.Check[2];

            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, this.Text);
            }
        }

		#region ToolStrip menu

		/// <summary>
		/// Toggles the serial connection based on m_com.Connected. When disconnected, it opens the
		/// port chosen in the toolbar combo, shows the wait form with CONNECT_DATA_TIMEOUT, clears
		/// the state object and sends the start-up commands. When connected, it closes the port,
		/// restores defaults and refreshes which controls are enabled.
		/// </summary>
		private void toolButtonConnect_Click(object sender, System.EventArgs e)
		{
			try
			{
                #region Connect
                if (!m_com.Connected)
				{
					// The as cast gives null when nothing is selected or the item is not a string.
					// Whatever Open throws in either case is reported by the catch below.
					m_com.Open(this.toolComboDevices.SelectedItem as string);
                    ShowInfoForm(m_language.FormatMessage("#MessageWaitForConnection"), CONNECT_DATA_TIMEOUT);

                    // The state object is reset before any command is written, so nothing held
                    // from an earlier session remains when the new commands go out.
                    m_com.StateObject.Reset();
                    m_com.Write("X");
                    // m_readState is set to GetDeviceType after X is written but before DebugOff
                    // and FindDevice: are sent. The three writes go out in that order.
                    m_readState = DeviceReadState.GetDeviceType;

                    m_com.Write("DebugOff");
                    m_com.Write("FindDevice:");
				}
                #endregion
                else
                {
                    
                    // Close runs first, so the form is reset and the control states recomputed
                    // only after the port is closed. If Close throws, neither SetDefaults nor
                    // EnabledDisabled runs.
                    m_com.Close();
                    SetDefaults();
                    EnabledDisabled();
                }
            }
            catch (Exception ex)
			{	
				// A failure in either branch, including a failed close, is reported with the
				// port-error message text, formatted with the exception's message.
				MessageBox.Show(this ,m_language.FormatMessage("#MessageErrorOpeningCOMPort", ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void toolMenuItemEnd_Click(object sender, System.EventArgs e)
		{
			// Form.Close starts the normal closing sequence, so any FormClosing handlers still run
			// and can cancel it.
			Close();
		}

		#endregion
	}
}
