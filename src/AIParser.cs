/*
 * Splits a barcode string into an ordered set of code/value pairs by matching known prefixes from
 * a fixed table and reading the value that follows each one. Each table entry gives its prefix
 * either a fixed value length or a variable length ended by a separator character, and some fixed
 * entries also carry a digit that places a decimal point. AICodesConvert walks the string from
 * left to right, and each match moves the read position past the value it consumed. Parsing stops
 * at the end of the string, at the first position where no prefix matches, or where a value is too
 * short, and the pairs read so far are returned.
 */
namespace Drarono
{
    using System;

    public class AIParser
    {
        /// <summary>
        /// The table is scanned in order and the first entry whose code matches at the current
        /// position wins, so a short code listed ahead of a longer code that starts with it would
        /// hide the longer one. MaxLen is the exact length for fixed entries; variable entries read
        /// up to the separator without checking it.
        /// </summary>
        private static AIDef[] m_AIDef = new AIDef[] { new AIDef("00", AIType.aiFixedLen, 0x12), new AIDef("01", AIType.aiFixedLen, 14), new AIDef("02", AIType.aiFixedLen, 14), new AIDef("10", AIType.aiVarLen, 20), new AIDef("11", AIType.aiFixedLen, 6), new AIDef("12", AIType.aiFixedLen, 6), new AIDef("13", AIType.aiFixedLen, 6), new AIDef("15", AIType.aiFixedLen, 6), new AIDef("17", AIType.aiFixedLen, 6), new AIDef("20", AIType.aiFixedLen, 2), new AIDef("21", AIType.aiVarLen, 20), new AIDef("22", AIType.aiVarLen, 0x1d), new AIDef("37", AIType.aiVarLen, 8), new AIDef("240", AIType.aiVarLen, 30), new AIDef("241", AIType.aiVarLen, 30), new AIDef("250", AIType.aiVarLen, 30), new AIDef("251", AIType.aiVarLen, 30), 
            new AIDef("30", AIType.aiVarLen, 8), new AIDef("310", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("311", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("312", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("313", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("314", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("315", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("316", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("320", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("330", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("331", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("332", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("333", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("334", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("335", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("336", AIType.aiFixedLen | AIType.aiDecPoint, 6), 
            new AIDef("337", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("340", AIType.aiFixedLen | AIType.aiDecPoint, 6), new AIDef("401", AIType.aiVarLen, 30) };

        /// <summary>
        /// Returns null for a null or empty barcode, and also when no pair at all could be read;
        /// otherwise the pairs come back in barcode order.
        /// </summary>
        public static SCNameValueCollection AICodesConvert(string barcode)
        {
            if (string.IsNullOrEmpty(barcode))
            {
                return null;
            }
            int startIndex = 0;
            // found stays true only while each pass consumes a pair, so any trailing text that
            // matches no code is ignored.
            bool found = true;
            SCNameValueCollection onames = null;
            while ((startIndex < barcode.Length) && (found != false))
            {
                string digits;
                char decimalChar;
                SCNameValue item;
                int valueStart;
                int decimals;
                double number;
                int i;
                int length;
                int pos;
                found = false;
                foreach (AIDef def in m_AIDef)
                {
                    // Checking the remaining length first keeps Substring from running past the
                    // end when fewer characters remain than the code has.
                    if ((def.Code.Length <= (barcode.Length - startIndex)) && (barcode.Substring(startIndex, def.Code.Length) == def.Code))
                    {
                        item = new SCNameValue {
                            Code = def.Code
                        };
                        valueStart = def.Code.Length + startIndex;
                        if ((def.Type & AIType.aiFixedLen) == AIType.aiFixedLen)
                        {
                            if ((def.Type & AIType.aiDecPoint) == AIType.aiDecPoint)
                            {
                                // The decimal-count digit and the value must both be there.
                                if (barcode.Length > (valueStart + def.MaxLen))
                                {
                                    // The strict greater-than leaves room for one extra
                                    // decimal-count character ahead of the MaxLen digits, and
                                    // valueStart++ skips it. Example: for "3102001250", "310"
                                    // matches, the count is 2, digits "001250" give 1250, dividing
                                    // twice by ten gives 12.5, the pattern "0.00" renders "12.50"
                                    // in the current culture, and parsing resumes at index 10.
                                    decimalChar = barcode[valueStart++];
                                    digits = barcode.Substring(valueStart, def.MaxLen);
                                    decimals = decimalChar - '0';
                                    number = Convert.ToDouble(digits);
                                    for (i = 0; i < decimals; i++)
                                    {
                                        number /= 10.0;
                                    }
                                    item.Value = number.ToString("0." + new string('0', decimals));
                                    startIndex = def.MaxLen + valueStart;
                                    found = true;
                                }
                            }
                            else if (barcode.Length >= (valueStart + def.MaxLen))
                            {
                                // Plain fixed values take exactly MaxLen characters with no
                                // terminator, so >= suffices here. If too few characters remain,
                                // found stays false and parsing ends.
                                item.Value = barcode.Substring(valueStart, def.MaxLen);
                                startIndex = def.MaxLen + valueStart;
                                found = true;
                            }
                        }
                        else if ((def.Type & AIType.aiVarLen) == AIType.aiVarLen)
                        {
                            length = 0;
                            // Counts characters up to the 0x1D separator or the end of the string;
                            // the separator itself is not part of the value.
                            for (pos = valueStart; (pos < barcode.Length) && (barcode[pos] != '\x001d'); pos++)
                            {
                                length++;
                            }
                            item.Value = barcode.Substring(valueStart, length);
                            // The +1 steps over the separator. Example: for "10ABC" followed by
                            // 0x1D, the value is "ABC" and startIndex becomes 6. At the end of the
                            // string this lands one past Length, which still ends the loop. A code
                            // followed directly by the separator yields an empty value.
                            startIndex = (valueStart + length) + 1;
                            found = true;
                        }
                        // A code matched with too short a value stops the scan without storing a
                        // pair, and because found is false the outer loop ends too.
                        if (!found)
                        {
                            break;
                        }
                        // The collection is created lazily, which is why a barcode with no
                        // readable pair returns null rather than an empty collection.
                        if (onames == null)
                        {
                            onames = new SCNameValueCollection();
                        }
                        onames.Add(item);
                        // Leaving the foreach restarts the table scan from its first entry at the
                        // new position.
                        break;
                    }
                }
            }
            return onames;
        }
    }
}
