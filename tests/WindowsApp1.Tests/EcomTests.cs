using Xunit;

namespace WindowsApp1.Tests
{
    public class EcomTests
    {
        [Fact]
        public void ReceivedFrameIsDecodedFromItsIdentifier()
        {
            Ui.Run(() =>
            {
                // the link as the main window opens it, with what has arrived taken in
                Ui.MainWindow();
                Ui.WaitFor(() => Global_variables.COMstatus);
                ECOM_CAN.CheckECOMCANrx();

                // the part number request, which the unit at 0x80 answers with PGN 0xFFF2
                Global_variables.CANtxPriority = 0x18;
                Global_variables.CANtxPGN = 0xEAFF;
                Global_variables.CANtxSourceAddress = 0x9F;
                Global_variables.CANtxDataLength = 3;
                Global_variables.CANtxData[0] = 0xF2;
                Global_variables.CANtxData[1] = 0xFF;
                Global_variables.CANtxData[2] = 0x00;
                ECOM_CAN.TransmitSingleCANmessageECOMextended();
                ECOM_CAN.CANpacketReceivedECOM("EXTENDED");

                Assert.Equal(0x18FFF280L, Global_variables.CANrxARBID);
                Assert.Equal(0xFFF2L, Global_variables.CANrxPGN);
                Assert.Equal(0x18, Global_variables.CANrxPriority);
                Assert.Equal(0x80, Global_variables.CANrxSourceAddress);
                Assert.Equal("EXTENDED", Global_variables.CANrxPacketType);
            });
        }
    }
}
