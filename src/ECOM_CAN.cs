/*
 * Wraps a native CAN adapter library through P/Invoke and moves CAN frames between it and the
 * shared fields of Global_variables. OpenCANcomsECOM opens the adapter chosen by
 * SelectedECOMserialNumber at a baud rate read from stored settings and keeps the native handle in
 * ECOMhandle, which every later call uses; CloseCANcomsECOM releases it, and ResetCOMsECOM runs
 * the two in turn. The transmit methods build a native frame from the CANtx fields. CheckECOMCANrx
 * polls both receive queues, has CANpacketReceivedECOM decode each frame into the CANrx fields,
 * and then dispatches it. Every public method does nothing unless
 * Global_variables.ECOMlibraryInstalled is set, and optional logging appends lines to a fixed text
 * file.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WindowsApp1
{
    internal static class ECOM_CAN
    {
        /// <summary>
        /// Baud-rate codes handed to CANOpen; OpenCANcomsECOM maps the stored setting text onto one
        /// of these four.
        /// </summary>
        private const int CAN_BAUD_250K = 0;
        private const int CAN_BAUD_500K = 1;
        private const int CAN_BAUD_1MB = 2;
        private const int CAN_BAUD_125K = 3;
        private const int CAN_PROPERTY_ASYNC = 0;
        private const int CAN_PROPERTY_SYNC = 1;
        private const int FIND_OPEN = 130;
        private const int FIND_UNOPEN = 131;
        private const int FIND_ALL = 135;
        private const int ECI_NO_ERROR = 0;
        /// <summary>
        /// Flags for GetQueueSize that pick which queue to measure: 0 for the extended-frame queue
        /// and 2 for the standard-frame queue, as CheckECOMCANrx uses them.
        /// </summary>
        public const int CAN_GET_EFF_SIZE = 0;
        public const int CAN_GET_SFF_SIZE = 2;

        /// <summary>
        /// Serial number handed to CANOpen. It is cast to int in a checked context, so a value
        /// above int.MaxValue throws OverflowException when opening.
        /// </summary>
        public static uint SelectedECOMserialNumber;
        /// <summary>
        /// Holds the status byte of whichever native call ran last; each open, setup, transmit,
        /// receive, close and search call overwrites it.
        /// </summary>
        public static byte CANerrorCode;
        /// <summary>
        /// Native handle shared by every send, receive and close call. IntPtr.Zero after CANOpen
        /// means the open failed, and COMstatus then stays unchanged.
        /// </summary>
        public static IntPtr ECOMhandle;
        /// <summary>
        /// When true, each transmit and each close appends a line to the log file.
        /// </summary>
        public static bool CANlogEnable;
        /// <summary>
        /// Running count of logged transmits, incremented only while logging is on and written as a
        /// six-digit sequence number.
        /// </summary>
        public static long TXlogCount;
        public static long RXlogCount;

        /// <summary>
        /// Each import below binds one export of ecommlib.dll. Frame and device structs go by ref,
        /// so the library reads or fills them in place, with their layout set by the field order of
        /// the structs at the end of this class.
        /// </summary>
        [DllImport("ecommlib.dll", EntryPoint = "CANOpen", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr CANOpen(int SerialNumber, byte BaudRate, ref byte ErrorReturnCode);

        [DllImport("ecommlib.dll", EntryPoint = "CANSetupDevice", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr CANSetupDevice(IntPtr Handle, byte SetupCommand, byte SetupProperty);

        [DllImport("ecommlib.dll", EntryPoint = "CloseDevice", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CloseDevice(IntPtr Handle);

        [DllImport("ecommlib.dll", EntryPoint = "GetQueueSize", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr GetQueueSize(IntPtr Handle, byte Flag);

        [DllImport("ecommlib.dll", EntryPoint = "CANTransmitMessageEx", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CANTransmitMessageEx(IntPtr Handle, ref CANTXframeExtended EFFmessage);

        [DllImport("ecommlib.dll", EntryPoint = "CANReceiveMessageEx", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CANReceiveMessageEx(IntPtr Handle, ref CANRXframeExtended EFFMessage);

        [DllImport("ecommlib.dll", EntryPoint = "CANTransmitMessage", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CANTransmitMessage(IntPtr Handle, ref CANTXframeStandard SFFmessage);

        [DllImport("ecommlib.dll", EntryPoint = "CANReceiveMessage", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CANReceiveMessage(IntPtr Handle, ref CANRXframeStandard SFFMessage);

        [DllImport("ecommlib.dll", EntryPoint = "StartDeviceSearch", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern IntPtr StartDeviceSearch(int Flag);

        [DllImport("ecommlib.dll", EntryPoint = "CloseDeviceSearch", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte CloseDeviceSearch(IntPtr Handle);

        [DllImport("ecommlib.dll", EntryPoint = "FindNextDevice", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern byte FindNextDevice(IntPtr Handle, ref DeviceInfoStruct DeviceInformation);

        /// <summary>
        /// Opens the selected adapter and, on success, marks the port open and runs the device
        /// setup. Nothing here checks whether a handle is already open, which is why ResetCOMsECOM
        /// closes first.
        /// </summary>
        public static void OpenCANcomsECOM()
        {
            if (Global_variables.ECOMlibraryInstalled)
            {
                // The setting text is matched exactly and case-sensitively: "125K", "500K" and
                // "1Mb" select those rates. Anything else, including a missing setting that
                // returns the empty default or a variant such as "1MB", opens at 250K.
                switch (Interaction.GetSetting("SenderCAN Plus config", "Settings", "CAN Baud Rate", ""))
                {
                    case "125K":
                        ECOMhandle = CANOpen(checked((int)SelectedECOMserialNumber), CAN_BAUD_125K, ref CANerrorCode);
                        break;
                    case "500K":
                        ECOMhandle = CANOpen(checked((int)SelectedECOMserialNumber), CAN_BAUD_500K, ref CANerrorCode);
                        break;
                    case "1Mb":
                        ECOMhandle = CANOpen(checked((int)SelectedECOMserialNumber), CAN_BAUD_1MB, ref CANerrorCode);
                        break;
                    default:
                        ECOMhandle = CANOpen(checked((int)SelectedECOMserialNumber), CAN_BAUD_250K, ref CANerrorCode);
                        break;
                }

                // COMstatus is set only on a non-zero handle, which lets CloseCANcomsECOM skip
                // CloseDevice after a failed open.
                if (ECOMhandle != IntPtr.Zero)
                {
                    Global_variables.COMstatus = true;
                    // CANSetupDevice returns an IntPtr; the checked casts to int and then byte
                    // throw OverflowException if the returned value does not fit in a byte.
                    CANerrorCode = checked((byte)(int)CANSetupDevice(ECOMhandle, 0, 0));
                }
            }
        }

        /// <summary>
        /// Closes the device only if COMstatus says it is open, then clears the flag. The log line
        /// is written whenever logging is on, even when no device was open.
        /// </summary>
        public static void CloseCANcomsECOM()
        {
            if (Global_variables.ECOMlibraryInstalled)
            {
                if (Global_variables.COMstatus)
                {
                    CANerrorCode = CloseDevice(ECOMhandle);
                    Global_variables.COMstatus = false;
                }

                if (CANlogEnable)
                {
                    using (StreamWriter writer = File.AppendText("C:\\log.txt"))
                    {
                        writer.WriteLine("Port Closed");
                    }
                }
            }
        }

        /// <summary>
        /// Close must come first: it calls CloseDevice on the current handle and clears COMstatus
        /// before CANOpen overwrites ECOMhandle with a new one.
        /// </summary>
        public static void ResetCOMsECOM()
        {
            CloseCANcomsECOM();
            OpenCANcomsECOM();
        }

        /// <summary>
        /// Sends one extended frame built from the CANtx fields, logs it when enabled and counts it
        /// in CANtxPacketCount. The identifier is the priority shifted up 24 bits, plus the PGN
        /// shifted up 8 bits, plus the source address. For example, priority 0x18, PGN 0xFEF1 and
        /// source 0x00 give 0x18000000 + 0x00FEF100 + 0x00 = 0x18FEF100.
        /// </summary>
        public static void TransmitSingleCANmessageECOMextended()
        {
            CANTXframeExtended txFrame = default(CANTXframeExtended);

            if (Global_variables.ECOMlibraryInstalled)
            {
                txFrame.CANtxARBid = Global_variables.CANtxPriority;
                // Multiplying by 16777216 is a 24-bit left shift. The checked cast throws
                // OverflowException if the result leaves the uint range, and the later additions
                // are checked the same way.
                txFrame.CANtxARBid = checked((uint)(txFrame.CANtxARBid * 16777216L));
                txFrame.CANtxARBid = checked((uint)(txFrame.CANtxARBid + Global_variables.CANtxPGN * 256L));
                txFrame.CANtxARBid = checked(txFrame.CANtxARBid + Global_variables.CANtxSourceAddress);
                txFrame.CANtxDatalength = Global_variables.CANtxDataLength;
                txFrame.CANtxOptions = 16;
                // All eight data bytes are copied regardless of CANtxDatalength, so CANtxData must
                // hold at least eight entries.
                txFrame.CANtxData1 = Global_variables.CANtxData[0];
                txFrame.CANtxData2 = Global_variables.CANtxData[1];
                txFrame.CANtxData3 = Global_variables.CANtxData[2];
                txFrame.CANtxData4 = Global_variables.CANtxData[3];
                txFrame.CANtxData5 = Global_variables.CANtxData[4];
                txFrame.CANtxData6 = Global_variables.CANtxData[5];
                txFrame.CANtxData7 = Global_variables.CANtxData[6];
                txFrame.CANtxData8 = Global_variables.CANtxData[7];
                CANerrorCode = CANTransmitMessageEx(ECOMhandle, ref txFrame);

                if (CANlogEnable)
                {
                    TXlogCount = checked(TXlogCount + 1L);
                    // The log line shows the identifier, the length, and then one byte per counted
                    // data byte, read from CANtxData rather than from the frame; a length of 0
                    // logs no data bytes. The entry is prefixed by "TX " and the log count padded
                    // to six digits, so the third logged transmit starts "TX 000003".
                    string line = Functions.DecToHex8(txFrame.CANtxARBid) + "  " + Functions.DecToHex2(txFrame.CANtxDatalength) + "  ";
                    int length = txFrame.CANtxDatalength;
                    for (int i = 1; i <= length; i = checked(i + 1))
                    {
                        line = line + Functions.DecToHex2(Global_variables.CANtxData[checked(i - 1)]) + " ";
                    }

                    using (StreamWriter writer = File.AppendText("C:\\log.txt"))
                    {
                        writer.WriteLine("TX " + Strings.Format(TXlogCount, "000000") + "  " + line);
                    }
                }

                // Counted after the native call whether or not logging is on.
                Global_variables.CANtxPacketCount = checked(Global_variables.CANtxPacketCount + 1L);
            }
        }

        /// <summary>
        /// Sends one standard frame, splitting the identifier into a high and a low byte: 0x123
        /// gives CANtxIDH 0x01 and CANtxIDL 0x23. Bits above the low 16 are dropped by the masks,
        /// though the log still prints the full CANtxStandardID.
        /// </summary>
        public static void TransmitSingleCANmessageECOMstandard()
        {
            CANTXframeStandard txFrame = default(CANTXframeStandard);

            if (Global_variables.ECOMlibraryInstalled)
            {
                // Masking with 0xFF00 clears the low byte, so the division by 256 is exact and
                // Math.Round never changes the value.
                txFrame.CANtxIDH = checked((byte)Math.Round((Global_variables.CANtxStandardID & 65280) / 256d));
                txFrame.CANtxIDL = checked((byte)(Global_variables.CANtxStandardID & 255));
                txFrame.CANtxDatalength = Global_variables.CANtxDataLength;
                txFrame.CANtxOptions = 16;
                txFrame.CANtxData1 = Global_variables.CANtxData[0];
                txFrame.CANtxData2 = Global_variables.CANtxData[1];
                txFrame.CANtxData3 = Global_variables.CANtxData[2];
                txFrame.CANtxData4 = Global_variables.CANtxData[3];
                txFrame.CANtxData5 = Global_variables.CANtxData[4];
                txFrame.CANtxData6 = Global_variables.CANtxData[5];
                txFrame.CANtxData7 = Global_variables.CANtxData[6];
                txFrame.CANtxData8 = Global_variables.CANtxData[7];
                CANerrorCode = CANTransmitMessage(ECOMhandle, ref txFrame);

                if (CANlogEnable)
                {
                    TXlogCount = checked(TXlogCount + 1L);
                    string line = Functions.DecToHex8(Global_variables.CANtxStandardID) + "  " + Functions.DecToHex2(txFrame.CANtxDatalength) + "  ";
                    int length = txFrame.CANtxDatalength;
                    for (int i = 1; i <= length; i = checked(i + 1))
                    {
                        line = line + Functions.DecToHex2(Global_variables.CANtxData[checked(i - 1)]) + " ";
                    }

                    using (StreamWriter writer = File.AppendText("C:\\log.txt"))
                    {
                        writer.WriteLine("TX " + Strings.Format(TXlogCount, "000000") + "  " + line);
                    }
                }

                Global_variables.CANtxPacketCount = checked(Global_variables.CANtxPacketCount + 1L);
            }
        }

        /// <summary>
        /// Drains the extended queue completely, then the standard queue. Each frame is received
        /// into the shared CANrx fields and handled before the next receive overwrites them.
        /// </summary>
        public static void CheckECOMCANrx()
        {
            if (Global_variables.ECOMlibraryInstalled)
            {
                // GetQueueSize returns an IntPtr that is read as the number of queued frames; a
                // count of zero or less skips the loop.
                int queueSize = (int)GetQueueSize(ECOMhandle, CAN_GET_EFF_SIZE);
                while (queueSize > 0)
                {
                    CANpacketReceivedECOM("EXTENDED");
                    // The UI runs only once the queue is drained, so no handler runs between a
                    // frame's receipt and its processing, and none runs inside this timer's tick.
                    // The queue size is read again after each receive, so frames that arrive
                    // during processing are also handled in this pass.
                    queueSize = (int)GetQueueSize(ECOMhandle, CAN_GET_EFF_SIZE);
                    // Extended frames go to the bootloader handler while InProgramMode is set and
                    // to the common handler otherwise; CANrxValid is set to 255 before either
                    // runs.
                    Global_variables.CANrxValid = 255;
                    if (Global_variables.InProgramMode)
                    {
                        Bootloader.ProgramModeCANrx();
                    }
                    else
                    {
                        CAN_common.ProcessCANrx();
                    }
                }

                queueSize = (int)GetQueueSize(ECOMhandle, CAN_GET_SFF_SIZE);
                while (queueSize > 0)
                {
                    CANpacketReceivedECOM("STANDARD");
                    queueSize = (int)GetQueueSize(ECOMhandle, CAN_GET_SFF_SIZE);
                    Global_variables.CANrxValid = 255;
                    // Standard frames always go to the common handler, even in program mode.
                    CAN_common.ProcessCANrx();
                }
            }
        }

        /// <summary>
        /// Reads one frame of the named type from the adapter into the CANrx fields of
        /// Global_variables and increments CANrxPacketCount. Only the exact text "EXTENDED" takes
        /// the extended path; any other string reads a standard frame.
        /// </summary>
        public static void CANpacketReceivedECOM(string FrameType)
        {
            CANRXframeExtended extendedFrame = default(CANRXframeExtended);
            CANRXframeStandard standardFrame = default(CANRXframeStandard);

            if (Global_variables.ECOMlibraryInstalled)
            {
                if (FrameType == "EXTENDED")
                {
                    CANerrorCode = CANReceiveMessageEx(ECOMhandle, ref extendedFrame);
                    Global_variables.CANrxARBID = extendedFrame.CANrxARBid;
                    // The extended identifier is split back apart: the PGN comes from the
                    // 0x1FFFF00 mask divided by 256, the priority from the top byte divided by
                    // 16777216, and the source address from the low byte. For 0x18FEF100 this
                    // gives PGN 0xFEF1, priority 0x18 and source 0x00. The masks leave the
                    // divided-off bits zero, so rounding does not change the values.
                    Global_variables.CANrxPGN = checked((long)Math.Round((extendedFrame.CANrxARBid & 0x1FFFF00u) / 256d));
                    Global_variables.CANrxPriority = checked((byte)Math.Round((extendedFrame.CANrxARBid & 0xFF000000u) / 16777216d));
                    Global_variables.CANrxSourceAddress = checked((byte)(extendedFrame.CANrxARBid & 255u));
                    Global_variables.CANrxDataLength = extendedFrame.CANrxDatalength;
                    Global_variables.CANrxData[0] = extendedFrame.CANrxData1;
                    Global_variables.CANrxData[1] = extendedFrame.CANrxData2;
                    Global_variables.CANrxData[2] = extendedFrame.CANrxData3;
                    Global_variables.CANrxData[3] = extendedFrame.CANrxData4;
                    Global_variables.CANrxData[4] = extendedFrame.CANrxData5;
                    Global_variables.CANrxData[5] = extendedFrame.CANrxData6;
                    Global_variables.CANrxData[6] = extendedFrame.CANrxData7;
                    Global_variables.CANrxData[7] = extendedFrame.CANrxData8;
                    Global_variables.CANrxTimeStamp = extendedFrame.CANrxTimeStamp;
                    // The raw timestamp is scaled by 0.064 and rounded with Math.Round's default
                    // to-even rule; a raw value of 1000 becomes 64, and 2000 becomes 128.
                    Global_variables.CANrxTimeStamp = checked((long)Math.Round(Global_variables.CANrxTimeStamp * 0.064));
                    Global_variables.CANrxPacketType = "EXTENDED";
                }
                else
                {
                    CANerrorCode = CANReceiveMessage(ECOMhandle, ref standardFrame);
                    // The standard identifier is rebuilt as IDH * 256 + IDL, so bytes 0x01 and
                    // 0x23 give 0x123.
                    Global_variables.CANrxARBID = standardFrame.CANrxIDH;
                    Global_variables.CANrxARBID = checked(Global_variables.CANrxARBID * 256L);
                    Global_variables.CANrxARBID = checked(Global_variables.CANrxARBID + standardFrame.CANrxIDL);
                    // Fields that only extended frames carry are zeroed, so values from an earlier
                    // extended frame are not left behind.
                    Global_variables.CANrxPGN = 0L;
                    Global_variables.CANrxPriority = 0;
                    Global_variables.CANrxSourceAddress = 0;
                    Global_variables.CANrxDataLength = standardFrame.CANrxDatalength;
                    Global_variables.CANrxData[0] = standardFrame.CANrxData1;
                    Global_variables.CANrxData[1] = standardFrame.CANrxData2;
                    Global_variables.CANrxData[2] = standardFrame.CANrxData3;
                    Global_variables.CANrxData[3] = standardFrame.CANrxData4;
                    Global_variables.CANrxData[4] = standardFrame.CANrxData5;
                    Global_variables.CANrxData[5] = standardFrame.CANrxData6;
                    Global_variables.CANrxData[6] = standardFrame.CANrxData7;
                    Global_variables.CANrxData[7] = standardFrame.CANrxData8;
                    Global_variables.CANrxTimeStamp = standardFrame.CANrxTimeStamp;
                    Global_variables.CANrxTimeStamp = checked((long)Math.Round(Global_variables.CANrxTimeStamp * 0.064));
                    Global_variables.CANrxPacketType = "STANDARD";
                }

                Global_variables.CANrxPacketCount = checked(Global_variables.CANrxPacketCount + 1L);
            }
        }

        /// <summary>
        /// Fills the main form's adapter list with the serial number of each device the search
        /// finds and returns how many were found. The result is zero when the library is not
        /// installed or nothing is found.
        /// </summary>
        public static int DetectECOMdevices()
        {
            DeviceInfoStruct deviceInfo = default(DeviceInfoStruct);
            IntPtr searchHandle;
            int count = 0;

            if (Global_variables.ECOMlibraryInstalled)
            {
                WindowsApp1.My.MyProject.Forms.FormMain.ComboBoxECOMselect.Items.Clear();
                searchHandle = StartDeviceSearch(FIND_ALL);
                // A handle of -1 means the search could not start; the user is told, and the count
                // stays zero.
                if (searchHandle != (IntPtr)(-1))
                {
                    while (true)
                    {
                        // Any return other than ECI_NO_ERROR ends the loop, so the list holds only
                        // the devices reported before that.
                        CANerrorCode = FindNextDevice(searchHandle, ref deviceInfo);
                        if (CANerrorCode != ECI_NO_ERROR)
                        {
                            break;
                        }
                        // Conversion.Str gives a leading space for a non-negative number, so
                        // serial 1234 is listed as " 1234". SelectedIndex is reset to 0 on each
                        // pass, which leaves the first device selected.
                        WindowsApp1.My.MyProject.Forms.FormMain.ComboBoxECOMselect.Items.Add(Conversion.Str(deviceInfo.SerialNumber));
                        WindowsApp1.My.MyProject.Forms.FormMain.ComboBoxECOMselect.SelectedIndex = 0;
                        count = checked(count + 1);
                    }
                }
                else
                {
                    Interaction.MsgBox("Unexpected error allocating memory for device search", MsgBoxStyle.OkOnly, null);
                }
                // The search handle is closed on both branches, including the -1 case.
                CloseDeviceSearch(searchHandle);
            }

            return count;
        }

        /// <summary>
        /// Runs the same search as DetectECOMdevices but fills the adapter list on FormCOMS instead
        /// of the main form.
        /// </summary>
        public static int DetectECOMdevicesCOMsetup()
        {
            DeviceInfoStruct deviceInfo = default(DeviceInfoStruct);
            IntPtr searchHandle;
            int count = 0;

            if (Global_variables.ECOMlibraryInstalled)
            {
                WindowsApp1.My.MyProject.Forms.FormCOMS.ComboBoxECOMselect.Items.Clear();
                searchHandle = StartDeviceSearch(FIND_ALL);
                if (searchHandle != (IntPtr)(-1))
                {
                    while (true)
                    {
                        CANerrorCode = FindNextDevice(searchHandle, ref deviceInfo);
                        if (CANerrorCode != ECI_NO_ERROR)
                        {
                            break;
                        }
                        WindowsApp1.My.MyProject.Forms.FormCOMS.ComboBoxECOMselect.Items.Add(Conversion.Str(deviceInfo.SerialNumber));
                        WindowsApp1.My.MyProject.Forms.FormCOMS.ComboBoxECOMselect.SelectedIndex = 0;
                        count = checked(count + 1);
                    }
                }
                else
                {
                    Interaction.MsgBox("Unexpected error allocating memory for device search", MsgBoxStyle.OkOnly, null);
                }
                CloseDeviceSearch(searchHandle);
            }

            return count;
        }

        /// <summary>
        /// Frame layouts passed by ref to the native library. C# structs default to sequential
        /// layout, so the field order and types here define the bytes the library reads and writes;
        /// reordering or resizing a field changes that layout.
        /// </summary>
        public struct CANRXframeExtended
        {
            public uint CANrxARBid;
            public byte CANrxData1;
            public byte CANrxData2;
            public byte CANrxData3;
            public byte CANrxData4;
            public byte CANrxData5;
            public byte CANrxData6;
            public byte CANrxData7;
            public byte CANrxData8;
            public byte CANrxOptions;
            public byte CANrxDatalength;
            public int CANrxTimeStamp;
        }

        /// <summary>
        /// Standard variant: the identifier is carried as two bytes instead of one uint.
        /// </summary>
        public struct CANRXframeStandard
        {
            public byte CANrxIDH;
            public byte CANrxIDL;
            public byte CANrxData1;
            public byte CANrxData2;
            public byte CANrxData3;
            public byte CANrxData4;
            public byte CANrxData5;
            public byte CANrxData6;
            public byte CANrxData7;
            public byte CANrxData8;
            public byte CANrxOptions;
            public byte CANrxDatalength;
            public int CANrxTimeStamp;
        }

        /// <summary>
        /// The transmit layouts mirror the receive ones field for field; both senders leave
        /// CANtxTimeStamp at its default of zero.
        /// </summary>
        public struct CANTXframeExtended
        {
            public uint CANtxARBid;
            public byte CANtxData1;
            public byte CANtxData2;
            public byte CANtxData3;
            public byte CANtxData4;
            public byte CANtxData5;
            public byte CANtxData6;
            public byte CANtxData7;
            public byte CANtxData8;
            public byte CANtxOptions;
            public byte CANtxDatalength;
            public int CANtxTimeStamp;
        }

        public struct CANTXframeStandard
        {
            public byte CANtxIDH;
            public byte CANtxIDL;
            public byte CANtxData1;
            public byte CANtxData2;
            public byte CANtxData3;
            public byte CANtxData4;
            public byte CANtxData5;
            public byte CANtxData6;
            public byte CANtxData7;
            public byte CANtxData8;
            public byte CANtxOptions;
            public byte CANtxDatalength;
            public int CANtxTimeStamp;
        }

        /// <summary>
        /// Filled by FindNextDevice, and only SerialNumber is read here. HANDLE is pointer-sized,
        /// so the struct's size differs between 32-bit and 64-bit processes.
        /// </summary>
        public struct DeviceInfoStruct
        {
            public uint SerialNumber;
            public byte CANopen;
            public byte SERopen;
            public byte reserved;
            public byte SyncCANTx;
            public IntPtr HANDLE;
            public byte reserved1;
            public byte reserved2;
            public byte reserved3;
            public byte reserved4;
            public byte reserved5;
        }
    }
}
