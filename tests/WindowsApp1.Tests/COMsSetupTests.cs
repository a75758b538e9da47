/*
 * Switches the communications setup to the serial adapter on a port that does not exist, and
 * checks that the main window, the saved settings and the link flags follow. It then switches back
 * to ECOM with CAN logging on and checks that the link opens and logs a detection request. The six
 * settings it touches are read first. The finally saves them back, or deletes them if they were
 * absent, and SetCurrentCOMsMode then applies them again.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Xunit;

namespace WindowsApp1.Tests
{
    public class COMsSetupTests
    {
        private static readonly string[] Names =
        {
            "Interface Type", "USB Com Port", "USB Baud Rate", "CAN Baud Rate",
            "Zaldaren UK Dongle Terminator", "CAN To USB Data PAcket Length",
        };
        /// <summary>
        /// A text that no setting holds, passed as the GetSetting default so that a missing key can
        /// be told apart from a saved one.
        /// </summary>
        private const string Absent = "(absent)";

        [Fact]
        public void SerialAdapterSettingsReachTheMainWindowAndECOMComesBack()
        {
            Ui.Run(() =>
            {
                string[] saved = Array.ConvertAll(Names, name => Interaction.GetSetting("SenderCAN Plus config", "Settings", name, Absent));
                FormMain main = Ui.MainWindow();
                Ui.WaitFor(() => Global_variables.COMstatus);
                try
                {
                    main.ButtonCOMsSetup.PerformClick();
                    FormCOMS coms = My.MyProject.Forms.FormCOMS;
                    Assert.True(coms.Visible);
                    Assert.False(Global_variables.AutoDetectMode);
                    coms.RadioButtonZaldarenUK.Checked = true;
                    coms.ComboBoxUSBcomPort.Text = "/dev/ttyNOSUCHPORT7";
                    coms.TextBoxUSBbaudRate.Text = "115200";
                    coms.TextBoxPacketLength.Text = "24";
                    coms.CheckBoxDongleTerminator.Checked = false;
                    coms.ComboBoxCANbaudRate.SelectedIndex = coms.ComboBoxCANbaudRate.FindStringExact("500K");
                    coms.CheckBoxCANlog.Checked = true;
                    // Ticking the log box sets ECOM_CAN.CANlogEnable at once, before the window
                    // closes.
                    Assert.True(ECOM_CAN.CANlogEnable);
                    coms.CheckBoxCANlog.Checked = false;
                    // Cleared here so that the true value asserted below can only come from the
                    // failed open that the close sets off.
                    Global_variables.COMopenError = false;
                    coms.Close();

                    Assert.Equal("ZaldarenUK", Global_variables.InterfaceType);
                    Assert.Equal("Zaldaren Interface on: /dev/ttyNOSUCHPORT7", main.LabelInterfaceType.Text);
                    Assert.False(main.ComboBoxECOMselect.Visible);
                    // Closing the setup window turns auto-detect back on, after the window turned
                    // it off on opening.
                    Assert.True(Global_variables.AutoDetectMode);
                    Assert.Equal("115200", Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Baud Rate", ""));
                    Assert.Equal("24", Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN To USB Data PAcket Length", ""));
                    Assert.Equal("Disabled", Interaction.GetSetting("SenderCAN Plus config", "Settings", "Zaldaren UK Dongle Terminator", ""));
                    Assert.Equal("500K", Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", ""));
                    // the serial adapter cannot open here, and the ECOM link is closed
                    Assert.True(Global_variables.COMopenError);
                    Assert.False(Global_variables.COMstatus);

                    main.ButtonCOMsSetup.PerformClick();
                    coms = My.MyProject.Forms.FormCOMS;
                    Assert.Equal("/dev/ttyNOSUCHPORT7", coms.ComboBoxUSBcomPort.Text);
                    Assert.Equal("500K", coms.ComboBoxCANbaudRate.Text);
                    coms.RadioButtonECOM.Checked = true;
                    // Choosing ECOM selects the adapter entry, which starts with a space as in the
                    // main window's list.
                    Assert.Equal(" 12345", coms.ComboBoxECOMselect.SelectedItem);
                    // The log goes to C:\log.txt, under Mono log.txt in the folder C: beside the program.
                    string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "C:", "log.txt");
                    File.Delete(log);
                    coms.CheckBoxCANlog.Checked = true;
                    coms.Close();
                    // The text is the logged detection request. The test polls because the link
                    // opens and logs after the close has returned.
                    Ui.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("18EAFF9F  03  F2 FF 00"));   // a detection request
                    ECOM_CAN.CANlogEnable = false;
                    File.Delete(log);

                    Assert.Equal("ECOM", Global_variables.InterfaceType);
                    Assert.Equal("ECOM Interface:", main.LabelInterfaceType.Text);
                    Assert.True(main.ComboBoxECOMselect.Visible);
                    Assert.True(Global_variables.COMstatus);
                }
                finally
                {
                    // Runs even after a failed assertion, so the user's own settings survive the
                    // test.
                    for (int i = 0; i < Names.Length; i++)
                    {
                        if (saved[i] == Absent)
                        {
                            Interaction.DeleteSetting("SenderCAN Plus config", "Settings", Names[i]);
                        }
                        else
                        {
                            Interaction.SaveSetting("SenderCAN Plus config", "Settings", Names[i], saved[i]);
                        }
                    }
                    // Applies the restored settings, so later tests run on the interface those
                    // settings name.
                    main.SetCurrentCOMsMode();
                }
            });
        }
    }
}
