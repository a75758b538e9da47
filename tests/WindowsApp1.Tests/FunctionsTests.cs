/*
 * Checks the shared conversion helpers: fixed-width hex text and back, number text to IEEE 754
 * single-precision hex and four config bytes back to text, and the value part of name=value lines.
 */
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
            // a wider value keeps its low digits, as the serial adapter's fields take them
            Assert.Equal("F2", Functions.DecToHex2(0x1F2));
            // HexToDecimal returns a long and accepts lowercase digits as well.
            Assert.Equal(0x5A5A5AL, Functions.HexToDecimal("005A5A5A"));
            Assert.Equal(255L, Functions.HexToDecimal("ff"));
        }

        [Fact]
        public void NumberGoesToIeee754AndBackThroughTheConfigBytes()
        {
            Ui.Run(() =>
            {
                // Ieee754DecToString is a member of the main form, so the form instance is fetched
                // first.
                FormMain form = My.MyProject.Forms.FormMain;
                Assert.Equal("3F800000", Functions.NumberStringToIeee754Hex("1"));
                string hex = Functions.NumberStringToIeee754Hex("-12.5");
                // 12.5 is 1.5625 × 2^3, so sign 1, exponent 127 + 3 = 130 and fraction 0x480000
                // give C1480000.
                Assert.Equal("C1480000", hex);
                // the config keeps the least significant byte first
                Assert.Equal("-12.5", form.Ieee754DecToString((byte)Functions.HexToDecimal(hex.Substring(6, 2)), (byte)Functions.HexToDecimal(hex.Substring(4, 2)),
                    (byte)Functions.HexToDecimal(hex.Substring(2, 2)), (byte)Functions.HexToDecimal(hex.Substring(0, 2))));
                // text that is no number is 0, and blank (erased) bytes read as 0
                Assert.Equal("00000000", Functions.NumberStringToIeee754Hex(""));
                // All-FF bytes would be a NaN pattern as a float, yet the reader turns them into
                // "0".
                Assert.Equal("0", form.Ieee754DecToString(0xFF, 0xFF, 0xFF, 0xFF));
            });
        }

        [Fact]
        public void NameValueLinesGiveTheirValue()
        {
            Assert.Equal("Engine Speed", Functions.GetVariableFromLine("SPN title=Engine Speed"));
            // Nothing after the equals sign, or a null line, gives the empty string rather than
            // null.
            Assert.Equal("", Functions.GetVariableFromLine("SPN title="));
            Assert.Equal("", Functions.GetVariableFromLine(null));
            // Only the leading spaces go; trailing ones stay.
            Assert.Equal("Pilot  ", Functions.RemoveLeadingSpaces("  Pilot  "));
        }
    }
}
