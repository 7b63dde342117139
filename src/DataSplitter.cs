/*
 * Splits integers into bytes through ref parameters, returning 32-bit values most significant byte
 * first.
 */
namespace Utility
{
    public class DataSplitter
    {
        public static void splitUshort(ushort _value, ref byte _loVal, ref byte _hiVal)
        {
            // For example 0x1234 gives low 0x34 and high 0x12.
            _loVal = (byte)(_value & 0xFF);
            _hiVal = (byte)((_value >> 8) & 0xFF);
        }

        public static void splitUint32(uint _value, ref byte _byte1, ref byte _byte2, ref byte _byte3, ref byte _byte4)
        {
            // 0x12345678 yields _byte1 0x12 through _byte4 0x78.
            _byte4 = (byte)(_value & 0xFF);
            _byte3 = (byte)((_value >> 8) & 0xFF);
            _byte2 = (byte)((_value >> 16) & 0xFF);
            _byte1 = (byte)((_value >> 24) & 0xFF);
        }

        public static void splitInt32(int _value, ref byte _byte1, ref byte _byte2, ref byte _byte3, ref byte _byte4)
        {
            // Masking with 0xFF keeps each byte's two's-complement bits, so -1 gives four 0xFF
            // bytes.
            _byte4 = (byte)(_value & 0xFF);
            _byte3 = (byte)((_value >> 8) & 0xFF);
            _byte2 = (byte)((_value >> 16) & 0xFF);
            _byte1 = (byte)((_value >> 24) & 0xFF);
        }
    }
}
