/*
 * Copies the text of one edit box, picked by an index, into the shared Global_variables.EEconfig
 * byte image and then refreshes its checksum. Each index maps to fixed addresses and one of four
 * encodings. The encodings are a single byte from a parsed number, a 2-, 3- or 4-byte integer
 * stored low byte first, space-padded text stored one character per byte, or four bytes cut from
 * the hex string that Functions.NumberStringToIeee754Hex returns for the text. A few indexes also
 * move a delay combo box to match the typed number. RecalculateChecksum runs last, so the checksum
 * follows every successful edit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Index selects both the TextBoxEE entry read and the EEconfig bytes written, so it must
        /// be a valid TextBoxEE index for any branch that reads a box. An index that matches no
        /// branch, such as 23 to 31 or 284, writes nothing, but control still reaches
        /// RecalculateChecksum. Each call rewrites one field only, so bytes of other fields keep
        /// whatever they held before.
        /// </summary>
        private void UpdateEEmapFromTextbox(int Index)
        {
            // Base address, used only by the branches that handle a run of twelve four-byte
            // fields, where it is computed from Index instead of written out.
            int address;
            // Working copy of the box text, so the padding below never changes the box's own Text.
            string tempstring;
            // One-based character position for Strings.Mid, reused as the loop counter in both
            // fixed-length text branches.
            int iByte;
            // For indexes 0 to 10 the address equals the index, so box 7 lands in EEconfig[7].
            if (Index is >= 0 and <= 10)
            {
                // Conversion.Val reads the leading number of the text, skipping spaces, and gives
                // 0 for text with none: "abc" stores 0, "12 V" stores 12 and "&H1F" stores 31.
                // Math.Round uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4. The mask
                // keeps the low eight bits, so 300 stores 44 and -1 stores 255.
                Global_variables.EEconfig[Index] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[Index].Text)) & 0xFF);
            }
            else if (Index == 11)
            {
                // Boxes 11 to 14 take more than one byte each, stored low byte first at
                // consecutive addresses. Box 11 fills EEconfig[11] and [12], which pushes every
                // later field above its own index.
                Global_variables.EEconfig[11] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[11].Text)) & 0xFF);
                // Masking with 0xFF00 leaves an exact multiple of 256, so dividing by 256.0 gives
                // a whole number and Math.Round changes nothing. For 1000 (0x03E8) this stores 3
                // here and 232 in EEconfig[11]. A value above 65535 keeps only its low 16 bits, so
                // 70000 is stored as 4464.
                Global_variables.EEconfig[12] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[11].Text))) & 0xFF00) / 256.0);
            }
            else if (Index == 12)
            {
                // Same two-byte encoding for box 12, at EEconfig[13] and [14], right after box
                // 11's pair.
                Global_variables.EEconfig[13] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[12].Text)) & 0xFF);
                Global_variables.EEconfig[14] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[12].Text))) & 0xFF00) / 256.0);
            }
            else if (Index == 13)
            {
                // Box 13 repeats the pattern at EEconfig[15] and [16].
                Global_variables.EEconfig[15] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[13].Text)) & 0xFF);
                Global_variables.EEconfig[16] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[13].Text))) & 0xFF00) / 256.0);
            }
            else if (Index == 14)
            {
                // Box 14 is the only four-byte integer in this stretch and fills EEconfig[17] to
                // [20] low byte first. For example, 100000 (0x0186A0) gives 160, 134, 1 and 0.
                Global_variables.EEconfig[17] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[14].Text)) & 0xFF);
                Global_variables.EEconfig[18] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[14].Text))) & 0xFF00) / 256.0);
                // Masking with 0xFF0000 and dividing by 65536 extracts the third byte, again as an
                // exact whole number.
                Global_variables.EEconfig[19] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[14].Text))) & 0xFF0000) / 65536.0);
                // After masking and dividing, the result lies in 0 to 255, so the checked cast
                // cannot overflow. An entry of -1 stores 255 in all four bytes, because the long
                // holds it in two's complement.
                Global_variables.EEconfig[20] = checked((byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[14].Text))) & 0xFF000000L) / 16777216.0));
            }
            else if (Index == 15)
            {
                // Box 15 is fixed-length text stored one character per byte in EEconfig[21] to
                // [30].
                tempstring = this.TextBoxEE[15].Text;
                // Short text is padded with trailing spaces to ten characters so every slot is
                // written: "AB" becomes "AB" plus eight spaces. Text longer than ten characters is
                // cut, because the loop reads only the first ten.
                while (tempstring.Length < 10)
                    tempstring += " ";
                // Strings.Mid counts from 1, so iByte runs from 1 to 10 and the target address 20
                // + iByte runs from 21 to 30.
                iByte = 1;
                do
                {
                    // Strings.Asc gives the character's code, and the cast is checked, so a code
                    // outside 0 to 255 raises OverflowException instead of being truncated. When
                    // that happens, bytes written in earlier passes stay changed and
                    // RecalculateChecksum is not reached.
                    checked { Global_variables.EEconfig[20 + iByte] = (byte)Strings.Asc(Strings.Mid(tempstring, iByte, 1)); }
                    ++iByte;
                }
                while (iByte <= 10);
            }
            else if (Index == 16)
            {
                // Box 16 uses the same scheme with a 32-character field in EEconfig[31] to [62],
                // directly after box 15's ten bytes.
                tempstring = this.TextBoxEE[16].Text;
                while (tempstring.Length < 32)
                    tempstring += " ";
                iByte = 1;
                do
                {
                    // Address 30 + iByte for iByte 1 to 32 spans 31 to 62. The last character of a
                    // full field lands at 62, one below box 17's byte at 63.
                    checked { Global_variables.EEconfig[30 + iByte] = (byte)Strings.Asc(Strings.Mid(tempstring, iByte, 1)); }
                    ++iByte;
                }
                while (iByte <= 32);
            }
            else if (Index == 17)
            {
                // This one-byte field at 63 closes the run that started at address 0 with no gaps.
                Global_variables.EEconfig[63] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[17].Text)) & 0xFF);
            }
            else if (Index == 18)
            {
                // Four bytes come from the string NumberStringToIeee754Hex returns for the text.
                // The pair at characters 7-8 goes to the lowest address and the pair at 1-2 to the
                // highest, so the string's pairs are stored in reverse order. Each pair goes
                // through HexToDecimal before the byte cast.
                Global_variables.EEconfig[64] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[18].Text), 7, 2));
                Global_variables.EEconfig[65] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[18].Text), 5, 2));
                Global_variables.EEconfig[66] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[18].Text), 3, 2));
                // The first two characters of the helper's string end up in EEconfig[67], the top
                // of this four-byte field, which ends just below box 19's byte at 68.
                Global_variables.EEconfig[67] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[18].Text), 1, 2));
            }
            else if (Index == 19)
            {
                // Stores the value as one byte, then mirrors it into a combo box.
                Global_variables.EEconfig[68] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[19].Text)) & 0xFF);
                // The combo index is clamped to 0 through 250, while the stored byte is only
                // masked, so the two can differ: 300 stores 44 but selects item 250, and -5 stores
                // 251 but selects item 0. The combo box must hold at least 251 items for item 250
                // to exist. Changing SelectedIndex to a new value raises its SelectedIndexChanged
                // event.
                this.ComboBoxAlarmHoldOff.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[19].Text)), 0), 250);
            }
            else if (Index == 20)
            {
                // Plain one-byte fields continue at 69 and 70 for boxes 20 and 21.
                Global_variables.EEconfig[69] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[20].Text)) & 0xFF);
            }
            else if (Index == 21)
            {
                Global_variables.EEconfig[70] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[21].Text)) & 0xFF);
            }
            else if (Index == 22)
            {
                // Box 22 is a two-character text field in EEconfig[71] and [72].
                tempstring = this.TextBoxEE[22].Text;
                while (tempstring.Length < 2) tempstring = " " + tempstring;
                // The padding loop above adds spaces on the left, so "A" becomes " A" and lands in
                // EEconfig[72], with a space in [71]. Empty text gives two spaces, which also
                // keeps Strings.Asc from being handed an empty string. Longer text keeps only its
                // first two characters.
                Global_variables.EEconfig[71] = (byte)Strings.Asc(Strings.Mid(tempstring, 1, 1));
                // Second character of the padded text, or the only typed character when one was
                // entered.
                Global_variables.EEconfig[72] = (byte)Strings.Asc(Strings.Mid(tempstring, 2, 1));
            }
            else if (Index == 32)
            {
                // From index 32 a new run starts at address 80. Addresses 73 to 79 and indexes 23
                // to 31 get nothing from this method. The run from index 32 to 75 repeats three
                // more times, at indexes 90, 148 and 206, each 58 indexes and 143 addresses
                // further on. For example, box 33 fills 81-83, box 91 fills 224-226, box 149 fills
                // 367-369 and box 207 fills 510-512.
                Global_variables.EEconfig[80] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[32].Text)) & 0xFF);
            }
            else if (Index == 33)
            {
                // Three-byte integer at 81 to 83, low byte first. Values up to 16777215 fit and
                // higher bits are dropped, so 16777217 stores 1, 0, 0.
                Global_variables.EEconfig[81] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[33].Text)) & 0xFF);
                Global_variables.EEconfig[82] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[33].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[83] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[33].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 34)
            {
                // Another three-byte field, at 84 to 86, packed right after the previous one.
                Global_variables.EEconfig[84] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[34].Text)) & 0xFF);
                Global_variables.EEconfig[85] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[34].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[86] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[34].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 35)
            {
                // Boxes 35 to 39 are one-byte fields at 87 to 91. In this stretch the address is
                // always Index + 52.
                Global_variables.EEconfig[87] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[35].Text)) & 0xFF);
            }
            else if (Index == 36)
            {
                Global_variables.EEconfig[88] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[36].Text)) & 0xFF);
            }
            else if (Index == 37)
            {
                Global_variables.EEconfig[89] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[37].Text)) & 0xFF);
            }
            else if (Index == 38)
            {
                Global_variables.EEconfig[90] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[38].Text)) & 0xFF);
            }
            else if (Index == 39)
            {
                Global_variables.EEconfig[91] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[39].Text)) & 0xFF);
            }
            else if (Index == 40)
            {
                // Boxes 40, 41 and 42 are three consecutive four-byte fields, at 92-95, 96-99 and
                // 100-103, each filled in the same reversed pair order.
                Global_variables.EEconfig[92] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[40].Text), 7, 2));
                Global_variables.EEconfig[93] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[40].Text), 5, 2));
                Global_variables.EEconfig[94] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[40].Text), 3, 2));
                Global_variables.EEconfig[95] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[40].Text), 1, 2));
            }
            else if (Index == 41)
            {
                // Second of the three, at 96-99, starting right after box 40's top byte at 95.
                Global_variables.EEconfig[96] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[41].Text), 7, 2));
                Global_variables.EEconfig[97] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[41].Text), 5, 2));
                Global_variables.EEconfig[98] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[41].Text), 3, 2));
                Global_variables.EEconfig[99] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[41].Text), 1, 2));
            }
            else if (Index == 42)
            {
                // Third of the three, at 100-103, ending just below box 43's byte at 104.
                Global_variables.EEconfig[100] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[42].Text), 7, 2));
                Global_variables.EEconfig[101] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[42].Text), 5, 2));
                Global_variables.EEconfig[102] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[42].Text), 3, 2));
                Global_variables.EEconfig[103] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[42].Text), 1, 2));
            }
            else if (Index == 43)
            {
                // One-byte field at 104, between the three four-byte fields and the first
                // combo-linked delay.
                Global_variables.EEconfig[104] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[43].Text)) & 0xFF);
            }
            else if (Index == 44)
            {
                // Boxes 44 and 48 each pair a byte with a combo box. Box 44 writes 105, and box
                // 46's four-byte field at 107-110 sits between the two.
                Global_variables.EEconfig[105] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[44].Text)) & 0xFF);
                // Same clamp as box 19: the stored byte is the masked value and the selection is
                // the clamped value, so they agree only for entries from 0 to 250.
                this.ComboBoxA1WarnShut1delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[44].Text)), 0), 250);
            }
            else if (Index == 45)
            {
                Global_variables.EEconfig[106] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[45].Text)) & 0xFF);
            }
            else if (Index == 46)
            {
                // Box 46's four bytes at 107 to 110, in reversed pair order.
                Global_variables.EEconfig[107] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[46].Text), 7, 2));
                Global_variables.EEconfig[108] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[46].Text), 5, 2));
                Global_variables.EEconfig[109] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[46].Text), 3, 2));
                Global_variables.EEconfig[110] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[46].Text), 1, 2));
            }
            else if (Index == 47)
            {
                Global_variables.EEconfig[111] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[47].Text)) & 0xFF);
            }
            else if (Index == 48)
            {
                Global_variables.EEconfig[112] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[48].Text)) & 0xFF);
                // Box 48's combo box follows the same clamp for byte 112, seven addresses after
                // box 44's byte at 105.
                this.ComboBoxA1WarnShut2delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[48].Text)), 0), 250);
            }
            else if (Index == 49)
            {
                Global_variables.EEconfig[113] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[49].Text)) & 0xFF);
            }
            else if (Index == 50)
            {
                Global_variables.EEconfig[114] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[50].Text)) & 0xFF);
            }
            else if (Index is >= 51 and <= 62)
            {
                // The twelve four-byte fields of indexes 51 to 62 are computed rather than listed.
                // Index 51 starts at 115 and each step adds 4, so index 55 starts at 131 and index
                // 62 fills 159 to 162.
                address = 115 + (Index - 51) * 4;
                // Same reversed pair order as the single four-byte fields: characters 7-8 of the
                // helper's string go to address and characters 1-2 go to address + 3.
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                // The checked block covers both address + 1 and the byte cast, so a HexToDecimal
                // result outside 0 to 255 raises OverflowException here. Any bytes already written
                // stay changed, and the checksum is not recalculated.
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index is >= 63 and <= 74)
            {
                // The second run of twelve starts at 163, immediately after the first run's last
                // byte at 162. Index 63 writes 163-166 and index 74 writes 207-210.
                address = 163 + (Index - 63) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index == 75)
            {
                // Box 75 at 211 ends this copy of the layout. Indexes 76 to 89 have no branch, and
                // addresses 212 to 222 are not written by this method.
                Global_variables.EEconfig[211] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[75].Text)) & 0xFF);
            }
            else if (Index == 90)
            {
                // Box 90 opens the second copy of the layout that began at box 32, with every
                // address 143 higher: 80 + 143 = 223.
                Global_variables.EEconfig[223] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[90].Text)) & 0xFF);
            }
            else if (Index == 91)
            {
                // Three-byte field at 224-226, the counterpart of box 33's field at 81-83.
                Global_variables.EEconfig[224] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[91].Text)) & 0xFF);
                Global_variables.EEconfig[225] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[91].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[226] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[91].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 92)
            {
                // Counterpart of box 34, at 227-229.
                Global_variables.EEconfig[227] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[92].Text)) & 0xFF);
                Global_variables.EEconfig[228] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[92].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[229] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[92].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 93)
            {
                // Boxes 93 to 97 write single bytes at 230 to 234, matching boxes 35 to 39 at 87
                // to 91.
                Global_variables.EEconfig[230] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[93].Text)) & 0xFF);
            }
            else if (Index == 94)
            {
                Global_variables.EEconfig[231] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[94].Text)) & 0xFF);
            }
            else if (Index == 95)
            {
                Global_variables.EEconfig[232] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[95].Text)) & 0xFF);
            }
            else if (Index == 96)
            {
                Global_variables.EEconfig[233] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[96].Text)) & 0xFF);
            }
            else if (Index == 97)
            {
                Global_variables.EEconfig[234] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[97].Text)) & 0xFF);
            }
            else if (Index == 98)
            {
                // Box 98's four bytes at 235-238 match box 40's at 92-95 shifted by 143. Boxes 99
                // and 100 follow in the same way up to 246.
                Global_variables.EEconfig[235] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[98].Text), 7, 2));
                Global_variables.EEconfig[236] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[98].Text), 5, 2));
                Global_variables.EEconfig[237] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[98].Text), 3, 2));
                Global_variables.EEconfig[238] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[98].Text), 1, 2));
            }
            else if (Index == 99)
            {
                Global_variables.EEconfig[239] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[99].Text), 7, 2));
                Global_variables.EEconfig[240] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[99].Text), 5, 2));
                Global_variables.EEconfig[241] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[99].Text), 3, 2));
                Global_variables.EEconfig[242] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[99].Text), 1, 2));
            }
            else if (Index == 100)
            {
                Global_variables.EEconfig[243] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[100].Text), 7, 2));
                Global_variables.EEconfig[244] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[100].Text), 5, 2));
                Global_variables.EEconfig[245] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[100].Text), 3, 2));
                Global_variables.EEconfig[246] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[100].Text), 1, 2));
            }
            else if (Index == 101)
            {
                Global_variables.EEconfig[247] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[101].Text)) & 0xFF);
            }
            else if (Index == 102)
            {
                Global_variables.EEconfig[248] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[102].Text)) & 0xFF);
                // Box 102's combo box mirrors the byte at 248, the counterpart of box 44 at 105.
                this.ComboBoxA2WarnShut1Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[102].Text)), 0), 250);
            }
            else if (Index == 103)
            {
                Global_variables.EEconfig[249] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[103].Text)) & 0xFF);
            }
            else if (Index == 104)
            {
                // Box 104 writes 250-253, the counterpart of box 46's field at 107-110.
                Global_variables.EEconfig[250] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[104].Text), 7, 2));
                Global_variables.EEconfig[251] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[104].Text), 5, 2));
                Global_variables.EEconfig[252] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[104].Text), 3, 2));
                Global_variables.EEconfig[253] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[104].Text), 1, 2));
            }
            else if (Index == 105)
            {
                Global_variables.EEconfig[254] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[105].Text)) & 0xFF);
            }
            else if (Index == 106)
            {
                Global_variables.EEconfig[255] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[106].Text)) & 0xFF);
                // Box 106's combo box mirrors byte 255, the counterpart of box 48 at 112.
                this.ComboBoxA2WarnShut2delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[106].Text)), 0), 250);
            }
            else if (Index == 107)
            {
                // Box 107 writes address 256. The address is an int index into EEconfig, so values
                // past 255 are ordinary positions in the array.
                Global_variables.EEconfig[256] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[107].Text)) & 0xFF);
            }
            else if (Index == 108)
            {
                Global_variables.EEconfig[257] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[108].Text)) & 0xFF);
            }
            else if (Index is >= 109 and <= 120)
            {
                // Third computed run: index 109 starts at 258, which is 115 + 143, and index 120
                // ends at 305.
                address = 258 + (Index - 109) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index is >= 121 and <= 132)
            {
                // Index 121 starts at 306, which is 163 + 143, and index 132 ends at 353.
                address = 306 + (Index - 121) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index == 133)
            {
                // Box 133 at 354 closes the second copy. Indexes 134 to 147 have no branch.
                Global_variables.EEconfig[354] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[133].Text)) & 0xFF);
            }
            else if (Index == 148)
            {
                // Box 148 opens the third copy at 366, which is 223 + 143.
                Global_variables.EEconfig[366] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[148].Text)) & 0xFF);
            }
            else if (Index == 149)
            {
                // Three-byte field at 367-369; its counterpart in the previous copy was box 91.
                Global_variables.EEconfig[367] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[149].Text)) & 0xFF);
                Global_variables.EEconfig[368] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[149].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[369] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[149].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 150)
            {
                Global_variables.EEconfig[370] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[150].Text)) & 0xFF);
                Global_variables.EEconfig[371] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[150].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[372] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[150].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 151)
            {
                Global_variables.EEconfig[373] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[151].Text)) & 0xFF);
            }
            else if (Index == 152)
            {
                Global_variables.EEconfig[374] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[152].Text)) & 0xFF);
            }
            else if (Index == 153)
            {
                Global_variables.EEconfig[375] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[153].Text)) & 0xFF);
            }
            else if (Index == 154)
            {
                Global_variables.EEconfig[376] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[154].Text)) & 0xFF);
            }
            else if (Index == 155)
            {
                Global_variables.EEconfig[377] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[155].Text)) & 0xFF);
            }
            else if (Index == 156)
            {
                // Box 156's four bytes at 378-381 are box 98's at 235-238 shifted by 143.
                Global_variables.EEconfig[378] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[156].Text), 7, 2));
                Global_variables.EEconfig[379] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[156].Text), 5, 2));
                Global_variables.EEconfig[380] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[156].Text), 3, 2));
                Global_variables.EEconfig[381] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[156].Text), 1, 2));
            }
            else if (Index == 157)
            {
                Global_variables.EEconfig[382] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[157].Text), 7, 2));
                Global_variables.EEconfig[383] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[157].Text), 5, 2));
                Global_variables.EEconfig[384] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[157].Text), 3, 2));
                Global_variables.EEconfig[385] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[157].Text), 1, 2));
            }
            else if (Index == 158)
            {
                Global_variables.EEconfig[386] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[158].Text), 7, 2));
                Global_variables.EEconfig[387] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[158].Text), 5, 2));
                Global_variables.EEconfig[388] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[158].Text), 3, 2));
                Global_variables.EEconfig[389] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[158].Text), 1, 2));
            }
            else if (Index == 159)
            {
                Global_variables.EEconfig[390] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[159].Text)) & 0xFF);
            }
            else if (Index == 160)
            {
                Global_variables.EEconfig[391] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[160].Text)) & 0xFF);
                // Combo box for box 160, mirroring byte 391, which is 248 + 143.
                this.ComboBoxA3WarnShut1Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[160].Text)), 0), 250);
            }
            else if (Index == 161)
            {
                Global_variables.EEconfig[392] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[161].Text)) & 0xFF);
            }
            else if (Index == 162)
            {
                // Box 162 writes 393-396, which is box 104's 250-253 plus 143.
                Global_variables.EEconfig[393] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[162].Text), 7, 2));
                Global_variables.EEconfig[394] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[162].Text), 5, 2));
                Global_variables.EEconfig[395] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[162].Text), 3, 2));
                Global_variables.EEconfig[396] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[162].Text), 1, 2));
            }
            else if (Index == 163)
            {
                Global_variables.EEconfig[397] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[163].Text)) & 0xFF);
            }
            else if (Index == 164)
            {
                Global_variables.EEconfig[398] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[164].Text)) & 0xFF);
                // Combo box for box 164, mirroring byte 398, which is 255 + 143.
                this.ComboBoxA3WarnShut2Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[164].Text)), 0), 250);
            }
            else if (Index == 165)
            {
                Global_variables.EEconfig[399] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[165].Text)) & 0xFF);
            }
            else if (Index == 166)
            {
                Global_variables.EEconfig[400] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[166].Text)) & 0xFF);
            }
            else if (Index is >= 167 and <= 178)
            {
                // Index 167 starts at 401, which is 258 + 143, and index 178 ends at 448.
                address = 401 + (Index - 167) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index is >= 179 and <= 190)
            {
                // Index 179 starts at 449, which is 306 + 143, and index 190 ends at 496.
                address = 449 + (Index - 179) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index == 191)
            {
                // Box 191 at 497 closes the third copy. Indexes 192 to 205 have no branch.
                Global_variables.EEconfig[497] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[191].Text)) & 0xFF);
            }
            else if (Index == 206)
            {
                // Box 206 at 509 opens the fourth copy, at 366 + 143.
                Global_variables.EEconfig[509] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[206].Text)) & 0xFF);
            }
            else if (Index == 207)
            {
                // Three-byte field at 510-512, low byte first like its counterparts.
                Global_variables.EEconfig[510] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[207].Text)) & 0xFF);
                Global_variables.EEconfig[511] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[207].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[512] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[207].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 208)
            {
                Global_variables.EEconfig[513] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[208].Text)) & 0xFF);
                Global_variables.EEconfig[514] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[208].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[515] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[208].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 209)
            {
                Global_variables.EEconfig[516] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[209].Text)) & 0xFF);
            }
            else if (Index == 210)
            {
                Global_variables.EEconfig[517] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[210].Text)) & 0xFF);
            }
            else if (Index == 211)
            {
                Global_variables.EEconfig[518] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[211].Text)) & 0xFF);
            }
            else if (Index == 212)
            {
                Global_variables.EEconfig[519] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[212].Text)) & 0xFF);
            }
            else if (Index == 213)
            {
                Global_variables.EEconfig[520] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[213].Text)) & 0xFF);
            }
            else if (Index == 214)
            {
                // Box 214's four bytes at 521-524 are box 156's at 378-381 plus 143.
                Global_variables.EEconfig[521] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[214].Text), 7, 2));
                Global_variables.EEconfig[522] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[214].Text), 5, 2));
                Global_variables.EEconfig[523] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[214].Text), 3, 2));
                Global_variables.EEconfig[524] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[214].Text), 1, 2));
            }
            else if (Index == 215)
            {
                Global_variables.EEconfig[525] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[215].Text), 7, 2));
                Global_variables.EEconfig[526] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[215].Text), 5, 2));
                Global_variables.EEconfig[527] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[215].Text), 3, 2));
                Global_variables.EEconfig[528] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[215].Text), 1, 2));
            }
            else if (Index == 216)
            {
                Global_variables.EEconfig[529] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[216].Text), 7, 2));
                Global_variables.EEconfig[530] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[216].Text), 5, 2));
                Global_variables.EEconfig[531] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[216].Text), 3, 2));
                Global_variables.EEconfig[532] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[216].Text), 1, 2));
            }
            else if (Index == 217)
            {
                Global_variables.EEconfig[533] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[217].Text)) & 0xFF);
            }
            else if (Index == 218)
            {
                Global_variables.EEconfig[534] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[218].Text)) & 0xFF);
                // Combo box for box 218, mirroring byte 534, which is 391 + 143.
                this.ComboBoxA4WarnShut1Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[218].Text)), 0), 250);
            }
            else if (Index == 219)
            {
                Global_variables.EEconfig[535] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[219].Text)) & 0xFF);
            }
            else if (Index == 220)
            {
                Global_variables.EEconfig[536] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[220].Text), 7, 2));
                Global_variables.EEconfig[537] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[220].Text), 5, 2));
                Global_variables.EEconfig[538] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[220].Text), 3, 2));
                Global_variables.EEconfig[539] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[220].Text), 1, 2));
            }
            else if (Index == 221)
            {
                Global_variables.EEconfig[540] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[221].Text)) & 0xFF);
            }
            else if (Index == 222)
            {
                Global_variables.EEconfig[541] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[222].Text)) & 0xFF);
                this.ComboBoxA4WarnShut2Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[222].Text)), 0), 250);
            }
            else if (Index == 223)
            {
                Global_variables.EEconfig[542] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[223].Text)) & 0xFF);
            }
            else if (Index == 224)
            {
                Global_variables.EEconfig[543] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[224].Text)) & 0xFF);
            }
            else if (Index is >= 225 and <= 236)
            {
                // Index 225 starts at 544, which is 401 + 143, and index 236 ends at 591.
                address = 544 + (Index - 225) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index is >= 237 and <= 248)
            {
                // Index 237 starts at 592, which is 449 + 143, and index 248 ends at 639.
                address = 592 + (Index - 237) * 4;
                Global_variables.EEconfig[address] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 7, 2));
                checked { Global_variables.EEconfig[address + 1] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 5, 2)); }
                checked { Global_variables.EEconfig[address + 2] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 3, 2)); }
                checked { Global_variables.EEconfig[address + 3] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[Index].Text), 1, 2)); }
            }
            else if (Index == 249)
            {
                // Box 249 at 640 closes the fourth copy. Indexes 250 to 263 have no branch.
                Global_variables.EEconfig[640] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[249].Text)) & 0xFF);
            }
            else if (Index == 264)
            {
                // From box 264 onward, the layout no longer follows the 143-byte repeat; each
                // branch names its own addresses, starting at 652.
                Global_variables.EEconfig[652] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[264].Text)) & 0xFF);
            }
            else if (Index == 265)
            {
                // Box 265's four bytes at 653-656 follow directly after the one byte at 652.
                Global_variables.EEconfig[653] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[265].Text), 7, 2));
                Global_variables.EEconfig[654] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[265].Text), 5, 2));
                Global_variables.EEconfig[655] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[265].Text), 3, 2));
                Global_variables.EEconfig[656] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[265].Text), 1, 2));
            }
            else if (Index == 266)
            {
                // Three-byte field at 657-659, followed by another at 660-662 for box 267.
                Global_variables.EEconfig[657] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[266].Text)) & 0xFF);
                Global_variables.EEconfig[658] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[266].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[659] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[266].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 267)
            {
                Global_variables.EEconfig[660] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[267].Text)) & 0xFF);
                Global_variables.EEconfig[661] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[267].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[662] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[267].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 268)
            {
                Global_variables.EEconfig[663] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[268].Text)) & 0xFF);
            }
            else if (Index == 269)
            {
                Global_variables.EEconfig[664] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[269].Text)) & 0xFF);
            }
            else if (Index == 270)
            {
                Global_variables.EEconfig[665] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[270].Text)) & 0xFF);
            }
            else if (Index == 271)
            {
                Global_variables.EEconfig[666] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[271].Text)) & 0xFF);
            }
            else if (Index == 272)
            {
                Global_variables.EEconfig[667] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[272].Text)) & 0xFF);
            }
            else if (Index == 273)
            {
                // Boxes 273, 274 and 275 are three back-to-back four-byte fields filling 668 to
                // 679.
                Global_variables.EEconfig[668] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[273].Text), 7, 2));
                Global_variables.EEconfig[669] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[273].Text), 5, 2));
                Global_variables.EEconfig[670] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[273].Text), 3, 2));
                Global_variables.EEconfig[671] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[273].Text), 1, 2));
            }
            else if (Index == 274)
            {
                Global_variables.EEconfig[672] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[274].Text), 7, 2));
                Global_variables.EEconfig[673] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[274].Text), 5, 2));
                Global_variables.EEconfig[674] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[274].Text), 3, 2));
                Global_variables.EEconfig[675] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[274].Text), 1, 2));
            }
            else if (Index == 275)
            {
                Global_variables.EEconfig[676] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[275].Text), 7, 2));
                Global_variables.EEconfig[677] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[275].Text), 5, 2));
                Global_variables.EEconfig[678] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[275].Text), 3, 2));
                Global_variables.EEconfig[679] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[275].Text), 1, 2));
            }
            else if (Index == 276)
            {
                Global_variables.EEconfig[680] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[276].Text)) & 0xFF);
            }
            else if (Index == 277)
            {
                Global_variables.EEconfig[681] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[277].Text)) & 0xFF);
                // Combo box for box 277 mirrors byte 681 with the same 0 to 250 clamp.
                this.ComboBoxFreqWarnShut1Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[277].Text)), 0), 250);
            }
            else if (Index == 278)
            {
                Global_variables.EEconfig[682] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[278].Text)) & 0xFF);
            }
            else if (Index == 279)
            {
                Global_variables.EEconfig[683] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[279].Text), 7, 2));
                Global_variables.EEconfig[684] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[279].Text), 5, 2));
                Global_variables.EEconfig[685] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[279].Text), 3, 2));
                Global_variables.EEconfig[686] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[279].Text), 1, 2));
            }
            else if (Index == 280)
            {
                Global_variables.EEconfig[687] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[280].Text)) & 0xFF);
            }
            else if (Index == 281)
            {
                Global_variables.EEconfig[688] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[281].Text)) & 0xFF);
                this.ComboBoxFreqWarnShut2Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[281].Text)), 0), 250);
            }
            else if (Index == 282)
            {
                Global_variables.EEconfig[689] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[282].Text)) & 0xFF);
            }
            else if (Index == 283)
            {
                // Box 283 is a two-byte field at 690-691 that keeps only the low 16 bits, so 65536
                // stores 0 and 0. Index 284 has no branch, so box 285 continues at 692.
                Global_variables.EEconfig[690] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[283].Text)) & 0xFF);
                Global_variables.EEconfig[691] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[283].Text))) & 0xFF00) / 256.0);
            }
            else if (Index == 285)
            {
                Global_variables.EEconfig[692] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[285].Text)) & 0xFF);
            }
            else if (Index == 286)
            {
                Global_variables.EEconfig[693] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[286].Text)) & 0xFF);
            }
            else if (Index == 287)
            {
                Global_variables.EEconfig[694] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[287].Text)) & 0xFF);
                Global_variables.EEconfig[695] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[287].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[696] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[287].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 288)
            {
                Global_variables.EEconfig[697] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[288].Text)) & 0xFF);
            }
            else if (Index == 289)
            {
                Global_variables.EEconfig[698] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[289].Text)) & 0xFF);
            }
            else if (Index == 290)
            {
                // Boxes 290 and 291 fill 699-706 with two consecutive four-byte fields.
                Global_variables.EEconfig[699] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[290].Text), 7, 2));
                Global_variables.EEconfig[700] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[290].Text), 5, 2));
                Global_variables.EEconfig[701] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[290].Text), 3, 2));
                Global_variables.EEconfig[702] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[290].Text), 1, 2));
            }
            else if (Index == 291)
            {
                Global_variables.EEconfig[703] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[291].Text), 7, 2));
                Global_variables.EEconfig[704] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[291].Text), 5, 2));
                Global_variables.EEconfig[705] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[291].Text), 3, 2));
                Global_variables.EEconfig[706] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[291].Text), 1, 2));
            }
            else if (Index == 292)
            {
                Global_variables.EEconfig[707] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[292].Text)) & 0xFF);
            }
            else if (Index == 293)
            {
                // Boxes 293 and 294 fill 708-715, right after box 292's single byte at 707.
                Global_variables.EEconfig[708] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[293].Text), 7, 2));
                Global_variables.EEconfig[709] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[293].Text), 5, 2));
                Global_variables.EEconfig[710] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[293].Text), 3, 2));
                Global_variables.EEconfig[711] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[293].Text), 1, 2));
            }
            else if (Index == 294)
            {
                Global_variables.EEconfig[712] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[294].Text), 7, 2));
                Global_variables.EEconfig[713] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[294].Text), 5, 2));
                Global_variables.EEconfig[714] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[294].Text), 3, 2));
                Global_variables.EEconfig[715] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[294].Text), 1, 2));
            }
            else if (Index == 295)
            {
                Global_variables.EEconfig[716] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[295].Text)) & 0xFF);
                Global_variables.EEconfig[717] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[295].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[718] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[295].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 296)
            {
                Global_variables.EEconfig[719] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[296].Text)) & 0xFF);
            }
            else if (Index == 297)
            {
                // Box 297 jumps to 724, so addresses 720 to 723, between box 296's byte at 719 and
                // this one, are not written here.
                Global_variables.EEconfig[724] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[297].Text)) & 0xFF);
            }
            else if (Index == 298)
            {
                Global_variables.EEconfig[725] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[298].Text)) & 0xFF);
            }
            else if (Index == 299)
            {
                Global_variables.EEconfig[726] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[299].Text)) & 0xFF);
                Global_variables.EEconfig[727] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[299].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[728] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[299].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 300)
            {
                Global_variables.EEconfig[729] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[300].Text)) & 0xFF);
            }
            else if (Index == 301)
            {
                Global_variables.EEconfig[730] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[301].Text)) & 0xFF);
            }
            else if (Index == 302)
            {
                Global_variables.EEconfig[731] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[302].Text), 7, 2));
                Global_variables.EEconfig[732] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[302].Text), 5, 2));
                Global_variables.EEconfig[733] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[302].Text), 3, 2));
                Global_variables.EEconfig[734] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[302].Text), 1, 2));
            }
            else if (Index == 303)
            {
                Global_variables.EEconfig[735] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[303].Text), 7, 2));
                Global_variables.EEconfig[736] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[303].Text), 5, 2));
                Global_variables.EEconfig[737] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[303].Text), 3, 2));
                Global_variables.EEconfig[738] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[303].Text), 1, 2));
            }
            else if (Index == 304)
            {
                Global_variables.EEconfig[739] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[304].Text)) & 0xFF);
            }
            else if (Index == 305)
            {
                Global_variables.EEconfig[740] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[305].Text), 7, 2));
                Global_variables.EEconfig[741] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[305].Text), 5, 2));
                Global_variables.EEconfig[742] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[305].Text), 3, 2));
                Global_variables.EEconfig[743] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[305].Text), 1, 2));
            }
            else if (Index == 306)
            {
                Global_variables.EEconfig[744] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[306].Text), 7, 2));
                Global_variables.EEconfig[745] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[306].Text), 5, 2));
                Global_variables.EEconfig[746] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[306].Text), 3, 2));
                Global_variables.EEconfig[747] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[306].Text), 1, 2));
            }
            else if (Index == 307)
            {
                Global_variables.EEconfig[748] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[307].Text)) & 0xFF);
                Global_variables.EEconfig[749] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[307].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[750] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[307].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 308)
            {
                Global_variables.EEconfig[751] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[308].Text)) & 0xFF);
            }
            else if (Index == 309)
            {
                // Box 309 writes 756, leaving 752 to 755 untouched after box 308's byte at 751.
                Global_variables.EEconfig[756] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[309].Text)) & 0xFF);
            }
            else if (Index == 310)
            {
                Global_variables.EEconfig[757] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[310].Text), 7, 2));
                Global_variables.EEconfig[758] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[310].Text), 5, 2));
                Global_variables.EEconfig[759] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[310].Text), 3, 2));
                Global_variables.EEconfig[760] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[310].Text), 1, 2));
            }
            else if (Index == 311)
            {
                Global_variables.EEconfig[761] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[311].Text)) & 0xFF);
            }
            else if (Index == 312)
            {
                Global_variables.EEconfig[762] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[312].Text)) & 0xFF);
                // Combo box for box 312 mirrors byte 762 with the same clamp.
                this.ComboBoxBattWarnShut1Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[312].Text)), 0), 250);
            }
            else if (Index == 313)
            {
                Global_variables.EEconfig[763] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[313].Text)) & 0xFF);
            }
            else if (Index == 314)
            {
                Global_variables.EEconfig[764] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[314].Text), 7, 2));
                Global_variables.EEconfig[765] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[314].Text), 5, 2));
                Global_variables.EEconfig[766] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[314].Text), 3, 2));
                Global_variables.EEconfig[767] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[314].Text), 1, 2));
            }
            else if (Index == 315)
            {
                Global_variables.EEconfig[768] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[315].Text)) & 0xFF);
            }
            else if (Index == 316)
            {
                Global_variables.EEconfig[769] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[316].Text)) & 0xFF);
                // Combo box for box 316 mirrors byte 769, seven addresses after box 312's byte.
                this.ComboBoxBattWarnShut2Delay.SelectedIndex = Math.Min(Math.Max((int)Math.Round(Conversion.Val(this.TextBoxEE[316].Text)), 0), 250);
            }
            else if (Index == 317)
            {
                Global_variables.EEconfig[770] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[317].Text)) & 0xFF);
            }
            else if (Index == 318)
            {
                Global_variables.EEconfig[771] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[318].Text)) & 0xFF);
                Global_variables.EEconfig[772] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[318].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[773] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[318].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 319)
            {
                Global_variables.EEconfig[774] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[319].Text)) & 0xFF);
                Global_variables.EEconfig[775] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[319].Text))) & 0xFF00) / 256.0);
                Global_variables.EEconfig[776] = (byte)Math.Round((((long)Math.Round(Conversion.Val(this.TextBoxEE[319].Text))) & 0xFF0000) / 65536.0);
            }
            else if (Index == 320)
            {
                Global_variables.EEconfig[777] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[320].Text)) & 0xFF);
            }
            else if (Index == 321)
            {
                Global_variables.EEconfig[778] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[321].Text)) & 0xFF);
            }
            else if (Index == 322)
            {
                Global_variables.EEconfig[779] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[322].Text)) & 0xFF);
            }
            else if (Index == 323)
            {
                Global_variables.EEconfig[780] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[323].Text)) & 0xFF);
            }
            else if (Index == 324)
            {
                // Boxes 324 and 325 fill 781-788 with two consecutive four-byte fields.
                Global_variables.EEconfig[781] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[324].Text), 7, 2));
                Global_variables.EEconfig[782] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[324].Text), 5, 2));
                Global_variables.EEconfig[783] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[324].Text), 3, 2));
                Global_variables.EEconfig[784] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[324].Text), 1, 2));
            }
            else if (Index == 325)
            {
                Global_variables.EEconfig[785] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[325].Text), 7, 2));
                Global_variables.EEconfig[786] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[325].Text), 5, 2));
                Global_variables.EEconfig[787] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[325].Text), 3, 2));
                Global_variables.EEconfig[788] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[325].Text), 1, 2));
            }
            else if (Index == 326)
            {
                // Box 326 writes 796, so addresses 789 to 795 after box 325's field are skipped.
                Global_variables.EEconfig[796] = (byte)((long)Math.Round(Conversion.Val(this.TextBoxEE[326].Text)) & 0xFF);
            }
            else if (Index == 327)
            {
                // This field's top byte at 800 is the highest address written, so EEconfig needs
                // at least 801 elements for box 327.
                Global_variables.EEconfig[797] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[327].Text), 7, 2));
                Global_variables.EEconfig[798] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[327].Text), 5, 2));
                Global_variables.EEconfig[799] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[327].Text), 3, 2));
                Global_variables.EEconfig[800] = (byte)Functions.HexToDecimal(Strings.Mid(Functions.NumberStringToIeee754Hex(this.TextBoxEE[327].Text), 1, 2));
            }
            // Runs for every Index, including those with no branch. It is reached only if no
            // conversion or cast above threw, so a failure can leave a multi-byte field partly
            // written without a fresh checksum.
            RecalculateChecksum();
        }
    }
}
