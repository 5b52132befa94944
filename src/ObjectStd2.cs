namespace Drarono
{
    using System.IO;

    /// <summary>
    /// The remote activation and deactivation: control mode, the control and confirm SMS texts,
    /// three control numbers and a speaker flag for each of them.
    /// </summary>
    public class ObjectStd2 : ObjectBase
    {
        /// <summary>
        /// Index into Prozvoněním / SMS / Vypnuto.
        /// </summary>
        public int[] PhoneState = new int[] { 2 };
        public string[] Sms = Texts(4);
        public string[] PhoneNumber = Texts(3);
        public bool[] Check = new bool[3];

        public byte[] FormatPacket()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                this.WriteNumbers(writer, this.PhoneNumber, 0, 3);
                WriteStates(writer, this.PhoneState);
                WriteFlags(writer, this.Check);
            });
        }

        public byte[] FormatPacketSMS()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteTexts(writer, this.Sms, 0, 4, SHORT_SMS_LENGTH);
            });
        }

        public void DeformatPacket(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.PhoneNumber, 0, 3, PHONE_LENGTH);
                ReadStates(reader, this.PhoneState);
                ReadFlags(reader, this.Check);
            }
        }

        public void DeformatPacketSMS(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.Sms, 0, 4, SHORT_SMS_LENGTH);
            }
        }
    }
}
