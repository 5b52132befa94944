namespace Drarono
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Common part of the device data objects. A packet is a row of fixed-length fields: texts as
    /// ASCII without diacritics padded with zero bytes, phone numbers in their FormatPhoneNumber2
    /// form, flags as one byte each, small numbers as bytes and larger ones little-endian.
    /// </summary>
    public class ObjectBase
    {
        /// <summary>
        /// The number boxes' mask "+009 000 000 000 99" is 19 characters long.
        /// </summary>
        protected const int PHONE_LENGTH = 20;
        protected const int SMS_LENGTH = 32;
        protected const int SHORT_SMS_LENGTH = 16;

        /// <summary>
        /// Text holding no digit, such as an empty mask, gives an empty string. Otherwise the text
        /// is trimmed and each run of white space becomes one space, so the same number typed
        /// into the same mask always gives the same form.
        /// </summary>
        public string FormatPhoneNumber2(string number)
        {
            if (number == null || !Regex.IsMatch(number, "[0-9]"))
            {
                return string.Empty;
            }
            return Regex.Replace(number.Trim(), @"\s+", " ");
        }

        public static string RemoveDiacritics(string text)
        {
            StringBuilder builder = new StringBuilder(text.Length);
            foreach (char c in text.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                {
                    builder.Append(c);
                }
            }
            return builder.ToString().Normalize(NormalizationForm.FormC);
        }

        protected static byte[] Packet(Action<BinaryWriter> write)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    write(writer);
                }
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads the fields that follow the echoed command at offset.
        /// </summary>
        protected static BinaryReader Reader(byte[] data, int offset)
        {
            return new BinaryReader(new MemoryStream(data, offset, data.Length - offset));
        }

        protected static void WriteText(BinaryWriter writer, string text, int length)
        {
            byte[] field = new byte[length];
            byte[] bytes = Encoding.ASCII.GetBytes(RemoveDiacritics(text ?? string.Empty));
            Array.Copy(bytes, field, Math.Min(bytes.Length, length));
            writer.Write(field);
        }

        protected static string ReadText(BinaryReader reader, int length)
        {
            return Encoding.ASCII.GetString(reader.ReadBytes(length)).TrimEnd('\0');
        }

        protected static void WriteTexts(BinaryWriter writer, string[] texts, int first, int count, int length)
        {
            for (int i = first; i < first + count; i++)
            {
                WriteText(writer, texts[i], length);
            }
        }

        protected static void ReadTexts(BinaryReader reader, string[] texts, int first, int count, int length)
        {
            for (int i = first; i < first + count; i++)
            {
                texts[i] = ReadText(reader, length);
            }
        }

        protected void WriteNumbers(BinaryWriter writer, string[] numbers, int first, int count)
        {
            for (int i = first; i < first + count; i++)
            {
                WriteText(writer, this.FormatPhoneNumber2(numbers[i]), PHONE_LENGTH);
            }
        }

        protected static void WriteFlags(BinaryWriter writer, bool[] flags)
        {
            foreach (bool flag in flags)
            {
                writer.Write(flag);
            }
        }

        protected static void ReadFlags(BinaryReader reader, bool[] flags)
        {
            for (int i = 0; i < flags.Length; i++)
            {
                flags[i] = reader.ReadBoolean();
            }
        }

        /// <summary>
        /// A combo index, -1 for no selection, as one signed byte.
        /// </summary>
        protected static void WriteStates(BinaryWriter writer, int[] states)
        {
            foreach (int state in states)
            {
                writer.Write((sbyte) state);
            }
        }

        protected static void ReadStates(BinaryReader reader, int[] states)
        {
            for (int i = 0; i < states.Length; i++)
            {
                states[i] = reader.ReadSByte();
            }
        }

        /// <summary>
        /// A temperature as a little-endian Int16 in tenths of a degree.
        /// </summary>
        protected static void WriteWarm(BinaryWriter writer, double warm)
        {
            writer.Write((short) Math.Round(warm * 10));
        }

        protected static double ReadWarm(BinaryReader reader)
        {
            return reader.ReadInt16() / 10.0;
        }

        protected static string[] Texts(int count)
        {
            string[] texts = new string[count];
            for (int i = 0; i < count; i++)
            {
                texts[i] = string.Empty;
            }
            return texts;
        }
    }
}
