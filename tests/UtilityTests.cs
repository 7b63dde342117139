/*
 * xUnit tests fixing the byte order of the three DataSplitter methods and the FattoreTermicoSOH
 * value at sample temperatures.
 */
using Xunit;

namespace Utility
{
    public class UtilityTests
    {
        [Fact]
        public void SplitUshortMetteIlByteBassoPrima()
        {
            byte lo = 0, hi = 0;
            DataSplitter.splitUshort(0x1234, ref lo, ref hi);
            // The 16-bit split is little-endian, with the low byte in the first argument.
            Assert.Equal(new byte[] { 0x34, 0x12 }, new[] { lo, hi });
        }

        [Fact]
        public void SplitUint32MetteIlByteAltoInByte1()
        {
            byte b1 = 0, b2 = 0, b3 = 0, b4 = 0;
            DataSplitter.splitUint32(0x12345678, ref b1, ref b2, ref b3, ref b4);
            // The 32-bit split is the opposite, with the most significant byte in b1.
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78 }, new[] { b1, b2, b3, b4 });
        }

        [Fact]
        public void SplitInt32TieneIComplementoADue()
        {
            byte b1 = 0, b2 = 0, b3 = 0, b4 = 0;
            DataSplitter.splitInt32(-0x12345678, ref b1, ref b2, ref b3, ref b4);
            // 0x100000000 - 0x12345678 = 0xEDCBA988, the 32-bit two's-complement pattern, split
            // most significant byte first.
            Assert.Equal(new byte[] { 0xED, 0xCB, 0xA9, 0x88 }, new[] { b1, b2, b3, b4 });
        }

        [Theory]
        [InlineData(20.0, 1.0)]
        [InlineData(30.0, 1.25)]
        [InlineData(40.0, 2.0)]
        [InlineData(70.0, 10.0)]
        [InlineData(double.NaN, 1.0)]
        public void FattoreTermicoSOHPerFascia(double _temperatura, double _fattore)
        {
            // Precision 10 rounds both values to ten decimal places before comparing; the NaN row
            // expects 1.0, the same as 20 degrees.
            Assert.Equal(_fattore, FunzioniAnalisi.FattoreTermicoSOH(_temperatura), 10);
        }
    }
}
