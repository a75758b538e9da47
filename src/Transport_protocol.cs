using System;
using System.Drawing;
using System.Windows.Forms;
using static WindowsApp1.Global_variables;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static WindowsApp1.CAN_common;

namespace WindowsApp1
{
    /// <summary>
    /// Multi-packet transfers of the device configuration block. Both machines are stepped
    /// repeatedly from outside, with the receive code setting the flags they poll.
    /// </summary>
    static class Transport_protocol
    {
        static FormMain FormMain => My.MyProject.Forms.FormMain;

        /// <summary>
        /// Download: RTS, wait for CTS, send every packet, then wait for ACK or NACK. A timeout in
        /// either wait goes to state 7, and every end state re-enables the button and returns to 0.
        /// </summary>
        public static void DownLoadStateMachine()
        {
            switch (TPstate)
            {
                case 0:  // idle monitor buttons
                    break;

                case 1:  // start transfer
                    FormMain.RichTextBoxStatus.ForeColor = Color.LimeGreen;
                    FormMain.RichTextBoxStatus.Text = "Sending RTS....";
                    TPcTSvalid = false;
                    TPaCKvalid = false;
                    TPnACKvalid = false;
                    // The old timeout is cleared before sending, so a stale expiry cannot end the
                    // new wait.
                    FormMain.TimerCOMtimeout.Enabled = false;
                    TPtotalBytes = 806;   // data is hard coded to 806 bytes
                    double math = TPtotalBytes;  // need double format for maths
                    // Rounds up to whole 7-byte packets: 806 / 7 = 115.14, so 116 packets. The
                    // last packet reads one byte past 806 from EEconfig, which must hold 812
                    // bytes.
                    if (Conversion.Int(math / 7) == (math / 7))
                    {
                        TPtotalPackets = (int)(Math.Round(math / 7));
                    }
                    else
                    {
                        TPtotalPackets = (int)(Math.Round(Conversion.Int(math / 7) + 1));
                    }
                    TPpgn = 0xFFF0; // hard coded config PGN
                    CANtxPriority = 0X18; // send extended CAN message
                    // 60416 is 0xEC00, so the low byte of the PGN carries the selected sender's
                    // address.
                    CANtxPGN = (long)(Math.Round(60416 + Conversion.Val(SelectedSenderCANsourceAddress()))); // sender tool address
                    CANtxSourceAddress = 159;  // sender can address + fixed sender can id
                    CANtxDataLength = 8;
                    // Control byte 16 (0x10) marks an RTS.
                    CANtxData[0] = 16;  //RTS C0 packet fixed as 10
                    CANtxData[1] = (byte)(TPtotalBytes & 0xFF);  // message length lsb from eeprom for testing
                    CANtxData[2] = (byte)(Math.Round((TPtotalBytes & 0xFF00) / 256.0));  // message length msb
                    // Packet count goes in one byte, so it must stay at or below 255.
                    CANtxData[3] = (byte)(TPtotalPackets);  // total packets
                    CANtxData[4] = 0xFF; // hard coded reserved field
                    CANtxData[5] = (byte)(TPpgn & (0xFF));  // pgn coded to FFF0
                    CANtxData[6] = (byte)(Math.Round((TPpgn & (0xFF00)) / 256.0));  // pgn
                    CANtxData[7] = (byte)(Math.Round((TPpgn & (0xFF0000)) / 65536.0));  // pgn
                    CAN_common.TransmitSingleCANmessageExtended();

                    TPstate = 2;  // CTS or nACK
                    COMtimeout = false;
                    FormMain.TimerCOMtimeout.Enabled = true;
                    break;

                case 2:  // wait for CTS
                    FormMain.RichTextBoxStatus.ForeColor = Color.DarkGreen;
                    FormMain.RichTextBoxStatus.Text = "Awaiting CTS....";
                    if (TPcTSvalid)
                    {
                        TPtXcount = 0;
                        TPtXbyteCount = 0;
                        TPstate = 3;  // send packets
                    }
                    else
                    {
                        if (COMtimeout) TPstate = 7;  // COM timeout
                    }
                    break;
                case 3: // packets to send
                    FormMain.RichTextBoxStatus.ForeColor = Color.DarkGreen;
                    FormMain.RichTextBoxStatus.Text = "Sending data....";
                    CANtxPriority = 0X18; // send extended CAN message
                    // 60160 is 0xEB00, the data-transfer PGN addressed to the selected sender.
                    CANtxPGN = (long)(Math.Round(60160 + Conversion.Val(SelectedSenderCANsourceAddress()))); // sender tool address
                    CANtxSourceAddress = 159;  // sender can address + fixed sender can id
                    CANtxDataLength = 8;
                    // Sequence numbers run from 1 to TPtotalPackets. They are sent with no pacing
                    // other than the transmit routine's own delay.
                    CANtxData[0] = (byte)(TPtXcount + 1);  // packet count starts at one
                    for (int i = 1; i <= 7; i++)  // 7 byte packets
                    {
                        CANtxData[i] = EEconfig[TPtXbyteCount];
                        TPtXbyteCount += 1;
                    }
                    TPtXcount += 1;
                    CAN_common.TransmitSingleCANmessageExtended();
                    if (TPtXcount >= TPtotalPackets)  // all packets sent 
                    {

                        COMtimeout = false;
                        // The ACK wait is set to 10 s.
                        FormMain.TimerCOMtimeout.Interval = 10000;
                        FormMain.TimerCOMtimeout.Enabled = true;
                        TPstate = 4;   // wait for Ack or nAck
                    }
                    break;
                case 4: // wait for an ack or nack
                    FormMain.RichTextBoxStatus.ForeColor = Color.DarkGreen;
                    FormMain.RichTextBoxStatus.Text = "Awaiting response....";
                    // NACK is checked first, so a NACK wins if both flags are set.
                    if (TPnACKvalid)
                    {
                        TPstate = 6;  // nAck
                    }
                    else if (TPaCKvalid)
                    {
                        TPstate = 5;   // Ack
                    }
                    else
                    {
                        if (COMtimeout) TPstate = 7;  // COM timeout
                    }
                    break;
                case 5: //Ack
                    FormMain.RichTextBoxStatus.ForeColor = Color.DarkGreen;
                    FormMain.RichTextBoxStatus.Text = "Transfer success";
                    FormMain.ButtonDownLoadConfig.Enabled = true;
                    TPstate = 0;
                    break;
                case 6: //nAck
                    // Only codes below 31 index the message table, and anything higher gets the
                    // generic text.
                    if (ReturnedErrorStatus < 31)
                    {
                        FormMain.RichTextBoxStatus.ForeColor = Color.Red;
                        FormMain.RichTextBoxStatus.Text = "Download fail: " + (CONFIG_ERROR_STATUS[ReturnedErrorStatus]).ToString();
                    }
                    else
                    {
                        FormMain.RichTextBoxStatus.ForeColor = Color.Red;
                        FormMain.RichTextBoxStatus.Text = "Download fail";
                    }
                    FormMain.ButtonDownLoadConfig.Enabled = true;
                    TPstate = 0;
                    break;
                case 7:  //com timeout
                    FormMain.RichTextBoxStatus.ForeColor = Color.Red;
                    FormMain.RichTextBoxStatus.Text = "Download fail: COM timeout!!";
                    FormMain.ButtonDownLoadConfig.Enabled = true;
                    TPstate = 0;
                    break;
            }
        }

