/*
 * Event handlers for the main form that keep the phone-book combo boxes and settings in step, send
 * date/time and password packets to the device through m_com, and enable, disable or uncheck
 * controls on five numbered input panels. Each device action follows the same order: show the info
 * form with a timeout, reset m_com.StateObject, set m_readState where needed, then Write the
 * command. The panel helpers switch on panel numbers 1 to 4 and fall through to panel 5, so any
 * other number, such as 0 or 6, acts on panel 5.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

using Drarono.Devices;
using Drarono.Forms;

namespace Drarono
{
  public partial class frmMain : Form
  {
    // Methods
    private void phoneBook_Changed(object sender, EventArgs e)
    {
      // While m_FillSetting is set, this handler does nothing, so phone-book changes made during
      // that phase are not copied into the settings or the combo boxes.
      if (this.m_FillSetting)
      {
        return;
      }
      // Only the first element returned by FillPhoneBook is used. Its number, block and name
      // arrays are stored in the settings as they are.
      ObjectPhoneBook phoneBook = (this.FillPhoneBook())[0];
      this.m_setting.Settings.PhoneBookNumbers = phoneBook.PhoneNumber;
      this.m_setting.Settings.PhoneBookChecks = phoneBook.PhoneBlock;
      this.m_setting.Settings.PhoneBookNames = phoneBook.PhoneName;
      // 15 is only the initial capacity; the list grows if there are more entries.
      List<string> source = new List<string>(15);
      string item = string.Empty;
      int width = 0;
      using (Graphics graphics = this.phoneBookList1In1.CreateGraphics())
      {
        for (int i = 0; i < phoneBook.PhoneNumber.Length; i++)
        {
          item = phoneBook.FormatPhoneNumber2(string.Format("{0} - {1}", phoneBook.FormatPhoneNumber2(phoneBook.PhoneNumber[i]), phoneBook.PhoneName[i]));
          // The loop indexes PhoneName and PhoneBlock by the same i as PhoneNumber, so the three
          // arrays must be at least as long as PhoneNumber. An entry is listed only if it is not
          // blocked and its formatted number is not empty.
          if (!phoneBook.PhoneBlock[i] && !string.IsNullOrEmpty(phoneBook.FormatPhoneNumber2(phoneBook.PhoneNumber[i])))
          {
            source.Add(item);
            // The width is measured in pixels with the list's font, and only the widest listed
            // entry counts.
            int num2 = graphics.MeasureString(item, this.phoneBookList1In1.Font).ToSize().Width;
            if (num2 > width)
            {
              width = num2;
            }
          }
        }
      }
      string[] array = source.ToArray();
      foreach (ComboBox box in this.m_phoneBookControls)
      {
        if (source.Count != 0)
        {
          // The drop-down is made 10% wider than the widest entry, for example 200 px becomes 220
          // px.
          box.DropDownWidth = (int)(((double)width) * 1.1);
          box.Items.Clear();
          box.Items.AddRange(array);
          box.Enabled = true;
        }
        else
        {
          // With no listed entries each box is disabled but not cleared, so any earlier items stay
          // in it.
          box.Enabled = false;
        }
      }
    }

    /// <summary>
    /// m_phoneBookControls and m_phoneBookSetControls are parallel arrays. The sender is matched by
    /// Name, and the text box at the same index receives the number.
    /// </summary>
    private void phoneBookNumber_SelectedIndexChanged(object sender, EventArgs e)
    {
      for (int i = 0; i < this.m_phoneBookControls.Length; i++)
      {
        if (this.m_phoneBookControls[i].Name == ((Control)sender).Name)
        {
          // The entry text is split on '-', and the trimmed first part is kept. "123 456 - Home"
          // gives "123 456". A number that itself contains '-' keeps only the part before its
          // first dash.
          string[] strArray = ((ComboBox)sender).SelectedItem.ToString().Split(new char[] { '-' });
          this.m_phoneBookSetControls[i].Text = strArray[0].Trim();
          return;
        }
      }
    }

    private void btGetPCDateTime_Click(object sender, EventArgs e)
    {
      this.datetimeDeviceStd.Value = DateTime.Now;
    }

    private void btSavePCDateTime_Click(object sender, EventArgs e)
    {
      try
      {
        this.ShowInfoForm(this.m_language.FormatMessage("#MessageWaitForSaveDateTime"), 2000);
        this.m_com.StateObject.Reset();
        // The packet is built from the first ObjectStd returned by FillStd, so the picked date and
        // time must already be in the form.
        ObjectStd std = (this.FillStd())[0];
        this.m_com.Write("SetDateTime:", std.FormatPacketDateTime());
      }
      catch (Exception exception)
      {
        MessageBox.Show(this, exception.Message, base.Text);
        return;
      }
      finally
      {
        // The info form is hidden after both success and a caught error. The saved message
        // below is shown only when the write went out.
        this.HideInforForm();
      }
      MessageBox.Show(this, this.m_language.FormatMessage("#MessageDateTimeSaved"), base.Text);
    }

    private void btSaveUserPassword_Click(object sender, EventArgs e)
    {
      try
      {
        // Unlike the date-time save, this handler has no finally block and shows no confirmation.
        // It only sets m_readState before the write.
        this.ShowInfoForm(this.m_language.FormatMessage("#MessageWaitForSaveUserPassword"), 2000);
        this.m_com.StateObject.Reset();
        ObjectStd std = (this.FillStd())[0];
        this.m_readState = DeviceReadState.SetUserPassword;
        // The user password packet uses FormatPacketPassword(0). The service password and the
        // login check use index 3.
        this.m_com.Write("SetUserPass:", std.FormatPacketPassword(0));
      }
      catch (Exception exception)
      {
        MessageBox.Show(this, exception.Message, base.Text);
      }
    }

    private void btSaveServicePassword_Click(object sender, EventArgs e)
    {
      try
      {
        this.ShowInfoForm(this.m_language.FormatMessage("#MessageWaitForSaveServisPassword"), 2000);
        this.m_com.StateObject.Reset();
        ObjectStd std = (this.FillStd())[0];
        this.m_readState = DeviceReadState.SerServicePassword;
        this.m_com.Write("SetServisPass:", std.FormatPacketPassword(3));
      }
      catch (Exception exception)
      {
        MessageBox.Show(this, exception.Message, base.Text);
      }
    }

    private void oldPassword1Std_TextChanged(object sender, EventArgs e)
    {
      // The button is enabled only when all three fields are exactly 4 characters long. Only the
      // lengths are checked, not whether the new and repeated passwords match.
      if (((this.oldPassword1Std.Text.Length == 4) && (this.newPassword1Std.Text.Length == 4)) && (this.rnewPassword1Std.Text.Length == 4))
      {
        this.btSaveUserPassword.Enabled = true;
      }
      else
      {
        this.btSaveUserPassword.Enabled = false;
      }
    }

    private void oldPassword2Std_TextChanged(object sender, EventArgs e)
    {
      // Same length rule as for the user password, applied to the service password fields.
      if (((this.oldPassword2Std.Text.Length == 4) && (this.newPassword2Std.Text.Length == 4)) && (this.rnewPassword2Std.Text.Length == 4))
      {
        this.btSaveServicePassword.Enabled = true;
      }
      else
      {
        this.btSaveServicePassword.Enabled = false;
      }
    }


    private void btReadOperator_Click(object sender, EventArgs e)
    {
      try
      {
        // This read uses a 10000 ms timeout, longer than the 2000 ms used for the save commands.
        this.ShowInfoForm(this.m_language.FormatMessage("#MessageWaitForReadVelocity"), 10000);
        this.m_com.StateObject.Reset();
        this.m_readState = DeviceReadState.GetSignal;
        this.m_com.Write("GetSignal:");
      }
      catch (Exception exception)
      {
        MessageBox.Show(this, exception.Message, base.Text);
      }
    }
    private void comboExpanderStd_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Only index 1 enables the thermostat group. Any other index, including -1 for no selection,
      // disables it.
      if (this.comboExpanderStd.SelectedIndex == 1)
      {
        this.groupTermostat.Enabled = true;
      }
      else
      {
        this.groupTermostat.Enabled = false;
      }
    }

    private void toolButtonDefaults_Click(object sender, EventArgs e)
    {
      this.SetDefaults();
    }

    private void toolMenuAbout_Click(object sender, EventArgs e)
    {
      using (frmAbout about = new frmAbout(this.m_language.FormatMessage("#MessageAboutCaption"),
        this.m_language.FormatMessage("#MessageAboutVersion")))
      {
        about.ShowDialog(this);
      }
    }

    private void phoneNumber_Click(object sender, EventArgs e)
    {
      MaskedTextBox box = (MaskedTextBox)sender;
      // Places the caret right after the trimmed text, so a click in the masked box lands after
      // the digits already entered rather than inside the empty mask.
      box.SelectionStart = box.Text.Trim().Length;
      box.SelectionLength = 0;
    }

    /// <summary>
    /// Returns true when the panel's SMS text is empty or only whitespace, and false otherwise.
    /// </summary>
    private bool GetStatusMessageType(int panel)
    {
      switch (panel)
      {
        case 1:
          if (!string.IsNullOrEmpty(this.smsText1In1.Text.Trim()))
          {
            return false;
          }
          return true;

        case 2:
          if (!string.IsNullOrEmpty(this.smsText1In2.Text.Trim()))
          {
            return false;
          }
          return true;

        case 3:
          if (!string.IsNullOrEmpty(this.smsText1In3.Text.Trim()))
          {
            return false;
          }
          return true;

        case 4:
          if (!string.IsNullOrEmpty(this.smsText1In4.Text.Trim()))
          {
            return false;
          }
          return true;
      }
      if (!string.IsNullOrEmpty(this.smsText1In5.Text.Trim()))
      {
        return false;
      }
      return true;
    }

    private void phoneMessageTypeIn_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Setting SelectedIndex below raises this event again. The flag makes that nested call
      // return at once, and the finally block clears it even on error.
      if (!this.m_phoneMessageTypeChange)
      {
        try
        {
          this.m_phoneMessageTypeChange = true;
          ComboBox box = (ComboBox)sender;
          // With an empty SMS text, the condition comes down to SelectedIndex == 1, which is
          // changed to 3. The tests for != 3 and != 0 add nothing.
          if (((this.GetStatusMessageType(Convert.ToInt32(box.Tag)) && (box.SelectedIndex != 3)) && (box.SelectedIndex != 0)) && (box.SelectedIndex == 1))
          {
            box.SelectedIndex = 3;
          }
          // With an empty SMS text, index 2 is changed to 0. This cannot follow the first change,
          // because the index is then 3.
          if (((this.GetStatusMessageType(Convert.ToInt32(box.Tag)) && (box.SelectedIndex != 3)) && (box.SelectedIndex != 0)) && (box.SelectedIndex == 2))
          {
            box.SelectedIndex = 0;
          }
        }
        catch
        {
        }
        finally
        {
          this.m_phoneMessageTypeChange = false;
        }
      }
    }

    /// <summary>
    /// Disabling the option also unchecks it. Enabling leaves its Checked state as it was.
    /// </summary>
    private void EnablePCO(int panel, bool state)
    {
      switch (panel)
      {
        case 1:
          this.propertyOption2In1.Enabled = state;
          if (!state)
          {
            this.propertyOption2In1.Checked = state;
          }
          return;

        case 2:
          this.propertyOption2In2.Enabled = state;
          if (!state)
          {
            this.propertyOption2In2.Checked = state;
          }
          return;

        case 3:
          this.propertyOption2In3.Enabled = state;
          if (!state)
          {
            this.propertyOption2In3.Checked = state;
          }
          return;

        case 4:
          this.propertyOption2In4.Enabled = state;
          if (!state)
          {
            this.propertyOption2In4.Checked = state;
          }
          return;
      }
      this.propertyOption2In5.Enabled = state;
      if (!state)
      {
        this.propertyOption2In5.Checked = state;
      }
    }

    private void EnableCallType(int panel, int index)
    {
      switch (panel)
      {
        case 1:
          // The chained assignment sets all six call-type combo boxes of the panel to the same
          // index.
          this.phoneMessageType1In1.SelectedIndex = this.phoneMessageType2In1.SelectedIndex = this.phoneMessageType3In1.SelectedIndex = this.phoneMessageType4In1.SelectedIndex = this.phoneMessageType5In1.SelectedIndex = this.phoneMessageType6In1.SelectedIndex = index;
          return;

        case 2:
          this.phoneMessageType1In2.SelectedIndex = this.phoneMessageType2In2.SelectedIndex = this.phoneMessageType3In2.SelectedIndex = this.phoneMessageType4In2.SelectedIndex = this.phoneMessageType5In2.SelectedIndex = this.phoneMessageType6In2.SelectedIndex = index;
          return;

        case 3:
          this.phoneMessageType1In3.SelectedIndex = this.phoneMessageType2In3.SelectedIndex = this.phoneMessageType3In3.SelectedIndex = this.phoneMessageType4In3.SelectedIndex = this.phoneMessageType5In3.SelectedIndex = this.phoneMessageType6In3.SelectedIndex = index;
          return;

        case 4:
          this.phoneMessageType1In4.SelectedIndex = this.phoneMessageType2In4.SelectedIndex = this.phoneMessageType3In4.SelectedIndex = this.phoneMessageType4In4.SelectedIndex = this.phoneMessageType5In4.SelectedIndex = this.phoneMessageType6In4.SelectedIndex = index;
          return;
      }
      this.phoneMessageType1In5.SelectedIndex = this.phoneMessageType2In5.SelectedIndex = this.phoneMessageType3In5.SelectedIndex = this.phoneMessageType4In5.SelectedIndex = this.phoneMessageType5In5.SelectedIndex = this.phoneMessageType6In5.SelectedIndex = index;
    }

    private void sms2TextIn_TextChanged(object sender, EventArgs e)
    {
      TextBox box = (TextBox)sender;
      if (string.IsNullOrEmpty(box.Text.Trim()))
      {
        // An empty or whitespace second SMS text disables and unchecks option 2 of the panel named
        // by the box's Tag.
        this.EnablePCO(Convert.ToInt32(box.Tag), false);
      }
      else
      {
        this.EnablePCO(Convert.ToInt32(box.Tag), true);
      }
    }

    private void sms1TextIn_TextChanged(object sender, EventArgs e)
    {
      TextBox box = (TextBox)sender;
      if (string.IsNullOrEmpty(box.Text.Trim()))
      {
        // Clearing the first SMS text resets every call type on that panel to index 3. A non-empty
        // text leaves them unchanged.
        this.EnableCallType(Convert.ToInt32(box.Tag), 3);
      }
    }

    private void EnablePanelsIn(int panel, bool state)
    {
      switch (panel)
      {
        case 1:
          this.panelPhoneNumbersIn1.Enabled = state;
          return;

        case 2:
          this.panelPhoneNumbersIn2.Enabled = state;
          return;

        case 3:
          this.panelPhoneNumbersIn3.Enabled = state;
          return;

        case 4:
          this.panelPhoneNumbersIn4.Enabled = state;
          return;
      }
      this.panelPhoneNumbersIn5.Enabled = state;
    }

    private void optionsIn_CheckedChanged(object sender, EventArgs e)
    {
      // The panel number is taken from the last character of the button's Name, for example a name
      // ending in "3" gives panel 3. Buttons with a Tag disable the panel only when they become
      // checked. Buttons without a Tag enable it on every change, whether checked or unchecked.
      RadioButton button = (RadioButton)sender;
      if (button.Tag != null)
      {
        if (button.Checked)
        {
          this.EnablePanelsIn(Convert.ToInt32(button.Name.Substring(button.Name.Length - 1)), false);
        }
      }
      else
      {
        this.EnablePanelsIn(Convert.ToInt32(button.Name.Substring(button.Name.Length - 1)), true);
      }
    }

    private void toolMenuDemo_Click(object sender, EventArgs e)
    {
      // The demo flag is toggled first. Any error from closing the port is ignored so that the
      // device rescan and control update still run.
      this.toolMenuDemo.Checked = !this.toolMenuDemo.Checked;
      try
      {
        this.m_com.Close();
      }
      catch
      {
      }
      this.RescanDevices();
      this.EnabledDisabled();
    }

    private void toolComboLanguage_SelectedIndexChanged(object sender, EventArgs e)
    {
      // m_languageChange suppresses this handler, so the language index is stored and applied only
      // on a user's selection.
      if (!this.m_languageChange)
      {
        this.m_setting.Settings.LanguageIndex = this.toolComboLanguage.SelectedIndex;
        this.SetChoosedLanguage();
      }
    }

    public delegate void OnDataReceivedBus();

    private void Login()
    {
      using (frmPasswordLock lock2 = new frmPasswordLock(this.m_language, true))
      {
        // Privileges stay at Check while the dialog is open. They are raised only after the
        // device answers the password check.
        this.m_com.UserPrivilegies = FTDIUserPrivilegies.Check;
        // If the dialog is cancelled, the connection is marked as not connected and the controls
        // are updated.
        if (DialogResult.OK == lock2.ShowDialog(this))
        {
          this.ShowInfoForm(string.Empty, 4000, false);
          this.m_com.StateObject.Reset();
          for (int i = 0; i < this.m_save.objectStd[0].Password.Length; i++)
          {
            // Every slot of the first password array is set to the one entered password before the
            // packet is built with index 3.
            this.m_save.objectStd[0].Password[i] = lock2.Password;
          }
          this.m_readState = DeviceReadState.CheckServicePassword;
          // The entered password is sent with the service password command, and m_readState is set
          // to CheckServicePassword before the write.
          this.m_com.Write("SetServisPass:", this.m_save.objectStd[0].FormatPacketPassword(3));
        }
        else
        {
          this.m_com.Connected = false;
          this.EnabledDisabled();
        }
      }
    }


    private void btGetCredit_Click(object sender, EventArgs e)
    {
      try
      {
        // This read uses READ_CREDIT_TIMEOUT instead of a literal timeout.
        this.ShowInfoForm(this.m_language.FormatMessage("#MessageWaitForReadCredit"), READ_CREDIT_TIMEOUT);
        this.m_com.StateObject.Reset();
        this.m_readState = DeviceReadState.GetCredit2;
        this.m_com.Write("ZstK:");
      }
      catch (Exception exception)
      {
        MessageBox.Show(this, exception.Message, base.Text);
      }
    }
    private void EnablePanelsPCO(int panel, bool state)
    {
      switch (panel)
      {
        case 1:
          this.propertyOption2In1.Checked = state;
          return;

        case 2:
          this.propertyOption2In2.Checked = state;
          return;

        case 3:
          this.propertyOption2In3.Checked = state;
          return;

        case 4:
          this.propertyOption2In4.Checked = state;
          return;
      }
      this.propertyOption2In5.Checked = state;
    }


    private void EnablePanelsHorn(int panel, bool state)
    {
      switch (panel)
      {
        case 1:
          this.propertyOption3In1.Checked = state;
          return;

        case 2:
          this.propertyOption3In2.Checked = state;
          return;

        case 3:
          this.propertyOption3In3.Checked = state;
          return;

        case 4:
          this.propertyOption3In4.Checked = state;
          return;
      }
      this.propertyOption3In5.Checked = state;
    }

    /// <summary>
    /// Checking option 2 unchecks option 3 on the same panel. Unchecking does nothing, so setting
    /// the other box to false does not start the exchange again.
    /// </summary>
    private void propertyPCO_CheckedChanged(object sender, EventArgs e)
    {
      CheckBox box = (CheckBox)sender;
      if (box.Checked)
      {
        this.EnablePanelsHorn(Convert.ToInt32(box.Tag), false);
      }
    }

    /// <summary>
    /// The mirror of propertyPCO_CheckedChanged: checking option 3 unchecks option 2, so at most
    /// one of the two stays checked.
    /// </summary>
    private void propertyHorn_CheckedChanged(object sender, EventArgs e)
    {
      CheckBox box = (CheckBox)sender;
      if (box.Checked)
      {
        this.EnablePanelsPCO(Convert.ToInt32(box.Tag), false);
      }
    }
    private void smsText1In1_Leave(object sender, EventArgs e)
    {
      TextBox box = (TextBox)sender;
      // Diacritics are removed when focus leaves the box. Text is only assigned back when it
      // actually changed.
      string str = ObjectBase.RemoveDiacritics(box.Text);
      if (str != box.Text)
      {
        box.Text = str;
      }
    }

    private void buttonActualFirmware_Click(object sender, EventArgs e)
    {
    }
  }
}
