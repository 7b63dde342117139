/*
 * Prints the bytes each DataSplitter method produces for a fixed value, FattoreTermicoSOH at
 * sample temperatures including NaN, and the numeric values of two settings enum members.
 */
using System;

namespace Utility
{
    public class Program
    {
        static void Main()
        {
            // Zero initialisers are required because ref arguments must be definitely assigned
            // before the call.
            byte lo = 0, hi = 0, b1 = 0, b2 = 0, b3 = 0, b4 = 0;
            DataSplitter.splitUshort(0x1234, ref lo, ref hi);
            Console.WriteLine($"splitUshort(0x1234): 0x{lo:X2} 0x{hi:X2}");
            DataSplitter.splitUint32(0x12345678, ref b1, ref b2, ref b3, ref b4);
            Console.WriteLine($"splitUint32(0x12345678): 0x{b1:X2} 0x{b2:X2} 0x{b3:X2} 0x{b4:X2}");
            DataSplitter.splitInt32(-2, ref b1, ref b2, ref b3, ref b4);
            Console.WriteLine($"splitInt32(-2): 0x{b1:X2} 0x{b2:X2} 0x{b3:X2} 0x{b4:X2}");
            // Invariant formatting prints the numbers with a dot as decimal separator whatever the
            // current culture.
            foreach (double t in new[] { 20.0, 30.0, 40.0, 70.0, double.NaN })
                Console.WriteLine(FormattableString.Invariant($"FattoreTermicoSOH({t}): {FunzioniAnalisi.FattoreTermicoSOH(t)}"));
            Console.WriteLine($"LivelloUtente.Service = {(byte)settings.LivelloUtente.Service}");
            Console.WriteLine($"TemperaturaAttiva.TMax = {(int)settings.TemperaturaAttiva.TMax}");
        }
    }
}
