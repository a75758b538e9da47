/*
 * Flashes a program from an Intel HEX file into a board over CAN. DownLoadProgram drives the run:
 * DetermineCPU reads the target name from comment lines, and LoadHexFilePackets turns the hex
 * records into numbered packets of up to 8 bytes in the shared static Prog arrays. The bus is then
 * opened and a start message carrying the packet total is sent, after which the board asks for
 * packets by number. ProgramModeCANrx turns received arbitration IDs into the request and done
 * flags that DownLoadProgram's DoEvents loops poll, so all these members form one state machine
 * and one download at a time.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace WindowsApp1
{
internal static class Bootloader
{

    // Maximum memory = 64000 bytes
    public const int PROGRAM_MEMORY = 64000;
    /// <summary>
    /// CPUtype values: BIG makes LoadHexFilePackets honour extended address records, SMALL makes it
    /// ignore them.
    /// </summary>
    public const int BIG = 1;
    public const int SMALL = 0;

    /// <summary>
    /// Number of packets built by LoadHexFilePackets; packets occupy indexes 1..PacketTotal, and
    /// the value is both sent in the start message and used as the base for the percent shown.
    /// </summary>
    static long PacketTotal = 0;
    static long DownLoadStartTime = 0;
    /// <summary>
    /// Raised by ProgramModeCANrx when the board asks for a packet; DownLoadProgram clears it
    /// before answering, so each raise sends one packet.
    /// </summary>
    public static bool ProgramDataRequest = false;
    /// <summary>
    /// Raised by ProgramModeCANrx when the board reports completion; it ends the main download
    /// loop.
    /// </summary>
    public static bool ProgramDownLoadDone = false;
    /// <summary>
    /// Index of the packet the board asked for last, rebuilt from two received bytes; it also
    /// drives the progress display.
    /// </summary>
    static long ProgramPacketCount = 0;

    /// <summary>
    /// Text after the leading ';' of the last comment line containing "PIC", or empty when none is
    /// found.
    /// </summary>
    static string TargetCPU;
    // 0 = small, 1 = big
    static byte CPUtype = SMALL;

    // Hex file program data
    static long[] ProgAddress = new long[PROGRAM_MEMORY + 1];
    /// <summary>
    /// Row index is the packet number, so at most PROGRAM_MEMORY packets fit; columns 1..8 hold
    /// data bytes and column 0 only holds a marker text for address-page packets.
    /// </summary>
    static object[,] ProgData = new object[PROGRAM_MEMORY + 1, 8 + 1];              // 0 = data to have address
    /// <summary>
    /// Byte count per packet; 0 marks an address-page packet, which DownLoadProgram sends with the
    /// 0xAB00 PGN base instead of as data.
    /// </summary>
    static object[] ProgDataLength = new object[PROGRAM_MEMORY + 1];

    /// <summary>
    /// Both wait loops in DownLoadProgram end once this is true; it is cleared at the start of each
    /// run.
    /// </summary>
    public static bool QuitProgramming = false;
    public static bool TimerProgModeRequestTimeout = false;
    public static bool DownLoadSuccess = false;

    /// <summary>
    /// Records whether the bus was already open before programming, so the same state is restored
    /// at the end.
    /// </summary>
    public static bool LastCOMstatus = false;

    /// <summary>
    /// Runs a whole download on the UI thread, staying responsive only through DoEvents; it returns
    /// after success, user abort or a failed port open, always re-enabling the download button.
    /// </summary>
    public static void DownLoadProgram(string FileName)        // download a program
    {
        int i;

        string PktHex;

        // Cleared first so a caller sees false unless this run reaches the success branch.
        DownLoadSuccess = false;

        FormBootLoader FormBootloader = FormBootLoader.Default;

        // Download is disabled and cancel enabled while the run is active; both are swapped back
        // on every exit path.
        FormBootloader.ButtondownLoad.Enabled = false;
        FormBootloader.ButtonCancelDownLoad.Enabled = true;
        FormBootloader.ProgressBar1.Value = 0;
        ProgramPacketCount = 0;

        FormBootloader.LabelSwitchOn.Text = "Wait For Switch ON.....";              // CHANGED 12-09-2010 to new text
        // Lets the label repaint before the file is read twice.
        System.Windows.Forms.Application.DoEvents();

        // determine the CPU type
        DetermineCPU(FileName);

        // CPUtype must be set before LoadHexFilePackets, because that parser only keeps
        // address-page records when the type is BIG.
        CPUtype = SMALL;
        if (Strings.InStr(TargetCPU, "PIC24", CompareMethod.Binary) > 0)
            CPUtype = BIG;

        // open the file and convert the data to 16 bit packets
        LoadHexFilePackets(FileName);

        // Remembered before opening or resetting, since the open call changes COMstatus.
        LastCOMstatus = Global_variables.COMstatus;

        // A closed bus is opened; an open one is reset so programming starts from a known state.
        if (!Global_variables.COMstatus)
        {
            CAN_common.OpenCANcoms();
        }

        else
        {
            CAN_common.ResetCOMs();
        }


        // check if normal mode port
        if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            // For the serial interface type a ":P" line is written to the main form's serial port
            // before programming starts.
            FormMain.Default.SerialPort1.Write(":P" + "\r\n");
        }


        // change to program mode
        Global_variables.InProgramMode = true;

        // COMstatus is read again after the open or reset; if it is still false, the else branch
        // reports the failure.
        if (Global_variables.COMstatus)
        {
            // setup to request data
            ProgramDataRequest = false;
            // Flags are cleared before the start message so a request or done flag left from an
            // earlier run cannot skip the waits.
            ProgramDownLoadDone = false;
            QuitProgramming = false;

            Global_variables.CANtxPriority = 0;                          // R/W for now -- if do updates push this up
            Global_variables.CANtxPGN = 0xA555;                          // device programming msg
            Global_variables.CANtxSourceAddress = 0xAA;                  // programming address - same as 0x38
            Global_variables.CANtxDataLength = 2;                        // two bytes of data
            // The total is split with the high byte in data 1 and the low byte in data 0; for 300
            // packets, data 1 = 300 / 256 = 1 and data 0 = 300 - 256 = 44.
            Global_variables.CANtxData[1] = (byte)(PacketTotal / 256);                // packet total HIGH
            Global_variables.CANtxData[0] = (byte)(PacketTotal - (Global_variables.CANtxData[1] * 256));        // packet total LOW

            CAN_common.TransmitSingleCANmessageExtended();

            FormBootloader.LabelSwitchOn.Text = "Switch ON Now";

            // Starts at -1 so the first progress check always differs and the bar is drawn once.
            double PrevPercent = -1;


            // wait for user to turn on the unit or abort with q
            do
            {
                // Spins until the first packet request arrives or the user quits; DoEvents lets
                // the handlers that set those flags run.
                System.Windows.Forms.Application.DoEvents();
            }
            while (!(QuitProgramming || ProgramDataRequest));


            // wait for the slave board to request programming data, then respond
            do
            {
                // The flags below only change while DoEvents runs other handlers, so this call
                // must stay inside the loop.
                System.Windows.Forms.Application.DoEvents();

                // check for program data request from slave board
                if (ProgramDataRequest)
                {
                    // Cleared before sending so the next request raised during DoEvents is not
                    // lost behind this one.
                    ProgramDataRequest = false;

                    // The label change happens on the first request only, since after that the
                    // label holds the progress text.
                    if (Operators.CompareString(FormBootloader.LabelSwitchOn.Text, "Switch ON Now", false) == 0)
                    {                              // CHANGED 12-09-2010 to erase fla
                        FormBootloader.LabelSwitchOn.Text = "Erasing FLASH...";
                    }

                    // Requested packet number is data 1 * 256 + data 0; for data 1 = 1 and data 0
                    // = 44 the board asks for packet 300.
                    ProgramPacketCount = Conversions.ToLong(Global_variables.CANrxData[1]);
                    ProgramPacketCount = ProgramPacketCount * 256;
                    ProgramPacketCount = ProgramPacketCount + Global_variables.CANrxData[0];

                    // send a single address pkt to trigger a memory erase
                    // send an additional packet if this is an address packet
                    if (Operators.ConditionalCompareObjectEqual(ProgDataLength[(int)ProgramPacketCount], 0, false))
                    {
                        // A zero-length packet carries a page number: its hex text is split so the
                        // left two characters go into the PGN low byte on base 0xAB00 and the
                        // right two become the source address, with no data bytes.
                        PktHex = Functions.DecToHex4(ProgAddress[(int)ProgramPacketCount]);
                        Global_variables.CANtxPriority = 0;
                        Global_variables.CANtxPGN = 0xAB00 + Functions.HexToDecimal(Strings.Left(PktHex, 2));
                        Global_variables.CANtxSourceAddress = (byte)Functions.HexToDecimal(Strings.Right(PktHex, 2));
                        Global_variables.CANtxDataLength = Conversions.ToByte(ProgDataLength[(int)ProgramPacketCount]);        // this indicates an erase command
                    }

                    // otherwise, load the data
                    else
                    {
                        // A data packet encodes its address the same way on base 0xAA00; address
                        // 0x0108 as "0108" gives PGN 0xAA01 and source address 0x08.
                        PktHex = Functions.DecToHex4(ProgAddress[(int)ProgramPacketCount]);
                        Global_variables.CANtxPriority = 0;
                        Global_variables.CANtxPGN = 0xAA00 + Functions.HexToDecimal(Strings.Left(PktHex, 2));
                        Global_variables.CANtxSourceAddress = (byte)Functions.HexToDecimal(Strings.Right(PktHex, 2));
                        Global_variables.CANtxDataLength = Conversions.ToByte(ProgDataLength[(int)ProgramPacketCount]);

                        // Copies ProgData columns 1..length into CANtxData 0..length-1, so short
                        // final packets send only their real bytes.
                        for (i = 1; i <= Global_variables.CANtxDataLength; i++)          // was 8 BEFORE
                            Global_variables.CANtxData[i - 1] = Conversions.ToByte(ProgData[(int)ProgramPacketCount, i]);
                    }

                    CAN_common.TransmitSingleCANmessageExtended();

                    // Percent shown with one decimal; packet 150 of 300 reads "Programming:
                    // 50.0%".
                    double percent = (double)ProgramPacketCount / (double)PacketTotal * 100d;
                    FormBootloader.LabelSwitchOn.Text = "Programming: " + Strings.Format(percent, "0.0") + "%";
                }

                // control the progress bar display
                if (PacketTotal > 0 && Conversion.Int((double)ProgramPacketCount / (double)PacketTotal * 100d) != PrevPercent)
                {
                    // The bar is only redrawn when the whole-number percent changes, which keeps
                    // the busy loop from updating the control on every pass.
                    FormBootloader.ProgressBar1.Value = (int)Math.Round((double)ProgramPacketCount / (double)PacketTotal * 100d);
                    PrevPercent = Conversion.Int((double)ProgramPacketCount / (double)PacketTotal * 100d);
                }
            }
            while (!ProgramDownLoadDone && !QuitProgramming);

            // QuitProgramming being false here means the loop ended on the done flag.
            if (!QuitProgramming)
            {
                FormBootloader.RichTextBoxStatus.Text = FormBootloader.RichTextBoxStatus.Text + "Download successful.\r\n";
                FormBootloader.LabelSwitchOn.Text = "Complete";
                DownLoadSuccess = true;
            }

            else
            {
                FormBootloader.RichTextBoxStatus.Text = FormBootloader.RichTextBoxStatus.Text + "***** User Abort *****";
                FormBootloader.LabelSwitchOn.Text = "Aborted";
            }

            // The bus is closed on both success and abort, then reopened below only if it was open
            // before the run.
            CAN_common.CloseCANcoms();

            // Cleared before the delay so receive handling leaves programming mode while the board
            // restarts.
            Global_variables.InProgramMode = false;

            // get rid of restart artifacts from reset command in slave board
            Functions.DelayMs(1000);

            // Restores the bus state remembered at the start of the run.
            if (LastCOMstatus)
            {
                CAN_common.OpenCANcoms();
            }

            FormBootloader.ButtondownLoad.Enabled = true;
            FormBootloader.ButtonCancelDownLoad.Enabled = false;

            // reset the autodetect if ON
            Global_variables.AutoDetectMode = Conversions.ToBoolean(Interaction.GetSetting("SenderCAN Plus config", "Settings", "AutoDetect Mode", "TRUE"));

        }
        else
        {
            // The port never opened, so no message was sent; programming mode is left and the form
            // is reset for a new attempt.
            Global_variables.InProgramMode = false;
            Interaction.MsgBox("COM port failed to open.", MsgBoxStyle.Critical, null);
            FormBootLoader my = FormBootLoader.Default;
            my.RichTextBoxStatus.Text = "";
            my.LabelSwitchOn.Text = "";
            my.ButtondownLoad.Enabled = true;
            my.ButtonCancelDownLoad.Enabled = false;
        }

        return;
    }

    /// <summary>
    /// Scans every line of the file and reports the chosen target in the status box, replacing any
    /// earlier status text.
    /// </summary>
    static void DetermineCPU(string FileName)              // get the type of CPU into a string
    {
        object LoadData;

        // Cleared first so a file without a matching comment line leaves the target empty, and
        // CPUtype then stays SMALL.
        TargetCPU = "";

        using (StreamReader r = new StreamReader(FileName))
        {
            // stay in loop until no more data
            do
            {
                LoadData = r.ReadLine();

                // check if a PIC type record
                if ((LoadData != null))
                {         // not end of file
                    // Only lines beginning with ';' are treated as comments; hex records begin
                    // with ':' and are skipped here.
                    if (Operators.CompareString(Strings.Left(Conversions.ToString(LoadData), 1), ";", false) == 0)
                    {
                        if (Strings.InStr(1, Conversions.ToString(LoadData), "PIC", CompareMethod.Binary) != 0)
                        {
                            // Drops the first character; later matching lines overwrite earlier
                            // ones, so the last one wins.
                            TargetCPU = Strings.Right(Conversions.ToString(LoadData), Strings.Len(RuntimeHelpers.GetObjectValue(LoadData)) - 1);
                        }
                    }
                }
            }
            while (LoadData != null);          // dont count end of data marker
        }

        FormBootLoader.Default.RichTextBoxStatus.Text = "CPU: " + TargetCPU + "\r\n";

        return;
    }

    /// <summary>
    /// Parses Intel HEX records into packets of at most 8 data bytes; checksums are not verified,
    /// and only type 00 data and type 04 extended address records are used.
    /// </summary>
    static void LoadHexFilePackets(string FileName)        // load the data into packets
    {
        string LoadData;

        int RecordCount;                                // data bytes in this record
        int n;

        // Last extended address seen; only set for BIG CPUs.
        int AddressPage = 0;
        // Stays true after a page above 2 until a later page at 2 or below, so data in higher
        // pages is dropped.
        bool TooBigAddr = false;

        FormBootLoader.Default.RichTextBoxStatus.Text = FormBootLoader.Default.RichTextBoxStatus.Text + "Calculating number of packets to send....\r\n";

        // Slot 0 is never filled, so the first packet is stored at index 1.
        PacketTotal = 1;                             // 1st entry is used for program mode request

        using (StreamReader r = new StreamReader(FileName))
        {
            // stay in loop until no more data
            do
            {
                // At end of file ReadLine returns null; Strings.Left treats that as empty text, so
                // the final pass adds nothing and the loop ends.
                LoadData = r.ReadLine();

                // add data to packet every 8 bytes
                // quick, dirty load - do not check CRC or use page values
                if (Operators.CompareString(Strings.Left(LoadData, 1), ":", false) == 0)
                {

                    // check for address change
                    if (Operators.CompareString(Strings.Mid(LoadData, 8, 2), "04", false) == 0)
                    {
                        // Extended address records (type at characters 8-9) are only used for BIG
                        // CPUs; for SMALL the record is ignored and TooBigAddr stays false.
                        if ((CPUtype == BIG))
                        {                   // evaluate address
                            // Page number comes from the four hex digits after the type;
                            // ":020000040001F9" gives page 1.
                            AddressPage = (int)Functions.HexToDecimal(Strings.Mid(LoadData, 10, 4));

                            if ((AddressPage > 2))
                            {                   // higher CPU memory -
                                TooBigAddr = true;
                            }                                        //     cannot program
                            else
                            {
                                TooBigAddr = false;
                                // A zero-length packet records the page so the board gets the page
                                // change in file order, between the data packets.
                                ProgAddress[(int)PacketTotal] = AddressPage;
                                ProgData[(int)PacketTotal, 0] = "new data page";
                                ProgDataLength[(int)PacketTotal] = 0;
                                PacketTotal = PacketTotal + 1;
                            }
                        }
                    }

                    // bypass all records if CPU type indicates data memory overrun
                    else if (Operators.CompareString(Strings.Mid(LoadData, 8, 2), "00", false) == 0 & !TooBigAddr)
                    {

                        // get the record count
                        RecordCount = (int)Functions.HexToDecimal(Strings.Mid(LoadData, 2, 2));

                        // 1-8 data bytes only - break into two lines
                        if (RecordCount < 9)
                        {
                            // Record address is characters 4-7, the same for every byte in the
                            // record.
                            ProgAddress[(int)PacketTotal] = Functions.HexToDecimal(Strings.Mid(LoadData, 4, 4));
                            // Data byte n starts at character 8 + 2n, so byte 1 is at 10 and byte
                            // 2 at 12.
                            for (n = 1; n <= RecordCount; n++)
                                ProgData[(int)PacketTotal, n] = Functions.HexToDecimal(Strings.Mid(LoadData, 8 + (n * 2), 2));

                            // get the actual data length
                            ProgDataLength[(int)PacketTotal] = RecordCount;
                            // Each record of 1-8 bytes becomes one packet with its own length.
                            PacketTotal = PacketTotal + 1;
                        }

                        else
                        {
                            // write first 8 bytes
                            ProgAddress[(int)PacketTotal] = Functions.HexToDecimal(Strings.Mid(LoadData, 4, 4));
                            // Longer records are split; the first packet always takes exactly 8
                            // bytes.
                            n = 1;
                            do
                            {
                                ProgData[(int)PacketTotal, n] = Functions.HexToDecimal(Strings.Mid(LoadData, 8 + (n * 2), 2));
                                n = n + 1;
                            }
                            while (n <= 8);  // reads last data byte of 1st 8 byte record
                            ProgDataLength[(int)PacketTotal] = 8;
                            PacketTotal = PacketTotal + 1;

                            // write last 8 bytes
                            ProgAddress[(int)PacketTotal] = Functions.HexToDecimal(Strings.Mid(LoadData, 4, 4)) + 8;

                            // The rest go into a second packet 8 bytes further on; a 16-byte
                            // record at 0x0100 becomes packets at 0x0100 and 0x0108, each 8 bytes
                            // long.
                            for (n = 9; n <= RecordCount; n++)
                            {
                                ProgData[(int)PacketTotal, n - 8] = Functions.HexToDecimal(Strings.Mid(LoadData, 8 + (n * 2), 2));
                            }
                            // Second packet length is what remains; a 12-byte record leaves 4.
                            ProgDataLength[(int)PacketTotal] = RecordCount - 8;
                            PacketTotal = PacketTotal + 1;
                        }
                    }
                }
            }
            while (LoadData != null);          // dont count end of data marker
        }

        // PacketTotal always points at the next free slot; after three packets in slots 1-3 it is
        // 4, so subtracting one gives the count 3.
        PacketTotal = PacketTotal - 1;              // computed 1 too high
        FormBootLoader.Default.RichTextBoxStatus.Text = FormBootLoader.Default.RichTextBoxStatus.Text + "Packet total: " + Conversion.Str(PacketTotal) + "\r\n";

        return;
    }

    /// <summary>
    /// Classifies the message whose arbitration ID sits in the global receive variables: one ID
    /// raises the request flag, another raises the done flag.
    /// </summary>
    public static void ProgramModeCANrx()        // on timer
    {

        // check for program data request from slave board
        if ((Global_variables.CANrxARBID == Functions.HexToDecimal("0055AA55")))
        {
            ProgramDataRequest = true;
            return;
        }

        if ((Global_variables.CANrxARBID == Functions.HexToDecimal("005A5A5A")))
        {
            ProgramDownLoadDone = true;
            return;
        }

        // Any other ID clears both flags, so DownLoadProgram only sees a flag if it polls before
        // the next unrelated message arrives.
        ProgramDataRequest = false;
        ProgramDownLoadDone = false;

    }
}
}
