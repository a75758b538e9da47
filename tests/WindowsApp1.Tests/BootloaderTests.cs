/*
 * Runs firmware downloads through the about box's update button: one to completion, one whose
 * adapter cannot be opened, and one the user cancels. The helper opens the main window, waits for
 * the link, opens the bootloader window, and writes the hex text and a frame log to temporary
 * files. Each test clears ECOM_STUB_LOG once its download returns so that later work logs nothing.
 * It then checks the window, its buttons and InProgramMode, and deletes both files.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace WindowsApp1.Tests
{
    public class BootloaderTests
    {
        // a CPU line, an address record and data records of 8 and of 16 bytes
        private const string HexFile =
            ";PIC24FJ64GA002\n" +
            ":020000040000FA\n" +
            ":080000000001020304050607DC\n" +
            ":10001000101112131415161718191A1B1C1D1E1F68\n" +
            ":00000001FF\n";

        /// <summary>
        /// Clicking update firmware is what turns AutoDetectMode off and brings up
        /// FormBootLoader.Default, the window the download reports to.
        /// </summary>
        private static FormBootLoader FirmwareUpdateFromTheAboutBox(out string hexPath, out string log)
        {
            // the main window has found the adapter and opened the link
            Ui.MainWindow();
            Ui.WaitFor(() => Global_variables.COMstatus);
            FormAbout about = My.MyProject.Forms.FormAbout;
            about.Show();
            about.ButtonUpdateFirmWare.PerformClick();
            Assert.False(Global_variables.AutoDetectMode);
            hexPath = Path.GetTempFileName();
            File.WriteAllText(hexPath, HexFile);
            log = Path.GetTempFileName();
            // Set last, so the log holds only frames from this point on.
            Environment.SetEnvironmentVariable("ECOM_STUB_LOG", log);
            return FormBootLoader.Default;
        }

        [Fact]
        public void DownloadSendsEveryPacketAsTheUnitAsksAndCompletes()
        {
            Ui.Run(() =>
            {
                FormBootLoader bootLoader = FirmwareUpdateFromTheAboutBox(out string hexPath, out string log);
                Assert.True(bootLoader.Visible);

                Bootloader.DownLoadProgram(hexPath);
                Environment.SetEnvironmentVariable("ECOM_STUB_LOG", null);

                Assert.Equal("Complete", bootLoader.LabelSwitchOn.Text);
                Assert.Equal(100, bootLoader.ProgressBar1.Value);
                Assert.Equal("CPU: PIC24FJ64GA002\r\nCalculating number of packets to send....\r\nPacket total:  4\r\nDownload successful.\r\n", bootLoader.RichTextBoxStatus.Text);
                Assert.True(bootLoader.ButtondownLoad.Enabled);
                Assert.False(Global_variables.InProgramMode);
                // Keeping only > lines whose id begins with 00A leaves the download's frames and
                // drops other traffic, such as detection requests.
                string[] sent = File.ReadAllLines(log).Where(line => line.StartsWith("> 00A")).ToArray();
                // The 16-byte record goes out as two 8-byte frames, whose ids end in its address
                // 0010 and in that address plus 8, 0018.
                Assert.Equal(new[]
                {
                    "> 00A555AA 2 04 00",
                    "> 00AB0000 0",
                    "> 00AA0000 8 00 01 02 03 04 05 06 07",
                    "> 00AA0010 8 10 11 12 13 14 15 16 17",
                    "> 00AA0018 8 18 19 1A 1B 1C 1D 1E 1F",
                }, sent);
                // Receiving a frame with this id marks a download that ran to the end; the cancel
                // test checks that it never arrives.
                Assert.Contains("< 005A5A5A 0", File.ReadAllLines(log));
                bootLoader.Close();
                File.Delete(hexPath);
                File.Delete(log);
            });
        }

        [Fact]
        public void AnAdapterThatDoesNotOpenLeavesProgramMode()
        {
            Ui.Run(() =>
            {
                bool autoDetect = Global_variables.AutoDetectMode;
                FormBootLoader bootLoader = FirmwareUpdateFromTheAboutBox(out string hexPath, out string log);
                Environment.SetEnvironmentVariable("ECOM_STUB_LOG", null);
                // The link is closed and the adapter that the setup chose is unplugged.
                CAN_common.CloseCANcoms();
                // Raising the saved serial number by one makes the download's reopen look for an
                // adapter that is not there. The finally puts the number back and reopens the link
                // for the tests that follow.
                uint serialNumber = ECOM_CAN.SelectedECOMserialNumber;
                ECOM_CAN.SelectedECOMserialNumber = serialNumber + 1;
                try
                {
                    Assert.True(Ui.ClosingMessageBoxes(() => Bootloader.DownLoadProgram(hexPath)));
                }
                finally
                {
                    ECOM_CAN.SelectedECOMserialNumber = serialNumber;
                    CAN_common.OpenCANcoms();
                    // The about box cleared AutoDetectMode, so the value read at the start is put
                    // back.
                    Global_variables.AutoDetectMode = autoDetect;
                }

                Assert.False(Global_variables.InProgramMode);
                Assert.True(bootLoader.ButtondownLoad.Enabled);
                bootLoader.Close();
                File.Delete(hexPath);
                File.Delete(log);
            });
        }

        [Fact]
        public void CancelEndsInAborted()
        {
            Ui.Run(() =>
            {
                FormBootLoader bootLoader = FirmwareUpdateFromTheAboutBox(out string hexPath, out string log);
                // Cancel is clicked from the label's change handler at the moment the window asks
                // for power-on, so the abort comes while the download waits for the unit.
                bootLoader.LabelSwitchOn.TextChanged += (sender, e) =>
                {
                    if (bootLoader.LabelSwitchOn.Text == "Switch ON Now")
                    {
                        bootLoader.ButtonCancelDownLoad.PerformClick();
                    }
                };

                Bootloader.DownLoadProgram(hexPath);
                Environment.SetEnvironmentVariable("ECOM_STUB_LOG", null);

                Assert.Equal("Aborted", bootLoader.LabelSwitchOn.Text);
                Assert.EndsWith("***** User Abort *****", bootLoader.RichTextBoxStatus.Text);
                Assert.DoesNotContain("< 005A5A5A 0", File.ReadAllLines(log));
                Assert.True(bootLoader.ButtondownLoad.Enabled);
                bootLoader.Close();
                File.Delete(hexPath);
                File.Delete(log);
            });
        }
    }
}
