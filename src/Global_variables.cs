/*
 * Keeps in static fields what the forms and the CAN code read and write in turn: link and mode
 * flags, the single frame to send, the single frame just received, a receive queue built from
 * parallel arrays, transport download and upload progress, detected units by address, the
 * configuration image and the J1939 definition tables. Whatever wrote a field last is what every
 * reader sees next. The two Setup methods fill text tables whose entries stay null until they run.
 * SelectedSenderCANsourceAddress reads the main window's list afresh on every call.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    /// <summary>
    /// The state that the forms and the CAN modules share.
    /// </summary>
    internal static class Global_variables
    {
        // CAN interface: "ECOM" or "ZaldarenUK"
        public static string InterfaceType = "ECOM";
        public static bool ECOMlibraryInstalled;
        /// <summary>
        /// COMstatus goes true once the main window has opened the link. It goes false when the
        /// link is closed or a serial adapter fails to open, and in that failure COMopenError is
        /// set.
        /// </summary>
        public static bool COMstatus;
        public static bool COMopenError;
        public static bool COMtimeout;
        public static bool CANactive;
        /// <summary>
        /// Follows the about box's auto-detect check box, which also saves it. The setup window and
        /// the firmware update clear it while they are open, and closing the setup window sets it
        /// again.
        /// </summary>
        public static bool AutoDetectMode;
        /// <summary>
        /// Left false when a firmware download ends, whether it completed or the adapter could not
        /// be opened.
        /// </summary>
        public static bool InProgramMode;
        public static bool GPtimeout;
        public static bool ReSyncTimeOut;
        public static bool TimerDetectWaitTimeOut;

        // serial adapter
        public static bool ZaldarenCANrxBusy;
        public static bool ZaldarenCANtxBusy;
        public static long ZaldarenCANRxTimeStampStart;
        public static int RXpacketLength = 22;
        public static byte[] RXpacket = new byte[256];
        public static byte[] RXtemp = new byte[40960];

        // CAN message to transmit
        public static byte CANtxPriority;
        /// <summary>
        /// One set of fields describes the frame to send, so a field not written again keeps its
        /// value from the previous frame.
        /// </summary>
        public static long CANtxPGN;
        public static byte CANtxSourceAddress;
        public static long CANtxStandardID;
        public static byte CANtxDataLength;
        public static byte[] CANtxData = new byte[8];
        public static long CANtxPacketCount;

        // CAN message received
        public static long CANrxARBID;
        /// <summary>
        /// Only the latest received frame lives here, and each new frame overwrites it; the FIFO
        /// arrays below hold many frames at once.
        /// </summary>
        public static long CANrxPGN;
        public static byte CANrxPriority;
        public static byte CANrxSourceAddress;
        public static string CANrxPacketType;
        public static byte CANrxDataLength;
        public static byte[] CANrxData = new byte[8];
        public static byte CANrxErrors;
        public static byte CANtxErrors;
        public static byte CANrxStatus;
        public static long CANrxTimeStamp;
        public static byte CANrxValid;
        public static byte CANrxFIFOstatus;
        public static long CANrxPacketCount;
        public static long CANrxCheckSumErrors;

        // receive FIFO, slots 0 to 1000
        public static int FIFOCANrxInPointer;
        public static int FIFOCANrxOutPointer;
        public static int FIFOlevel;
        public static long[] FIFOCANrxARBID = new long[1001];
        public static long[] FIFOCANrxPGN = new long[1001];
        public static byte[] FIFOCANrxPriority = new byte[1001];
        public static byte[] FIFOCANrxSourceAddress = new byte[1001];
        public static string[] FIFOCANrxPacketType = new string[1001];
        public static byte[] FIFOCANrxDataLength = new byte[1001];
        public static byte[,] FIFOCANrxData = new byte[1001, 8];
        public static byte[] FIFOCANrxErrors = new byte[1001];
        public static byte[] FIFOCANtxErrors = new byte[1001];
        public static byte[] FIFOCANrxStatus = new byte[1001];
        public static long[] FIFOCANrxTimeStamp = new long[1001];

        // transport protocol (download)
        public static int TPstate;
        public static long TPpgn;
        public static int TPtotalBytes;
        public static int TPtotalPackets;
        public static int TPtXcount;
        public static int TPtXbyteCount;
        public static bool TPcTSvalid;
        public static bool TPaCKvalid;
        public static bool TPnACKvalid;
        /// <summary>
        /// Codes 0 to 30 have text in CONFIG_ERROR_STATUS once SetupConfigErrorStrings has run.
        /// </summary>
        public static byte ReturnedErrorStatus;
        public static string[] CONFIG_ERROR_STATUS = new string[31];

        // BAM (upload)
        public static int UpLoadState;
        public static bool BAMrxInProgress;
        public static bool BAMrxReady;
        public static bool BAMtimeout;
        public static int BAMmessageSize;
        public static int BAMpacketTotal;
        public static int BAMpacketCount;
        public static int BAMrxDataPointer;
        /// <summary>
        /// 1785 bytes is 255 packets of 7 bytes, the largest message the J1939 transport protocol
        /// can carry.
        /// </summary>
        public static byte[] BAMrxData = new byte[1785];

        // detected units, by source address
        public static int DetectConnectedUnitsState;
        /// <summary>
        /// 256 elements cover every 8-bit address from 0 to 255, so a byte source address always
        /// indexes within range.
        /// </summary>
        public static long[] SenderCANdetectPartNumber = new long[256];
        public static string[] SenderCANdetectVersion = new string[256];
        public static long[] LastSenderCANlist = new long[256];

        // configuration: 804 bytes, the checksum in 804 and 805, and room for the last download packet
        public static byte[] EEconfig = new byte[812];
        /// <summary>
        /// One description per configuration byte, at the same index as that byte in EEconfig.
        /// </summary>
        public static string[] EEconfigDescription = new string[812];
        /// <summary>
        /// 32 entries cover every failure mode identifier that the 5-bit J1939 field can hold.
        /// </summary>
        public static string[] FMIdescription = new string[32];

        // J1939 definitions
        public const int MAX_SPN_DEFINITIONS = 1000;
        /// <summary>
        /// This is the index of the last loaded definition, not a count: three definitions give 2,
        /// and none gives -1.
        /// </summary>
        public static int TotalSPNmessages = -1;
        /// <summary>
        /// Parallel arrays: definition i has its SPN, PGN and display fields at index i of each,
        /// for i from 0 to TotalSPNmessages.
        /// </summary>
        public static double[] J1939SPNnumber = new double[MAX_SPN_DEFINITIONS];
        public static string[] J1939SPNtitle = new string[MAX_SPN_DEFINITIONS];
        public static string[] J1939SPNunits = new string[MAX_SPN_DEFINITIONS];
        public static long[] J1939SPNlowLimit = new long[MAX_SPN_DEFINITIONS];
        public static long[] J1939SPNhighLimit = new long[MAX_SPN_DEFINITIONS];
        public static string[] J1939SPNdataLength = new string[MAX_SPN_DEFINITIONS];
        public static double[] J1939SPNdataResolution = new double[MAX_SPN_DEFINITIONS];
        public static double[] J1939SPNdataOffset = new double[MAX_SPN_DEFINITIONS];
        public static long[] J1939PGNnumber = new long[MAX_SPN_DEFINITIONS];
        public static string[] J1939PGNtitle = new string[MAX_SPN_DEFINITIONS];
        public static int[] J1939PGNstartBit = new int[MAX_SPN_DEFINITIONS];
        public static int[] J1939PGNtransmitRate = new int[MAX_SPN_DEFINITIONS];
        public static byte[] J1939PGNpriority = new byte[MAX_SPN_DEFINITIONS];
        public static byte[] J1939PGNsourceAddress = new byte[MAX_SPN_DEFINITIONS];
        public static int[] J1939displayDecimalPlaces = new int[MAX_SPN_DEFINITIONS];

        // the installed definitions beside the program, and the user's own copy
        public static string InstalledDefinitionFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "J1939 definitions.txt");
        /// <summary>
        /// Static initialisers run in textual order, so this must stay above DefaultDefinitionFile.
        /// Declared below it, the directory would still be null when combined, and the type's
        /// initialisation would fail.
        /// </summary>
        public static string DefaultDefinitionsDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SenderCAN Plus");
        public static string DefaultDefinitionFile = Path.Combine(DefaultDefinitionsDirectory, "J1939 definitions.txt");

        /// <summary>
        /// The source address of the unit selected in the detected units list, whose items
        /// start with the address in three digits, e.g. "128 (0x80)". 0 when none is selected.
        /// </summary>
        public static int SelectedSenderCANsourceAddress()
        {
            // Takes the first three characters of the item text and converts their leading number,
            // so "128 (0x80)" gives 128 and "200 (0xC8)" gives 200. The value is read from the
            // control at the moment of the call.
            return checked((int)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(My.MyProject.Forms.FormMain.ComboBoxDetectedUnitsSA.SelectedItem), 1, 3))));
        }

        /// <summary>
        /// The J1939 failure mode identifiers 0 to 31.
        /// </summary>
        public static void SetupFMIdescriptions()
        {
            // Each text begins with its own code, so an entry can be shown as it stands without
            // adding the number.
            FMIdescription[0] = "0 - Data valid but above normal operational range - most severe";
            FMIdescription[1] = "1 - Data valid but below normal operational range - most severe";
            FMIdescription[2] = "2 - Data erratic, intermittent or incorrect";
            FMIdescription[3] = "3 - Voltage above normal, or shorted to high source";
            FMIdescription[4] = "4 - Voltage below normal, or shorted to low source";
            FMIdescription[5] = "5 - Current below normal or open circuit";
            FMIdescription[6] = "6 - Current above normal or grounded circuit";
            FMIdescription[7] = "7 - Mechanical system not responding or out of adjustment";
            FMIdescription[8] = "8 - Abnormal frequency or pulse width or period";
            FMIdescription[9] = "9 - Abnormal update rate";
            FMIdescription[10] = "10 - Abnormal rate of change";
            FMIdescription[11] = "11 - Root cause not known";
            FMIdescription[12] = "12 - Bad intelligent device or component";
            FMIdescription[13] = "13 - Out of calibration";
            FMIdescription[14] = "14 - Special instructions";
            FMIdescription[15] = "15 - Data valid but above normal operating range - least severe";
            FMIdescription[16] = "16 - Data valid but above normal operating range - moderately severe";
            FMIdescription[17] = "17 - Data valid but below normal operating range - least severe";
            FMIdescription[18] = "18 - Data valid but below normal operating range - moderately severe";
            FMIdescription[19] = "19 - Received network data in error";
            FMIdescription[20] = "20 - Data drifted high";
            FMIdescription[21] = "21 - Data drifted low";
            // Codes 22 to 30 get generated texts such as "22 - Reserved"; code 31 is set on its
            // own below.
            for (int i = 22; i <= 30; i++)
            {
                FMIdescription[i] = Conversions.ToString(i) + " - Reserved";
            }
            FMIdescription[31] = "31 - Condition exists";
        }

        /// <summary>
        /// The texts of the error codes that a unit returns in a NACK to a configuration download.
        /// </summary>
        public static void SetupConfigErrorStrings()
        {
            // Indexed by the code a unit returns. Code 1 is what the main window reports as
            // "Download fail: Config checksum error" when a configuration's checksum is wrong.
            CONFIG_ERROR_STATUS[0] = "No error";
            CONFIG_ERROR_STATUS[1] = "Config checksum error";
            for (int i = 2; i <= 30; i++)
            {
                // Codes without a name of their own read "Config error" plus the number; for
                // example, 7 gives "Config error 7".
                CONFIG_ERROR_STATUS[i] = "Config error " + Conversions.ToString(i);
            }
        }
    }
}
