/*
 * Keeps combo boxes and check boxes in step with the numeric text boxes that hold raw
 * configuration values, and handles the form's file, transfer, exit and unlock buttons. Most
 * handlers come in pairs: a combo box's SelectedIndexChanged writes its index into a text box, and
 * that text box's TextChanged parses the text with Conversion.Val, clamps it and selects the
 * matching entry, so editing either side updates the other. Several text boxes hold a packed byte:
 * its low three bits come from one combo box, the upper bits are kept, and for some of them the
 * value 16 also drives a hold-off check box. Other text boxes are copied one to one into partner
 * boxes on other pages. Loading, saving, download and upload go through helpers and shared flags
 * in Global_variables, and a timer turns the received-packet counter into a CAN activity
 * indicator.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WindowsApp1.My;

namespace WindowsApp1
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Replaces the low three bits of the value in TextBox44 with the selected index and keeps
        /// bits 3 to 7 (mask 248). For example, text 21 (binary 10101) with index 3 gives 16 + 3 =
        /// 19. Conversion.Val turns empty or non-numeric text into 0, and the 248 mask keeps the
        /// kept part between 0 and 248 before the add. If the upper bits are zero and SelectedIndex
        /// is -1, the checked byte cast throws OverflowException.
        /// </summary>
        private void ComboBoxWarnShut1configCH1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox44.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1configCH1.SelectedIndex));
            TextBox44.Text = configByte.ToString();
        }

        /// <summary>
        /// Does the same low-three-bit merge as the first warn/shut handler, for the second
        /// warn/shut setting of channel 1 held in TextBox48.
        /// </summary>
        private void ComboBoxWarnShut2configCH1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox48.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2configCH1.SelectedIndex));
            TextBox48.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 2's first warn/shut index into the low bits of TextBox1102 and keeps the
        /// upper five bits.
        /// </summary>
        private void ComboBoxWarnShut1configCH2_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox1102.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1configCH2.SelectedIndex));
            TextBox1102.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 2's second warn/shut index into TextBox1106 with the same 248 mask.
        /// </summary>
        private void ComboBoxWarnShut2configCH2_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox1106.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2configCH2.SelectedIndex));
            TextBox1106.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 3's first warn/shut index into TextBox3011. Example: text 8 with index 1
        /// gives 9.
        /// </summary>
        private void ComboBoxWarnShut1configCH3_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox3011.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1configCH3.SelectedIndex));
            TextBox3011.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 3's second warn/shut index into TextBox3015. The upper bits already in
        /// the text survive every change of selection.
        /// </summary>
        private void ComboBoxWarnShut2ConfigCH3_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox3015.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2ConfigCH3.SelectedIndex));
            TextBox3015.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 4's first warn/shut index into the low bits of TextBox4011.
        /// </summary>
        private void ComboBoxWarnShut1configCH4_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox4011.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1configCH4.SelectedIndex));
            TextBox4011.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges channel 4's second warn/shut index into the low bits of TextBox4015.
        /// </summary>
        private void ComboBoxWarnShut2configCH4_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox4015.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2configCH4.SelectedIndex));
            TextBox4015.Text = configByte.ToString();
        }

        /// <summary>
        /// Stores the zero-based index as plain text, with no packing. TextBox51_TextChanged then
        /// selects the same index, so the round trip ends there.
        /// </summary>
        private void ComboBoxShortConfigCH1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox51.Text = ComboBoxShortConfigCH1.SelectedIndex.ToString();
        }

        private void ComboBoxShortConfigCH2_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1109.Text = ComboBoxShortConfigCH2.SelectedIndex.ToString();
        }

        private void ComboBoxShortConfigCH3_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3018.Text = ComboBoxShortConfigCH3.SelectedIndex.ToString();
        }

        private void ComboBoxShortConfigCH4_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox4018.Text = ComboBoxShortConfigCH4.SelectedIndex.ToString();
        }

        /// <summary>
        /// Converts the text back to an index clamped to 0..3, so any out-of-range or unparsable
        /// entry still selects a valid item. For example, text 7 selects index 3 and empty text
        /// selects 0. The combo box must hold at least four items. A value beyond int range makes
        /// the checked conversion throw OverflowException.
        /// </summary>
        private void TextBox51_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)Math.Round(Conversion.Val(TextBox51.Text)));
            if (index < 0)
                index = 0;
            if (index > 3)
                index = 3;
            ComboBoxShortConfigCH1.SelectedIndex = index;
        }

        /// <summary>
        /// Applies the channel 2 short configuration from its text box with the same 0..3 clamp.
        /// </summary>
        private void TextBox1109_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)Math.Round(Conversion.Val(TextBox1109.Text)));
            if (index < 0)
                index = 0;
            if (index > 3)
                index = 3;
            ComboBoxShortConfigCH2.SelectedIndex = index;
        }

        /// <summary>
        /// Applies the channel 3 short configuration from its text box, clamped to 0..3.
        /// </summary>
        private void TextBox3018_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)Math.Round(Conversion.Val(TextBox3018.Text)));
            if (index < 0)
                index = 0;
            if (index > 3)
                index = 3;
            ComboBoxShortConfigCH3.SelectedIndex = index;
        }

        /// <summary>
        /// Applies the channel 4 short configuration from its text box, clamped to 0..3.
        /// </summary>
        private void TextBox4018_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)Math.Round(Conversion.Val(TextBox4018.Text)));
            if (index < 0)
                index = 0;
            if (index > 3)
                index = 3;
            ComboBoxShortConfigCH4.SelectedIndex = index;
        }

        /// <summary>
        /// Decodes a packed byte: bits 0 to 2 pick the frequency warn/shut mode, and bit 4 (value
        /// 16) sets the global hold-off check box. For example, text 20 is binary 10100, which
        /// gives index 4 with the box checked. Text 23 has low bits 7, which the clamp shows as
        /// index 4. Masking with 7 already keeps the index at zero or above, so only the upper
        /// clamp can change it.
        /// </summary>
        private void TextBox5012_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)((long)Math.Round(Conversion.Val(TextBox5012.Text)) & 7L));
            if (index < 0)
                index = 0;
            if (index > 4)
                index = 4;
            ComboBoxWarnShut1Freq.SelectedIndex = index;
            // Tests the flag on the full parsed value, so it is read independently of the mode
            // bits above.
            if ((checked((long)Math.Round(Conversion.Val(TextBox5012.Text))) & 16L) == 16L)
                CheckBoxGlobalHoldOffFreqWarnShut1.Checked = true;
            else
                CheckBoxGlobalHoldOffFreqWarnShut1.Checked = false;
        }

        /// <summary>
        /// Decodes the second frequency warn/shut byte in TextBox5016 the same way: the low bits go
        /// to ComboBoxWarnShut2Freq, clamped to 0..4, and the value 16 goes to its hold-off check
        /// box.
        /// </summary>
        private void TextBox5016_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)((long)Math.Round(Conversion.Val(TextBox5016.Text)) & 7L));
            if (index < 0)
                index = 0;
            if (index > 4)
                index = 4;
            ComboBoxWarnShut2Freq.SelectedIndex = index;
            if ((checked((long)Math.Round(Conversion.Val(TextBox5016.Text))) & 16L) == 16L)
                CheckBoxGlobalHoldOffFreqWarnShut2.Checked = true;
            else
                CheckBoxGlobalHoldOffFreqWarnShut2.Checked = false;
        }

        /// <summary>
        /// Writes the chosen mode into bits 0 to 2 of TextBox5012 and keeps bits 3 to 7, so the
        /// hold-off flag survives a mode change. The TextChanged this raises reselects the same
        /// index and leaves the check box as it was. Example: text 17 with index 2 becomes 16 + 2 =
        /// 18.
        /// </summary>
        private void ComboBoxWarnShut1Freq_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox5012.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1Freq.SelectedIndex));
            TextBox5012.Text = configByte.ToString();
        }

        /// <summary>
        /// Writes the second frequency mode into the low bits of TextBox5016 and keeps its hold-off
        /// bit.
        /// </summary>
        private void ComboBoxWarnShut2Freq_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox5016.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2Freq.SelectedIndex));
            TextBox5016.Text = configByte.ToString();
        }

        /// <summary>
        /// Battery warn/shut byte with the same layout as the frequency byte: the low three bits
        /// select the mode, clamped to 0..4, and the value 16 is the global hold-off flag. Example:
        /// text 18 gives index 2 with the box checked.
        /// </summary>
        private void TextBox8002_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)((long)Math.Round(Conversion.Val(TextBox8002.Text)) & 7L));
            if (index < 0)
                index = 0;
            if (index > 4)
                index = 4;
            ComboBoxWarnShut1Battery.SelectedIndex = index;
            if ((checked((long)Math.Round(Conversion.Val(TextBox8002.Text))) & 16L) == 16L)
                CheckBoxGlobalHoldOffBattWarnShut1.Checked = true;
            else
                CheckBoxGlobalHoldOffBattWarnShut1.Checked = false;
        }

        /// <summary>
        /// Decodes the second battery warn/shut byte from TextBox8006 in the same way.
        /// </summary>
        private void TextBox8006_TextChanged(object sender, EventArgs e)
        {
            var index = checked((int)((long)Math.Round(Conversion.Val(TextBox8006.Text)) & 7L));
            if (index < 0)
                index = 0;
            if (index > 4)
                index = 4;
            ComboBoxWarnShut2Battery.SelectedIndex = index;
            if ((checked((long)Math.Round(Conversion.Val(TextBox8006.Text))) & 16L) == 16L)
                CheckBoxGlobalHoldOffBattWarnShut2.Checked = true;
            else
                CheckBoxGlobalHoldOffBattWarnShut2.Checked = false;
        }

        /// <summary>
        /// Merges the battery mode index into the low bits of TextBox8002 and keeps the upper bits,
        /// including the hold-off flag.
        /// </summary>
        private void ComboBoxWarnShut1Battery_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox8002.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut1Battery.SelectedIndex));
            TextBox8002.Text = configByte.ToString();
        }

        /// <summary>
        /// Merges the second battery mode index into TextBox8006 and keeps bits 3 to 7.
        /// </summary>
        private void ComboBoxWarnShut2Battery_SelectedIndexChanged(object sender, EventArgs e)
        {
            var configByte = checked((byte)((long)Math.Round(Conversion.Val(TextBox8006.Text)) & 248L));
            configByte = checked((byte)(configByte + ComboBoxWarnShut2Battery.SelectedIndex));
            TextBox8006.Text = configByte.ToString();
        }

        /// <summary>
        /// Splits one byte into two selections without clamping: bits 0 to 6 give the CAN timeout
        /// index, and bit 7 gives 0 or 1 for close/open. For example, 130 gives timeout index 2 and
        /// close/open index 1. If the low seven bits exceed the timeout list's item count, the
        /// SelectedIndex assignment throws ArgumentOutOfRangeException.
        /// </summary>
        private void TextBox7001_TextChanged(object sender, EventArgs e)
        {
            var configByte = (int)Math.Round(Conversion.Val(TextBox7001.Text));
            ComboBoxOutputCANtimeout2.SelectedIndex = configByte & 127;
            ComboBoxOutputCloseOpen2.SelectedIndex = (configByte & 128) / 128;
        }

        /// <summary>
        /// Copies TextBox91 into TextBox65. TextBox65_TextChanged copies it back, and the echo
        /// settles because the second copy writes identical text.
        /// </summary>
        private void TextBox91_TextChanged(object sender, EventArgs e)
        {
            TextBox65.Text = TextBox91.Text;
        }

        /// <summary>
        /// Copies TextBox92 into TextBox64, one half of a two-way mirror completed by
        /// TextBox64_TextChanged.
        /// </summary>
        private void TextBox92_TextChanged(object sender, EventArgs e)
        {
            TextBox64.Text = TextBox92.Text;
        }

        /// <summary>
        /// Mirrors TextBox94 into TextBox1122. The reverse copy is in TextBox1122_TextChanged.
        /// </summary>
        private void TextBox94_TextChanged(object sender, EventArgs e)
        {
            TextBox1122.Text = TextBox94.Text;
        }

        private void TextBox93_TextChanged(object sender, EventArgs e)
        {
            TextBox1123.Text = TextBox93.Text;
        }

        /// <summary>
        /// Mirrors TextBox96 into TextBox3031. Editing either box keeps both equal.
        /// </summary>
        private void TextBox96_TextChanged(object sender, EventArgs e)
        {
            TextBox3031.Text = TextBox96.Text;
        }

        private void TextBox95_TextChanged(object sender, EventArgs e)
        {
            TextBox3032.Text = TextBox95.Text;
        }

        /// <summary>
        /// Mirrors TextBox98 into TextBox4031, paired with TextBox4031_TextChanged.
        /// </summary>
        private void TextBox98_TextChanged(object sender, EventArgs e)
        {
            TextBox4031.Text = TextBox98.Text;
        }

        private void TextBox97_TextChanged(object sender, EventArgs e)
        {
            TextBox4032.Text = TextBox97.Text;
        }

        /// <summary>
        /// This is the reverse direction of the TextBox92/TextBox64 pair. Without it, edits made in
        /// TextBox64 would not reach TextBox92.
        /// </summary>
        private void TextBox64_TextChanged(object sender, EventArgs e)
        {
            TextBox92.Text = TextBox64.Text;
        }

        private void TextBox65_TextChanged(object sender, EventArgs e)
        {
            TextBox91.Text = TextBox65.Text;
        }

        private void TextBox1122_TextChanged(object sender, EventArgs e)
        {
            TextBox94.Text = TextBox1122.Text;
        }

        private void TextBox1123_TextChanged(object sender, EventArgs e)
        {
            TextBox93.Text = TextBox1123.Text;
        }

        /// <summary>
        /// Reverse direction of the TextBox96/TextBox3031 mirror.
        /// </summary>
        private void TextBox3031_TextChanged(object sender, EventArgs e)
        {
            TextBox96.Text = TextBox3031.Text;
        }

        private void TextBox3032_TextChanged(object sender, EventArgs e)
        {
            TextBox95.Text = TextBox3032.Text;
        }

        private void TextBox4031_TextChanged(object sender, EventArgs e)
        {
            TextBox98.Text = TextBox4031.Text;
        }

        /// <summary>
        /// Reverse direction of the TextBox97/TextBox4032 mirror.
        /// </summary>
        private void TextBox4032_TextChanged(object sender, EventArgs e)
        {
            TextBox97.Text = TextBox4032.Text;
        }

        /// <summary>
        /// Stores the chosen path under the per-user settings that Interaction.SaveSetting uses
        /// before loading it, so the next open or save dialog starts from there. A cancelled dialog
        /// changes nothing. The status line is set only after LoadConfigFileFromDisk returns, so if
        /// the load throws, the previous status text stays.
        /// </summary>
        private void ButtonOpenConfig_Click(object sender, EventArgs e)
        {
            var openFileDialog  = new OpenFileDialog();
            // Uses the C drive root when no path has been stored yet.
            openFileDialog.InitialDirectory = Interaction.GetSetting("SenderCAN Plus config", "Config File", "Last Config File Name", @"c:\");
            openFileDialog.Filter = @"SenderCAN Plus SCPcfg files (*.SCPcfg)|*.SCPcfg";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            Interaction.SaveSetting("SenderCAN Plus config", "Config File", "Last Config File Name", openFileDialog.FileName);
            LoadConfigFileFromDisk(openFileDialog.FileName);
            RichTextBoxStatus.Text = "Config loaded: " + openFileDialog.FileName;
        }

        /// <summary>
        /// Writes the whole contents of TextBoxEEmap as text to the chosen file. Any existing
        /// content is replaced, because the writer is opened with append set to false. The path is
        /// stored as the last config file before writing, and the open dialog reads the same
        /// setting.
        /// </summary>
        private void ButtonSaveConfig_Click(object sender, EventArgs e)
        {
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Interaction.GetSetting("SenderCAN Plus config", "Config File", "Last Config File Name", @"c:\");
            saveFileDialog.Filter = @"SenderCAN Plus SCPcfg files (*.SCPcfg)|*.SCPcfg";
            saveFileDialog.FilterIndex = 2;
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            var fileName = saveFileDialog.FileName;
            Interaction.SaveSetting("SenderCAN Plus config", "Config File", "Last Config File Name", fileName);
            if (fileName == null)
                return;
            // The using declaration disposes the writer even if Write throws. The explicit Close
            // before that is harmless, because disposing a closed writer is allowed.
            using var streamWriter = MyProject.Computer.FileSystem.OpenTextFileWriter(fileName, false);
            streamWriter.Write(TextBoxEEmap.Text);
            streamWriter.Close();
        }

        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void ButtonExit_Click(object sender, EventArgs e)
        {
            // Closes CAN communication first, so the connection is released before
            // ProjectData.EndApp ends the application.
            CAN_common.CloseCANcoms();
            ProjectData.EndApp();
        }

        /// <summary>
        /// Disables the button, then pumps the message loop with Application.DoEvents until the
        /// unit detection state returns to 0, so the UI keeps responding while the handler waits.
        /// Only then does it set TPstate to 1, which hands the download to whatever reads that
        /// shared flag. Nothing in this handler re-enables the button.
        /// </summary>
        private void ButtonDownLoadConfig_Click(object sender, EventArgs e)
        {
            ButtonDownLoadConfig.Enabled = false;
            while (Global_variables.DetectConnectedUnitsState != 0)
                Application.DoEvents();
            Global_variables.TPstate = 1;
        }

        /// <summary>
        /// Waits on DetectConnectedUnitsState the same way as the download button, then requests an
        /// upload by setting UpLoadState to 1. The button stays disabled afterwards.
        /// </summary>
        private void ButtonUpLoadConfig_Click(object sender, EventArgs e)
        {
            ButtonUpLoadConfig.Enabled = false;
            while (Global_variables.DetectConnectedUnitsState != 0)
                Application.DoEvents();
            Global_variables.UpLoadState = 1;
        }

        /// <summary>
        /// Digit-only key filter: backspace (code 8) and the characters 0 to 9 pass through, and
        /// any other key is marked handled so the text box never receives it. The range test is a
        /// binary string compare on the single character.
        /// </summary>
        private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Strings.Asc(e.KeyChar) == 8 || Operators.CompareString(Conversions.ToString(e.KeyChar), "0", false) >= 0 && Operators.CompareString(Conversions.ToString(e.KeyChar), "9", false) <= 0)
                return;
            e.Handled = true;
        }

        /// <summary>
        /// Unlocks the analogue averaging and ADC parameter groups only when the InputBox entry
        /// equals a fixed string exactly, using a case-sensitive binary compare. Any other entry
        /// returns with both groups left as they were.
        /// </summary>
        private void PromptForExtendedEditPermission()
        {
            if (Operators.CompareString(Interaction.InputBox("Enter password for edit permission", "SenderCAN Plus coms"), "1234", false) != 0)
                return;
            GroupBoxAnalogueAveraging.Enabled = true;
            GroupBoxADCparameters.Enabled = true;
        }

        /// <summary>
        /// Prompts only while the averaging group is still disabled, so after one successful unlock
        /// further clicks do nothing.
        /// </summary>
        private void Settings_Click(object sender, EventArgs e)
        {
            if (GroupBoxAnalogueAveraging.Enabled)
                return;
            PromptForExtendedEditPermission();
        }

        /// <summary>
        /// Shows the default instance that My.Forms keeps, so repeated clicks bring up the same
        /// form object.
        /// </summary>
        private void ButtonLibrary_Click(object sender, EventArgs e)
        {
            MyProject.Forms.FormEditJ1939definitions.Show();
        }

        /// <summary>
        /// Stores the table length as index plus 2, so the first entry means 2. For example, index
        /// 5 writes 7.
        /// </summary>
        private void ComboBoxA1tableLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox76.Text = (checked(ComboBoxA1tableLength.SelectedIndex + 2)).ToString();
        }

        /// <summary>
        /// Writes the zero-based priority index, which TextBox38_TextChanged reads back.
        /// </summary>
        private void ComboBoxA1PGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox38.Text = ComboBoxA1PGNpriority.SelectedIndex.ToString();
        }

        /// <summary>
        /// Converts the priority text to an index clamped to 0..7, the three-bit range. Text 9
        /// selects 7 and empty text selects 0.
        /// </summary>
        private void TextBox38_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA1PGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox38.Text))), 0), 7);
        }

        /// <summary>
        /// Data length is one-based in the text and zero-based in the combo box, so the index is
        /// the value minus 1, clamped to -1..31. Text 8 selects index 7. Empty text or 0 gives -1,
        /// which clears the selection, and ComboBoxA1SPNdataLength_SelectedIndexChanged then writes
        /// 0 back.
        /// </summary>
        private void TextBox37_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA1SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox37.Text) - 1.0)), -1), 31);
        }

        /// <summary>
        /// Writes the index plus 1, the inverse of TextBox37_TextChanged. A cleared selection (-1)
        /// writes 0.
        /// </summary>
        private void ComboBoxA1SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox37.Text = (checked(ComboBoxA1SPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void ComboBoxA1SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox36.Text = ComboBoxA1SPNstartPosition.SelectedIndex.ToString();
        }

        /// <summary>
        /// Clamps the start position to 0..63. A value beyond int range makes the checked
        /// conversion throw OverflowException before the clamp.
        /// </summary>
        private void TextBox36_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA1SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox36.Text))), 0), 63);
        }

        /// <summary>
        /// Takes the source address from the first three characters of the selected item, so items
        /// must begin with a zero-padded three-digit number such as 042. The address indexes the
        /// part number and version arrays directly, so an address past their bounds throws
        /// IndexOutOfRangeException. The tooltip pads the address to three digits and the part
        /// number to eight.
        /// </summary>
        private void ComboBoxDetectedUnitsSA_SelectedIndexChanged(object sender, EventArgs e)
        {
            var sourceAddress = checked((int)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ComboBoxDetectedUnitsSA.SelectedItem), 1, 3))));
            ToolTips.SetToolTip(ComboBoxDetectedUnitsSA, "Source address: " + Strings.Format(sourceAddress, "000") + "\r\nPart number: " + Strings.Format(Global_variables.SenderCANdetectPartNumber[sourceAddress], "00000000") + "\r\nFirmware version: V" + Global_variables.SenderCANdetectVersion[sourceAddress]);
        }

        /// <summary>
        /// Applies the same 0..63 start-position clamp for the second analogue channel.
        /// </summary>
        private void TextBox1094_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA2SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox1094.Text))), 0), 63);
        }

        private void ComboBoxA2SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1094.Text = ComboBoxA2SPNstartPosition.SelectedIndex.ToString();
        }

        /// <summary>
        /// Uses the same one-based to zero-based length mapping as TextBox37, clamped to -1..31.
        /// </summary>
        private void TextBox1095_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA2SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox1095.Text) - 1.0)), -1), 31);
        }

        private void ComboBoxA2SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1095.Text = (checked(ComboBoxA2SPNdataLength.SelectedIndex + 1)).ToString();
        }

        /// <summary>
        /// Clamps the second analogue channel's priority to 0..7.
        /// </summary>
        private void TextBox1096_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA2PGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox1096.Text))), 0), 7);
        }

        private void ComboBoxA2PGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1096.Text = ComboBoxA2PGNpriority.SelectedIndex.ToString();
        }

        /// <summary>
        /// Sets the second channel's table length to index plus 2.
        /// </summary>
        private void ComboBoxA2tableLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox1134.Text = (checked(ComboBoxA2tableLength.SelectedIndex + 2)).ToString();
        }

        /// <summary>
        /// Channel 3 start position, clamped to 0..63.
        /// </summary>
        private void TextBox3003_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA3SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox3003.Text))), 0), 63);
        }

        /// <summary>
        /// Channel 3 data length: value minus 1, clamped to -1..31, so text 16 selects index 15.
        /// </summary>
        private void TextBox3004_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA3SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox3004.Text) - 1.0)), -1), 31);
        }

        /// <summary>
        /// Channel 3 priority, clamped to 0..7.
        /// </summary>
        private void TextBox3005_TextChanged(object sender, EventArgs e)
        {
            ComboBoxA3PGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox3005.Text))), 0), 7);
        }

        private void ComboBoxA3tableLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3043.Text = (checked(ComboBoxA3tableLength.SelectedIndex + 2)).ToString();
        }

        private void ComboBoxA3SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3003.Text = ComboBoxA3SPNstartPosition.SelectedIndex.ToString();
        }

        private void ComboBoxA3SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes channel 3's length back one-based, as index plus 1.
            TextBox3004.Text = (checked(ComboBoxA3SPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void ComboBoxA3PGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox3005.Text = ComboBoxA3PGNpriority.SelectedIndex.ToString();
        }

        private void ComboBoxA4tableLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 4 table length, as index plus 2.
            TextBox4043.Text = (checked(ComboBoxA4tableLength.SelectedIndex + 2)).ToString();
        }

        private void ComboBoxA4SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox4003.Text = ComboBoxA4SPNstartPosition.SelectedIndex.ToString();
        }

        private void TextBox4003_TextChanged(object sender, EventArgs e)
        {
            // Channel 4 start position, clamped to 0..63.
            ComboBoxA4SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox4003.Text))), 0), 63);
        }

        private void ComboBoxA4SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox4004.Text = (checked(ComboBoxA4SPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void TextBox4004_TextChanged(object sender, EventArgs e)
        {
            // Channel 4 data length from one-based text, clamped to -1..31.
            ComboBoxA4SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox4004.Text) - 1.0)), -1), 31);
        }

        private void ComboBoxA4PGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox4005.Text = ComboBoxA4PGNpriority.SelectedIndex.ToString();
        }

        private void TextBox4005_TextChanged(object sender, EventArgs e)
        {
            // Channel 4 priority, clamped to 0..7.
            ComboBoxA4PGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox4005.Text))), 0), 7);
        }

        private void ComboBoxFrequencySPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox5004.Text = ComboBoxFrequencySPNstartPosition.SelectedIndex.ToString();
        }

        private void ComboBoxFrequencySPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Frequency data length written one-based, as index plus 1.
            TextBox5005.Text = (checked(ComboBoxFrequencySPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void ComboBoxFrequencyPGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox5006.Text = ComboBoxFrequencyPGNpriority.SelectedIndex.ToString();
        }

        private void TextBox5004_TextChanged(object sender, EventArgs e)
        {
            // Frequency start position from text, clamped to 0..63.
            ComboBoxFrequencySPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox5004.Text))), 0), 63);
        }

        private void TextBox5005_TextChanged(object sender, EventArgs e)
        {
            // Frequency data length from text, minus 1 and clamped to -1..31.
            ComboBoxFrequencySPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox5005.Text) - 1.0)), -1), 31);
        }

        private void TextBox5006_TextChanged(object sender, EventArgs e)
        {
            // Frequency priority from text, clamped to 0..7.
            ComboBoxFrequencyPGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox5006.Text))), 0), 7);
        }

        private void ComboBoxOutput1SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Output 1 data length written one-based. A cleared selection writes 0.
            TextBox6003.Text = (checked(ComboBoxOutput1SPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void ComboBoxOutput1SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox6004.Text = ComboBoxOutput1SPNstartPosition.SelectedIndex.ToString();
        }

        private void TextBox6003_TextChanged(object sender, EventArgs e)
        {
            // Output 1 data length from text, minus 1 and clamped to -1..31.
            ComboBoxOutput1SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox6003.Text) - 1.0)), -1), 31);
        }

        private void TextBox6004_TextChanged(object sender, EventArgs e)
        {
            // Output 1 start position, clamped to 0..63.
            ComboBoxOutput1SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox6004.Text))), 0), 63);
        }

        private void ComboBoxOutput2SPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox7003.Text = (checked(ComboBoxOutput2SPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void TextBox7003_TextChanged(object sender, EventArgs e)
        {
            // Output 2 data length from text, minus 1 and clamped to -1..31.
            ComboBoxOutput2SPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox7003.Text) - 1.0)), -1), 31);
        }

        private void ComboBoxOutput2SPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox7004.Text = ComboBoxOutput2SPNstartPosition.SelectedIndex.ToString();
        }

        private void TextBox7004_TextChanged(object sender, EventArgs e)
        {
            // Output 2 start position, clamped to 0..63.
            ComboBoxOutput2SPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox7004.Text))), 0), 63);
        }

        private void ComboBoxBatterySPNstartPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox8011.Text = ComboBoxBatterySPNstartPosition.SelectedIndex.ToString();
        }

        private void TextBox8011_TextChanged(object sender, EventArgs e)
        {
            // Battery start position from text, clamped to 0..63.
            ComboBoxBatterySPNstartPosition.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox8011.Text))), 0), 63);
        }

        private void ComboBoxBatterySPNdataLength_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox8012.Text = (checked(ComboBoxBatterySPNdataLength.SelectedIndex + 1)).ToString();
        }

        private void TextBox8012_TextChanged(object sender, EventArgs e)
        {
            // Battery data length from one-based text, clamped to -1..31. Text 2 selects index 1.
            ComboBoxBatterySPNdataLength.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox8012.Text) - 1.0)), -1), 31);
        }

        private void ComboBoxBatteryPGNpriority_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox8013.Text = ComboBoxBatteryPGNpriority.SelectedIndex.ToString();
        }

        private void TextBox8013_TextChanged(object sender, EventArgs e)
        {
            // Battery priority from text, clamped to 0..7.
            ComboBoxBatteryPGNpriority.SelectedIndex = Math.Min(Math.Max(checked((int)Math.Round(Conversion.Val(TextBox8013.Text))), 0), 7);
        }

        /// <summary>
        /// Runs once per timer interval. If any packet was counted since the previous tick, it
        /// marks CAN as active and turns the status box green; otherwise it marks CAN inactive and
        /// turns the box red.
        /// </summary>
        private void TimerCANactive_Tick(object sender, EventArgs e)
        {
            if (Global_variables.CANrxPacketCount > 0L)
            {
                Global_variables.CANactive = true;
                TextBoxCOMstatus.BackColor = Color.Green;
            }
            else
            {
                Global_variables.CANactive = false;
                TextBoxCOMstatus.BackColor = Color.Red;
            }
            // Resetting the count makes each tick measure only the latest interval, so the
            // indicator turns red one tick after traffic stops.
            Global_variables.CANrxPacketCount = 0L;
        }
    }
}
