/*
 * Exercises the J1939 definitions editor on a temporary definitions file. It covers adding,
 * changing and deleting entries, refusing a save without an SPN number, marking entries that have
 * an empty field, reading a file whose first SPN is 0, and opening the form a second time.
 * WithDefinitions ends every case, failed or not, by closing the editor, restoring
 * DefaultDefinitionFile and reloading the user's file. The main window's lists then hold the real
 * definitions again. Entry, SPNsInFile and Items build file text and read back the file's SPN
 * numbers and a list's item texts.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace WindowsApp1.Tests
{
    public class DefinitionsEditorTests
    {
        /// <summary>
        /// One definition as fifteen key=value lines ending in a blank line. Passing an empty units
        /// string gives a definition with an empty field.
        /// </summary>
        private static string Entry(int spn, string title, string units = "rpm")
        {
            return "SPN number=" + spn + "\nSPN title=" + title + "\nSPN units=" + units + "\nSPN low limit=0\nSPN high limit=8031\n" +
                "SPN data length=2 bytes\nSPN data resolution=0.125\nSPN data offset=0\nPGN number=61444\nPGN title=EEC1\n" +
                "PGN start bit=24\nPGN transmit rate=100\nPGN priority=3\nPGN source address=0\nDisplay decimal places=1\n\n";
        }

        // Runs the body with the user's definitions file replaced by a temporary one holding the
        // given text, and the editing form shown as the main window's library button shows it.
        private static void WithDefinitions(string text, Action<FormEditJ1939definitions, FormMain, string> body)
        {
            Ui.Run(() =>
            {
                // The main window's start copies the factory definitions to the user's file that is
                // loaded again at the end.
                Ui.MainWindow();
                // The end of the file must read as SPN 0, or the load would open a message box.
                Assert.Equal("", Functions.GetVariableFromLine(null));
                string userFile = Global_variables.DefaultDefinitionFile;
                string file = Path.GetTempFileName();
                File.WriteAllText(file, text);
                // Set before the editor is fetched and shown, so the editor loads its list from
                // the temporary file.
                Global_variables.DefaultDefinitionFile = file;
                FormEditJ1939definitions editor = My.MyProject.Forms.FormEditJ1939definitions;
                try
                {
                    editor.Show();
                    body(editor, My.MyProject.Forms.FormMain, file);
                }
                finally
                {
                    editor.Close();
                    Global_variables.DefaultDefinitionFile = userFile;
                    // Reloading refills the definition arrays, TotalSPNmessages and the main
                    // window's channel lists from the user's file.
                    J1939_definitions.loadj1939definitions(userFile);
                    File.Delete(file);
                }
            });
        }

        private static string[] SPNsInFile(string file)
        {
            // 11 is the length of "SPN number=", so "SPN number=100.000" yields "100.000".
            return File.ReadAllLines(file).Where(line => line.StartsWith("SPN number=")).Select(line => line.Substring(11)).ToArray();
        }

        private static string[] Items(System.Windows.Forms.ComboBox list)
        {
            return list.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        }

        [Fact]
        public void ANewSPNGoesInOrderIntoTheFileAndTheChannelLists()
        {
            // The closing "SPN number=0" ends the list, as any zero SPN does when it is read.
            WithDefinitions(Entry(100, "Alpha") + Entry(300, "Gamma") + "SPN number=0\n", (editor, main, file) =>
            {
                // Items show the SPN number, two spaces and the title.
                Assert.Equal(new[] { "100  Alpha", "300  Gamma" }, Items(editor.ComboBoxSPNselect));
                editor.TextBoxSPNnumber.Text = "200";
                editor.TextBoxSPNtitle.Text = "Beta";
                editor.TextBoxSPNunits.Text = "kPa";
                editor.TextBoxSPNlowLimit.Text = "-10";
                editor.TextBoxSPNhighLimit.Text = "250";
                editor.TextBoxSPNdataLength.Text = "1 byte";
                editor.TextBoxSPNdataResolution.Text = "0.5";
                editor.TextBoxSPNdataOffset.Text = "-40";
                editor.TextBoxPGNnumber.Text = "65262";
                editor.TextBoxPGNtitle.Text = "ET1";
                editor.TextBoxPGNstartBit.Text = "8";
                editor.TextBoxPGNtransmitRate.Text = "1000";
                editor.TextBoxPGNpriority.Text = "6";
                editor.TextBoxPGNsourceAddress.Text = "128";
                editor.TextBoxDisplayDecimalPlaces.Text = "2";
                editor.ButtonSave.PerformClick();

                // The saved file has no closing SPN 0; its end closes the list just the same.
                Assert.Equal(new[] { "100.000", "200.000", "300.000" }, SPNsInFile(file));
                // 2 is the last index of three definitions, so the save also reloaded the arrays.
                Assert.Equal(2, Global_variables.TotalSPNmessages);
                // The main window's channel list picks up the new entry without anything being
                // reopened.
                Assert.Equal(new[] { "100  Alpha", "200  Beta", "300  Gamma" }, Items(main.ComboBoxInput1CANdefinitions));
                Assert.Equal(new[] { "100  Alpha", "200  Beta", "300  Gamma" }, Items(editor.ComboBoxSPNselect));

                // Selecting the new entry fills every box from the reloaded arrays, and each value
                // comes back as it was typed.
                editor.ComboBoxSPNselect.SelectedIndex = 1;
                Assert.Equal("200", editor.TextBoxSPNnumber.Text);
                Assert.Equal("kPa", editor.TextBoxSPNunits.Text);
                Assert.Equal("-10", editor.TextBoxSPNlowLimit.Text);
                Assert.Equal("0.5", editor.TextBoxSPNdataResolution.Text);
                Assert.Equal("-40", editor.TextBoxSPNdataOffset.Text);
                Assert.Equal("65262", editor.TextBoxPGNnumber.Text);
                Assert.Equal("ET1", editor.TextBoxPGNtitle.Text);
                Assert.Equal("128", editor.TextBoxPGNsourceAddress.Text);
                Assert.Equal("2", editor.TextBoxDisplayDecimalPlaces.Text);
            });
        }

        [Fact]
        public void ChangingAnSPNKeepsTheCount()
        {
            WithDefinitions(Entry(100, "Alpha") + Entry(200, "Beta") + Entry(300, "Gamma") + "SPN number=0\n", (editor, main, file) =>
            {
                // Saving under the number of an existing entry replaces it rather than adding one.
                // The count stays at 2, and priority 7 lands at index 1 of J1939PGNpriority.
                editor.ComboBoxSPNselect.SelectedIndex = 1;
                Assert.Equal("Beta", editor.TextBoxSPNtitle.Text);
                editor.TextBoxSPNtitle.Text = "Beta changed";
                editor.TextBoxPGNpriority.Text = "7";
                editor.ButtonSave.PerformClick();

                Assert.Equal(2, Global_variables.TotalSPNmessages);
                Assert.Equal(new[] { "100.000", "200.000", "300.000" }, SPNsInFile(file));
                Assert.Contains("SPN title=Beta changed", File.ReadAllLines(file));
                Assert.Equal((byte)7, Global_variables.J1939PGNpriority[1]);
                Assert.Equal(new[] { "100  Alpha", "200  Beta changed", "300  Gamma" }, Items(main.ComboBoxOutput2CANdefinitions));
            });
        }

        [Fact]
        public void DeletingAnSPNRemovesItFromTheFileAndTheLists()
        {
            WithDefinitions(Entry(100, "Alpha") + Entry(200, "Beta") + Entry(300, "Gamma") + "SPN number=0\n", (editor, main, file) =>
            {
                // Deleting the first entry removes it from the file and shifts the rest down, so
                // the last index drops to 1.
                editor.ComboBoxSPNselect.SelectedIndex = 0;
                editor.ButtonDelete.PerformClick();

                Assert.Equal(new[] { "200.000", "300.000" }, SPNsInFile(file));
                Assert.Equal(1, Global_variables.TotalSPNmessages);
                Assert.Equal(new[] { "200  Beta", "300  Gamma" }, Items(editor.ComboBoxSPNselect));
                Assert.Equal(new[] { "200  Beta", "300  Gamma" }, Items(main.ComboBoxBatteryCANdefinitions));
            });
        }

        [Fact]
        public void SaveWithAnEmptySPNNumberWritesNothing()
        {
            string text = Entry(100, "Alpha") + Entry(200, "Beta") + "SPN number=0\n";
            WithDefinitions(text, (editor, main, file) =>
            {
                // No entry is selected and the number box is empty. The save must bring up a
                // message box and leave the file text byte for byte as it was.
                editor.ComboBoxSPNselect.SelectedIndex = -1;
                editor.TextBoxSPNnumber.Text = "";
                editor.TextBoxSPNtitle.Text = "Nameless";
                Assert.True(Ui.ClosingMessageBoxes(() => editor.ButtonSave.PerformClick()));
                Assert.Equal(text, File.ReadAllText(file));
                Assert.Equal(new[] { "100  Alpha", "200  Beta" }, Items(editor.ComboBoxSPNselect));
                Assert.Equal(new[] { "100  Alpha", "200  Beta" }, Items(main.ComboBoxBatteryCANdefinitions));
            });
        }

        [Fact]
        public void AnEntryWithAnEmptyFieldIsMarked()
        {
            WithDefinitions(Entry(100, "Alpha", "") + Entry(200, "Beta") + "SPN number=0\n", (editor, main, file) =>
            {
                // An entry with an empty field, here the units, gets a space and an asterisk after
                // its title in both lists.
                Assert.Equal(new[] { "100  Alpha *", "200  Beta" }, Items(editor.ComboBoxSPNselect));
                Assert.Equal(new[] { "100  Alpha *", "200  Beta" }, Items(main.ComboBoxInput1CANdefinitions));

                // Filled again from the arrays, the channel lists hold every entry, without the mark.
                J1939_definitions.LoadSPNcomboBoxes();
                Assert.Equal(new[] { "100  Alpha", "200  Beta" }, Items(main.ComboBoxInput1CANdefinitions));
            });
        }

        [Fact]
        public void AFileWhoseFirstSPNIsZeroLoadsNoEntry()
        {
            // The leading zero SPN ends reading at once, so the Alpha entry after it is never
            // loaded and the last index stays at -1.
            WithDefinitions("SPN number=0\n" + Entry(100, "Alpha"), (editor, main, file) =>
            {
                Assert.Equal(-1, Global_variables.TotalSPNmessages);
                Assert.Empty(editor.ComboBoxSPNselect.Items);
                Assert.Empty(main.ComboBoxFrequencyCANdefinitions.Items);
            });
        }

        [Fact]
        public void TheFormOpenedAgainListsTheDefinitions()
        {
            WithDefinitions(Entry(100, "Alpha") + "SPN number=0\n", (editor, main, file) =>
            {
                // After Close the default instance is a new form, and it must fill its list again
                // when shown.
                editor.Close();
                FormEditJ1939definitions again = My.MyProject.Forms.FormEditJ1939definitions;
                Assert.NotSame(editor, again);
                again.Show();
                Assert.Equal(new[] { "100  Alpha" }, Items(again.ComboBoxSPNselect));
                again.Close();
            });
        }
    }
}
