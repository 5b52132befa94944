/*
 * Formats each device packet the way a Set write would, prefixes it with the echoed Get command as
 * the unit's reply does, and parses it back into a fresh object. `Filled` builds one collection
 * with non-default values in input 2, output 1, general settings 0 and remote 0. Each test calls
 * `Filled` anew, so no test sees another's edits. Further tests cover text cutting and diacritic
 * removal, the fields `Compare` ignores, the .glk file round trip and phone number normalisation.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Drarono;
using Xunit;

namespace Drarono.Tests
{
    /// <summary>
    /// The device data objects: what a Set packet carries comes back through the unit's echoed
    /// Get reply, and Compare tells a stored write from a changed one.
    /// </summary>
    public class PacketTests
    {
        /// <summary>
        /// Builds a reply as the ASCII command text followed by the packet bytes. The Deformat
        /// calls take the command's length as the offset where the packet begins.
        /// </summary>
        private static byte[] Reply(string command, byte[] packet)
        {
            return Encoding.ASCII.GetBytes(command).Concat(packet).ToArray();
        }

        /// <summary>
        /// Entries not set here keep their constructor defaults; the `Compare` test relies on that
        /// for `objectIn[4]` and `objectOut[2]`.
        /// </summary>
        private static ObjectsCollection Filled()
        {
            ObjectsCollection oc = new ObjectsCollection();
            ObjectIn input = oc.objectIn[2];
            input.PhoneNumber[0] = "+420 603 111 222";
            input.PhoneNumber[5] = "+421 905 333 444 55";
            // The states include 3 and -1 so that values outside 0 to 2 are carried too.
            input.PhoneState = new int[] { 0, 1, 2, 3, -1, 1 };
            input.Sms[0] = "Poplach";
            input.Sms[1] = "Konec poplachu";
            input.Option = new bool[] { false, false, false, false, true, false, false, false };
            input.TimeOut = 200;
            input.Check = new bool[] { true, false, true, true };
            ObjectOut output = oc.objectOut[1];
            output.Sms = new string[] { "Zapni", "Vypni", "Zapnuto", "Vypnuto" };
            output.PhoneNumber[2] = "+420 777 888 999";
            output.PhoneState[0] = 1;
            // Only the time part of this value is checked after the round trip.
            output.Timer = new DateTime(2009, 1, 14, 1, 45, 30);
            output.Check = new bool[] { true, true };
            ObjectStd std = oc.objectStd[0];
            std.DeviceName[0] = "Chata";
            std.PhoneNumber = new string[] { "+420 601 000 001", "", "+420 601 000 003", "+420 601 000 004", "", "+420 601 000 006" };
            std.Check[0] = std.Check[9] = std.Check[23] = true;
            std.ECheck[1] = true;
            std.CallingRoundsCount = 3;
            std.ExpanderIndex = 1;
            std.IntervalIndex = 5;
            std.HourIndex = 23;
            std.TimerActivationCount = 120;
            std.MicVolumeIndex = 7;
            std.OutputVolumeIndex = 9;
            std.TermostatSms = new string[] { "Zima", "Horko" };
            std.LowTermostatWarm = -12.5;
            std.HighTermostatWarm = 30.1;
            std.CreditCode = "*104#";
            std.MinimalCredit = 50;
            ObjectStd2 remote = oc.objectStd2[0];
            remote.PhoneState[0] = 0;
            remote.Sms = new string[] { "Aktivuj", "Deaktivuj", "Aktivovano", "Deaktivovano" };
            remote.PhoneNumber[1] = "+420 602 123 456";
            remote.Check = new bool[] { false, true, false };
            return oc;
        }

        [Fact]
        public void InputPacketsComeBackThroughTheUnitsReply()
        {
            ObjectIn sent = Filled().objectIn[2];
            ObjectIn read = new ObjectIn();
            read.DeformatPacket(Reply("GetIn3:", sent.FormatPacket()), "GetIn3:".Length);
            // SMS texts travel in a packet of their own, apart from numbers, states and options.
            read.DeformatPacketSMS(Reply("GetSMSIn3:", sent.FormatPacketSMS()), "GetSMSIn3:".Length);

            Assert.Equal(sent.PhoneNumber, read.PhoneNumber);
            Assert.Equal(sent.PhoneState, read.PhoneState);
            Assert.Equal(sent.Sms, read.Sms);
            Assert.Equal(sent.Option, read.Option);
            Assert.Equal(sent.TimeOut, read.TimeOut);
            Assert.Equal(sent.Check, read.Check);
        }

        [Fact]
        public void OutputAndRemotePacketsComeBackThroughTheUnitsReply()
        {
            ObjectsCollection sent = Filled();
            ObjectOut output = new ObjectOut();
            // The literal offsets 8, 11, 14 and 10 are the lengths of the command prefixes on the
            // same lines; `GetOut2:`, for example, has 8 characters.
            output.DeformatPacket(Reply("GetOut2:", sent.objectOut[1].FormatPacket()), 8);
            output.DeformatPacketSMS(Reply("GetSMSOut2:", sent.objectOut[1].FormatPacketSMS()), 11);
            ObjectStd2 remote = new ObjectStd2();
            remote.DeformatPacket(Reply("GetDalkovaA_D:", sent.objectStd2[0].FormatPacket()), 14);
            remote.DeformatPacketSMS(Reply("GetSMSA_D:", sent.objectStd2[0].FormatPacketSMS()), 10);

            Assert.Equal(sent.objectOut[1].Sms, output.Sms);
            Assert.Equal(sent.objectOut[1].PhoneNumber, output.PhoneNumber);
            Assert.Equal(sent.objectOut[1].PhoneState, output.PhoneState);
            // Only the time of day is asserted, not the date of the timer.
            Assert.Equal(sent.objectOut[1].Timer.TimeOfDay, output.Timer.TimeOfDay);
            Assert.Equal(sent.objectOut[1].Check, output.Check);
            Assert.Equal(sent.objectStd2[0].PhoneState, remote.PhoneState);
            Assert.Equal(sent.objectStd2[0].Sms, remote.Sms);
            Assert.Equal(sent.objectStd2[0].PhoneNumber, remote.PhoneNumber);
            Assert.Equal(sent.objectStd2[0].Check, remote.Check);
        }

        [Fact]
        public void GeneralSettingsComeBackThroughTheirGetReplies()
        {
            ObjectStd sent = Filled().objectStd[0];
            ObjectStd read = new ObjectStd();
            // The general settings come back spread over five separate replies, each parsed into
            // the same object.
            read.DeformatPacketDeviceName(Reply("GetDeviceName:", sent.FormatPacketDeviceName()), 14);
            read.DeformatPacketService(Reply("GetServiceNum:", sent.FormatPacketService()), 14);
            read.DeformatPacketAutoSMS(Reply("GetAutoStatusSMS:", sent.FormatPacketAutoSMS()), 17);
            read.DeformatPacketTermostat(Reply("GetTermostat:", sent.FormatPacketTermostat()), 13);
            // False reads the reply as the credit code and minimum, not as a balance.
            read.DeformatPacketCredit(Reply("GetKredit:", sent.FormatPacketCredit()), 10, false);

            Assert.Equal(sent.DeviceName, read.DeviceName);
            Assert.Equal(sent.PhoneNumber, read.PhoneNumber);
            Assert.Equal(sent.Check, read.Check);
            Assert.Equal(sent.ECheck, read.ECheck);
            Assert.Equal(new byte[] { 3, 1, 5, 23, 120, 7, 9 }, new byte[] { read.CallingRoundsCount, read.ExpanderIndex, read.IntervalIndex, read.HourIndex, read.TimerActivationCount, read.MicVolumeIndex, read.OutputVolumeIndex });
            Assert.Equal(sent.TermostatSms, read.TermostatSms);
            Assert.Equal(-12.5, read.LowTermostatWarm);
            Assert.Equal(30.1, read.HighTermostatWarm);
            // The thermostat reply holds no current temperature, so -1000 marks it as unknown; the
            // credit balance uses the same mark.
            Assert.Equal(-1000d, read.ActualTermostatWarm);
            Assert.Equal("*104#", read.CreditCode);
            Assert.Equal(50, read.MinimalCredit);
            Assert.Equal(-1000, read.ActualCredit);
        }

        [Fact]
        public void ReadingsDateTimeAndPasswordsTravelInTheirOwnReplies()
        {
            ObjectStd sent = Filled().objectStd[0];
            sent.DeviceDateTime = new DateTime(2026, 12, 13, 18, 5, 9);
            sent.Password = new string[] { "1111", "2222", "2222", "9999", "8888", "7777" };
            ObjectStd read = new ObjectStd();
            // The date and time come back whole, seconds included.
            read.DeformatPacketDateTime(Reply("GetDateTime:", sent.FormatPacketDateTime()), 12);
            // the unit adds the current temperature, 21.5 degrees, to its thermostat reply
            read.DeformatPacketTermostat(Reply("GetTermostat:", sent.FormatPacketTermostat().Concat(new byte[] { 0xD7, 0x00 }).ToArray()), 13);
            // True reads the reply as an `int` balance from `BitConverter` and leaves `CreditCode`
            // empty.
            read.DeformatPacketCredit(Reply("ZstK:", BitConverter.GetBytes(237)), 5, true);

            Assert.Equal(sent.DeviceDateTime, read.DeviceDateTime);
            Assert.Equal(21.5, read.ActualTermostatWarm);
            Assert.Equal(237, read.ActualCredit);
            Assert.Equal(string.Empty, read.CreditCode);
            // The argument picks the first of three consecutive four-character passwords: 3 sends
            // entries 3 to 5, and 0 sends entries 0 to 2.
            Assert.Equal(Encoding.ASCII.GetBytes("999988887777"), sent.FormatPacketPassword(3));
            Assert.Equal(Encoding.ASCII.GetBytes("111122222222"), sent.FormatPacketPassword(0));
        }

        [Fact]
        public void TextsAreCutToTheirBoxesAndSentWithoutDiacritics()
        {
            ObjectStd2 remote = new ObjectStd2();
            remote.Sms[0] = "Zapni topení v kuchyni a obýváku";
            byte[] packet = remote.FormatPacketSMS();
            ObjectStd std = new ObjectStd();
            std.CreditCode = "*101*123456789#";

            // Four texts of 16 bytes each make 64 bytes, however long the text set.
            Assert.Equal(4 * 16, packet.Length);
            // The text is cut to 16 characters and `í` is sent as `i`.
            Assert.Equal("Zapni topeni v k", Encoding.ASCII.GetString(packet, 0, 16));
            // The credit code is cut to its 10-byte box.
            Assert.Equal("*101*12345", Encoding.ASCII.GetString(std.FormatPacketCredit(), 0, 10));
        }

        [Fact]
        public void CompareFindsAChangedValueAndIgnoresWhatTheWriteDoesNotSend()
        {
            ObjectsCollection written = Filled();
            ObjectsCollection stored = Filled();
            // Date, a password, the current temperature and the credit balance differ in the
            // stored copy, yet `Compare` still reports a match.
            stored.objectStd[0].DeviceDateTime = DateTime.Now.AddDays(-3);
            stored.objectStd[0].Password[4] = "5555";
            stored.objectStd[0].ActualTermostatWarm = 19.5;
            stored.objectStd[0].ActualCredit = 120;
            // a unit keeps the number in its normalised form
            stored.objectIn[2].PhoneNumber[0] = "+420 603 111 222   ";

            // Trailing spaces in a phone number do not count as a change.
            Assert.True(written.Compare(stored));
            // Each delegate changes one field that a write sends, in a fresh copy. It also reaches
            // entries `Filled` leaves at their defaults, so `Compare` must cover the whole
            // collection.
            foreach (Action<ObjectsCollection> change in new Action<ObjectsCollection>[] {
                delegate(ObjectsCollection oc) { oc.objectIn[4].Check[1] = true; },
                delegate(ObjectsCollection oc) { oc.objectOut[2].Timer = oc.objectOut[2].Timer.AddMinutes(1); },
                delegate(ObjectsCollection oc) { oc.objectStd[0].HighTermostatWarm = 30.2; },
                delegate(ObjectsCollection oc) { oc.objectStd[0].MinimalCredit = 51; },
                delegate(ObjectsCollection oc) { oc.objectStd2[0].Sms[3] = "Jinak"; } })
            {
                ObjectsCollection other = Filled();
                change(other);
                Assert.False(written.Compare(other));
            }
        }

        [Fact]
        public void ACollectionRoundTripsThroughAGlkFileAndADamagedOneReadsAsNothing()
        {
            string file = Path.Combine(Path.GetTempPath(), "packet-tests.glk");
            // The settings file path only constructs the manager; the collection is written to the
            // .glk path given to `Save`.
            SESettingManager manager = new SESettingManager(Path.Combine(Path.GetTempPath(), "packet-tests.dat"));
            ObjectsCollection saved = Filled();
            manager.Save(file, saved);
            ObjectsCollection loaded;
            // Another program reading the file at the same time does not stop the import.
            using (File.OpenRead(file))
            {
                loaded = (ObjectsCollection) manager.Load(file, new ObjectsCollection());
            }
            // The file is damaged only after the good load, then read again below.
            File.WriteAllText(file, "<ObjectsCollection><objectIn>");

            Assert.True(saved.Compare(loaded));
            // The loaded collection has five inputs, not only the one that was filled.
            Assert.Equal(5, loaded.objectIn.Length);
            Assert.Equal("Konec poplachu", loaded.objectIn[2].Sms[1]);
            // A truncated file loads as null instead of throwing.
            Assert.Null(manager.Load(file, new ObjectsCollection()));
        }

        [Fact]
        public void PhoneNumbersNormaliseAndDiacriticsAreRemoved()
        {
            ObjectBase obj = new ObjectBase();

            // A lone `+` followed by spaces, and an empty string, both give an empty result.
            Assert.Equal(string.Empty, obj.FormatPhoneNumber2("+                  "));
            Assert.Equal(string.Empty, obj.FormatPhoneNumber2(string.Empty));
            Assert.Equal("+420 603 111 222", obj.FormatPhoneNumber2("+420 603 111 222   "));
            // Spaces before a ` - name` suffix are squeezed out so the name follows the number
            // directly.
            Assert.Equal("+420 603 111 222 - Jan Novák", obj.FormatPhoneNumber2("+420 603 111 222    - Jan Novák"));
            // Czech and Slovak letters, including `ň`, `ť` and `ů`, become their base ASCII
            // letters.
            Assert.Equal("Prilis zlutoucky kun", ObjectBase.RemoveDiacritics("Příliš žluťoučký kůň"));
            Assert.Equal("Dobry den, uz je zapnute", ObjectBase.RemoveDiacritics("Dobrý deň, už je zapnuté"));
        }
    }
}
