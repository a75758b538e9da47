/*
 * Drives a serial CAN adapter with ASCII command lines and buffers the frames it reports. Opening
 * sets the port from saved settings, then sends the CAN rate, terminator and start commands. The
 * transmit methods turn the shared CANtx* values into hex command strings, and the repeat methods
 * set or cancel a numbered periodic message. ExtractRXcanDataZaldarenUK unpacks one received
 * binary packet from RXpacket into private staging fields and pushes it into a 1001-slot ring.
 * CheckZaldarenUKCANrx later drains that ring through CanRXfifoPull into the CANrx* globals and
 * hands each frame to program-mode or normal processing.
 */
using System;
using System.Windows.Forms;

using static WindowsApp1.Global_variables;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using static WindowsApp1.Functions;
using static WindowsApp1.CAN_common;
using static WindowsApp1.Bootloader;
using System.IO.Ports;

namespace WindowsApp1
{
    static class ZaldarenUKCAN
    {
        static FormMain FormMain => My.MyProject.Forms.FormMain;
        /// <summary>
        /// Staging fields for one received frame. ExtractRXcanDataZaldarenUK overwrites them on
        /// every packet, so they must be pushed into the ring before the next packet is unpacked.
        /// </summary>
        static long RXarbID, rxPGN;
        static byte rxPriority, rxSourceAddress;
        static string rxPacketType;
        static byte rxDataLength, rxErrors, txErrors, rxStatus;
        static long rxTimeStamp;
        /// <summary>
        /// Only indexes 0 to 7 are filled and copied.
        /// </summary>
        static byte[] RXdata = new byte[9];


