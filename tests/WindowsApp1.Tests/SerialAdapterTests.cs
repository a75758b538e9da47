/*
 * Feeds raw adapter packets through the receive path. The extract routine parses
 * Global_variables.RXpacket into the receive FIFO, and the check routine or CanRXfifoPull takes a
 * frame back out into the CANrx fields. All of this is shared global state, so each test sets the
 * pointers and arrays it relies on and clears what it leaves behind.
 */
using Xunit;

namespace WindowsApp1.Tests
{
    public class SerialAdapterTests
    {
        [Fact]
        public void PartNumberPacketReachesTheDetectArrays()
        {
            Ui.Run(() =>
            {
                // a 22-byte packet as the adapter sends it: ID MSB first, flags and length, data,
                // error counts and status, timestamp, checksum
                byte[] packet =
                {
                    0x3A, 0x18, 0xFF, 0xF2, 0x81, 0x48,
                    0x4E, 0x61, 0xBC, 0x00, (byte)'0', (byte)'2', (byte)'1', (byte)'5',
                    0, 0, 0, 0, 0, 1, 0x2C, 0
                };
                packet.CopyTo(Global_variables.RXpacket, 0);
                // Cleared first, so the later assertion proves that this packet wrote the part
                // number.
                Global_variables.SenderCANdetectPartNumber[0x81] = 0;

                ZaldarenUKCAN.ExtractRXcanDataZaldarenUK();
                // Extraction only queues the frame, leaving the in pointer ahead of the out
                // pointer.
                Assert.NotEqual(Global_variables.FIFOCANrxInPointer, Global_variables.FIFOCANrxOutPointer);
                ZaldarenUKCAN.CheckZaldarenUKCANrx();

                // The check routine pulls the frame, so the pointers meet again, and it also
                // handles the frame by filling the detect arrays at the source address.
                Assert.Equal(Global_variables.FIFOCANrxInPointer, Global_variables.FIFOCANrxOutPointer);
                // ID 0x18FFF281 arrives MSB first: PGN 0xFFF2 and source 0x81 come from its lower
                // bytes, and timestamp bytes 0x01, 0x2C give 300.
                Assert.Equal(0xFFF2L, Global_variables.CANrxPGN);
                Assert.Equal(0x81, Global_variables.CANrxSourceAddress);
                Assert.Equal("EXTENDED", Global_variables.CANrxPacketType);
                Assert.Equal(300L, Global_variables.CANrxTimeStamp);
                // Data bytes 4E 61 BC 00, read least significant first, give 0x00BC614E =
                // 12345678; the four ASCII digits that follow become "02.15".
                Assert.Equal(12345678L, Global_variables.SenderCANdetectPartNumber[0x81]);
                Assert.Equal("02.15", Global_variables.SenderCANdetectVersion[0x81]);
                // no unit stays listed at that address for the next detection round
                Global_variables.SenderCANdetectPartNumber[0x81] = 0;
            });
        }

        [Fact]
        public void ShortFrameIsPaddedAndTheFifoWrapsAround()
        {
            Ui.Run(() =>
            {
                // Equal pointers mean an empty FIFO; the next write goes to slot 1000.
                Global_variables.FIFOCANrxInPointer = 1000;
                Global_variables.FIFOCANrxOutPointer = 1000;
                byte[] packet = { 0x3A, 0x00, 0x00, 0x01, 0x23, 0x02, 0x11, 0x22, 9, 9, 9, 9, 9, 9, 0, 0, 0, 0, 0, 0, 0, 0 };
                packet.CopyTo(Global_variables.RXpacket, 0);

                ZaldarenUKCAN.ExtractRXcanDataZaldarenUK();
                // After one frame the in pointer wraps from 1000 to 0, so 1000 is the last slot.
                Assert.Equal(0, Global_variables.FIFOCANrxInPointer);
                ZaldarenUKCAN.CanRXfifoPull();

                // The pull wraps the out pointer in the same way.
                Assert.Equal(0, Global_variables.FIFOCANrxOutPointer);
                Assert.Equal(0xFF, Global_variables.CANrxValid);
                Assert.Equal("STANDARD", Global_variables.CANrxPacketType);
                Assert.Equal(2, Global_variables.CANrxDataLength);
                // Only the two bytes that the length covers are copied; the other six read 0xFF,
                // not the 9s still in the packet.
                Assert.Equal(new byte[] { 0x11, 0x22, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, Global_variables.CANrxData);

                // A pull from the now empty FIFO leaves CANrxValid at 0.
                ZaldarenUKCAN.CanRXfifoPull();
                Assert.Equal(0, Global_variables.CANrxValid);
            });
        }
    }
}
