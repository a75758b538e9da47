/*
 * Drives the main window as a user would and checks the EE config image behind it. Each field edit
 * writes bytes into Global_variables.EEconfig, rebuilds the EE map text with its checksum and
 * keeps paired combo boxes and text fields in step. Saving is the EE map text written to a file,
 * and LoadConfigFileFromDisk reads such a file back into the bytes and controls. The validation
 * timer acts only after an edit, so its effects are checked as conditions that can come true
 * later.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApp1.Tests
{
    /// <summary>
    /// The main window as the program opens it, with the data files beside the program. Each test
    /// loads the default configuration again at its end.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// The same file that each test loads again to restore the shared window and EEconfig.
        /// </summary>
        private static readonly string DefaultConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "default config.SCPcfg");

        [Fact]
        public void WindowOpensWithTheDefaultConfigurationAndItsEEmap()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();

                // The EE map on Diagnostics is the default file as the program would save it.
                Assert.Equal(File.ReadAllText(DefaultConfigFile), form.TextBoxEEmap.Text);
                // The map ends with the checksum in decimal and hex: 53918 is 0xD29E.
                Assert.EndsWith("Checksum:  53918\t0xD29E", form.TextBoxEEmap.Text);
                // Map lines read (address), decimal, hex, label; address 81 holds the low byte of
                // the analogue 1 PGN 65263 (0xFEEF), so 239 = 0xEF, and TextBox34 shows the whole
                // PGN.
                Assert.Contains("(081)\t239\t0xEF\tAnalogue 1 PGN (LSB)", form.TextBoxEEmap.Text);
                Assert.Equal("65263", form.TextBox34.Text);
                Assert.Equal("250K", form.ComboBoxCANbaudRate.Text);
                Assert.Equal("Disabled", form.ComboBoxChConfig1.Text);
                Assert.True(File.Exists(Global_variables.DefaultDefinitionFile));
                // The definitions list holds one item more than there are SPN messages.
                Assert.Equal(Global_variables.TotalSPNmessages + 1, form.ComboBoxInput1CANdefinitions.Items.Count);
                Assert.True(Global_variables.TotalSPNmessages >= 0);

                // Every page shows captioned controls; the password groups start locked.
                foreach (TabPage page in form.TabControl1.TabPages)
                {
                    // A control on a page that isn't shown reports Visible as false, so each tab
                    // is selected before its controls are checked.
                    form.TabControl1.SelectedTab = page;
                    Assert.Contains(Descendants(page), c => c is TextBox && c.Visible);
                    // Diagnostics needs no captioned label; the page text names a failing tab in
                    // the message.
                    Assert.True(page == form.Diagnostics || Descendants(page).Any(c => c is Label && c.Visible && c.Text.EndsWith(":")), page.Text);
                }
                form.TabControl1.SelectedIndex = 0;
                Assert.False(form.GroupBoxAnalogueAveraging.Enabled);
                Assert.False(form.GroupBoxADCparameters.Enabled);
            });
        }

        [Fact]
        public void EditingAFieldChangesTheEEmapAndTheChecksum()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();
                // 65262 is 0x00FEEE, so EE, FE, 00 go least significant first to addresses 81 to
                // 83, and the map line and checksum follow.
                form.TextBox34.Text = "65262";

                Assert.Equal(new byte[] { 0xEE, 0xFE, 0x00 }, Global_variables.EEconfig.Skip(81).Take(3).ToArray());
                Assert.Contains("(081)\t238\t0xEE\tAnalogue 1 PGN (LSB)", form.TextBoxEEmap.Text);
                Assert.EndsWith("Checksum:  53919\t0xD29F", form.TextBoxEEmap.Text);
                // The checksum is also stored in EEconfig least significant byte first, at 804 and
                // 805: 0xD29F as 9F D2.
                Assert.Equal(new byte[] { 0x9F, 0xD2 }, Global_variables.EEconfig.Skip(804).Take(2).ToArray());

                // Loads the default again so that this edit doesn't carry over into the other
                // tests.
                form.LoadConfigFileFromDisk(DefaultConfigFile);
            });
        }

        [Fact]
        public void AComboBoxAndItsTextFieldFollowEachOther()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();

                // The TX rate field carries the list index: index 4 is stored as 4 in byte 90, and
                // text 9 selects "2000 ms".
                form.ComboBoxTXrateAnalog1.SelectedIndex = 4;
                Assert.Equal("4", form.TextBox39.Text);
                Assert.Equal(4, Global_variables.EEconfig[90]);
                form.TextBox39.Text = "9";
                Assert.Equal("2000 ms", form.ComboBoxTXrateAnalog1.Text);

                form.ComboBoxWarnShut1configCH1.SelectedIndex = 3;
                form.CheckBoxGlobalHoldOffA1WarnShut1.Checked = true;
                // The field packs the config choice and the hold-off checkbox together; text 2
                // sets the list back and clears the checkbox.
                Assert.Equal("19", form.TextBox44.Text);
                form.TextBox44.Text = "2";
                Assert.Equal("Warning below level", form.ComboBoxWarnShut1configCH1.Text);
                Assert.False(form.CheckBoxGlobalHoldOffA1WarnShut1.Checked);

                // An empty output field reads as 0; an FMI above 31 selects the list's end.
                form.TextBox7001.Text = "";
                Assert.Equal(0, form.ComboBoxOutputCANtimeout2.SelectedIndex);
                form.TextBox46.Text = "40";
                Assert.Equal(31, form.ComboBox1.SelectedIndex);

                // A definition from the library fills the channel's fields, its rate by the list's "<N> ms".
                form.ComboBoxFrequencyCANdefinitions.SelectedIndex = form.ComboBoxFrequencyCANdefinitions.FindString("190  ");
                Assert.Equal("61444", form.TextBox5002.Text);
                Assert.Equal("20 ms", form.ComboBoxTXrateFrequency.Text);
                Assert.Equal("2", form.TextBox5007.Text);
                form.ComboBoxBatteryCANdefinitions.SelectedIndex = form.ComboBoxBatteryCANdefinitions.FindString("190  ");
                // For the battery channel the same entry lands at 771 as PGN 61444 (0x00F004),
                // least significant byte first, then 190.
                Assert.Equal(new byte[] { 0x04, 0xF0, 0x00, 190 }, Global_variables.EEconfig.Skip(771).Take(4).ToArray());
                Assert.Equal("20 ms", form.ComboBoxTXrateBattery.Text);

                form.LoadConfigFileFromDisk(DefaultConfigFile);
            });
        }

        [Fact]
        public void ValidationTimerDisablesTheSourcesThatTheChannelConfigsRuleOut()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();
                form.ComboBoxChConfig2.SelectedIndex = 1;   // analogue
                form.ComboBoxChConfig3.SelectedIndex = 5;   // digital switch
                form.ComboBoxExEngRunSource.SelectedIndex = 3;   // "Analog CH 1 value", but channel 1 is disabled

                // The invalid choice goes back to index 0, and "Engine speed" is ruled out because
                // there's no engine run source.
                Ui.WaitFor(() => form.ComboBoxExEngRunSource.SelectedIndex == 0 && form.ComboBoxExMachineHoursConfig.DisabledItems.Contains("Engine speed"));
                // The reset choice reaches the source's field as 0.
                Assert.Equal("0", form.TextBox18.Text);
                // With channels 1 and 4 left disabled, channel 2 analogue and channel 3 a switch,
                // only channel 2 as a value and channel 3 as digital stay allowed.
                Assert.Equal(new[] { "RPM From frequency", "Analog CH 1 value", "Analog CH 1 as digital (active)", "Analog CH 2 as digital (active)",
                                     "Analog CH 3 value", "Analog CH 4 value", "Analog CH 4 as digital (active)" },
                             form.ComboBoxExEngRunSource.DisabledItems);
                Assert.Equal(new[] { "Engine speed", "Analog 1", "Analog 1 as digital", "Analog 2 as digital", "Analog 3", "Analog 4", "Analog 4 as digital" },
                             form.ComboBoxExMachineHoursConfig.DisabledItems);

                form.ComboBoxChConfig3.SelectedIndex = 1;
                form.LoadConfigFileFromDisk(DefaultConfigFile);
            });
        }

        [Fact]
        public void ASavedConfigurationOpensWithTheSameValues()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();
                form.TextBox35.Text = "110";
                form.ComboBoxA1PGNpriority.SelectedIndex = 3;
                form.TextBox43.Text = "2.5";
                form.TextBox17.Text = "Test unit";
                // Keeps the first 806 bytes, ending with the checksum at 804 and 805, to compare
                // after the round trip.
                byte[] edited = Global_variables.EEconfig.Take(806).ToArray();

                // What ButtonSaveConfig writes once its dialog has given the file name.
                string file = Path.Combine(Path.GetTempPath(), "StartTests " + Guid.NewGuid() + ".SCPcfg");
                File.WriteAllText(file, form.TextBoxEEmap.Text);
                try
                {
                    form.LoadConfigFileFromDisk(DefaultConfigFile);
                    // 100 is the default, so the next load has to bring 110 back from the file.
                    Assert.Equal("100", form.TextBox35.Text);

                    form.LoadConfigFileFromDisk(file);
                    Assert.Equal("110", form.TextBox35.Text);
                    // The priority index is also held in TextBox38.
                    Assert.Equal("3", form.TextBox38.Text);
                    Assert.Equal(3, form.ComboBoxA1PGNpriority.SelectedIndex);
                    Assert.Equal("2.5", form.TextBox43.Text);
                    // The name may come back with trailing spaces, so they're trimmed before the
                    // comparison.
                    Assert.Equal("Test unit", form.TextBox17.Text.TrimEnd());
                    Assert.Equal(edited, Global_variables.EEconfig.Take(806).ToArray());
                }
                finally
                {
                    // Deletes the temporary file and restores the default even when an assertion
                    // fails.
                    File.Delete(file);
                    form.LoadConfigFileFromDisk(DefaultConfigFile);
                }
            });
        }

        [Fact]
        public void AFileWithTheEngineRunAndMachineHoursSourcesOpensWhole()
        {
            Ui.Run(() =>
            {
                FormMain form = Ui.MainWindow();
                form.ComboBoxChConfig1.SelectedIndex = 1;   // analogue
                form.ComboBoxExEngRunSource.SelectedIndex = 3;   // "Analog CH 1 value"
                // The validation timer takes the choice into its field and allows "Engine speed".
                Ui.WaitFor(() => form.TextBox18.Text == "3");
                // "Engine speed" can be chosen only once an engine run source exists, which is why
                // channel 1 and the source are set first.
                form.ComboBoxExMachineHoursConfig.SelectedIndex = 1;   // "Engine speed"
                string file = Path.Combine(Path.GetTempPath(), "StartTests " + Guid.NewGuid() + ".SCPcfg");
                File.WriteAllText(file, form.TextBoxEEmap.Text);
                try
                {
                    // The default configuration has no engine run source, so "Engine speed" is ruled out again.
                    form.LoadConfigFileFromDisk(DefaultConfigFile);
                    Ui.WaitFor(() => form.ComboBoxExMachineHoursConfig.DisabledItems.Contains("Engine speed"));

                    form.LoadConfigFileFromDisk(file);
                    // Byte 796 keeps machine hours choice 1 from the file, even though the default
                    // load had just ruled out "Engine speed".
                    Assert.Equal(1, Global_variables.EEconfig[796]);
                    Assert.Equal(File.ReadAllText(file), form.TextBoxEEmap.Text);
                    // The validation timer, which the load leaves to build the lists again, finds nothing to change in it.
                    Ui.WaitFor(() => form.ComboBoxExMachineHoursConfig.DisabledItems.Count > 0);
                    // Matching the file both after the load and after the timer's pass shows that
                    // neither of them alters the bytes.
                    Assert.Equal(File.ReadAllText(file), form.TextBoxEEmap.Text);
                }
                finally
                {
                    File.Delete(file);
                    form.LoadConfigFileFromDisk(DefaultConfigFile);
                }
            });
        }

        /// <summary>
        /// Yields every control under parent depth first, each one before its children; parent
        /// itself is left out.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c))
                {
                    yield return d;
                }
            }
        }
    }
}
