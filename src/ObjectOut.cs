namespace Drarono
{
    using System;
    using System.IO;

    /// <summary>
    /// One output: the control and confirm SMS texts (on, off), three control numbers, the
    /// control mode, the timer and its flags (timer enabled, speaker).
    /// </summary>
    public class ObjectOut : ObjectBase
    {
        public string[] Sms = Texts(4);
        public string[] PhoneNumber = Texts(3);
        /// <summary>
        /// Index into Prozvoněním / SMS / Vypnuto.
        /// </summary>
        public int[] PhoneState = new int[] { 2 };
        /// <summary>
        /// Only the time of day is sent to the unit.
        /// </summary>
        public DateTime Timer = DateTime.Today.AddMinutes(30);
        public bool[] Check = new bool[2];

        public byte[] FormatPacket()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                this.WriteNumbers(writer, this.PhoneNumber, 0, 3);
                WriteStates(writer, this.PhoneState);
                writer.Write((byte) this.Timer.Hour);
                writer.Write((byte) this.Timer.Minute);
                writer.Write((byte) this.Timer.Second);
                WriteFlags(writer, this.Check);
            });
        }

        public byte[] FormatPacketSMS()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteTexts(writer, this.Sms, 0, 4, SMS_LENGTH);
            });
        }

        public void DeformatPacket(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.PhoneNumber, 0, 3, PHONE_LENGTH);
                ReadStates(reader, this.PhoneState);
                this.Timer = this.Timer.Date.Add(new TimeSpan(reader.ReadByte(), reader.ReadByte(), reader.ReadByte()));
                ReadFlags(reader, this.Check);
            }
        }

        public void DeformatPacketSMS(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.Sms, 0, 4, SMS_LENGTH);
            }
        }
    }
}
