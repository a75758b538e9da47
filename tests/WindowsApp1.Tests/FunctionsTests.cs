using WindowsApp1;
using Xunit;

namespace WindowsApp1.Tests
{
    public class FunctionsTests
    {
        [Fact]
        public void HexConversionsGoBothWays()
        {
            Assert.Equal("0A", Functions.DecToHex2(10));
            Assert.Equal("EC80", Functions.DecToHex4(0xEC80));
            Assert.Equal("0055AA55", Functions.DecToHex8(0x55AA55));
            Assert.Equal(0x5A5A5AL, Functions.HexToDecimal("005A5A5A"));
        }
    }
}
