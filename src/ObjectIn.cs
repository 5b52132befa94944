namespace Drarono
{
    using System.IO;

    /// <summary>
    /// One input: six numbers with their message types, two SMS texts, the eight input modes, the
    /// timeout and the four properties (24 hodin, PCO, Siréna, 15 min. blokace).
    /// </summary>
    public class ObjectIn : ObjectBase
    {
        public string[] PhoneNumber = Texts(6);
        /// <summary>
        /// Index into Volat / SMS / Volat+SMS / Vypnuto, -1 for none.
        /// </summary>
        public int[] PhoneState = new int[] { 3, 3, 3, 3, 3, 3 };
        public string[] Sms = Texts(2);
        /// <summary>
        /// A new input is off: Option[0] is Vypnuto.
        /// </summary>
        public bool[] Option = new bool[] { true, false, false, false, false, false, false, false };
        public byte TimeOut = 10;
        public bool[] Check = new bool[4];

        public byte[] FormatPacket()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                this.WriteNumbers(writer, this.PhoneNumber, 0, 6);
                WriteStates(writer, this.PhoneState);
                WriteFlags(writer, this.Option);
                writer.Write(this.TimeOut);
                WriteFlags(writer, this.Check);
            });
        }

        public byte[] FormatPacketSMS()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteTexts(writer, this.Sms, 0, 2, SMS_LENGTH);
            });
        }

        public void DeformatPacket(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.PhoneNumber, 0, 6, PHONE_LENGTH);
                ReadStates(reader, this.PhoneState);
                ReadFlags(reader, this.Option);
                this.TimeOut = reader.ReadByte();
                ReadFlags(reader, this.Check);
            }
        }

        public void DeformatPacketSMS(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.Sms, 0, 2, SMS_LENGTH);
            }
        }
    }
}
