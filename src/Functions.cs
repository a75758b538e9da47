using System;
using System.Threading;
using Microsoft.VisualBasic;

namespace WindowsApp1
{
    /// <summary>
    /// Conversions and helpers that the forms and the CAN modules share.
    /// </summary>
    internal static class Functions
    {
        // hex in capitals with leading zeros, the low digits kept when the value is wider
        public static string DecToHex2(long Value)
        {
            return Strings.Right("00" + Conversion.Hex(Value), 2);
        }

        public static string DecToHex4(long Value)
        {
            return Strings.Right("0000" + Conversion.Hex(Value), 4);
        }

        public static string DecToHex8(long Value)
        {
            return Strings.Right("00000000" + Conversion.Hex(Value), 8);
        }

        public static long HexToDecimal(string HexString)
        {
            return Convert.ToInt64(HexString, 16);
        }

        /// <summary>
        /// The number in the text as an IEEE 754 single, in eight hex digits with the most
        /// significant byte first, e.g. "1" gives "3F800000".
        /// </summary>
        public static string NumberStringToIeee754Hex(string NumberString)
        {
            byte[] bytes = BitConverter.GetBytes((float)Conversion.Val(NumberString));
            return DecToHex2(bytes[3]) + DecToHex2(bytes[2]) + DecToHex2(bytes[1]) + DecToHex2(bytes[0]);
        }

        /// <summary>
        /// The value after the '=' of a "name=value" line, "" when there is none.
        /// </summary>
        public static string GetVariableFromLine(string Line)
        {
            int position = Strings.InStr(Line, "=");
            if (position == 0)
            {
                return "";
            }
            return Strings.Mid(Line, position + 1);
        }

        public static string RemoveLeadingSpaces(string Text)
        {
            return Strings.LTrim(Text);
        }

        // a plain wait: nothing else runs meanwhile, so no timer reopens a link being reset
        public static void DelayMs(int Milliseconds)
        {
            Thread.Sleep(Milliseconds);
        }
    }
}