        /// <summary>
        /// Upload: request the block, wait for the broadcast data (BAMrxReady) or BAMtimeout, then
        /// copy and show it unless it is blank.
        /// </summary>
        public static void UpLoadStateMachine()
        {
            bool allBlank;
            switch (UpLoadState)
            {
                case 0:  //disabled button idle no rts no mccp
                    break;
                case 1: // start 0x0010
                    FormMain.ButtonUpLoadConfig.Enabled = false;
                    // The old timeout is cleared and BAMtimeout reset before sending, so a stale
                    // expiry cannot end the new wait.
                    FormMain.TimerBAMtimeout.Enabled = false;
                    BAMtimeout = false;
                    CANtxPriority = 0X18; // BAM send extended CAN message
                    // 59904 is 0xEA00, a request PGN. The three data bytes give the requested PGN
                    // low byte first: 0xF0, 0xFF, 0x00, meaning 0xFFF0.
                    CANtxPGN = (long)(Math.Round(59904 + Conversion.Val(SelectedSenderCANsourceAddress()))); // BAM tool address
                    CANtxSourceAddress = 159;  // sender can address + fixed sender can id BAM
                    CANtxDataLength = 3;
                    CANtxData[0] = 0xF0;  // BAM CB
                    CANtxData[1] = 0xFF; // tool CD
                    CANtxData[2] = 0x00;  // hard coded nVconfig CE
                    CAN_common.TransmitSingleCANmessageExtended();
                    UpLoadState = 2;
                    FormMain.RichTextBoxStatus.ForeColor = Color.LimeGreen;
                    FormMain.RichTextBoxStatus.Text = "Awaiting response....";

                    FormMain.TimerBAMtimeout.Enabled = true;
                    break;
                case 2:  // BAM so request can't be CTS
                    if (BAMrxReady) // correct CAN response received 
                    {
                        UpLoadState = 3;

                    }
                    else
                    {
                        if (BAMtimeout) // no CANInput message so timeout if no rx message set by BAMtimeout 
                        {
                            FormMain.RichTextBoxStatus.ForeColor = Color.Red;
                            FormMain.RichTextBoxStatus.Text = "Uploads fail: Receive timeout!!";
                            UpLoadState = 0;
                            FormMain.ButtonUpLoadConfig.Enabled = true;
                        }
                    }
                    break;
                case 3:  // check for non blank data 
                    // Every byte 0xFF is a blank configuration. EEconfig is left unchanged then.
                    allBlank = true;
                    for (int i = 0; i <= (BAMmessageSize - 1); i++)
                    {
                        if (BAMrxData[i] != 0xFF) allBlank = false;
                    }
                    if (!allBlank)
                    {
                        for (int i = 0; i <= (BAMmessageSize - 1); i++)
                        {
                            EEconfig[i] = BAMrxData[i];

                        }
                        FormMain.DisplayUpLoadedConfig();
                        FormMain.RichTextBoxStatus.ForeColor = Color.DarkGreen;
                        FormMain.RichTextBoxStatus.Text = "Upload success";
                    }
                    else
                    {
                        FormMain.RichTextBoxStatus.ForeColor = Color.Red;
                        FormMain.RichTextBoxStatus.Text = "SenderCAN Plus config is blank";
                    }

                    // The ready flag is cleared on both outcomes so the next upload waits for
                    // fresh data.
                    BAMrxReady = false;
                    UpLoadState = 0;
                    FormMain.ButtonUpLoadConfig.Enabled = true;
                    break;
            }
        }
    }
}
