/*
 * Keeps numeric flag text boxes on the form in step with their check boxes, reacts to the COM
 * setup button and two timers by changing shared Global_variables state, and reads fixed-length
 * packets from SerialPort1. Each received packet is checked against its last byte as a checksum. A
 * packet that passes is passed on for CAN data extraction, and one that fails is counted and
 * triggers a resync.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the designer components
            // throws.
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        private void CheckBoxGlobalHoldOffA3WarnShut2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffA3WarnShut2.Checked)
            {
                // The text is parsed leniently, so non-numeric text counts as 0, then rounded to
                // an integer and ORed with 16 to set that one bit. For example, "5" becomes "21",
                // and "21" stays "21".
                this.TextBox3015.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox3015.Text))) | 16L));
                return;
            }
            // ANDing with 239 clears the 16 bit, so "21" becomes "5". The mask also drops every
            // bit above the low byte, so 300 becomes 44.
            this.TextBox3015.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox3015.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffA4WarnShut1_CheckedChanged(object sender, EventArgs e)
        {
            // The remaining handlers repeat the same set-or-clear of the 16 bit, each on its own
            // text box.
            if (this.CheckBoxGlobalHoldOffA4WarnShut1.Checked)
            {
                this.TextBox4011.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox4011.Text))) | 16L));
                return;
            }
            this.TextBox4011.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox4011.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffA4WarnShut2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffA4WarnShut2.Checked)
            {
                this.TextBox4015.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox4015.Text))) | 16L));
                return;
            }
            this.TextBox4015.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox4015.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffFreqWarnShut1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffFreqWarnShut1.Checked)
            {
                this.TextBox5012.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox5012.Text))) | 16L));
                return;
            }
            this.TextBox5012.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox5012.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffFreqWarnShut2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffFreqWarnShut2.Checked)
            {
                this.TextBox5016.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox5016.Text))) | 16L));
                return;
            }
            this.TextBox5016.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox5016.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffBattWarnShut1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffBattWarnShut1.Checked)
            {
                this.TextBox8002.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox8002.Text))) | 16L));
                return;
            }
            this.TextBox8002.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox8002.Text))) & 239L));
        }
        private void CheckBoxGlobalHoldOffBattWarnShut2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxGlobalHoldOffBattWarnShut2.Checked)
            {
                this.TextBox8006.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox8006.Text))) | 16L));
                return;
            }
            this.TextBox8006.Text = Conversions.ToString((Convert.ToInt64(Math.Round(Conversion.Val(this.TextBox8006.Text))) & 239L));
        }
        private void ButtonCOMsSetup_Click(object sender, EventArgs e)
        {
            // Auto-detect is turned off and the CAN link is closed before the setup form opens.
            // The link is not left open while the user picks new settings.
            Global_variables.AutoDetectMode = false;
            CAN_common.CloseCANcoms();
            My.MyProject.Forms.FormCOMS.Show();
        }
        private void TimerGP_Tick(object sender, EventArgs e)
        {
            // The timer is not stopped here, so the flag is set again on every tick while the
            // timer stays enabled.
            Global_variables.GPtimeout = true;
        }
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Receives a message via serial port
            // handles messages in buffer from serial port properties
            ProjectData.ClearProjectError();
            try
            {
                // Only whole packets are consumed. A partial packet stays buffered until a later
                // DataReceived event brings the rest.
                while (SerialPort1.BytesToRead >= Global_variables.RXpacketLength)
                {
                    // RXpacket is shared buffer state that the extraction routine reads after a
                    // good checksum. It is overwritten by each new packet.
                    SerialPort1.Read(Global_variables.RXpacket, 0, Global_variables.RXpacketLength);

                    // do some mathematics to create a checksum
                    int CkSum = 0;
                    // The sum covers bytes 1 through length-2, skipping byte 0 and the checksum
                    // byte. With bytes {x, 10, 250, 4}, the sum is 260.
                    int lastDataByteIndex = Global_variables.RXpacketLength - 2;
                    int byteIndex = 1;
                    while (byteIndex <= lastDataByteIndex)
                    {
                        CkSum = CkSum + Global_variables.RXpacket[byteIndex];

                        byteIndex = byteIndex + 1;
                    }

                    // 260 & 0xFF gives 4, which matches the final byte in the example above.
                    CkSum = CkSum & 0xFF;  // 1 byte checksum only want low byte

                    // compare calculated check sum with check sum in packet
                    if (CkSum != Global_variables.RXpacket[Global_variables.RXpacketLength - 1])
                    {
                        // checksum failure
                        Global_variables.CANrxCheckSumErrors += 1L;
                        // The failure counter grows by one per bad packet before the resync is
                        // requested.
                        CAN_common.ReSyncComs();
                    }
                    else
                    {
                        // chksum good
                        ZaldarenUKCAN.ExtractRXcanDataZaldarenUK();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the read loop and is then cleared and discarded, so unread
                // bytes wait for the next event.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        private void TimerCOMsreSync_Tick(object sender, EventArgs e)
        {
            Global_variables.ReSyncTimeOut = true;
            // Disabling itself makes this timer fire once per enable, raising the resync timeout
            // flag a single time.
            TimerCOMsreSync.Enabled = false;
        }
    }
}
