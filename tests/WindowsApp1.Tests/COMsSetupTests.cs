using System;
using System.Windows.Forms;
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
        private const string Absent = "(absent)";

        [Fact]
        public void SerialAdapterSettingsReachTheMainWindowAndECOMComesBack()
        {
            Ui.Run(() =>
            {
                string[] saved = Array.ConvertAll(Names, name => Interaction.GetSetting("SenderCAN Plus config", "Settings", name, Absent));
                FormMain main = My.MyProject.Forms.FormMain;
                // The main window is not shown here, so the list's Visible reads false through its
                // hidden parents; its own state is followed through VisibleChanged from a known start.
                main.ComboBoxECOMselect.Visible = true;
                bool listShown = true;
                EventHandler follow = (s, e) => listShown = !listShown;
                main.ComboBoxECOMselect.VisibleChanged += follow;
                try
                {
                    FormCOMS coms = My.MyProject.Forms.FormCOMS;
                    coms.Show();
                    coms.RadioButtonZaldarenUK.Checked = true;
                    coms.ComboBoxUSBcomPort.Text = "/dev/ttyNOSUCHPORT7";
                    coms.TextBoxUSBbaudRate.Text = "115200";
                    coms.TextBoxPacketLength.Text = "24";
                    coms.CheckBoxDongleTerminator.Checked = false;
                    coms.ComboBoxCANbaudRate.SelectedIndex = coms.ComboBoxCANbaudRate.FindStringExact("500K");
                    coms.CheckBoxCANlog.Checked = true;
                    Assert.True(ECOM_CAN.CANlogEnable);
                    coms.CheckBoxCANlog.Checked = false;
                    Assert.False(ECOM_CAN.CANlogEnable);
                    Global_variables.COMopenError = false;
                    coms.Close();

                    Assert.Equal("ZaldarenUK", Global_variables.InterfaceType);
                    Assert.Equal("Zaldaren Interface on: /dev/ttyNOSUCHPORT7", main.LabelInterfaceType.Text);
                    Assert.False(listShown);
                    Assert.Equal("ZaldarenUK", Interaction.GetSetting("SenderCAN Plus config", "Settings", "Interface Type", ""));
                    Assert.Equal("115200", Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Baud Rate", ""));
                    Assert.Equal("24", Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN To USB Data PAcket Length", ""));
                    Assert.Equal("Disabled", Interaction.GetSetting("SenderCAN Plus config", "Settings", "Zaldaren UK Dongle Terminator", ""));
                    Assert.Equal("500K", Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", ""));
                    // The port does not exist, so opening the link failed quietly.
                    Assert.True(Global_variables.COMopenError);

                    coms = My.MyProject.Forms.FormCOMS;
                    coms.Show();
                    Assert.True(coms.RadioButtonZaldarenUK.Checked);
                    Assert.Equal("/dev/ttyNOSUCHPORT7", coms.ComboBoxUSBcomPort.Text);
                    Assert.Equal("115200", coms.TextBoxUSBbaudRate.Text);
                    Assert.Equal("24", coms.TextBoxPacketLength.Text);
                    Assert.False(coms.CheckBoxDongleTerminator.Checked);
                    Assert.Equal("500K", coms.ComboBoxCANbaudRate.Text);
                    coms.RadioButtonECOM.Checked = true;
                    coms.Close();

                    Assert.Equal("ECOM", Global_variables.InterfaceType);
                    Assert.Equal("ECOM Interface:", main.LabelInterfaceType.Text);
                    Assert.True(listShown);
                }
                finally
                {
                    main.ComboBoxECOMselect.VisibleChanged -= follow;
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
                    main.SetCurrentCOMsMode();
                }
            });
        }
    }
}
