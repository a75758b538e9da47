/*
 * Keeps packed configuration bytes in numbered text boxes in step with the combo boxes, check
 * boxes and group-box states that show them field by field, and runs the periodic auto-detect of
 * connected CAN sender units. Most pairs work as a round trip: a text box handler unpacks bits or
 * clamps a number into a SelectedIndex or Checked value, and the matching control handler packs
 * the choice back into the same text box. LoadConfigFileFromDisk fills Global_variables.EEconfig
 * from a text file and then redraws the form. Auto-detect is a state machine in
 * DetectConnectedUnitsState, driven by TimerDetectSenderCANs. TimerDetectRate and the auto-detect
 * button start a round, and TimerDetectWait ends its listening window through
 * TimerDetectWaitTimeOut.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApp1
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Builds a 32-bit value with dec3 as the most significant byte and dec0 as the least, then
        /// reads it as an IEEE 754 single and formats it with the current culture.
        /// </summary>
        public string Ieee754DecToString(byte dec0, byte dec1, byte dec2, byte dec3)
        {
            string result;
            // The all-0xFF pattern is a NaN as a single, so it is shown as "0" instead. The
            // non-short-circuit & still needs all four bytes to be 0xFF.
            if (dec3 == 0xffu & dec2 == 0xffu & dec1 == 0xffu & dec0 == 0xffu)
            {
                result = "0";
            }
            else
            {
                // For example, dec3=0x3F, dec2=0x80 and dec1=dec0=0 give 0x3F800000, which prints
                // as 1. GetBytes of the long puts the low four bytes first on a little-endian
                // machine, and ToSingle reads only those four.
                result = BitConverter.ToSingle(BitConverter.GetBytes(dec3 * 0x1000000L + dec2 * 0x10000L + dec1 * 0x100L + dec0), 0).ToString();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole application at once, not just this form.
            ProjectData.EndApp();
        }

        /// <summary>
        /// Each line that starts with "(" sets one EEconfig byte. Reading stops at the first line
        /// that doesn't start with "(", so no lines after it are read.
        /// </summary>
        public void LoadConfigFileFromDisk(string FileName)
        {
            int address;
            var data = default(byte);
            {
                using var reader = System.IO.File.OpenText(FileName);
                // At end of file ReadLine returns null, which becomes "". Its first character is
                // then not "(", so the loop ends.
                while ((reader.ReadLine() ?? "") is var line && Strings.Mid(line, 1, 1) == "(")
                {
                    // Takes the 1-based characters 2 to 4 as the address. For a line such as
                    // "(012, 200)", Val("012") gives 12, and text that isn't a number gives 0.
                    address = (int)Math.Round(Conversion.Val(Strings.Mid(line, 2, 3)));
                    // Takes characters 7 to 9 as the value, so "(012, 200)" stores 200 at
                    // EEconfig[12]. A value above 255 makes ToByte throw an overflow instead of
                    // wrapping.
                    data = Conversions.ToByte(Math.Round(Conversion.Val(Strings.Mid(line, 7, 3))));
                    Global_variables.EEconfig[address] = data;
                }

                reader.Close();
            }

            // Runs only after every line has been stored, so the display reflects the whole file.
            DisplayUpLoadedConfig();
        }

        /// <summary>
        /// TextBox3 holds four 2-bit fields, CH1 in bits 0-1 up to CH4 in bits 6-7. For example,
        /// 180 (1011 0100) gives CH1=0, CH2=1, CH3=3 and CH4=2.
        /// </summary>
        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            // Val, rounding and the & 0xFF mask make any text a byte, so 300 becomes 44 and -1
            // becomes 255.
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox3.Text)) & 0xFF);
            // Setting each SelectedIndex can raise that combo's handler, which rewrites TextBox3.
            // Because the text box still holds the full value, the rewrite only reproduces the
            // bits already there.
            ComboBoxAverageCH1.SelectedIndex = TextConvert & 3;
            ComboBoxAverageCH2.SelectedIndex = (int)Math.Round((TextConvert & 12) / 4.0);
            ComboBoxAverageCH3.SelectedIndex = (int)Math.Round((TextConvert & 48) / 16.0);
            ComboBoxAverageCH4.SelectedIndex = (int)Math.Round((TextConvert & 192) / 64.0);
        }

        /// <summary>
        /// Clears bits 0-1, then adds the index. For example, 180 with index 2 becomes 180 &amp;
        /// 252 = 180, then 182. The other three fields keep their bits.
        /// </summary>
        private void ComboBoxAverageCH1_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox3.Text)) & 0xFF);
            TextConvert = (byte)(TextConvert & 252); // 1111 1100
            TextConvert = (byte)(TextConvert + ComboBoxAverageCH1.SelectedIndex);
            TextBox3.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Same as CH1, but for bits 2-3, so the index is shifted by multiplying by 4.
        /// </summary>
        private void ComboBoxAverageCH2_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox3.Text)) & 0xFF);
            TextConvert = (byte)(TextConvert & 243); // 1111 0011
            TextConvert = (byte)(TextConvert + ComboBoxAverageCH2.SelectedIndex * 4);
            TextBox3.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Same as CH1, but for bits 4-5, so the index is shifted by multiplying by 16.
        /// </summary>
        private void ComboBoxAverageCH3_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox3.Text)) & 0xFF);
            TextConvert = (byte)(TextConvert & 207); // 1100 1111
            TextConvert = (byte)(TextConvert + ComboBoxAverageCH3.SelectedIndex * 16);
            TextBox3.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Same as CH1, but for bits 6-7, so the index is shifted by multiplying by 64.
        /// </summary>
        private void ComboBoxAverageCH4_SelectedIndexChanged(object sender, EventArgs e)
        {
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox3.Text)) & 0xFF);
            TextConvert = (byte)(TextConvert & 63); // 0011 1111
            TextConvert = (byte)(TextConvert + ComboBoxAverageCH4.SelectedIndex * 64);
            TextBox3.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Only bit 0 picks the terminator choice. The higher bits are read but ignored.
        /// </summary>
        private void TextBox22_TextChanged(object sender, EventArgs e)
        {
            byte TextConvert = (byte)((long)Math.Round(Conversion.Val(TextBox22.Text)) & 0xFF);
            ComboBoxTerminator.SelectedIndex = TextConvert & 1;
        }

        /// <summary>
        /// Writes the bare index, so any other bits that were in TextBox22 are dropped.
        /// </summary>
        private void ComboBoxTerminator_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox22.Text = Conversions.ToString(ComboBoxTerminator.SelectedIndex);
        }

        /// <summary>
        /// The entry count is clamped to 2..12. It enables that many boxes in each of two 12-box
        /// groups of TextBoxEE, starting at index 51 and index 63.
        /// </summary>
        private void TextBox76_TextChanged(object sender, EventArgs e)
        {
            int entries = (int)Math.Round(Conversion.Val(TextBox76.Text));
            if (entries < 2)
            {
                entries = 2;
            }

            if (entries > 12)
            {
                entries = 12;
            }

            // For example, entries=5 enables TextBoxEE[51..55] and [63..67] and disables [56..62]
            // and [68..74].
            for (int count = 0; count <= 11; count++)
            {
                if (entries > count)
                {
                    TextBoxEE[51 + count].Enabled = true;
                    TextBoxEE[63 + count].Enabled = true;
                }
                else
                {
                    TextBoxEE[51 + count].Enabled = false;
                    TextBoxEE[63 + count].Enabled = false;
                }
            }

            // Counts 2..12 map to combo indices 0..10, so an entry of 5 selects index 3.
            ComboBoxA1tableLength.SelectedIndex = entries - 2;
        }

        /// <summary>
        /// Same table-length logic as TextBox76, but the two groups start at TextBoxEE[109] and
        /// [121].
        /// </summary>
        private void TextBox1134_TextChanged(object sender, EventArgs e)
        {
            int entries = (int)Math.Round(Conversion.Val(TextBox1134.Text));
            if (entries < 2)
            {
                entries = 2;
            }

            if (entries > 12)
            {
                entries = 12;
            }

            for (int count = 0; count <= 11; count++)
            {
                if (entries > count)
                {
                    TextBoxEE[109 + count].Enabled = true;
                    TextBoxEE[121 + count].Enabled = true;
                }
                else
                {
                    TextBoxEE[109 + count].Enabled = false;
                    TextBoxEE[121 + count].Enabled = false;
                }
            }

            ComboBoxA2tableLength.SelectedIndex = entries - 2;
        }

        /// <summary>
        /// Same table-length logic as TextBox76, but the groups start at TextBoxEE[167] and [179].
        /// </summary>
        private void TextBox3043_TextChanged(object sender, EventArgs e)
        {
            int entries = (int)Math.Round(Conversion.Val(TextBox3043.Text));
            if (entries < 2)
            {
                entries = 2;
            }

            if (entries > 12)
            {
                entries = 12;
            }

            for (int count = 0; count <= 11; count++)
            {
                if (entries > count)
                {
                    TextBoxEE[167 + count].Enabled = true;
                    TextBoxEE[179 + count].Enabled = true;
                }
                else
                {
                    TextBoxEE[167 + count].Enabled = false;
                    TextBoxEE[179 + count].Enabled = false;
                }
            }

            ComboBoxA3tableLength.SelectedIndex = entries - 2;
        }

        /// <summary>
        /// Same table-length logic as TextBox76, but the groups start at TextBoxEE[225] and [237].
        /// </summary>
        private void TextBox4043_TextChanged(object sender, EventArgs e)
        {
            int entries = (int)Math.Round(Conversion.Val(TextBox4043.Text));
            if (entries < 2)
            {
                entries = 2;
            }

            if (entries > 12)
            {
                entries = 12;
            }

            for (int count = 0; count <= 11; count++)
            {
                if (entries > count)
                {
                    TextBoxEE[225 + count].Enabled = true;
                    TextBoxEE[237 + count].Enabled = true;
                }
                else
                {
                    TextBoxEE[225 + count].Enabled = false;
                    TextBoxEE[237 + count].Enabled = false;
                }
            }

            ComboBoxA4tableLength.SelectedIndex = entries - 2;
        }

        /// <summary>
        /// Bit 7 of TextBox6001 holds the close/open choice. The low 7 bits are kept and the index
        /// is added as 0 or 128.
        /// </summary>
        private void ComboBoxOutputCloseOpen1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6001.Text));
            TextConvert = TextConvert & 127;
            TextConvert = TextConvert + ComboBoxOutputCloseOpen1.SelectedIndex * 128;
            TextBox6001.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Keeps only bit 7 and puts the timeout index in the low bits. For example, 133 (128+5)
        /// with index 10 becomes 138.
        /// </summary>
        private void ComboBoxOutputCANtimeout1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6001.Text));
            TextConvert = TextConvert & 128;
            TextConvert = TextConvert + ComboBoxOutputCANtimeout1.SelectedIndex;
            TextBox6001.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// TextBox6007 holds four flags: bit 0 ON-equal, bit 1 ON-greater-than, bit 2 OFF-equal and
        /// bit 3 OFF-less-than.
        /// </summary>
        private void CheckBoxONequal1_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6007.Text));
            if (CheckBoxONequal1.Checked)
            {
                TextConvert = TextConvert | 1;
            }
            else
            {
                // 254 keeps every bit of a byte except bit 0. It also drops any bits above bit 7.
                TextConvert = TextConvert & 254;
            }

            TextBox6007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxONgreatherThan1_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6007.Text));
            if (CheckBoxONgreatherThan1.Checked)
            {
                TextConvert = TextConvert | 2;
            }
            else
            {
                TextConvert = TextConvert & 253;
            }

            TextBox6007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxOFFequal1_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6007.Text));
            if (CheckBoxOFFequal1.Checked)
            {
                TextConvert = TextConvert | 4;
            }
            else
            {
                TextConvert = TextConvert & 251;
            }

            TextBox6007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxOFFlessThan1_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6007.Text));
            if (CheckBoxOFFlessThan1.Checked)
            {
                TextConvert = TextConvert | 8;
            }
            else
            {
                TextConvert = TextConvert & 247;
            }

            TextBox6007.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Sets each check box from its bit. Each CheckedChanged then writes back the bit it just
        /// read, so the value doesn't change.
        /// </summary>
        private void TextBox6007_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6007.Text));
            if ((TextConvert & 1) == 1)
            {
                CheckBoxONequal1.Checked = true;
            }
            else
            {
                CheckBoxONequal1.Checked = false;
            }

            if ((TextConvert & 2) == 2)
            {
                CheckBoxONgreatherThan1.Checked = true;
            }
            else
            {
                CheckBoxONgreatherThan1.Checked = false;
            }

            if ((TextConvert & 4) == 4)
            {
                CheckBoxOFFequal1.Checked = true;
            }
            else
            {
                CheckBoxOFFequal1.Checked = false;
            }

            if ((TextConvert & 8) == 8)
            {
                CheckBoxOFFlessThan1.Checked = true;
            }
            else
            {
                CheckBoxOFFlessThan1.Checked = false;
            }
        }

        /// <summary>
        /// Splits the byte back out, so 138 gives timeout index 10 and close/open index 1.
        /// </summary>
        private void TextBox6001_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox6001.Text));
            ComboBoxOutputCANtimeout1.SelectedIndex = TextConvert & 127;
            ComboBoxOutputCloseOpen1.SelectedIndex = (int)Math.Round((TextConvert & 128) / 128.0);
        }

        /// <summary>
        /// Only bit 0 picks the frequency configuration.
        /// </summary>
        private void TextBox5000_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox5000.Text));
            ComboBoxFreqConfig.SelectedIndex = TextConvert & 1;
        }

        /// <summary>
        /// Same four flags as TextBox6007, for the second output.
        /// </summary>
        private void TextBox7007_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7007.Text));
            if ((TextConvert & 1) == 1)
            {
                CheckBoxONequal2.Checked = true;
            }
            else
            {
                CheckBoxONequal2.Checked = false;
            }

            if ((TextConvert & 2) == 2)
            {
                CheckBoxOngreaterThan2.Checked = true;
            }
            else
            {
                CheckBoxOngreaterThan2.Checked = false;
            }

            if ((TextConvert & 4) == 4)
            {
                CheckBoxOFFequal2.Checked = true;
            }
            else
            {
                CheckBoxOFFequal2.Checked = false;
            }

            if ((TextConvert & 8) == 8)
            {
                CheckBoxOFFlessThan2.Checked = true;
            }
            else
            {
                CheckBoxOFFlessThan2.Checked = false;
            }
        }

        /// <summary>
        /// Sets or clears bit 0 of TextBox7007. The clear mask also keeps only the low 8 bits.
        /// </summary>
        private void CheckBoxONequal2_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7007.Text));
            if (CheckBoxONequal2.Checked)
            {
                TextConvert = TextConvert | 1;
            }
            else
            {
                TextConvert = TextConvert & 254;
            }

            TextBox7007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxOngreaterThan2_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7007.Text));
            if (CheckBoxOngreaterThan2.Checked)
            {
                TextConvert = TextConvert | 2;
            }
            else
            {
                TextConvert = TextConvert & 253;
            }

            TextBox7007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxOFFequal2_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7007.Text));
            if (CheckBoxOFFequal2.Checked)
            {
                TextConvert = TextConvert | 4;
            }
            else
            {
                TextConvert = TextConvert & 251;
            }

            TextBox7007.Text = Conversions.ToString(TextConvert);
        }

        private void CheckBoxOFFlessThan2_CheckedChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7007.Text));
            if (CheckBoxOFFlessThan2.Checked)
            {
                TextConvert = TextConvert | 8;
            }
            else
            {
                TextConvert = TextConvert & 247;
            }

            TextBox7007.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Same packing as ComboBoxOutputCANtimeout1: bit 7 is kept and the index goes in the low
        /// bits of TextBox7001.
        /// </summary>
        private void ComboBoxOutputCANtimeout2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7001.Text));
            TextConvert = TextConvert & 128;
            TextConvert = TextConvert + ComboBoxOutputCANtimeout2.SelectedIndex;
            TextBox7001.Text = Conversions.ToString(TextConvert);
        }

        /// <summary>
        /// Same packing as ComboBoxOutputCloseOpen1: bit 7 takes the choice as 0 or 128.
        /// </summary>
        private void ComboBoxOutputCloseOpen2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox7001.Text));
            TextConvert = TextConvert & 127;
            TextConvert = TextConvert + ComboBoxOutputCloseOpen2.SelectedIndex * 128;
            TextBox7001.Text = Conversions.ToString(TextConvert);
        }

        private void ComboBoxBatteryVoltageConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox8000.Text = Conversions.ToString(ComboBoxBatteryVoltageConfig.SelectedIndex);
        }

        /// <summary>
        /// Any value other than 0 or 1 is treated as 0. Only value 1 enables the CAN settings and
        /// warnings group boxes.
        /// </summary>
        private void TextBox8000_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox8000.Text));
            if (TextConvert > 1 | TextConvert < 0)
            {
                TextConvert = 0;
            }

            ComboBoxBatteryVoltageConfig.SelectedIndex = TextConvert;
            if (TextConvert == 1)
            {
                GroupBoxBatteryVoltageCANsettings.Enabled = true;
                GroupBoxBatteryVoltageWarnings.Enabled = true;
            }
            else
            {
                GroupBoxBatteryVoltageCANsettings.Enabled = false;
                GroupBoxBatteryVoltageWarnings.Enabled = false;
            }
        }

        /// <summary>
        /// Values outside 0..9 become 0. Any nonzero choice enables the RPM threshold group box.
        /// </summary>
        private void TextBox9000_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox9000.Text));
            if (TextConvert > 9 | TextConvert < 0)
            {
                TextConvert = 0;
            }

            ComboBoxExMachineHoursConfig.SelectedIndex = TextConvert;
            if (TextConvert > 0)
            {
                GroupBoxMachineHoursRPMthreshold.Enabled = true;
            }
            else
            {
                GroupBoxMachineHoursRPMthreshold.Enabled = false;
            }
        }

        private void ComboBoxTXrateAnalog1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox39.Text = Conversions.ToString(ComboBoxTXrateAnalog1.SelectedIndex);
        }

        /// <summary>
        /// Clamps to 0..12 before it is used as an index. When the index changes, the combo handler
        /// writes the clamped number back into the text box.
        /// </summary>
        private void TextBox39_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox39.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateAnalog1.SelectedIndex = TextConvert;
        }

        private void ComboBoxTXrateAnalog2_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1097.Text = Conversions.ToString(ComboBoxTXrateAnalog2.SelectedIndex);
        }

        /// <summary>
        /// Same 0..12 clamp as TextBox39, for the analog 2 transmit rate.
        /// </summary>
        private void TextBox1097_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox1097.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateAnalog2.SelectedIndex = TextConvert;
        }

        /// <summary>
        /// Same 0..12 clamp as TextBox39, for the analog 3 transmit rate.
        /// </summary>
        private void TextBox3006_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox3006.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateAnalog3.SelectedIndex = TextConvert;
        }

        private void ComboBoxTXrateAnalog3_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3006.Text = Conversions.ToString(ComboBoxTXrateAnalog3.SelectedIndex);
        }

        /// <summary>
        /// Same 0..12 clamp as TextBox39, for the analog 4 transmit rate.
        /// </summary>
        private void TextBox4006_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox4006.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateAnalog4.SelectedIndex = TextConvert;
        }

        private void ComboBoxTXrateAnalog4_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox4006.Text = Conversions.ToString(ComboBoxTXrateAnalog4.SelectedIndex);
        }

        private void ComboBoxTXrateFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox5007.Text = Conversions.ToString(ComboBoxTXrateFrequency.SelectedIndex);
        }

        /// <summary>
        /// Same 0..12 clamp as TextBox39, for the frequency transmit rate.
        /// </summary>
        private void TextBox5007_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox5007.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateFrequency.SelectedIndex = TextConvert;
        }

        private void ComboBoxTXrateBattery_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox8014.Text = Conversions.ToString(ComboBoxTXrateBattery.SelectedIndex);
        }

        /// <summary>
        /// Same 0..12 clamp as TextBox39, for the battery transmit rate.
        /// </summary>
        private void TextBox8014_TextChanged(object sender, EventArgs e)
        {
            int TextConvert = (int)Math.Round(Conversion.Val(TextBox8014.Text));
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 12)
            {
                TextConvert = 12;
            }

            ComboBoxTXrateBattery.SelectedIndex = TextConvert;
        }

        /// <summary>
        /// Starts a detect round without checking TPstate, UpLoadState or InProgramMode, unlike
        /// TimerDetectRate_Tick.
        /// </summary>
        private void ButtonAutoDetect_Click(object sender, EventArgs e)
        {
            Global_variables.DetectConnectedUnitsState = 1;
        }

        /// <summary>
        /// Each call advances at most one step. State 1 sends the request and starts the wait,
        /// state 2 polls for the timeout, and state 3 rebuilds the dropdown and returns to 0. State
        /// 0, or any other value, does nothing.
        /// </summary>
        public void DetectConnectedSenderCANunitsStateMachine()
        {
            int count;
            string DisplayString;
            bool NeedToRefreshDropdown = false;
            switch (Global_variables.DetectConnectedUnitsState)
            {
                case 1:
                    {
                        // Zeroing the part numbers first means only units that answer during this
                        // round's wait show up in state 3.
                        ClearAutoDetectArrays();

                        // Transmit the 'part number request' message and wait for a response
                        Global_variables.CANtxPriority = 24;
                        Global_variables.CANtxPGN = 60159L;
                        Global_variables.CANtxSourceAddress = 159;
                        Global_variables.CANtxDataLength = 3;
                        Global_variables.CANtxData[0] = 242;    // LSB of PGN requested
                        Global_variables.CANtxData[1] = 255;    // Middle byte of PGN requested
                        Global_variables.CANtxData[2] = 0;      // MSB of PGN requested
                        // When AutoDetectMode is off, no request is sent, but the wait and the
                        // compare in state 3 still run.
                        if (Global_variables.AutoDetectMode)
                        {
                            CAN_common.TransmitSingleCANmessageExtended();
                        }

                        // The flag is cleared before the timer starts, so a timeout left from the
                        // previous round can't end this wait at once.
                        Global_variables.TimerDetectWaitTimeOut = false;
                        TimerDetectWait.Enabled = true;
                        Global_variables.DetectConnectedUnitsState = 2;
                        break;
                    }

                case 2:
                    {
                        // Stays in state 2 on every tick until TimerDetectWait_Tick sets the flag.
                        if (Global_variables.TimerDetectWaitTimeOut)
                        {
                            Global_variables.DetectConnectedUnitsState = 3;
                        }

                        break;
                    }

                case 3:
                    {
                        // Loop through the detect array and build the dropdown list.
                        for (count = 0; count <= 255; count++)
                        {
                            // LastSenderCANlist keeps the previous round's results. The dropdown
                            // is rebuilt only when some address's part number has changed, so the
                            // user's current selection survives rounds that find the same units.
                            if (Global_variables.SenderCANdetectPartNumber[count] != Global_variables.LastSenderCANlist[count])
                            {
                                Global_variables.LastSenderCANlist[count] = Global_variables.SenderCANdetectPartNumber[count];
                                NeedToRefreshDropdown = true;
                            }
                        }

                        if (NeedToRefreshDropdown)
                        {
                            // The combo box is disabled while its items are cleared and added,
                            // then enabled again.
                            ComboBoxDetectedUnitsSA.Enabled = false;
                            ComboBoxDetectedUnitsSA.Items.Clear();
                            for (count = 0; count <= 255; count++)
                            {
                                // The array index is the source address, and a nonzero part number
                                // marks a unit found at that address.
                                if (Global_variables.SenderCANdetectPartNumber[count] != 0L)
                                {
                                    // The first three characters are the zero-padded decimal
                                    // address, for example "005 (0x" for address 5. Later code
                                    // relies on this layout.
                                    DisplayString = Strings.Format(count, "000") + " (0x" + Functions.DecToHex2(count) + ")";
                                    ComboBoxDetectedUnitsSA.Items.Add(DisplayString);
                                }
                            }

                            ComboBoxDetectedUnitsSA.Enabled = true;

                            // Keep track of number of units connected
                            TextBoxUnitTotal.Text = Conversions.ToString(ComboBoxDetectedUnitsSA.Items.Count);
                            // The first unit is selected after every rebuild, and the buttons are
                            // enabled.
                            if (ComboBoxDetectedUnitsSA.Items.Count > 0)
                            {
                                ComboBoxDetectedUnitsSA.SelectedIndex = 0;
                                // Reads the address back from the first three characters of the
                                // item text: Val("005") gives 5. That address indexes the part
                                // number and version arrays.
                                int SA = (int)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ComboBoxDetectedUnitsSA.SelectedItem), 1, 3)));
                                ToolTips.SetToolTip(ComboBoxDetectedUnitsSA, "Source address: " + Strings.Format(SA, "000") + "\r\nPart number: " + Strings.Format(Global_variables.SenderCANdetectPartNumber[SA], "00000000") + "\r\nFirmware version: V" + Global_variables.SenderCANdetectVersion[SA]);
                                // The buttons are only changed when no download (TPstate) or
                                // upload (UpLoadState) is running, so an active transfer keeps its
                                // own button state.
                                if (Global_variables.TPstate == 0)
                                {
                                    ButtonDownLoadConfig.Enabled = true;
                                }

                                if (Global_variables.UpLoadState == 0)
                                {
                                    ButtonUpLoadConfig.Enabled = true;
                                }
                            }
                            else
                            {
                                // With no units, the selection is cleared and placeholder text is
                                // shown. The buttons are disabled, again only when no transfer is
                                // running.
                                ComboBoxDetectedUnitsSA.SelectedIndex = -1;
                                ComboBoxDetectedUnitsSA.Text = "(None found)";
                                if (Global_variables.TPstate == 0)
                                {
                                    ButtonDownLoadConfig.Enabled = false;
                                }

                                if (Global_variables.UpLoadState == 0)
                                {
                                    ButtonUpLoadConfig.Enabled = false;
                                }

                                ToolTips.SetToolTip(ComboBoxDetectedUnitsSA, "No connected units");
                            }
                        }

                        // Returns to idle whether or not the list changed, so the next round waits
                        // for TimerDetectRate or the button.
                        Global_variables.DetectConnectedUnitsState = 0;
                        break;
                    }
            }
        }

        /// <summary>
        /// Clears only this round's results. LastSenderCANlist is left alone so state 3 can compare
        /// the rounds.
        /// </summary>
        private void ClearAutoDetectArrays()
        {
            for (int count = 0; count <= 255; count++)
            {
                Global_variables.SenderCANdetectPartNumber[count] = 0L;
                Global_variables.SenderCANdetectVersion[count] = "";
            }
        }

        /// <summary>
        /// Works as a one-shot timer: it stops itself and sets the flag that moves the state
        /// machine from 2 to 3.
        /// </summary>
        private void TimerDetectWait_Tick(object sender, EventArgs e)
        {
            TimerDetectWait.Enabled = false;
            Global_variables.TimerDetectWaitTimeOut = true;
        }

        // Check to see if a download or upload process is in progress.  If it is
        // don't do auto-detect. If not, set the state machine to do auto-detect.
        private void TimerDetectRate_Tick(object sender, EventArgs e)
        {
            if (Global_variables.TPstate == 0 & Global_variables.UpLoadState == 0 & !Global_variables.InProgramMode)
            {
                Global_variables.DetectConnectedUnitsState = 1;
            }
        }

        /// <summary>
        /// Each tick moves the auto-detect state machine one step forward.
        /// </summary>
        private void TimerDetectSenderCANs_Tick(object sender, EventArgs e)
        {
            DetectConnectedSenderCANunitsStateMachine();
        }

        private void LinkLabelECOMdriver_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens whatever the clicked link's LinkData holds through the system shell.
            Process.Start(e.Link.LinkData.ToString());
        }

        /// <summary>
        /// The low 3 bits pick the warn/shut choice and are capped at 4. Bit 4 is the global
        /// hold-off flag, and bit 3 is ignored. For example, 21 (16+5) gives index 4 with the box
        /// checked.
        /// </summary>
        private void TextBox44_TextChanged(object sender, EventArgs e)
        {
            // WarnShut1configCH1
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox44.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut1configCH1.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox44.Text)) & 16L) == 16L)
            {
                // Bit 4 is tested on the unmasked value, separately from the 3-bit field.
                CheckBoxGlobalHoldOffA1WarnShut1.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA1WarnShut1.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44: bits 0-2 give the choice (capped at 4) and bit 4 the hold-off,
        /// for WarnShut2 on channel 1.
        /// </summary>
        private void TextBox48_TextChanged(object sender, EventArgs e)
        {
            // WarnShut2configCH1
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox48.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut2configCH1.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox48.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA1WarnShut2.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA1WarnShut2.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut1 on channel 2.
        /// </summary>
        private void TextBox1102_TextChanged(object sender, EventArgs e)
        {
            // WarnShut1configCH2
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox1102.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut1configCH2.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox1102.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA2WarnShut1.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA2WarnShut1.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut2 on channel 2.
        /// </summary>
        private void TextBox1106_TextChanged(object sender, EventArgs e)
        {
            // WarnShut2configCH2
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox1106.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut2configCH2.SelectedIndex = TextConvert;
            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox1106.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA2WarnShut2.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA2WarnShut2.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut1 on channel 3.
        /// </summary>
        private void TextBox3011_TextChanged(object sender, EventArgs e)
        {
            // WarnShut1configCH3
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox3011.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut1configCH3.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox3011.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA3WarnShut1.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA3WarnShut1.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut2 on channel 3.
        /// </summary>
        private void TextBox3015_TextChanged(object sender, EventArgs e)
        {
            // WarnShut2configCH3
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox3015.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut2ConfigCH3.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox3015.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA3WarnShut2.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA3WarnShut2.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut1 on channel 4.
        /// </summary>
        private void TextBox4011_TextChanged(object sender, EventArgs e)
        {
            // WarnShut1configCH4
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox4011.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut1configCH4.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox4011.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA4WarnShut1.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA4WarnShut1.Checked = false;
            }
        }

        /// <summary>
        /// Same layout as TextBox44, for WarnShut2 on channel 4.
        /// </summary>
        private void TextBox4015_TextChanged(object sender, EventArgs e)
        {
            // WarnShut2configCH4
            int TextConvert = (int)((long)Math.Round(Conversion.Val(TextBox4015.Text)) & 7L);
            if (TextConvert < 0)
            {
                TextConvert = 0;
            }

            if (TextConvert > 4)
            {
                TextConvert = 4;
            }

            ComboBoxWarnShut2configCH4.SelectedIndex = TextConvert;

            // Set global hold off checkbox
            if (((long)Math.Round(Conversion.Val(TextBox4015.Text)) & 16L) == 16L)
            {
                CheckBoxGlobalHoldOffA4WarnShut2.Checked = true;
            }
            else
            {
                CheckBoxGlobalHoldOffA4WarnShut2.Checked = false;
            }
        }
    }
}
