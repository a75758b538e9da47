/*
 * Copies the uploaded configuration image in Global_variables.EEconfig into the form's per-entry
 * text boxes (TextBoxEE) and a few combo boxes. It first calls RecalculateChecksum, which rewrites
 * checksum bytes 804–805 and the byte map text, then walks config numbers 0 to 327, and each case
 * reads its own fixed byte addresses. Multi-byte integers are assembled low byte first, four-byte
 * values go to Ieee754DecToString as separate bytes in address order, and text entries are built
 * one character per byte. Config numbers with no case keep whatever their text box showed before.
 * Combo box selections come straight from the raw byte, with out-of-range values mapped to a fixed
 * index.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Must run after EEconfig has been filled, since every box is rebuilt from it. TextBoxEE
        /// is indexed by config number up to 327, and EEconfig must hold at least 806 bytes because
        /// the checksum is written to index 805.
        /// </summary>
        public void DisplayUpLoadedConfig()
        {
            // Recalculate the checksum (just in case the user has manually changed additional data since uploading the EEPROM data).
            this.RecalculateChecksum();
            // The loaded values are not judged against the choices that the configuration shown
            // before ruled out; the validation timer judges them once they are all in.
            this.ComboBoxExEngRunSource.DisabledItems.Clear();
            // Both lists are emptied once, before any SelectedIndex is assigned in the loop, so
            // the selection made for config 17 happens with no disabled entries in place;
            // ComboBoxExMachineHoursConfig gets no new selection here, only the cleared list.
            this.ComboBoxExMachineHoursConfig.DisabledItems.Clear();
            // i is the config number, not a byte address. It indexes TextBoxEE directly, while
            // each case picks its own byte offset: config 11 reads bytes 11–12, config 13 reads
            // 15–16 and config 32 reads byte 80. Numbers 23–31, 76–89, 134–147, 192–205, 250–263
            // and 284 have no case, so their boxes are left unchanged.
            for (int i = 0; i <= 0x147; i++) // 0x147 = 327 (all config entries)
            {
                // Used only by the three text cases, and each of them clears it again before
                // filling it.
                string stringValue = "";
                // Offset from a text field's first byte. The do-while runs its body before
                // testing, so a limit of 9 reads 10 bytes.
                int byteIndex;

                // The ranges (51–62, 63–74 and so on) cover the float vectors. No two labels
                // overlap, so the order of the cases does not change which one runs.
                switch (i)
                {

                    // Config 0 (CAN_Enable)
                    case 0:
                        {
                            // Address 0x00 or 0
                            this.TextBoxEE[i].Text = Conversions.ToString(Global_variables.EEconfig[i]);
                            // Single-byte entries show the raw byte as decimal text, 0 to 255,
                            // with no scaling and no range check.
                            break;
                        }

                    // Config 1 (CAN_BaudRate: this is an enum value)
                    case 1:
                        {
                            // Address 0x01 or 1
                            this.TextBoxEE[1].Text = Conversions.ToString(Global_variables.EEconfig[1]);
                            // The byte is used directly as a list position, so the item order of
                            // ComboBoxCANbaudRate must match the stored values: 0 selects the
                            // first item.
                            if (Global_variables.EEconfig[1] >= this.ComboBoxCANbaudRate.Items.Count)
                            {
                                // An out-of-range baud value selects item 1, unlike the other
                                // lists here, which fall back to 0 or to the last item. Example: a
                                // byte of 9 with 6 items gives 9 >= 6, so index 1.
                                this.ComboBoxCANbaudRate.SelectedIndex = 1;
                            }
                            else
                            {
                                // In range, the byte and the index are equal, so a byte of 3
                                // selects the fourth item.
                                this.ComboBoxCANbaudRate.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[1]);
                            }

                            // The text box always shows the raw byte even when the combo box fell
                            // back, so after an out-of-range upload the two disagree.
                            break;
                        }

                    // Config 2 (CAN_ID)
                    // Config 3 (CAN_ID_Mask)
                    // Config 4 (CAN_inhibit_startUpMsgs)
                    // Config 5 (CAN_inhibit_CAN_telemetry)
                    // Config 6 (Enable CAN Heartbeat Message)
                    // Config 7 (Enable CAN Battery Care Message)
                    // Config 8 (Enable Efficiency and Perf Screen Power Sensor Msgs)
                    // Config 9 (GNSS_Baud_Rate)
                    // Config 10 (MVarioWorkingMode)
                    case 2:
                    // Configs 2 to 10 sit at byte addresses equal to their config number, which is
                    // why this group can index EEconfig with i; from config 11 on that no longer
                    // holds.
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        {
                            // Address 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A or 2, 3, 4, 5, 6, 7, 8, 9, 10
                            this.TextBoxEE[i].Text = Conversions.ToString(Global_variables.EEconfig[i]);
                            // Each of these nine entries shows one unconverted byte, so values
                            // here are limited to 0–255 in this view.
                            break;
                        }

                    // Config 11 (CAN_msg_interval_ctrl)
                    case 11:
                        {
                            // Address 0x0B, 0x0C or 11, 12
                            this.TextBoxEE[11].Text = Conversions.ToString(Global_variables.EEconfig[12] * 256 + Global_variables.EEconfig[11]);
                            // Two bytes, low first: value = byte 12 × 256 + byte 11. Bytes 0x2C,
                            // 0x01 give 1 × 256 + 44 = 300.
                            break;
                        }

                    // Config 12 (CAN_msg_interval_params)
                    case 12:
                        {
                            // Address 0x0D, 0x0E or 13, 14
                            this.TextBoxEE[12].Text = Conversions.ToString(Global_variables.EEconfig[14] * 256 + Global_variables.EEconfig[13]);
                            // Because config 11 used two bytes, the two-byte entries from here on
                            // are offset from their config number: config 12 starts at byte 13.
                            break;
                        }

                    // Config 13 (CAN_msg_interval_output)
                    case 13:
                        {
                            // Address 0x0F, 0x10 or 15, 16
                            this.TextBoxEE[13].Text = Conversions.ToString(Global_variables.EEconfig[16] * 256 + Global_variables.EEconfig[15]);
                            // Configs 11 to 13 fill bytes 11–16 without gaps, and config 14 starts
                            // at byte 17.
                            break;
                        }

                    // Config 14 (GNSS_auto_baud_rate_lastVal)
                    case 14:
                        {
                            // Addresses 0x11, 0x12, 0x13, 0x14
                            if ((Global_variables.EEconfig[20] == 255) & (Global_variables.EEconfig[19] == 255) & (Global_variables.EEconfig[18] == 255) & (Global_variables.EEconfig[17] == 255))
                            {
                                // All four bytes at 255 are taken as no stored value and shown as
                                // an empty box instead of a number.
                                this.TextBoxEE[14].Text = "";
                            }
                            else
                            {
                                // Four bytes, low first. Example: bytes 17–20 of 0x00, 0xC2, 0x01,
                                // 0x00 give 1 × 65536 + 194 × 256 + 0 = 115200.
                                this.TextBoxEE[14].Text = Conversions.ToString(Global_variables.EEconfig[20] * 16777216 + Global_variables.EEconfig[19] * 65536 + Global_variables.EEconfig[18] * 256 + Global_variables.EEconfig[17]);
                            }

                            break;
                        }

                    // Config 15 (Pilot Name part 1)
                    case 15:
                        {
                            // Text entries are rebuilt by turning each stored byte into one
                            // character with Strings.Chr and appending it to an empty string.
                            stringValue = "";
                            byteIndex = 0;
                            // The loop has no early exit, so every byte in the field is appended,
                            // zero or padding bytes included; only afterwards is the text passed
                            // to Functions.RemoveLeadingSpaces.
                            do
                            {
                                // Addresses 0x15 - 0x1E or 21 - 30
                                stringValue = stringValue + Conversions.ToString(Strings.Chr(Conversions.ToInteger(Global_variables.EEconfig[21 + byteIndex])));
                                byteIndex = byteIndex + 1;
                            }
                            while (byteIndex <= 9);
                            // byteIndex 0 to 9 covers bytes 21–30, a fixed 10-character field.
                            this.TextBoxEE[15].Text = Functions.RemoveLeadingSpaces(stringValue);
                            break;
                        }

                    // Config 16 (Pilot Name part 2)
                    case 16:
                        {
                            // Part 2 is a separate 32-byte field that starts right after part 1
                            // ends at byte 30. The two parts go to separate boxes and are not
                            // joined here.
                            stringValue = "";
                            byteIndex = 0;
                            do
                            {
                                // Addresses 0x1F - 0x3E or 31 - 62
                                stringValue = stringValue + Conversions.ToString(Strings.Chr(Conversions.ToInteger(Global_variables.EEconfig[31 + byteIndex])));
                                byteIndex = byteIndex + 1;
                            }
                            while (byteIndex <= 31); // 31 - 0 + 1 = 32
                            // Part 2 ends at byte 62, directly before the single byte of config 17
                            // at 63.
                            this.TextBoxEE[16].Text = Functions.RemoveLeadingSpaces(stringValue);
                            break;
                        }

                    // Config 17 (ExtremeEngineRunSource)
                    case 17:
                        {
                            // Address 0x3F or 63
                            this.TextBoxEE[17].Text = Conversions.ToString(Global_variables.EEconfig[63]);
                            // An out-of-range source value selects item 0 rather than keeping the
                            // previous selection.
                            if (Global_variables.EEconfig[63] >= this.ComboBoxExEngRunSource.Items.Count)
                            {
                                this.ComboBoxExEngRunSource.SelectedIndex = 0;
                            }
                            else
                            {
                                // The list was cleared of disabled entries above, so any in-range
                                // byte can be selected here.
                                this.ComboBoxExEngRunSource.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[63]);
                            }

                            break;
                        }

                    // Config 18 (MinRxdRefTimeout_f)
                    case 18:
                        {
                            // Addresses 0x40, 0x41, 0x42, 0x43 or 64, 65, 66, 67
                            this.TextBoxEE[18].Text = this.Ieee754DecToString(Global_variables.EEconfig[64], Global_variables.EEconfig[65], Global_variables.EEconfig[66], Global_variables.EEconfig[67]);
                            // The four bytes are not combined here; they go to Ieee754DecToString
                            // separately in ascending address order (64, 65, 66, 67), so its
                            // parameter order must match.
                            break;
                        }

                    // Config 19 (AHS_Enable)
                    // Config 20 (RSSI_LOSS_THR)
                    // Config 21 (RSSI_OK_THR)
                    case 19:
                    // Configs 19 to 21 are single bytes at i + 49: 19 reads 68, 20 reads 69 and 21
                    // reads 70, right after the float of config 18 at 64–67.
                    case 20:
                    case 21:
                        {
                            // Address 0x44, 0x45, 0x46 or 68, 69, 70
                            this.TextBoxEE[i].Text = Conversions.ToString(Global_variables.EEconfig[i + 49]);
                            break;
                        }

                    // Config 22 (Profile identifier string, "A-B")
                    case 22:
                        {
                            // The profile identifier is a two-character text field at 71–72, built
                            // like the pilot name fields.
                            stringValue = "";
                            byteIndex = 0;
                            do
                            {
                                // Addresses 0x47 - 0x48 or 71 - 72
                                stringValue = stringValue + Conversions.ToString(Strings.Chr(Conversions.ToInteger(Global_variables.EEconfig[71 + byteIndex])));
                                byteIndex = byteIndex + 1;
                            }
                            while (byteIndex <= 1);
                            // No case reads bytes 73–79, so the next byte shown is channel 1's
                            // config byte at 80.
                            this.TextBoxEE[22].Text = Functions.RemoveLeadingSpaces(stringValue);
                            break;
                        }

                    // Config 32 (ChannelConfig1)
                    case 32:
                        {
                            // Address 0x50 or 80
                            this.TextBoxEE[32].Text = Conversions.ToString(Global_variables.EEconfig[80]);
                            // Start of the channel 1 block. Channel blocks begin at bytes 80, 223,
                            // 366 and 509 (143 apart) with config numbers 32, 90, 148 and 206 (58
                            // apart). A field of channel n therefore sits at its channel 1 byte +
                            // 143 × (n − 1) and its channel 1 config number + 58 × (n − 1).
                            if (Global_variables.EEconfig[80] >= this.ComboBoxChConfig1.Items.Count)
                            {
                                // Out-of-range channel config bytes select item 0.
                                this.ComboBoxChConfig1.SelectedIndex = 0;
                            }
                            else
                            {
                                this.ComboBoxChConfig1.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[80]);
                            }

                            break;
                        }

                    // Config 33 (ChannelMapLow1)
                    case 33:
                        {
                            // Addresses 0x51, 0x52, 0x53 or 81, 82, 83
                            var mapValue = Global_variables.EEconfig[83] * 65536 + Global_variables.EEconfig[82] * 256 + Global_variables.EEconfig[81];
                            // Three bytes, low first. The all-ones pattern 0xFFFFFF is shown as -1
                            // instead of 16777215.
                            if (mapValue == 0xFFFFFF)
                            {
                                // Only this field has the -1 case; map high and the map fields of
                                // channels 2–4 print 0xFFFFFF as 16777215.
                                this.TextBoxEE[33].Text = "-1";
                            }
                            else
                            {
                                // Example: bytes 81–83 of 0x10, 0x27, 0x00 give 39 × 256 + 16 =
                                // 10000.
                                this.TextBoxEE[33].Text = Conversions.ToString(mapValue);
                            }

                            break;
                        }

                    // Config 34 (ChannelMapHigh1)
                    case 34:
                        {
                            // Addresses 0x54, 0x55, 0x56 or 84, 85, 86
                            this.TextBoxEE[34].Text = Conversions.ToString(Global_variables.EEconfig[86] * 65536 + Global_variables.EEconfig[85] * 256 + Global_variables.EEconfig[84]);
                            // Three bytes give 0 to 16777215. Example: bytes 84–86 of 0x40, 0x42,
                            // 0x0F give 15 × 65536 + 66 × 256 + 64 = 1000000.
                            break;
                        }

                    // Config 35 (ChannelLowLimit1)
                    case 35:
                        {
                            // Address 0x57 or 87
                            this.TextBoxEE[35].Text = Conversions.ToString(Global_variables.EEconfig[87]);
                            // The entries at block offsets 7 to 11 (bytes 87–91) are single bytes
                            // shown unscaled.
                            break;
                        }

                    // Config 36 (ChannelHighLimit1)
                    case 36:
                        {
                            // Address 0x58 or 88
                            this.TextBoxEE[36].Text = Conversions.ToString(Global_variables.EEconfig[88]);
                            // Failsafe is at block offset 10; channels 2–4 read it at 233, 376 and
                            // 519.
                            break;
                        }

                    // Config 37 (ChannelRTL1)
                    case 37:
                        {
                            // Address 0x59 or 89
                            this.TextBoxEE[37].Text = Conversions.ToString(Global_variables.EEconfig[89]);
                            break;
                        }

                    // Config 38 (ChannelFailsafe1)
                    case 38:
                        {
                            // Address 0x5A or 90
                            this.TextBoxEE[38].Text = Conversions.ToString(Global_variables.EEconfig[90]);
                            break;
                        }

                    // Config 39 (ChannelSF1Same)
                    case 39:
                        {
                            // Address 0x5B or 91
                            this.TextBoxEE[39].Text = Conversions.ToString(Global_variables.EEconfig[91]);
                            break;
                        }

                    // Config 40 (ChannelSF1Value)
                    case 40:
                        {
                            // Addresses 0x5C, 0x5D, 0x5E, 0x5F or 92, 93, 94, 95
                            this.TextBoxEE[40].Text = this.Ieee754DecToString(Global_variables.EEconfig[92], Global_variables.EEconfig[93], Global_variables.EEconfig[94], Global_variables.EEconfig[95]);
                            // SF1 value, low limit and high limit are three back-to-back floats at
                            // 92, 96 and 100. Each case names its four bytes explicitly, so moving
                            // a field means editing all four indexes.
                            break;
                        }

                    // Config 41 (ChannelSF1LowLimit)
                    case 41:
                        {
                            // Addresses 0x60, 0x61, 0x62, 0x63 or 96, 97, 98, 99
                            this.TextBoxEE[41].Text = this.Ieee754DecToString(Global_variables.EEconfig[96], Global_variables.EEconfig[97], Global_variables.EEconfig[98], Global_variables.EEconfig[99]);
                            break;
                        }

                    // Config 42 (ChannelSF1HighLimit)
                    case 42:
                        {
                            // Addresses 0x64, 0x65, 0x66, 0x67 or 100, 101, 102, 103
                            this.TextBoxEE[42].Text = this.Ieee754DecToString(Global_variables.EEconfig[100], Global_variables.EEconfig[101], Global_variables.EEconfig[102], Global_variables.EEconfig[103]);
                            // The SF1 floats end at byte 103, block offset 23.
                            break;
                        }

                    // Config 43 (ChannelSF2Same)
                    case 43:
                        {
                            // Address 0x68 or 104
                            this.TextBoxEE[43].Text = Conversions.ToString(Global_variables.EEconfig[104]);
                            // The SF2 group starts with three single bytes (104–106), then a float
                            // at 107–110, then three more single bytes at 111–113.
                            break;
                        }

                    // Config 44 (ChannelFS2Mode)
                    case 44:
                        {
                            // Address 0x69 or 105
                            this.TextBoxEE[44].Text = Conversions.ToString(Global_variables.EEconfig[105]);
                            // FS2 mode is at block offset 25; channels 2–4 read it at 248, 391 and
                            // 534.
                            break;
                        }

                    // Config 45 (ChannelAIM2Ch)
                    case 45:
                        {
                            // Address 0x6A or 106
                            this.TextBoxEE[45].Text = Conversions.ToString(Global_variables.EEconfig[106]);
                            // AIM2Ch is at block offset 26, the last single byte before the SF2
                            // float.
                            break;
                        }

                    // Config 46 (ChannelSF2Value)
                    case 46:
                        {
                            // Addresses 0x6B, 0x6C, 0x6D, 0x6E or 107, 108, 109, 110
                            this.TextBoxEE[46].Text = this.Ieee754DecToString(Global_variables.EEconfig[107], Global_variables.EEconfig[108], Global_variables.EEconfig[109], Global_variables.EEconfig[110]);
                            // Block offset check: this float is channel 1's byte 107, and channel
                            // 2's counterpart, config 104 (46 + 58), reads 107 + 143 = 250.
                            break;
                        }

                    // Config 47 (ChannelSF2LowLimit)
                    case 47:
                        {
                            // Address 0x6F or 111
                            this.TextBoxEE[47].Text = Conversions.ToString(Global_variables.EEconfig[111]);
                            break;
                        }

                    // Config 48 (ChannelSF2HighLimit)
                    case 48:
                        {
                            // Address 0x70 or 112
                            this.TextBoxEE[48].Text = Conversions.ToString(Global_variables.EEconfig[112]);
                            // SF2 low and high limits are single bytes here, unlike the SF1
                            // limits, which are floats.
                            break;
                        }

                    // Config 49 (ChannelSF2Expo)
                    case 49:
                        {
                            // Address 0x71 or 113
                            this.TextBoxEE[49].Text = Conversions.ToString(Global_variables.EEconfig[113]);
                            break;
                        }

                    // Config 50 (8x GUI Channel 1 label characters)
                    case 50:
                        {
                            // Address 0x72 or 114
                            this.TextBoxEE[50].Text = Conversions.ToString(Global_variables.EEconfig[114]);
                            // Config 50 is the single byte 114, shown as a number.
                            break;
                        }

                    // Config 51 - 62 (8x GUI Channel 1 label colour vector floats)
                    case >= 51 and <= 62:
                        {
                            // Addresses 0x73 - 0xA2
                            int start = 115 + (i - 51) * 4;
                            // Configs 51–62 map to twelve consecutive floats: start = 115 + (i −
                            // 51) × 4, so config 51 reads 115–118 and config 62 reads 159–162.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 63 - 74 (8x GUI Channel 1 data vector floats)
                    case >= 63 and <= 74:
                        {
                            // Addresses 0xA3 - 0xD2
                            int start = 163 + (i - 63) * 4;
                            // The data vector follows directly: config 63 starts at 163, one byte
                            // after config 62 ends, and config 74 reads 207–210.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 75 (ChannelFS1Mode)
                    case 75:
                        {
                            // Address 0xD3 or 211
                            this.TextBoxEE[75].Text = Conversions.ToString(Global_variables.EEconfig[211]);
                            // Channel 1's block ends here at block offset 131. Bytes 212–222 are
                            // not read before channel 2 starts at 223, and configs 76–89 have no
                            // case.
                            break;
                        }

                    // Config 90 (ChannelConfig2)
                    case 90:
                        {
                            // Address 0xDF or 223
                            this.TextBoxEE[90].Text = Conversions.ToString(Global_variables.EEconfig[223]);
                            // Channel 2 repeats channel 1's layout with byte addresses 143 higher
                            // and config numbers 58 higher. Out-of-range config bytes again select
                            // item 0.
                            if (Global_variables.EEconfig[223] >= this.ComboBoxChConfig2.Items.Count)
                            {
                                this.ComboBoxChConfig2.SelectedIndex = 0;
                            }
                            else
                            {
                                this.ComboBoxChConfig2.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[223]);
                            }

                            break;
                        }

                    // Config 91 (ChannelMapLow2)
                    case 91:
                        {
                            // Addresses 0xE0, 0xE1, 0xE2 or 224, 225, 226
                            this.TextBoxEE[91].Text = Conversions.ToString(Global_variables.EEconfig[226] * 65536 + Global_variables.EEconfig[225] * 256 + Global_variables.EEconfig[224]);
                            // Example: bytes 224–226 of 0xE8, 0x03, 0x00 give 3 × 256 + 232 =
                            // 1000.
                            break;
                        }

                    // Config 92 (ChannelMapHigh2)
                    case 92:
                        {
                            // Addresses 0xE3, 0xE4, 0xE5 or 227, 228, 229
                            this.TextBoxEE[92].Text = Conversions.ToString(Global_variables.EEconfig[229] * 65536 + Global_variables.EEconfig[228] * 256 + Global_variables.EEconfig[227]);
                            break;
                        }

                    // Config 93 (ChannelLowLimit2)
                    case 93:
                        {
                            // Address 0xE6 or 230
                            this.TextBoxEE[93].Text = Conversions.ToString(Global_variables.EEconfig[230]);
                            // Single-byte limits at 230 and 231 match channel 1's 87 and 88 plus
                            // 143.
                            break;
                        }

                    // Config 94 (ChannelHighLimit2)
                    case 94:
                        {
                            // Address 0xE7 or 231
                            this.TextBoxEE[94].Text = Conversions.ToString(Global_variables.EEconfig[231]);
                            break;
                        }

                    // Config 95 (ChannelRTL2)
                    case 95:
                        {
                            // Address 0xE8 or 232
                            this.TextBoxEE[95].Text = Conversions.ToString(Global_variables.EEconfig[232]);
                            break;
                        }

                    // Config 96 (ChannelFailsafe2)
                    case 96:
                        {
                            // Address 0xE9 or 233
                            this.TextBoxEE[96].Text = Conversions.ToString(Global_variables.EEconfig[233]);
                            break;
                        }

                    // Config 97 (ChannelSF1Same)
                    case 97:
                        {
                            // Address 0xEA or 234
                            this.TextBoxEE[97].Text = Conversions.ToString(Global_variables.EEconfig[234]);
                            break;
                        }

                    // Config 98 (ChannelSF1Value)
                    case 98:
                        {
                            // Addresses 0xEB, 0xEC, 0xED, 0xEE or 235, 236, 237, 238
                            this.TextBoxEE[98].Text = this.Ieee754DecToString(Global_variables.EEconfig[235], Global_variables.EEconfig[236], Global_variables.EEconfig[237], Global_variables.EEconfig[238]);
                            // The SF1 float trio starts at 235 = 92 + 143.
                            break;
                        }

                    // Config 99 (ChannelSF1LowLimit)
                    case 99:
                        {
                            // Addresses 0xEF, 0xF0, 0xF1, 0xF2 or 239, 240, 241, 242
                            this.TextBoxEE[99].Text = this.Ieee754DecToString(Global_variables.EEconfig[239], Global_variables.EEconfig[240], Global_variables.EEconfig[241], Global_variables.EEconfig[242]);
                            break;
                        }

                    // Config 100 (ChannelSF1HighLimit)
                    case 100:
                        {
                            // Addresses 0xF3, 0xF4, 0xF5, 0xF6 or 243, 244, 245, 246
                            this.TextBoxEE[100].Text = this.Ieee754DecToString(Global_variables.EEconfig[243], Global_variables.EEconfig[244], Global_variables.EEconfig[245], Global_variables.EEconfig[246]);
                            // The SF1 floats end at 246, block offset 23, as in channel 1.
                            break;
                        }

                    // Config 101 (ChannelSF2Same)
                    case 101:
                        {
                            // Address 0xF7 or 247
                            this.TextBoxEE[101].Text = Conversions.ToString(Global_variables.EEconfig[247]);
                            break;
                        }

                    // Config 102 (ChannelFS2Mode)
                    case 102:
                        {
                            // Address 0xF8 or 248
                            this.TextBoxEE[102].Text = Conversions.ToString(Global_variables.EEconfig[248]);
                            break;
                        }

                    // Config 103 (ChannelAIM2Ch)
                    case 103:
                        {
                            // Address 0xF9 or 249
                            this.TextBoxEE[103].Text = Conversions.ToString(Global_variables.EEconfig[249]);
                            break;
                        }

                    // Config 104 (ChannelSF2Value)
                    case 104:
                        {
                            // Addresses 0xFA, 0xFB, 0xFC, 0xFD or 250, 251, 252, 253
                            this.TextBoxEE[104].Text = this.Ieee754DecToString(Global_variables.EEconfig[250], Global_variables.EEconfig[251], Global_variables.EEconfig[252], Global_variables.EEconfig[253]);
                            // The float at 250–253 matches the worked offset above (107 + 143).
                            break;
                        }

                    // Config 105 (ChannelSF2LowLimit)
                    case 105:
                        {
                            // Address 0xFE or 254
                            this.TextBoxEE[105].Text = Conversions.ToString(Global_variables.EEconfig[254]);
                            break;
                        }

                    // Config 106 (ChannelSF2HighLimit)
                    case 106:
                        {
                            // Address 0xFF or 255
                            this.TextBoxEE[106].Text = Conversions.ToString(Global_variables.EEconfig[255]);
                            break;
                        }

                    // Config 107 (ChannelSF2Expo)
                    case 107:
                        {
                            // Address 0x100 or 256
                            this.TextBoxEE[107].Text = Conversions.ToString(Global_variables.EEconfig[256]);
                            break;
                        }

                    // Config 108 (8x GUI Channel 2 label characters)
                    case 108:
                        {
                            // Address 0x101 or 257
                            this.TextBoxEE[108].Text = Conversions.ToString(Global_variables.EEconfig[257]);
                            break;
                        }

                    // Config 109 - 120 (8x GUI Channel 2 label colour vector floats)
                    case >= 109 and <= 120:
                        {
                            // Addresses 0x102 - 0x131
                            int start = 258 + (i - 109) * 4;
                            // start = 258 + (i − 109) × 4: config 109 reads 258–261 and config 120
                            // reads 302–305; 258 is 115 + 143.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 121 - 132 (8x GUI Channel 2 data vector floats)
                    case >= 121 and <= 132:
                        {
                            // Addresses 0x132 - 0x161
                            int start = 306 + (i - 121) * 4;
                            // start = 306 + (i − 121) × 4, ending at 350–353 for config 132; the
                            // next field, config 133, is the single byte 354.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 133 (ChannelFS2Mode)
                    case 133:
                        {
                            // Address 0x162 or 354
                            this.TextBoxEE[133].Text = Conversions.ToString(Global_variables.EEconfig[354]);
                            // Byte 354 (223 + 131) ends channel 2, as byte 211 ends channel 1;
                            // bytes 355–365 are not read.
                            break;
                        }

                    // Config 148 (ChannelConfig3)
                    case 148:
                        {
                            // Address 0x16E or 366
                            this.TextBoxEE[148].Text = Conversions.ToString(Global_variables.EEconfig[366]);
                            // Channel 3's block starts at 366; an out-of-range config byte selects
                            // item 0 of ComboBoxChConfig3.
                            if (Global_variables.EEconfig[366] >= this.ComboBoxChConfig3.Items.Count)
                            {
                                this.ComboBoxChConfig3.SelectedIndex = 0;
                            }
                            else
                            {
                                // In range, the byte is the item index, as for the other channel
                                // lists.
                                this.ComboBoxChConfig3.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[366]);
                            }

                            break;
                        }

                    // Config 149 (ChannelMapLow3)
                    case 149:
                        {
                            // Addresses 0x16F, 0x170, 0x171 or 367, 368, 369
                            this.TextBoxEE[149].Text = Conversions.ToString(Global_variables.EEconfig[369] * 65536 + Global_variables.EEconfig[368] * 256 + Global_variables.EEconfig[367]);
                            // Example: bytes 367–369 of 0x00, 0x00, 0x01 give 1 × 65536 = 65536.
                            break;
                        }

                    // Config 150 (ChannelMapHigh3)
                    case 150:
                        {
                            // Addresses 0x172, 0x173, 0x174 or 370, 371, 372
                            this.TextBoxEE[150].Text = Conversions.ToString(Global_variables.EEconfig[372] * 65536 + Global_variables.EEconfig[371] * 256 + Global_variables.EEconfig[370]);
                            break;
                        }

                    // Config 151 (ChannelLowLimit3)
                    case 151:
                        {
                            // Address 0x175 or 373
                            this.TextBoxEE[151].Text = Conversions.ToString(Global_variables.EEconfig[373]);
                            break;
                        }

                    // Config 152 (ChannelHighLimit3)
                    case 152:
                        {
                            // Address 0x176 or 374
                            this.TextBoxEE[152].Text = Conversions.ToString(Global_variables.EEconfig[374]);
                            // Channel 3's single-byte limits are at 373 and 374, block offsets 7
                            // and 8.
                            break;
                        }

                    // Config 153 (ChannelRTL3)
                    case 153:
                        {
                            // Address 0x177 or 375
                            this.TextBoxEE[153].Text = Conversions.ToString(Global_variables.EEconfig[375]);
                            break;
                        }

                    // Config 154 (ChannelFailsafe3)
                    case 154:
                        {
                            // Address 0x178 or 376
                            this.TextBoxEE[154].Text = Conversions.ToString(Global_variables.EEconfig[376]);
                            break;
                        }

                    // Config 155 (ChannelSF1Same)
                    case 155:
                        {
                            // Address 0x179 or 377
                            this.TextBoxEE[155].Text = Conversions.ToString(Global_variables.EEconfig[377]);
                            break;
                        }

                    // Config 156 (ChannelSF1Value)
                    case 156:
                        {
                            // Addresses 0x17A, 0x17B, 0x17C, 0x17D or 378, 379, 380, 381
                            this.TextBoxEE[156].Text = this.Ieee754DecToString(Global_variables.EEconfig[378], Global_variables.EEconfig[379], Global_variables.EEconfig[380], Global_variables.EEconfig[381]);
                            break;
                        }

                    // Config 157 (ChannelSF1LowLimit)
                    case 157:
                        {
                            // Addresses 0x17E, 0x17F, 0x180, 0x181 or 382, 383, 384, 385
                            this.TextBoxEE[157].Text = this.Ieee754DecToString(Global_variables.EEconfig[382], Global_variables.EEconfig[383], Global_variables.EEconfig[384], Global_variables.EEconfig[385]);
                            break;
                        }

                    // Config 158 (ChannelSF1HighLimit)
                    case 158:
                        {
                            // Addresses 0x182, 0x183, 0x184, 0x185 or 386, 387, 388, 389
                            this.TextBoxEE[158].Text = this.Ieee754DecToString(Global_variables.EEconfig[386], Global_variables.EEconfig[387], Global_variables.EEconfig[388], Global_variables.EEconfig[389]);
                            break;
                        }

                    // Config 159 (ChannelSF2Same)
                    case 159:
                        {
                            // Address 0x186 or 390
                            this.TextBoxEE[159].Text = Conversions.ToString(Global_variables.EEconfig[390]);
                            // SF2 same at 390 is block offset 24, followed by FS2 mode at 391 and
                            // AIM2Ch at 392.
                            break;
                        }

                    // Config 160 (ChannelFS2Mode)
                    case 160:
                        {
                            // Address 0x187 or 391
                            this.TextBoxEE[160].Text = Conversions.ToString(Global_variables.EEconfig[391]);
                            break;
                        }

                    // Config 161 (ChannelAIM2Ch)
                    case 161:
                        {
                            // Address 0x188 or 392
                            this.TextBoxEE[161].Text = Conversions.ToString(Global_variables.EEconfig[392]);
                            break;
                        }

                    // Config 162 (ChannelSF2Value)
                    case 162:
                        {
                            // Addresses 0x189, 0x18A, 0x18B, 0x18C or 393, 394, 395, 396
                            this.TextBoxEE[162].Text = this.Ieee754DecToString(Global_variables.EEconfig[393], Global_variables.EEconfig[394], Global_variables.EEconfig[395], Global_variables.EEconfig[396]);
                            // Channel 3's SF2 value at 393–396 is 250 + 143.
                            break;
                        }

                    // Config 163 (ChannelSF2LowLimit)
                    case 163:
                        {
                            // Address 0x18D or 397
                            this.TextBoxEE[163].Text = Conversions.ToString(Global_variables.EEconfig[397]);
                            break;
                        }

                    // Config 164 (ChannelSF2HighLimit)
                    case 164:
                        {
                            // Address 0x18E or 398
                            this.TextBoxEE[164].Text = Conversions.ToString(Global_variables.EEconfig[398]);
                            break;
                        }

                    // Config 165 (ChannelSF2Expo)
                    case 165:
                        {
                            // Address 0x18F or 399
                            this.TextBoxEE[165].Text = Conversions.ToString(Global_variables.EEconfig[399]);
                            // The three SF2 single bytes end at 399, block offset 33, before the
                            // label byte at 400.
                            break;
                        }

                    // Config 166 (8x GUI Channel 3 label characters)
                    case 166:
                        {
                            // Address 0x190 or 400
                            this.TextBoxEE[166].Text = Conversions.ToString(Global_variables.EEconfig[400]);
                            break;
                        }

                    // Config 167 - 178 (8x GUI Channel 3 label colour vector floats)
                    case >= 167 and <= 178:
                        {
                            // Addresses 0x191 - 0x1C0
                            int start = 401 + (i - 167) * 4;
                            // start = 401 + (i − 167) × 4; config 178 reads 445–448.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 179 - 190 (8x GUI Channel 3 data vector floats)
                    case >= 179 and <= 190:
                        {
                            // Addresses 0x1C1 - 0x1F0
                            int start = 449 + (i - 179) * 4;
                            // start = 449 + (i − 179) × 4; config 190 reads 493–496, just before
                            // channel 3's mode byte at 497.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 191 (ChannelFS3Mode)
                    case 191:
                        {
                            // Address 0x1F1 or 497
                            this.TextBoxEE[191].Text = Conversions.ToString(Global_variables.EEconfig[497]);
                            // Bytes 498–508 between channels 3 and 4 are not read.
                            break;
                        }

                    // Config 206 (ChannelConfig4)
                    case 206:
                        {
                            // Address 0x1FD or 509
                            this.TextBoxEE[206].Text = Conversions.ToString(Global_variables.EEconfig[509]);
                            // Channel 4's block starts at 509, with the same fallback to item 0.
                            if (Global_variables.EEconfig[509] >= this.ComboBoxChConfig4.Items.Count)
                            {
                                this.ComboBoxChConfig4.SelectedIndex = 0;
                            }
                            else
                            {
                                this.ComboBoxChConfig4.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[509]);
                            }

                            break;
                        }

                    // Config 207 (ChannelMapLow4)
                    case 207:
                        {
                            // Addresses 0x1FE, 0x1FF, 0x200 or 510, 511, 512
                            this.TextBoxEE[207].Text = Conversions.ToString(Global_variables.EEconfig[512] * 65536 + Global_variables.EEconfig[511] * 256 + Global_variables.EEconfig[510]);
                            // Three-byte map values are at most 16777215, so they always fit the
                            // int they are built in.
                            break;
                        }

                    // Config 208 (ChannelMapHigh4)
                    case 208:
                        {
                            // Addresses 0x201, 0x202, 0x203 or 513, 514, 515
                            this.TextBoxEE[208].Text = Conversions.ToString(Global_variables.EEconfig[515] * 65536 + Global_variables.EEconfig[514] * 256 + Global_variables.EEconfig[513]);
                            break;
                        }

                    // Config 209 (ChannelLowLimit4)
                    case 209:
                        {
                            // Address 0x204 or 516
                            this.TextBoxEE[209].Text = Conversions.ToString(Global_variables.EEconfig[516]);
                            // Channel 4's limits are at 516 and 517, 143 after channel 3's.
                            break;
                        }

                    // Config 210 (ChannelHighLimit4)
                    case 210:
                        {
                            // Address 0x205 or 517
                            this.TextBoxEE[210].Text = Conversions.ToString(Global_variables.EEconfig[517]);
                            break;
                        }

                    // Config 211 (ChannelRTL4)
                    case 211:
                        {
                            // Address 0x206 or 518
                            this.TextBoxEE[211].Text = Conversions.ToString(Global_variables.EEconfig[518]);
                            break;
                        }

                    // Config 212 (ChannelFailsafe4)
                    case 212:
                        {
                            // Addresses 0x207 or 519
                            this.TextBoxEE[212].Text = Conversions.ToString(Global_variables.EEconfig[519]);
                            break;
                        }

                    // Config 213 (ChannelSF1Same)
                    case 213:
                        {
                            // Address 0x208 or 520
                            this.TextBoxEE[213].Text = Conversions.ToString(Global_variables.EEconfig[520]);
                            break;
                        }

                    // Config 214 (ChannelSF1Value)
                    case 214:
                        {
                            // Addresses 0x209, 0x20A, 0x20B, 0x20C or 521, 522, 523, 524
                            this.TextBoxEE[214].Text = this.Ieee754DecToString(Global_variables.EEconfig[521], Global_variables.EEconfig[522], Global_variables.EEconfig[523], Global_variables.EEconfig[524]);
                            // Channel 4's SF1 floats start at 521 = 378 + 143.
                            break;
                        }

                    // Config 215 (ChannelSF1LowLimit)
                    case 215:
                        {
                            // Addresses 0x20D, 0x20E, 0x20F, 0x210 or 525, 526, 527, 528
                            this.TextBoxEE[215].Text = this.Ieee754DecToString(Global_variables.EEconfig[525], Global_variables.EEconfig[526], Global_variables.EEconfig[527], Global_variables.EEconfig[528]);
                            break;
                        }

                    // Config 216 (ChannelSF1HighLimit)
                    case 216:
                        {
                            // Addresses 0x211, 0x212, 0x213, 0x214 or 529, 530, 531, 532
                            this.TextBoxEE[216].Text = this.Ieee754DecToString(Global_variables.EEconfig[529], Global_variables.EEconfig[530], Global_variables.EEconfig[531], Global_variables.EEconfig[532]);
                            break;
                        }

                    // Config 217 (ChannelSF2Same)
                    case 217:
                        {
                            // Address 0x215 or 533
                            this.TextBoxEE[217].Text = Conversions.ToString(Global_variables.EEconfig[533]);
                            break;
                        }

                    // Config 218 (ChannelFS2Mode)
                    case 218:
                        {
                            // Address 0x216 or 534
                            this.TextBoxEE[218].Text = Conversions.ToString(Global_variables.EEconfig[534]);
                            break;
                        }

                    // Config 219 (ChannelAIM2Ch)
                    case 219:
                        {
                            // Address 0x217 or 535
                            this.TextBoxEE[219].Text = Conversions.ToString(Global_variables.EEconfig[535]);
                            break;
                        }

                    // Config 220 (ChannelSF2Value)
                    case 220:
                        {
                            // Addresses 0x218, 0x219, 0x21A, 0x21B or 536, 537, 538, 539
                            this.TextBoxEE[220].Text = this.Ieee754DecToString(Global_variables.EEconfig[536], Global_variables.EEconfig[537], Global_variables.EEconfig[538], Global_variables.EEconfig[539]);
                            // Channel 4's SF2 value at 536–539 ends 143 after channel 3's.
                            break;
                        }

                    // Config 221 (ChannelSF2LowLimit)
                    case 221:
                        {
                            // Address 0x21C or 540
                            this.TextBoxEE[221].Text = Conversions.ToString(Global_variables.EEconfig[540]);
                            break;
                        }

                    // Config 222 (ChannelSF2HighLimit)
                    case 222:
                        {
                            // Address 0x21D or 541
                            this.TextBoxEE[222].Text = Conversions.ToString(Global_variables.EEconfig[541]);
                            break;
                        }

                    // Config 223 (ChannelSF2Expo)
                    case 223:
                        {
                            // Address 0x21E or 542
                            this.TextBoxEE[223].Text = Conversions.ToString(Global_variables.EEconfig[542]);
                            break;
                        }

                    // Config 224 (8x GUI Channel 4 label characters)
                    case 224:
                        {
                            // Address 0x21F or 543
                            this.TextBoxEE[224].Text = Conversions.ToString(Global_variables.EEconfig[543]);
                            // The label byte at 543 is block offset 34, as in every channel.
                            break;
                        }

                    // Config 225 - 236 (8x GUI Channel 4 label colour vector floats)
                    case >= 225 and <= 236:
                        {
                            // Addresses 0x220 - 0x24F
                            int start = 544 + (i - 225) * 4;
                            // start = 544 + (i − 225) × 4; 544 is 401 + 143.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 237 - 248 (8x GUI Channel 4 data vector floats)
                    case >= 237 and <= 248:
                        {
                            // Addresses 0x250 - 0x27F
                            int start = 592 + (i - 237) * 4;
                            // start = 592 + (i − 237) × 4; config 248 reads 636–639, followed by
                            // channel 4's mode byte at 640.
                            this.TextBoxEE[i].Text = this.Ieee754DecToString(Global_variables.EEconfig[start], Global_variables.EEconfig[start + 1], Global_variables.EEconfig[start + 2], Global_variables.EEconfig[start + 3]);
                            break;
                        }

                    // Config 249 (ChannelFS4Mode)
                    case 249:
                        {
                            // Address 0x280 or 640
                            this.TextBoxEE[249].Text = Conversions.ToString(Global_variables.EEconfig[640]);
                            // Byte 640 (509 + 131) closes channel 4; configs 250–263 have no case
                            // and bytes 641–651 are not read.
                            break;
                        }

                    // Config 264 (GPS_PPS_t)
                    case 264:
                        {
                            // Address 0x28C or 652
                            this.TextBoxEE[264].Text = Conversions.ToString(Global_variables.EEconfig[652]);
                            // Any non-zero byte selects item 1 and only 0 selects item 0, so
                            // values 1–255 all look the same in the combo box while the text box
                            // keeps the exact byte.
                            if (Global_variables.EEconfig[652] > 0)
                            {
                                this.ComboBoxFreqConfig.SelectedIndex = 1;
                            }
                            else
                            {
                                this.ComboBoxFreqConfig.SelectedIndex = 0;
                            }

                            // Unlike the other combo boxes, this one is never driven by the byte
                            // as an index.
                            break;
                        }

                    // Config 265 (GPS_PPS_1_Hz)
                    case 265:
                        {
                            // Addresses 0x28D, 0x28E, 0x28F, 0x290 or 653, 654, 655, 656
                            this.TextBoxEE[265].Text = this.Ieee754DecToString(Global_variables.EEconfig[653], Global_variables.EEconfig[654], Global_variables.EEconfig[655], Global_variables.EEconfig[656]);
                            break;
                        }

                    // Config 266 (GPS_PPS_min_1_Hz_Hz)
                    case 266:
                        {
                            // Addresses 0x291, 0x292, 0x293 or 657, 658, 659
                            this.TextBoxEE[266].Text = Conversions.ToString(Global_variables.EEconfig[659] * 65536 + Global_variables.EEconfig[658] * 256 + Global_variables.EEconfig[657]);
                            // Example: bytes 657–659 of 0x20, 0x4E, 0x00 give 78 × 256 + 32 =
                            // 20000.
                            break;
                        }

                    // Config 267 (GPS_PPS_max_1_Hz_Hz)
                    case 267:
                        {
                            // Addresses 0x294, 0x295, 0x296 or 660, 661, 662
                            this.TextBoxEE[267].Text = Conversions.ToString(Global_variables.EEconfig[662] * 65536 + Global_variables.EEconfig[661] * 256 + Global_variables.EEconfig[660]);
                            // The max value at 660–662 uses the same three-byte layout as the min
                            // value just before it.
                            break;
                        }

                    // Config 268 (GPS_PPS_smoothVal)
                    case 268:
                        {
                            // Address 0x297 or 663
                            this.TextBoxEE[268].Text = Conversions.ToString(Global_variables.EEconfig[663]);
                            break;
                        }

                    // Config 269 (TELEM_ModelID)
                    case 269:
                        {
                            // Address 0x298 or 664
                            this.TextBoxEE[269].Text = Conversions.ToString(Global_variables.EEconfig[664]);
                            break;
                        }

                    // Config 270 (TELEM_FUEL_CNV_FACTOR)
                    case 270:
                        {
                            // Address 0x299 or 665
                            this.TextBoxEE[270].Text = Conversions.ToString(Global_variables.EEconfig[665]);
                            // Bytes 663 to 667 are five single-byte entries shown unscaled.
                            break;
                        }

                    // Config 271 (ESC_PoleCount)
                    case 271:
                        {
                            // Address 0x29A or 666
                            this.TextBoxEE[271].Text = Conversions.ToString(Global_variables.EEconfig[666]);
                            break;
                        }

                    // Config 272 (ESC_PWM_Divisor)
                    case 272:
                        {
                            // Address 0x29B or 667
                            this.TextBoxEE[272].Text = Conversions.ToString(Global_variables.EEconfig[667]);
                            break;
                        }
                    // Config 273 (ESC_Vin_Div_Val)
                    case 273:
                        {
                            // Addresses 0x29C, 0x29D, 0x29E, 0x29F or 668, 669, 670, 671
                            this.TextBoxEE[273].Text = this.Ieee754DecToString(Global_variables.EEconfig[668], Global_variables.EEconfig[669], Global_variables.EEconfig[670], Global_variables.EEconfig[671]);
                            break;
                        }

                    // Config 274 (ESC_Iout_Sensor_Val)
                    case 274:
                        {
                            // Addresses 0x2A0, 0x2A1, 0x2A2, 0x2A3 or 672, 673, 674, 675
                            this.TextBoxEE[274].Text = this.Ieee754DecToString(Global_variables.EEconfig[672], Global_variables.EEconfig[673], Global_variables.EEconfig[674], Global_variables.EEconfig[675]);
                            // Three floats follow back to back at 668, 672 and 676.
                            break;
                        }

                    // Config 275 (ESC_Iout_Sensor_Offset)
                    case 275:
                        {
                            // Addresses 0x2A4, 0x2A5, 0x2A6, 0x2A7 or 676, 677, 678, 679
                            this.TextBoxEE[275].Text = this.Ieee754DecToString(Global_variables.EEconfig[676], Global_variables.EEconfig[677], Global_variables.EEconfig[678], Global_variables.EEconfig[679]);
                            break;
                        }

                    // Config 276 (FCF_Filter_Coeff)
                    case 276:
                        {
                            // Address 0x2A8 or 680
                            this.TextBoxEE[276].Text = Conversions.ToString(Global_variables.EEconfig[680]);
                            break;
                        }

                    // Config 277 (FCF_ExpoPRM)
                    case 277:
                        {
                            // Address 0x2A9 or 681
                            this.TextBoxEE[277].Text = Conversions.ToString(Global_variables.EEconfig[681]);
                            break;
                        }

                    // Config 278 (FCF_AutoZeroRange)
                    case 278:
                        {
                            // Address 0x2AA or 682
                            this.TextBoxEE[278].Text = Conversions.ToString(Global_variables.EEconfig[682]);
                            break;
                        }

                    // Config 279 (MAP_Sensor_Gain)
                    case 279:
                        {
                            // Addresses 0x2AB, 0x2AC, 0x2AD, 0x2AE or 683, 684, 685, 686
                            this.TextBoxEE[279].Text = this.Ieee754DecToString(Global_variables.EEconfig[683], Global_variables.EEconfig[684], Global_variables.EEconfig[685], Global_variables.EEconfig[686]);
                            // After the single bytes at 680–682, the float at 683–686 is followed
                            // by single bytes again at 687–689.
                            break;
                        }

                    // Config 280 (MAP_Linearisation)
                    case 280:
                        {
                            // Address 0x2AF or 687
                            this.TextBoxEE[280].Text = Conversions.ToString(Global_variables.EEconfig[687]);
                            break;
                        }

                    // Config 281 (MAP_Filter_Coeff)
                    case 281:
                        {
                            // Address 0x2B0 or 688
                            this.TextBoxEE[281].Text = Conversions.ToString(Global_variables.EEconfig[688]);
                            break;
                        }

                    // Config 282 (MAP_AutoZeroRange)
                    case 282:
                        {
                            // Address 0x2B1 or 689
                            this.TextBoxEE[282].Text = Conversions.ToString(Global_variables.EEconfig[689]);
                            break;
                        }

                    // Config 283 (ULTRA_GroundColl_Min)
                    case 283:
                        {
                            // Addresses 0x2B2, 0x2B3 or 690, 691
                            this.TextBoxEE[283].Text = Conversions.ToString(Global_variables.EEconfig[691] * 256 + Global_variables.EEconfig[690]);
                            // Two bytes, low first, like config 11: bytes 690–691 of 0xF4, 0x01
                            // give 256 + 244 = 500. Config 284 has no case, so config 285
                            // continues at byte 692.
                            break;
                        }

                    // Config 285 (ChOutput1)
                    case 285:
                        {
                            // Address 0x2B4 or 692
                            this.TextBoxEE[285].Text = Conversions.ToString(Global_variables.EEconfig[692]);
                            // The output lists clamp rather than fall back to 0: a byte above the
                            // last index selects the last item. Example: a byte of 9 with 4 items
                            // gives 9 > 3, so index 3.
                            if (Global_variables.EEconfig[692] > this.ComboBoxOutputConfig1.Items.Count - 1)
                            {
                                this.ComboBoxOutputConfig1.SelectedIndex = this.ComboBoxOutputConfig1.Items.Count - 1;
                            }
                            else
                            {
                                this.ComboBoxOutputConfig1.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[692]);
                            }

                            // The text box still shows the unclamped byte.
                            break;
                        }

                    // Config 286 (OutputMode1)
                    case 286:
                        {
                            // Address 0x2B5 or 693
                            this.TextBoxEE[286].Text = Conversions.ToString(Global_variables.EEconfig[693]);
                            break;
                        }

                    // Config 287 (OUTIN1Freq)
                    case 287:
                        {
                            // Addresses 0x2B6, 0x2B7, 0x2B8 or 694, 695, 696
                            this.TextBoxEE[287].Text = Conversions.ToString(Global_variables.EEconfig[696] * 65536 + Global_variables.EEconfig[695] * 256 + Global_variables.EEconfig[694]);
                            // Three bytes, low first. Example: bytes 694–696 of 0xA0, 0x86, 0x01
                            // give 65536 + 134 × 256 + 160 = 100000.
                            break;
                        }

                    // Config 288 (ERPM_PulsesPerMtr1)
                    case 288:
                        {
                            // Address 0x2B9 or 697
                            this.TextBoxEE[288].Text = Conversions.ToString(Global_variables.EEconfig[697]);
                            break;
                        }

                    // Config 289 (ERPM_TgtRPM1)
                    case 289:
                        {
                            // Address 0x2BA or 698
                            this.TextBoxEE[289].Text = Conversions.ToString(Global_variables.EEconfig[698]);
                            // Bytes 697 and 698 are single bytes, followed by floats at 699 and
                            // 703.
                            break;
                        }

                    // Config 290 (OP1_PWMFreq)
                    case 290:
                        {
                            // Addresses 0x2BB, 0x2BC, 0x2BD, 0x2BE or 699, 700, 701, 702
                            this.TextBoxEE[290].Text = this.Ieee754DecToString(Global_variables.EEconfig[699], Global_variables.EEconfig[700], Global_variables.EEconfig[701], Global_variables.EEconfig[702]);
                            break;
                        }

                    // Config 291 (OP1_OUT_GAIN)
                    case 291:
                        {
                            // Addresses 0x2BF, 0x2C0, 0x2C1, 0x2C2 or 703, 704, 705, 706
                            this.TextBoxEE[291].Text = this.Ieee754DecToString(Global_variables.EEconfig[703], Global_variables.EEconfig[704], Global_variables.EEconfig[705], Global_variables.EEconfig[706]);
                            break;
                        }

                    // Config 292 (OP1_EXPO)
                    case 292:
                        {
                            // Address 0x2C3 or 707
                            this.TextBoxEE[292].Text = Conversions.ToString(Global_variables.EEconfig[707]);
                            // Output 1 has a single byte at 707 between its floats at 703 and 708.
                            break;
                        }

                    // Config 293 (OP1_Con1_Out1)
                    case 293:
                        {
                            // Addresses 0x2C4, 0x2C5, 0x2C6, 0x2C7 or 708, 709, 710, 711
                            this.TextBoxEE[293].Text = this.Ieee754DecToString(Global_variables.EEconfig[708], Global_variables.EEconfig[709], Global_variables.EEconfig[710], Global_variables.EEconfig[711]);
                            break;
                        }

                    // Config 294 (OP1_Con2_Out2)
                    case 294:
                        {
                            // Addresses 0x2C8, 0x2C9, 0x2CA, 0x2CB or 712, 713, 714, 715
                            this.TextBoxEE[294].Text = this.Ieee754DecToString(Global_variables.EEconfig[712], Global_variables.EEconfig[713], Global_variables.EEconfig[714], Global_variables.EEconfig[715]);
                            break;
                        }

                    // Config 295 (OUTIN2Freq)
                    case 295:
                        {
                            // Addresses 0x2CC, 0x2CD, 0x2CE or 716, 717, 718
                            this.TextBoxEE[295].Text = Conversions.ToString(Global_variables.EEconfig[718] * 65536 + Global_variables.EEconfig[717] * 256 + Global_variables.EEconfig[716]);
                            // Bytes 716–718 are read here as one three-byte value, and config 296
                            // is the single byte 719.
                            break;
                        }

                    // Config 296 (ERPM_PulsesPerMtr2)
                    case 296:
                        {
                            // Address 0x2CF or 719
                            this.TextBoxEE[296].Text = Conversions.ToString(Global_variables.EEconfig[719]);
                            break;
                        }

                    // Config 297 (ChOutput2)
                    case 297:
                        {
                            // Address 0x2D4 or 724
                            this.TextBoxEE[297].Text = Conversions.ToString(Global_variables.EEconfig[724]);
                            if (Global_variables.EEconfig[724] > this.ComboBoxOutputConfig2.Items.Count - 1)
                            {
                                this.ComboBoxOutputConfig2.SelectedIndex = this.ComboBoxOutputConfig2.Items.Count - 1;
                            }
                            else
                            {
                                this.ComboBoxOutputConfig2.SelectedIndex = Conversions.ToInteger(Global_variables.EEconfig[724]);
                            }

                            // Output 2's selection byte is 724 = 692 + 32, with the same clamp to
                            // the last item; bytes 720–723 are not read.
                            break;
                        }

                    // Config 298 (OutputMode2)
                    case 298:
                        {
                            // Address 0x2D5 or 725
                            this.TextBoxEE[298].Text = Conversions.ToString(Global_variables.EEconfig[725]);
                            break;
                        }

                    // Config 299 (OUTIN2Freq)
                    case 299:
                        {
                            // Addresses 0x2D6, 0x2D7, 0x2D8 or 726, 727, 728
                            this.TextBoxEE[299].Text = Conversions.ToString(Global_variables.EEconfig[728] * 65536 + Global_variables.EEconfig[727] * 256 + Global_variables.EEconfig[726]);
                            // Same three-byte layout as config 287, 32 bytes later (694 + 32 =
                            // 726).
                            break;
                        }

                    // Config 300 (ERPM_PulsesPerMtr2)
                    case 300:
                        {
                            // Address 0x2D9 or 729
                            this.TextBoxEE[300].Text = Conversions.ToString(Global_variables.EEconfig[729]);
                            break;
                        }

                    // Config 301 (ERPM_TgtRPM2)
                    case 301:
                        {
                            // Address 0x2DA or 730
                            this.TextBoxEE[301].Text = Conversions.ToString(Global_variables.EEconfig[730]);
                            // Single bytes at 729 and 730 mirror output 1's 697 and 698.
                            break;
                        }

                    // Config 302 (OP2_PWMFreq)
                    case 302:
                        {
                            // Addresses 0x2DB, 0x2DC, 0x2DD, 0x2DE or 731, 732, 733, 734
                            this.TextBoxEE[302].Text = this.Ieee754DecToString(Global_variables.EEconfig[731], Global_variables.EEconfig[732], Global_variables.EEconfig[733], Global_variables.EEconfig[734]);
                            // Output 2's floats sit 32 bytes after output 1's: 731 = 699 + 32, 735
                            // = 703 + 32, 740 = 708 + 32, 744 = 712 + 32.
                            break;
                        }

                    // Config 303 (OP2_OUT_GAIN)
                    case 303:
                        {
                            // Addresses 0x2DF, 0x2E0, 0x2E1, 0x2E2 or 735, 736, 737, 738
                            this.TextBoxEE[303].Text = this.Ieee754DecToString(Global_variables.EEconfig[735], Global_variables.EEconfig[736], Global_variables.EEconfig[737], Global_variables.EEconfig[738]);
                            break;
                        }

                    // Config 304 (OP2_EXPO)
                    case 304:
                        {
                            // Address 0x2E3 or 739
                            this.TextBoxEE[304].Text = Conversions.ToString(Global_variables.EEconfig[739]);
                            // Byte 739 is output 2's single byte between its floats, 707 + 32.
                            break;
                        }

                    // Config 305 (OP2_Con1_Out1)
                    case 305:
                        {
                            // Addresses 0x2E4, 0x2E5, 0x2E6, 0x2E7 or 740, 741, 742, 743
                            this.TextBoxEE[305].Text = this.Ieee754DecToString(Global_variables.EEconfig[740], Global_variables.EEconfig[741], Global_variables.EEconfig[742], Global_variables.EEconfig[743]);
                            break;
                        }

                    // Config 306 (OP2_Con2_Out2)
                    case 306:
                        {
                            // Addresses 0x2E8, 0x2E9, 0x2EA, 0x2EB or 744, 745, 746, 747
                            this.TextBoxEE[306].Text = this.Ieee754DecToString(Global_variables.EEconfig[744], Global_variables.EEconfig[745], Global_variables.EEconfig[746], Global_variables.EEconfig[747]);
                            break;
                        }

                    // Config 307 (OUTIN3Freq)
                    case 307:
                        {
                            // Addresses 0x2EC, 0x2ED, 0x2EE or 748, 749, 750
                            this.TextBoxEE[307].Text = Conversions.ToString(Global_variables.EEconfig[750] * 65536 + Global_variables.EEconfig[749] * 256 + Global_variables.EEconfig[748]);
                            break;
                        }

                    // Config 308 (ERPM_PulsesPerMtr2)
                    case 308:
                        {
                            // Address 0x2EF or 751
                            this.TextBoxEE[308].Text = Conversions.ToString(Global_variables.EEconfig[751]);
                            // Bytes 748–750 form a three-byte value and 751 is a single byte;
                            // bytes 752–755 are not read, and config 309 reads 756.
                            break;
                        }

                    // Config 309 (ERPM_TgtRPM1)
                    case 309:
                        {
                            // Address 0x2F4 or 756
                            this.TextBoxEE[309].Text = Conversions.ToString(Global_variables.EEconfig[756]);
                            break;
                        }

                    // Config 310 (OP3_PWMFreq)
                    case 310:
                        {
                            // Addresses 0x2F5, 0x2F6, 0x2F7, 0x2F8 or 757, 758, 759, 760
                            this.TextBoxEE[310].Text = this.Ieee754DecToString(Global_variables.EEconfig[757], Global_variables.EEconfig[758], Global_variables.EEconfig[759], Global_variables.EEconfig[760]);
                            // From config 310 on, the layout differs from outputs 1 and 2: configs
                            // 311, 312 and 313 are single bytes at 761–763, and config 314 is a
                            // float at 764–767.
                            break;
                        }

                    // Config 311 (OP3_OUT_GAIN)
                    case 311:
                        {
                            // Address 0x2F9 or 761
                            this.TextBoxEE[311].Text = Conversions.ToString(Global_variables.EEconfig[761]);
                            break;
                        }

                    // Config 312 (OP3_EXPO)
                    case 312:
                        {
                            // Address 0x2FA or 762
                            this.TextBoxEE[312].Text = Conversions.ToString(Global_variables.EEconfig[762]);
                            break;
                        }

                    // Config 313 (OP3_Con1_Out1)
                    case 313:
                        {
                            // Address 0x2FB or 763
                            this.TextBoxEE[313].Text = Conversions.ToString(Global_variables.EEconfig[763]);
                            // Byte 763 is single, so the float of config 314 starts at 764.
                            break;
                        }

                    // Config 314 (OP3_Con2_Out2)
                    case 314:
                        {
                            // Addresses 0x2FC, 0x2FD, 0x2FE, 0x2FF or 764, 765, 766, 767
                            this.TextBoxEE[314].Text = this.Ieee754DecToString(Global_variables.EEconfig[764], Global_variables.EEconfig[765], Global_variables.EEconfig[766], Global_variables.EEconfig[767]);
                            break;
                        }

                    // Config 315 (OUTIN3Freq)
                    case 315:
                        {
                            // Address 0x300 or 768
                            this.TextBoxEE[315].Text = Conversions.ToString(Global_variables.EEconfig[768]);
                            break;
                        }

                    // Config 316 (ERPM_PulsesPerMtr3)
                    case 316:
                        {
                            // Address 0x301 or 769
                            this.TextBoxEE[316].Text = Conversions.ToString(Global_variables.EEconfig[769]);
                            break;
                        }

                    // Config 317 (ERPM_TgtRPM3)
                    case 317:
                        {
                            // Address 0x302 or 770
                            this.TextBoxEE[317].Text = Conversions.ToString(Global_variables.EEconfig[770]);
                            break;
                        }

                    // Config 318 (OP3_PWMFreq)
                    case 318:
                        {
                            // Addresses 0x303, 0x304, 0x305 or 771, 772, 773
                            this.TextBoxEE[318].Text = Conversions.ToString(Global_variables.EEconfig[773] * 65536 + Global_variables.EEconfig[772] * 256 + Global_variables.EEconfig[771]);
                            break;
                        }

                    // Config 319 (OP3_OUT_GAIN)
                    case 319:
                        {
                            // Addresses 0x306, 0x307, 0x308 or 774, 775, 776
                            this.TextBoxEE[319].Text = Conversions.ToString(Global_variables.EEconfig[776] * 65536 + Global_variables.EEconfig[775] * 256 + Global_variables.EEconfig[774]);
                            // Bytes 768 to 770 are single bytes, followed by two three-byte values
                            // at 771–773 and 774–776, each built with its top byte × 65536.
                            break;
                        }

                    // Config 320 (OP3_EXPO)
                    case 320:
                        {
                            // Address 0x309 or 777
                            this.TextBoxEE[320].Text = Conversions.ToString(Global_variables.EEconfig[777]);
                            break;
                        }

                    // Config 321 (OP3_Con1_Out1)
                    case 321:
                        {
                            // Address 0x30A or 778
                            this.TextBoxEE[321].Text = Conversions.ToString(Global_variables.EEconfig[778]);
                            break;
                        }

                    // Config 322 (OP3_Con2_Out2)
                    case 322:
                        {
                            // Address 0x30B or 779
                            this.TextBoxEE[322].Text = Conversions.ToString(Global_variables.EEconfig[779]);
                            break;
                        }

                    // Config 323 (OUTIN3Freq)
                    case 323:
                        {
                            // Address 0x30C or 780
                            this.TextBoxEE[323].Text = Conversions.ToString(Global_variables.EEconfig[780]);
                            break;
                        }

                    // Config 324 (ERPM_PulsesPerMtr3)
                    case 324:
                        {
                            // Address 0x30D, 0x30E, 0x30F, 0x310 or 781, 782, 783, 784
                            this.TextBoxEE[324].Text = this.Ieee754DecToString(Global_variables.EEconfig[781], Global_variables.EEconfig[782], Global_variables.EEconfig[783], Global_variables.EEconfig[784]);
                            break;
                        }

                    // Config 325 (ERPM_TgtRPM3)
                    case 325:
                        {
                            // Addresses 0x311, 0x312, 0x313, 0x314 or 785, 786, 787, 788
                            this.TextBoxEE[325].Text = this.Ieee754DecToString(Global_variables.EEconfig[785], Global_variables.EEconfig[786], Global_variables.EEconfig[787], Global_variables.EEconfig[788]);
                            break;
                        }

                    // Config 326 (OP3_EXPO)
                    case 326:
                        {
                            // Address 0x31C or 796
                            this.TextBoxEE[326].Text = Conversions.ToString(Global_variables.EEconfig[796]);
                            // Bytes 777–780 are four single-byte entries (configs 320–323), then
                            // floats at 781–784 and 785–788. Bytes 789–795 are not read, and
                            // config 326 resumes at 796.
                            break;
                        }

                    // Config 327 (OP3_Con1_Out1)
                    case 327:
                        {
                            // Address 0x31D, 0x31E, 0x31F, 0x320 or 797, 798, 799, 800
                            this.TextBoxEE[327].Text = this.Ieee754DecToString(Global_variables.EEconfig[797], Global_variables.EEconfig[798], Global_variables.EEconfig[799], Global_variables.EEconfig[800]);
                            // Config 327, the float at 797–800, is the last entry. Bytes 801–803
                            // are not shown but are still summed by RecalculateChecksum, and
                            // 804–805 hold the checksum it wrote at the start.
                            break;
                        }
                }
                // Select Case
            } // For i = 0 To 0x147
        }
    }
}
