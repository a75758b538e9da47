/*
 * Runs the main window's detect, upload and download jobs and checks the status text, colours,
 * lists and timings each one leaves. Connected waits until detection has listed a unit and
 * download is enabled. StatusAfter clicks a button and waits for it to be enabled again, the sign
 * that its job has ended. Tests that change the configuration bytes, the link or the unit list put
 * them back before returning, since later tests share the same window and unit.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace WindowsApp1.Tests
{
    /// <summary>
    /// The CAN jobs from the main window's own timers and buttons, over the ECOM adapter
    /// stand-in and its unit at 0x80 (part number 12345678, version 01.00). The unit keeps what
    /// it is sent, so these run in the order of their names: the blank unit first.
    /// </summary>
    [TestCaseOrderer("WindowsApp1.Tests.ByName", "WindowsApp1.Tests")]
    public class CanBusTests
    {
        private static FormMain Connected()
        {
            FormMain form = Ui.MainWindow();
            Ui.WaitFor(() => form.ComboBoxDetectedUnitsSA.Items.Count > 0 && form.ButtonDownLoadConfig.Enabled);
            return form;
        }

        private static string StatusAfter(FormMain form, System.Windows.Forms.Button button, int timeoutMs = 20000)
        {
            button.PerformClick();
            // A job must disable its button while it runs; a button that never turns off would end
            // this wait at once, before the job has written its status.
            Ui.WaitFor(() => button.Enabled, timeoutMs);
            return form.RichTextBoxStatus.Text;
        }

        [Fact]
        public void BlankUnitUploadSaysTheConfigIsBlank()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                Assert.Equal("SenderCAN Plus config is blank", StatusAfter(form, form.ButtonUpLoadConfig));
            });
        }

        [Fact]
        public void ComStatusBoxIsGreenWhileFramesArriveAndRedWhenTheyStop()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                Ui.WaitFor(() => form.TextBoxCOMstatus.BackColor == Color.Green);
                // With the link closed and the library marked absent, no frames arrive and the box
                // turns red. The flag is set again for the tests that follow.
                CAN_common.CloseCANcoms();
                Global_variables.ECOMlibraryInstalled = false;
                Ui.WaitFor(() => form.TextBoxCOMstatus.BackColor == Color.Red);
                Global_variables.ECOMlibraryInstalled = true;
            });
        }

        [Fact]
        public void DetectListsTheUnitWithItsPartNumberAndVersion()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                Assert.Equal(" 12345", form.ComboBoxECOMselect.SelectedItem);
                Assert.Equal("128 (0x80)", form.ComboBoxDetectedUnitsSA.SelectedItem);
                Assert.Equal("1", form.TextBoxUnitTotal.Text);
                string tip = form.ToolTips.GetToolTip(form.ComboBoxDetectedUnitsSA);
                Assert.Contains("Part number: 12345678", tip);
                Assert.Contains("Firmware version: V01.00", tip);
                Assert.True(form.ButtonUpLoadConfig.Enabled);
            });
        }

        [Fact]
        public void DownloadEndsInTransferSuccessAndUploadBringsTheValuesBack()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                string before = form.TextBoxEE[11].Text;
                form.TextBoxEE[11].Text = "1234";
                // Taken after typing 1234, so the upload must bring back exactly these 806 bytes
                // of configuration and checksum.
                byte[] sent = Global_variables.EEconfig.Take(806).ToArray();
                Assert.Equal("Transfer success", StatusAfter(form, form.ButtonDownLoadConfig));

                // The old text is put back before uploading, so the 1234 seen afterwards can only
                // come from the unit.
                form.TextBoxEE[11].Text = before;
                Assert.Equal("Upload success", StatusAfter(form, form.ButtonUpLoadConfig));
                Assert.Equal("1234", form.TextBoxEE[11].Text);
                Assert.Equal(sent, Global_variables.EEconfig.Take(806).ToArray());
                form.TextBoxEE[11].Text = before;
            });
        }

        [Fact]
        public void DownloadWithAWrongChecksumIsRefused()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                // Inverting one checksum byte makes the unit refuse the download with code 1.
                // RecalculateChecksum afterwards repairs it for later downloads.
                Global_variables.EEconfig[804] ^= 0xFF;
                Assert.Equal("Download fail: Config checksum error", StatusAfter(form, form.ButtonDownLoadConfig));
                Assert.Equal(Color.Red, form.RichTextBoxStatus.ForeColor);
                form.RecalculateChecksum();
            });
        }

        [Fact]
        public void DownloadToAnAbsentUnitTimesOutAfterTheWholeWaitOfItsOwn()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                Ui.WaitFor(() => !form.TimerCOMtimeout.Enabled);   // the waits of earlier tests have ended
                Assert.Equal("Transfer success", StatusAfter(form, form.ButtonDownLoadConfig));
                // The last download's ACK wait is still running; it must not end this one's CTS wait.
                var wait = Stopwatch.StartNew();
                Ui.WaitFor(() => wait.ElapsedMilliseconds > 3000);
                // No unit answers at address 200, so only this download's own timeout can end its
                // wait.
                int unit = form.ComboBoxDetectedUnitsSA.Items.Add("200 (0xC8)");
                form.ComboBoxDetectedUnitsSA.SelectedIndex = unit;
                wait.Restart();
                Assert.Equal("Download fail: COM timeout!!", StatusAfter(form, form.ButtonDownLoadConfig, 30000));
                // An elapsed time within 500 ms of the full TimerCOMtimeout interval shows that
                // the earlier download's ACK wait did not end this one early.
                Assert.True(wait.ElapsedMilliseconds >= form.TimerCOMtimeout.Interval - 500, wait.ElapsedMilliseconds + " ms");
                form.ComboBoxDetectedUnitsSA.Items.RemoveAt(unit);
                form.ComboBoxDetectedUnitsSA.SelectedIndex = 0;
            });
        }

        [Fact]
        public void UploadClickedWhileTheWindowIsBusyReachesTheUnit()
        {
            Ui.Run(() =>
            {
                FormMain form = Connected();
                // The window is busy while the unit answers a detection request and the detection
                // wait runs out; the click waits in the queue with them.
                Ui.WaitFor(() => Global_variables.DetectConnectedUnitsState == 2);
                // Sleeping past the detection wait's interval lets that wait run out while the
                // window is still busy.
                System.Threading.Thread.Sleep(form.TimerDetectWait.Interval + 200);
                // BeginInvoke puts the click in the window's message queue behind the work already
                // there, instead of running it now.
                form.BeginInvoke(new System.Action(() => form.ButtonUpLoadConfig.PerformClick()));
                // The button first goes off, proving that the queued click started an upload, and
                // comes back on when the upload ends.
                Ui.WaitFor(() => !form.ButtonUpLoadConfig.Enabled);
                Ui.WaitFor(() => form.ButtonUpLoadConfig.Enabled, 20000);
                Assert.Equal("Upload success", form.RichTextBoxStatus.Text);
            });
        }
    }

    public class ByName : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase
        {
            // Sorts on the method name with the default string comparer, so the tests run in
            // alphabetical order of name.
            return testCases.OrderBy(testCase => testCase.TestMethod.Method.Name);
        }
    }
}
