/*
 * Routes every CAN operation to the backend chosen by Global_variables.InterfaceType and
 * interprets received messages. Each dispatcher compares that string with the two supported
 * interface names and calls the matching backend class; any other value makes the call do nothing.
 * ProcessCANrx reads the message already stored in the global receive variables. Part number and
 * version replies are recorded per source address. From the selected sender only, it also tracks
 * transport-protocol clear-to-send and ACK/NACK replies for the PGN in TPpgn, and assembles
 * broadcast (BAM) data into BAMrxData, signalling completion through BAMrxReady.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApp1
{
/// <summary>
/// Holds no state of its own; all input and output goes through Global_variables.
/// </summary>
internal static class CAN_common
{

    #region "Open/close comms"

    // open the selected CAN communications
    public static void OpenCANcoms()
    {
        // Interface names are compared case-sensitively, so a value differing only in case opens
        // nothing.
        if (Operators.CompareString(Global_variables.InterfaceType, "ECOM", false) == 0)
        {
            ECOM_CAN.OpenCANcomsECOM();
        }

        else if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            ZaldarenUKCAN.OpenCANcomsZaldarenUK();
        }
    }


    // close the selected CAN communications
    public static void CloseCANcoms()
    {
        // Same dispatch as OpenCANcoms, so the interface type must not change between open and
        // close.
        if (Operators.CompareString(Global_variables.InterfaceType, "ECOM", false) == 0)
        {
            ECOM_CAN.CloseCANcomsECOM();
        }

        else if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            ZaldarenUKCAN.CloseCANcomsZaldarenUK();
        }
    }

    // reset the selected CAN communications
    public static void ResetCOMs()
    {
        // Reset is used when the bus is already open, as DownLoadProgram does before programming.
        if (Operators.CompareString(Global_variables.InterfaceType, "ECOM", false) == 0)
        {
            ECOM_CAN.ResetCOMsECOM();
        }

        else if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            ZaldarenUKCAN.ResetCOMsZaldarenUK();
        }
    }



    // resync on comm error 
    public static void ReSyncComs()
    {
        // nothing here for ECOM

        // resync for ZaldarenUK
        if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            // Only the second interface type has a resync step; for the first this call does
            // nothing.
            ZaldarenUKCAN.ReSyncComsZaldarenUK();
        }
    }

    #endregion



    #region "Transmit"


    // put a CAN msg in the out queue
    public static void TransmitSingleCANmessageExtended()
    {
        // Sends the message described by the CANtx global variables, which the caller must fill in
        // beforehand.
        if (Operators.CompareString(Global_variables.InterfaceType, "ECOM", false) == 0)
        {
            ECOM_CAN.TransmitSingleCANmessageECOMextended();
        }

        else if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0)
        {
            ZaldarenUKCAN.TransmitSingleCANmessageZaldarenUKextended();
        }
    }

    #endregion



    #region "Timers"

    // check for arrival of new CAN messages
    public static void CheckCANrx()
    {

        if (Operators.CompareString(Global_variables.InterfaceType, "ECOM", false) == 0)
        {
            // The first interface type is polled on every call.
            ECOM_CAN.CheckECOMCANrx();          // eCOM is not interrupt driven so check if there
        }

        else if (Operators.CompareString(Global_variables.InterfaceType, "ZaldarenUK", false) == 0 && !Global_variables.ZaldarenCANrxBusy)
        {
            // The second interface type is skipped while its receive-busy flag is set, so a new
            // check does not start during one in progress.
            ZaldarenUKCAN.CheckZaldarenUKCANrx();
        }
    }

    #endregion

    /// <summary>
    /// process the CAN message stored in global variables
    /// </summary>
    public static void ProcessCANrx()
    {
        // Column index for copying data bytes 1..7 of a BAM data packet.
        short n;

        long tpAckPGN = 0;
        long tpControlPGN = 0;
        long tpControlByte = 0;

        // check for part number request responses
        if ((Global_variables.CANrxPGN == 65522))
        {
            // Runs for any source address. The four bytes are combined with data 3 highest: 0x12,
            // 0x34, 0x56, 0x78 in data 3..0 give 0x12345678.
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.CANrxData[3];
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] * 256;
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] + Global_variables.CANrxData[2];
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] * 256;
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] + Global_variables.CANrxData[1];
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] * 256;
            Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectPartNumber[Global_variables.CANrxSourceAddress] + Global_variables.CANrxData[0];

            // Version text is built from data 4 and 5, a dot, then data 6 and 7 as characters;
            // bytes '0','1','0','2' give "01.02".
            Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] = Conversions.ToString(Strings.Chr(Global_variables.CANrxData[4]));
            Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] + Conversions.ToString(Strings.Chr(Global_variables.CANrxData[5]));
            Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] + ".";
            Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] + Conversions.ToString(Strings.Chr(Global_variables.CANrxData[6]));
            Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] = Global_variables.SenderCANdetectVersion[Global_variables.CANrxSourceAddress] + Conversions.ToString(Strings.Chr(Global_variables.CANrxData[7]));
        }

        // process RCCM SENDER messages 0x3B44 (15107DEC), page: DA - 65000
        if (Global_variables.CANrxSourceAddress == Global_variables.SelectedSenderCANsourceAddress())
        {


            // check for valid PGN, TP CTS response
            if ((Global_variables.CANrxPGN & 0xFF00) == 0xEC00 & (Global_variables.CANrxPGN & 0xFF) == 0x9F)
            {            // transport protocol control msg for 0x3B44

                // Only messages from the selected sender get here. The carried PGN is built from
                // data 5..7 with data 7 highest; data 5 = 0xF0, data 6 = 0xFF, data 7 = 0x00 give
                // 0xFFF0.
                tpControlPGN = Global_variables.CANrxData[7];
                tpControlPGN = tpControlPGN * 256;
                tpControlPGN = tpControlPGN + Global_variables.CANrxData[6];         // PGN marks valid PGN contained in message      
                tpControlPGN = tpControlPGN * 256;
                tpControlPGN = tpControlPGN + Global_variables.CANrxData[5];
                // Data 0 holds the control byte that selects between clear-to-send and BAM
                // announce.
                tpControlByte = Global_variables.CANrxData[0];

                if (tpControlByte == 0x11)
                {               // trans protocol clear to send response

                    // Clear-to-send is only accepted when it allows exactly one packet (data 2 =
                    // 1) and names the PGN held in TPpgn.
                    if (Global_variables.CANrxData[2] == 1 & tpControlPGN == Global_variables.TPpgn)            // allow for 1 packet
                    {
                        Global_variables.TPcTSvalid = true;
                    }
                }


                // BAM Response message, get ready to receive data
                else if (tpControlByte == 0x20)
                {        // Fix for RCCM (15107DEC) BAM indicator

                    // Only an announce for PGN 0xFFF0 starts a receive; others are ignored and
                    // leave any transfer in progress untouched.
                    if (tpControlPGN == 0xFFF0)
                    {
                        // Message size is data 2 * 256 + data 1; 0x00 and 0x14 give 20 bytes.
                        Global_variables.BAMmessageSize = Global_variables.CANrxData[2];                    // MSB
                        Global_variables.BAMmessageSize = (Global_variables.BAMmessageSize * 256);
                        Global_variables.BAMmessageSize = Global_variables.BAMmessageSize + Global_variables.CANrxData[1];  // LSB
                        Global_variables.BAMpacketTotal = Global_variables.CANrxData[3];
                        // Sequence numbers in the data packets must start at 1 and rise by one.
                        Global_variables.BAMpacketCount = 1;                                          // 1st paket we expect
                        Global_variables.BAMrxInProgress = true;                                       // turn on RCCM BAM process
                        // Resetting pointer, ready and timeout flags discards any earlier partial
                        // transfer.
                        Global_variables.BAMrxDataPointer = 0;
                        Global_variables.BAMrxReady = false;
                        Global_variables.BAMtimeout = false;
                    }
                }
            }


            // check for valid PGN, TP ACK response            
            else if ((Global_variables.CANrxPGN & 0xFF00) == 0xE800)
            {            // transport protocol ACK/NACK msg for 45K

                // Built like tpControlPGN; the reply is only used when this matches TPpgn.
                tpAckPGN = Global_variables.CANrxData[7];
                tpAckPGN = tpAckPGN * 256;
                tpAckPGN = tpAckPGN + Global_variables.CANrxData[6];      // PGN marks valid PGN contained in message
                tpAckPGN = tpAckPGN * 256;
                tpAckPGN = tpAckPGN + Global_variables.CANrxData[5];

                // Only 0 (ACK) and 1 (NACK) are handled; other function codes change nothing.
                switch (Global_variables.CANrxData[0])
                {                       // transport protocol function

                    case 0x0:
                        {               // ACK response
                            // ACK and NACK flags are kept opposite, so the newest reply wins.
                            if (tpAckPGN == Global_variables.TPpgn)
                            {
                                Global_variables.TPaCKvalid = true;
                                Global_variables.TPnACKvalid = false;
                            }

                            break;
                        }

                    case 0x1:
                        {               // NACK response
                            if (tpAckPGN == Global_variables.TPpgn)
                            {
                                Global_variables.TPnACKvalid = true;
                                Global_variables.TPaCKvalid = false;
                                // Data 1 holds the error status the sender returned with the NACK.
                                Global_variables.ReturnedErrorStatus = Global_variables.CANrxData[1];
                            }

                            break;
                        }
                }
            }                       // end to 45K TP ACK response




            // check for valid PGN,BAM TP data receive - 1st PGN 65324 (0x3B44, EF)     
            else if (Global_variables.BAMrxInProgress & (Global_variables.CANrxPGN & 0xFF00) == 0xEB00 & (Global_variables.CANrxPGN & 0xFF) == 0x9F)
            {
                // Data 0 is the sequence number; any packet out of order ends the transfer without
                // data.
                if (Global_variables.CANrxData[0] == Global_variables.BAMpacketCount)
                {       // sequence is OK

                    // Set when the next byte would fall outside BAMrxData.
                    bool bufferFull = false;

                    for (n = 1; n <= 7; n++)
                    {                       // get each data packet
                        // Checked before every store, so an oversized message stops at the buffer
                        // end instead of writing past it.
                        if (Global_variables.BAMrxDataPointer < 0 || Global_variables.BAMrxDataPointer >= Global_variables.BAMrxData.Length)
                        {
                            bufferFull = true;
                            break;
                        }
                        Global_variables.BAMrxData[Global_variables.BAMrxDataPointer] = Global_variables.CANrxData[n];
                        Global_variables.BAMrxDataPointer = Global_variables.BAMrxDataPointer + 1;
                    }

                    // Advanced after each accepted packet, so the next one must carry the
                    // following number.
                    Global_variables.BAMpacketCount = Global_variables.BAMpacketCount + 1;

                    // dont need the extra bytes at the end for 45K
                    if (Global_variables.BAMrxDataPointer >= Global_variables.BAMmessageSize)
                    {
                        // Size is checked before bufferFull, so reaching the size wins; for 20
                        // bytes, packets 1-3 bring the pointer to 7, 14 and 21, and the seventh
                        // byte of packet 3 is stored but beyond the size.
                        Global_variables.BAMrxInProgress = false;                              // done with BAM
                        Global_variables.BAMrxReady = true;
                    }
                    else if (bufferFull)
                    {                               // message larger than receive buffer
                        // The buffer filled before the announced size was reached, so the transfer
                        // ends with BAMrxReady false.
                        Global_variables.BAMrxInProgress = false;                              // done with BAM
                        Global_variables.BAMrxReady = false;                              // not ready with data
                    }
                }

                else
                {                                   // bad sequence

                    // A broken sequence ends the transfer; BAMrxInProgress false stops further
                    // data packets from being collected.
                    Global_variables.BAMrxInProgress = false;                              // done with BAM
                    Global_variables.BAMrxReady = false;                              // not ready with data
                }
            }
        }
    }
}
}