        /// <summary>
        /// Applies port settings only when the port is closed, but the rate, terminator and start
        /// commands are sent on every call. Any exception sets COMopenError instead of propagating,
        /// and COMstatus becomes true only if every step succeeded.
        /// </summary>
        public static void OpenCANcomsZaldarenUK()
        {
            ProjectData.ClearProjectError();
            string baud;
            try
            {
                SerialPort com = FormMain.SerialPort1;
                if (!com.IsOpen)
                {
                    com.PortName = Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Com Port", "COM1");
                    // Registry-backed settings with defaults: COM1, 512000 baud and a 22-byte
                    // packet length.
                    com.BaudRate = Conversions.ToInteger(Interaction.GetSetting("SenderCAN Plus config", "Settings", "USB Baud Rate", "512000"));
                    com.ReadBufferSize = 40960;
                    RXpacketLength = Conversions.ToInteger(Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN To USB Data PAcket Length", "22"));
                    // The data-received threshold equals one adapter packet, so receive handling
                    // is triggered per whole packet rather than per byte.
                    com.ReceivedBytesThreshold = RXpacketLength;
                    com.Parity = Parity.None;
                    com.StopBits = StopBits.One;
                    com.DataBits = 8;
                    com.Handshake = Handshake.None;
                    com.Open();
                }
                baud = Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", "250K");
                // Only these four exact strings send a rate command. Any other stored value sends
                // none.
                if ((baud) == ("125K"))
                {
                    com.Write((":a\r\n"));  //125k
                }
                if ((baud) == ("250K"))
                {
                    com.Write((":b\r\n"));  //250k
                }
                if ((baud) == ("500K"))
                {
                    com.Write((":c\r\n"));  //500k
                }
                if ((baud) == ("1Mb"))
                {
                    com.Write((":d\r\n"));  //1mb
                }
                // A 50 ms gap separates each configuration command from the next one.
                Functions.DelayMs(50);
                if ((Interaction.GetSetting("SenderCAN Plus config", "Settings", "Zaldaren UK Dongle Terminator", "Enabled")) == ("Enabled"))
                {
                    com.Write((":W1\r\n"));  //dongle terminator 1
                }
                else
                {
                    com.Write((":W0\r\n"));  //dongle terminator 0
                }
                Functions.DelayMs(50);
                // Milliseconds since local midnight, e.g. 01:02:03.004 gives 3600000 + 120000 +
                // 3000 + 4 = 3723004. Now is read once, so every field comes from the same instant.
                DateTime now = DateAndTime.Now;
                ZaldarenCANRxTimeStampStart = now.Hour * 3600 * 1000;
                ZaldarenCANRxTimeStampStart += now.Minute * 60 * 1000;
                ZaldarenCANRxTimeStampStart += now.Second * 1000;
                ZaldarenCANRxTimeStampStart += now.Millisecond;         // get timestamp start time
                com.Write((":G\r\n"));  //turn on can
                COMopenError = false;
                COMstatus = true;
            }
            catch (Exception exc1)
            {
                ProjectData.SetProjectError(exc1);
                COMopenError = true;
                ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Sends the stop command before closing, and does nothing if the port is already closed.
        /// </summary>
        public static void CloseCANcomsZaldarenUK()
        {
            SerialPort com = FormMain.SerialPort1;
            if (com.IsOpen)
            {
                com.Write((":R\r\n"));  //close can
                com.Close();
            }
        }

        /// <summary>
        /// Remembers whether the link was up and closes it. It then spins DoEvents until GPtimeout
        /// is set, with TimerGP armed at 1000 ms, so the UI keeps running during the pause. After
        /// that it clears the counters and reopens only if the link had been open.
        /// </summary>
        public static void ResetCOMsZaldarenUK()
        {
            bool wasOpen;
            wasOpen = COMstatus;
            CloseCANcomsZaldarenUK();          // stop com port
            FormMain.TimerGP.Interval = 1000; //wait 1000ms

            FormMain.TimerGP.Enabled = true;
            // GPtimeout is cleared after the timer is enabled, but before any DoEvents pass, so a
            // tick cannot be processed in between.
            GPtimeout = false;
            do
            {
                Application.DoEvents();
            }
            while (!GPtimeout);
            COMstatus = false;
            CANrxCheckSumErrors = 0;
            CANrxPacketCount = 0;
            CANtxPacketCount = 0;
            if (wasOpen) OpenCANcomsZaldarenUK();
        }

        /// <summary>
        /// Stops packet-sized receive triggering, sends the re-sync command and waits for
        /// ReSyncTimeOut. It then throws away whatever bytes arrived, restores the normal threshold
        /// and sends the resume command.
        /// </summary>
        public static void ReSyncComsZaldarenUK()
        {
            SerialPort com = FormMain.SerialPort1;
            com.ReceivedBytesThreshold = 10000;           // will not reach this so will trigger on timeout
            if (!com.IsOpen) com.Open();
            com.Write((":X\r\n"));                          // puts Zaldaren into re-sync mode
            ReSyncTimeOut = false;
            FormMain.TimerCOMsreSync.Enabled = true;
            do
            {
                Application.DoEvents();
            }
            while (!ReSyncTimeOut);
            int SizeToRead = com.BytesToRead;
            // The bytes read into RXtemp are not parsed, which drops any partial packet left in
            // the port buffer.
            if (SizeToRead > 0) com.Read(RXtemp, 0, SizeToRead);
            com.ReceivedBytesThreshold = RXpacketLength;    // normal value
            com.Write((":g\r\n"));
        }

        /// <summary>
        /// Builds ":T" followed by the DecToHex2 and DecToHex4 forms of priority, PGN, source
        /// address, length and each data byte. Missing data bytes are padded with "xx", so the data
        /// field always holds eight byte slots. The packet counter only rises when the port is
        /// open.
        /// </summary>
        public static void TransmitSingleCANmessageZaldarenUKextended()
        {
            string command;
            int n;
            ZaldarenCANtxBusy = true;
            command = ":T";
            command = command + DecToHex2(CANtxPriority);
            command = command + DecToHex4(CANtxPGN);
            command = command + DecToHex2(CANtxSourceAddress);
            command = command + DecToHex2(CANtxDataLength);
            for (n = 1; n <= CANtxDataLength; n++)
            {
                command = command + DecToHex2(CANtxData[n - 1]);
            }
            // Padding example: length 3 adds three data pairs, then n runs 3 to 7, adding five
            // "xx" pairs, for eight in total. Length 8 skips padding.
            if (CANtxDataLength < 8)
            {
                for (n = CANtxDataLength; n <= 7; n++)
                {
                    command = command + "xx";  // pad out data
                }
            }
            command = command + "\r\n";
            SerialPort com = FormMain.SerialPort1;
            if (com.IsOpen)
            {
                com.Write(command + "\r\n");
                CANtxPacketCount = CANtxPacketCount + 1;
            }
            n = 1;
            // 5000 DoEvents passes act as a short pacing delay between frames. ZaldarenCANtxBusy
            // stays true until it ends.
            do
            {
                Application.DoEvents();
                n++;
            } while (n <= 5000);
            ZaldarenCANtxBusy = false;
        }

        /// <summary>
        /// Same layout, padding and pacing delay as the extended form, but the prefix is ":t0000"
        /// and the identifier comes from CANtxStandardID.
        /// </summary>
        public static void TransmitSingleCANmessageZaldarenUKstandard()
        {
            string command;
            int n;
            ZaldarenCANtxBusy = true;
            command = ":t0000";
            command = command + DecToHex4(CANtxStandardID);
            command = command + DecToHex2(CANtxDataLength);
            for (n = 1; n <= CANtxDataLength; n++)
            {
                command = command + DecToHex2(CANtxData[n - 1]);
            }
            if (CANtxDataLength < 8)
            {
                for (n = CANtxDataLength; n <= 7; n++)
                {
                    command = command + "xx";  // pad out data
                }
            }
            command = command + "\r\n";
            SerialPort com = FormMain.SerialPort1;
            if (com.IsOpen)
            {
                com.Write(command + "\r\n");
                CANtxPacketCount = CANtxPacketCount + 1;
            }
            n = 1;
            do
            {
                Application.DoEvents();
                n++;
            } while (n <= 5000);
            ZaldarenCANtxBusy = false;
        }

        /// <summary>
        /// Drains the ring until the in and out pointers meet. ZaldarenCANrxBusy is true for the
        /// whole loop. Each pulled frame is counted and routed by InProgramMode, and DoEvents runs
        /// before each pull.
        /// </summary>
        public static void CheckZaldarenUKCANrx()
        {
            ZaldarenCANrxBusy = true;
            while (FIFOCANrxInPointer != FIFOCANrxOutPointer)
            {
                Application.DoEvents();
                CanRXfifoPull();                // check for new CAN packets in CAN receive buffer
                CANrxPacketCount++;
                if (InProgramMode)
                {
                    ProgramModeCANrx();
                }
                else
                {
                    ProcessCANrx();
                }
            }
            ZaldarenCANrxBusy = false;
        }

        /// <summary>
        /// Packet layout as read here: bytes 1 to 4 are the identifier, byte 5 holds the flags and
        /// length, bytes 6 to 13 are data, 14 to 16 are counters and status, and 17 to 20 are the
        /// timestamp.
        /// </summary>
        public static void ExtractRXcanDataZaldarenUK()
        {
            RXarbID = RXpacket[1];   // convert CAN ID to big endian order used internally
            RXarbID *= 256;
            RXarbID += RXpacket[2];
            RXarbID *= 256;
            RXarbID += RXpacket[3];
            RXarbID *= 256;
            RXarbID += RXpacket[4];
            // Example: bytes 18 EF 00 9F give 0x18EF009F. Masking with 0x1FFFF00 leaves 0xEF0000,
            // and dividing by 256 gives a PGN of 0xEF00, which is 61184.
            rxPGN = (long)Math.Round((RXarbID & 0X1FFFF00) / 256.0);
            // Priority is the whole first identifier byte (0x18 in the example above), with no
            // shifting.
            rxPriority = RXpacket[1];
            rxSourceAddress = RXpacket[4];
            // Bit 0x40 of byte 5 marks an extended frame, and its low four bits are the length.
            // For example, 0x48 means extended with 8 data bytes.
            if ((RXpacket[5] & 0x40) == 0x40)
            {
                rxPacketType = "EXTENDED";
            }
            else
            {
                rxPacketType = "STANDARD";
            }
            // The mask allows lengths up to 15. The loop below still copies at most 8 bytes, and
            // pulling clamps the value to 8.
            rxDataLength = (byte)(RXpacket[5] & 0xF);
            for (int i = 1; i <= 8; i++)
            {
                // Slots beyond the reported length are filled with 0xFF, so stale bytes from an
                // earlier frame never remain.
                if (i > rxDataLength)
                {
                    RXdata[i - 1] = 0xFF;
                }
                else
                {
                    RXdata[i - 1] = RXpacket[i + 5];
                }
            }
            rxErrors = RXpacket[14];
            txErrors = RXpacket[15];
            rxStatus = RXpacket[16];
            // The four timestamp bytes are combined most significant first, the same way as the
            // identifier.
            rxTimeStamp = RXpacket[17];
            rxTimeStamp *= 256;
            rxTimeStamp += RXpacket[18];
            rxTimeStamp *= 256;
            rxTimeStamp += RXpacket[19];
            rxTimeStamp *= 256;
            rxTimeStamp += RXpacket[20];
            // Pushed at once, before another packet can overwrite the staging fields.
            CanRXfifoPush();
        }

        /// <summary>
        /// The attribute stops the JIT from inlining or optimizing this method. It copies the
        /// staging fields into the slot at the in pointer and advances that pointer. It then
        /// recomputes FIFOlevel and ends the application if the writer has caught the reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void CanRXfifoPush()
        {
            // need to double buffer this so that it is able to receive new CAN packets at any time.
            FIFOCANrxARBID[FIFOCANrxInPointer] = RXarbID;
            FIFOCANrxPGN[FIFOCANrxInPointer] = rxPGN;
            FIFOCANrxPriority[FIFOCANrxInPointer] = rxPriority;
            FIFOCANrxSourceAddress[FIFOCANrxInPointer] = rxSourceAddress;
            FIFOCANrxPacketType[FIFOCANrxInPointer] = rxPacketType;
            FIFOCANrxDataLength[FIFOCANrxInPointer] = rxDataLength;
            for (int i = 0; i <= 7; i++)
            {
                FIFOCANrxData[FIFOCANrxInPointer, i] = RXdata[i];
            }
            FIFOCANrxErrors[FIFOCANrxInPointer] = rxErrors;
            FIFOCANtxErrors[FIFOCANrxInPointer] = txErrors;
            FIFOCANrxStatus[FIFOCANrxInPointer] = rxStatus;
            FIFOCANrxTimeStamp[FIFOCANrxInPointer] = rxTimeStamp;
            FIFOCANrxInPointer++;
            // The valid indexes are 0 to 1000, so the pointer wraps from 1001 back to 0.
            if (FIFOCANrxInPointer > 1000)
            {
                FIFOCANrxInPointer = 0;
            }
            if (FIFOCANrxInPointer > FIFOCANrxOutPointer)
            {
                // Example: in = 10 and out = 4 gives a level of 6.
                FIFOlevel = FIFOCANrxInPointer - FIFOCANrxOutPointer;
            }
            else if (FIFOCANrxInPointer < FIFOCANrxOutPointer)
            {
                // The ring has 1001 slots, so in = 5 and out = 998 gives 8.
                FIFOlevel = 1001 - FIFOCANrxOutPointer + FIFOCANrxInPointer;
            }
            else
            {
                FIFOlevel = 0;
            }
            // Equal pointers after a push mean the writer has lapped the reader. Equal pointers
            // also mean empty, so this state cannot be kept, and at most 1000 frames can wait in
            // the ring.
            if (FIFOCANrxInPointer == FIFOCANrxOutPointer)
            {
                CANrxFIFOstatus = 0; // FIFO overrun kill the program
                Interaction.MsgBox(("CAN rx FIFO overrun"), MsgBoxStyle.Critical, null);
                ProjectData.EndApp();
            }
        }

        /// <summary>
        /// When the ring holds a frame, copies the slot at the out pointer into the CANrx* globals,
        /// advances the pointer with the same wrap, and sets CANrxValid to 0xFF. When the ring is
        /// empty, it sets CANrxValid to 0 and leaves the globals as they were.
        /// </summary>
        public static void CanRXfifoPull()
        {
            if (FIFOCANrxInPointer != FIFOCANrxOutPointer)        // most code is single threaded so do not need thread protection
            {
                CANrxARBID = FIFOCANrxARBID[FIFOCANrxOutPointer];
                CANrxPGN = FIFOCANrxPGN[FIFOCANrxOutPointer];
                CANrxPriority = FIFOCANrxPriority[FIFOCANrxOutPointer];
                CANrxSourceAddress = FIFOCANrxSourceAddress[FIFOCANrxOutPointer];
                CANrxPacketType = FIFOCANrxPacketType[FIFOCANrxOutPointer];
                CANrxDataLength = FIFOCANrxDataLength[FIFOCANrxOutPointer];
                // Example: a stored length of 12 from a corrupted flags byte becomes 8.
                if (CANrxDataLength > 8) CANrxDataLength = 8; // stops CAN errors from killing string
                for (int i = 0; i <= 7; i++)
                {
                    CANrxData[i] = FIFOCANrxData[FIFOCANrxOutPointer, i];
                }
                CANrxErrors = FIFOCANrxErrors[FIFOCANrxOutPointer];
                CANtxErrors = FIFOCANtxErrors[FIFOCANrxOutPointer];
                CANrxStatus = FIFOCANrxStatus[FIFOCANrxOutPointer];
                CANrxTimeStamp = FIFOCANrxTimeStamp[FIFOCANrxOutPointer];
                FIFOCANrxOutPointer = FIFOCANrxOutPointer + 1;
                if (FIFOCANrxOutPointer > 1000)
                {
                    FIFOCANrxOutPointer = 0;
                }
                CANrxValid = 0xFF;
            }
            else
            {
                CANrxValid = 0;
            }
        }

        /// <summary>
        /// Builds ":N" followed by a slot number, the identifier, the length, eight data byte slots
        /// and a two-byte repeat period. Unlike the single-frame sends, it has no pacing delay.
        /// </summary>
        public static void TransmitRepeatCANmessageZaldarenUK(int Location, long RepetitionMS)
        {
            string command;
            byte Message;
            int n;
            // Only the low byte of Location is sent. For example, 258 becomes slot 2.
            Message = (byte)(Location & 0xFF);
            command = ":N";
            command = command + DecToHex2(Message);
            // A length of 64 or more carries the 0x40 extended flag. For example, 0x48 (72) sends
            // the extended fields and 72 as the length, but only 8 data bytes.
            if (CANtxDataLength >= 64) // flag for extended
            {
                command = command + DecToHex2(CANtxPriority);
                command = command + DecToHex4(CANtxPGN);
                command = command + DecToHex2(CANtxSourceAddress);
            }
            else
            {
                command = command + DecToHex8(CANtxStandardID); // send standard ID mode
            }
            command = command + DecToHex2(CANtxDataLength);
            int DataLengthToUse = CANtxDataLength & 0xF; // limit to max length in the lower bits without flag bit i case not handled elsewhere.
            for (n = 1; n <= DataLengthToUse; n++)
            {
                command = command + DecToHex2(CANtxData[n - 1]);

            }
            if (DataLengthToUse < 8)
            {
                for (n = DataLengthToUse; n <= 7; n++)
                {
                    command = command + "xx";  // pad out data
                }
            }
            // The period is split high byte first. For example, 1000 ms gives 3 and then 232.
            command = command + DecToHex2((byte)(Conversion.Int(RepetitionMS / 256.0)));
            command = command + DecToHex2((byte)(RepetitionMS & 0xFF));
            SerialPort com = FormMain.SerialPort1;
            if (com.IsOpen)
            {
                com.Write(command + "\r\n");
                CANtxPacketCount = CANtxPacketCount + 1;
            }
        }

        /// <summary>
        /// Sends ":n" with the low byte of MessageNo. It is counted as a transmitted packet, like
        /// the other commands.
        /// </summary>
        public static void CancelRepeatCANmessageZaldarenUK(int MessageNo)
        {
            string command;
            byte Message;
            Message = (byte)(MessageNo & 0xFF);
            command = ":n" + DecToHex2(Message);
            SerialPort com = FormMain.SerialPort1;
            if (com.IsOpen)
            {
                com.Write(command + "\r\n");
                CANtxPacketCount = CANtxPacketCount + 1;
            }
        }
    }
}
