namespace Drarono
{
    using System;
    using System.IO;

    /// <summary>
    /// The general settings. Each setting rides in one of the Set packets: the device name with
    /// the audio and timer activation, the service numbers with the 3 x 8 check matrix and the
    /// calling rounds, the auto-status numbers with their flags, interval and hour, the
    /// thermostat with the expander, and the credit. The date and time and the passwords have
    /// packets of their own.
    /// </summary>
    public class ObjectStd : ObjectBase
    {
        private const int DEVICE_NAME_LENGTH = 32;
        private const int CREDIT_CODE_LENGTH = 10;
        private const int PASSWORD_LENGTH = 4;

        public string[] DeviceName = Texts(1);
        /// <summary>
        /// 1 to 3 are the service numbers, 4 to 6 the auto-status numbers.
        /// </summary>
        public string[] PhoneNumber = Texts(6);
        /// <summary>
        /// Three lines of eight columns.
        /// </summary>
        public bool[] Check = new bool[24];
        public bool[] ECheck = new bool[3];
        public byte CallingRoundsCount;
        public byte ExpanderIndex;
        public byte IntervalIndex;
        public byte HourIndex;
        public byte TimerActivationCount;
        public byte MicVolumeIndex;
        public byte OutputVolumeIndex;
        public DateTime DeviceDateTime = DateTime.Now;
        /// <summary>
        /// Old, new and repeated user password, then the same three of the service password.
        /// </summary>
        public string[] Password = Texts(6);
        public string[] TermostatSms = Texts(2);
        public double LowTermostatWarm;
        public double HighTermostatWarm;
        /// <summary>
        /// -1000 means no reading.
        /// </summary>
        public double ActualTermostatWarm = -1000d;
        public string CreditCode = string.Empty;
        public int MinimalCredit;
        /// <summary>
        /// -1000 means no reading.
        /// </summary>
        public int ActualCredit = -1000;

        public byte[] FormatPacketDeviceName()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteText(writer, this.DeviceName[0], DEVICE_NAME_LENGTH);
                writer.Write(this.TimerActivationCount);
                writer.Write(this.MicVolumeIndex);
                writer.Write(this.OutputVolumeIndex);
            });
        }

        public void DeformatPacketDeviceName(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                this.DeviceName[0] = ReadText(reader, DEVICE_NAME_LENGTH);
                this.TimerActivationCount = reader.ReadByte();
                this.MicVolumeIndex = reader.ReadByte();
                this.OutputVolumeIndex = reader.ReadByte();
            }
        }

        public byte[] FormatPacketService()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                this.WriteNumbers(writer, this.PhoneNumber, 0, 3);
                WriteFlags(writer, this.Check);
                writer.Write(this.CallingRoundsCount);
            });
        }

        public void DeformatPacketService(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.PhoneNumber, 0, 3, PHONE_LENGTH);
                ReadFlags(reader, this.Check);
                this.CallingRoundsCount = reader.ReadByte();
            }
        }

        public byte[] FormatPacketAutoSMS()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                this.WriteNumbers(writer, this.PhoneNumber, 3, 3);
                WriteFlags(writer, this.ECheck);
                writer.Write(this.IntervalIndex);
                writer.Write(this.HourIndex);
            });
        }

        public void DeformatPacketAutoSMS(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                ReadTexts(reader, this.PhoneNumber, 3, 3, PHONE_LENGTH);
                ReadFlags(reader, this.ECheck);
                this.IntervalIndex = reader.ReadByte();
                this.HourIndex = reader.ReadByte();
            }
        }

        public byte[] FormatPacketTermostat()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                writer.Write(this.ExpanderIndex);
                WriteTexts(writer, this.TermostatSms, 0, 2, SHORT_SMS_LENGTH);
                WriteWarm(writer, this.LowTermostatWarm);
                WriteWarm(writer, this.HighTermostatWarm);
            });
        }

        /// <summary>
        /// The unit's reply carries the current temperature after the settings.
        /// </summary>
        public void DeformatPacketTermostat(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                this.ExpanderIndex = reader.ReadByte();
                ReadTexts(reader, this.TermostatSms, 0, 2, SHORT_SMS_LENGTH);
                this.LowTermostatWarm = ReadWarm(reader);
                this.HighTermostatWarm = ReadWarm(reader);
                if (reader.BaseStream.Length - reader.BaseStream.Position >= 2)
                {
                    this.ActualTermostatWarm = ReadWarm(reader);
                }
            }
        }

        public byte[] FormatPacketCredit()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteText(writer, this.CreditCode, CREDIT_CODE_LENGTH);
                writer.Write(this.MinimalCredit);
            });
        }

        /// <summary>
        /// With actual false the data is the reply to GetKredit: with the credit settings; with
        /// actual true it is the reply to ZstK: with only the current credit.
        /// </summary>
        public void DeformatPacketCredit(byte[] data, int offset, bool actual)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                if (actual)
                {
                    this.ActualCredit = reader.ReadInt32();
                }
                else
                {
                    this.CreditCode = ReadText(reader, CREDIT_CODE_LENGTH);
                    this.MinimalCredit = reader.ReadInt32();
                }
            }
        }

        public byte[] FormatPacketDateTime()
        {
            return Packet(delegate(BinaryWriter writer)
            {
                writer.Write((short) this.DeviceDateTime.Year);
                writer.Write((byte) this.DeviceDateTime.Month);
                writer.Write((byte) this.DeviceDateTime.Day);
                writer.Write((byte) this.DeviceDateTime.Hour);
                writer.Write((byte) this.DeviceDateTime.Minute);
                writer.Write((byte) this.DeviceDateTime.Second);
            });
        }

        public void DeformatPacketDateTime(byte[] data, int offset)
        {
            using (BinaryReader reader = Reader(data, offset))
            {
                this.DeviceDateTime = new DateTime(reader.ReadInt16(), reader.ReadByte(), reader.ReadByte(), reader.ReadByte(), reader.ReadByte(), reader.ReadByte());
            }
        }

        /// <summary>
        /// The old, new and repeated password from slot first: 0 the user password, 3 the service
        /// password.
        /// </summary>
        public byte[] FormatPacketPassword(int first)
        {
            return Packet(delegate(BinaryWriter writer)
            {
                WriteTexts(writer, this.Password, first, 3, PASSWORD_LENGTH);
            });
        }
    }
}
