/*
 * Maps a temperature to a multiplier of at least 1: 100 over a divisor that falls as the
 * temperature rises.
 */
namespace Utility
{
    public class FunzioniAnalisi
    {
        public const float FattoreBaseSOH = 1315.0f;

        public static double FattoreTermicoSOH(double Temperatura)
        {
            try
            {
                if (Temperatura < 25.0) return 1.0;
                // At 30, FT is 80, so the factor is 1.25.
                if (Temperatura >= 25.0 && Temperatura < 35.0) { double FT = 100.0 - (Temperatura - 25.0) * 4.0; return 100.0 / FT; }
                if (Temperatura >= 35.0 && Temperatura < 60.0) { double FT = 60.0 - (Temperatura - 35.0) * 2.0; return 100.0 / FT; }
                // Continues the previous band, whose FT nears 10 as the temperature approaches 60.
                if (Temperatura >= 60.0) return 100.0 / 10.0;
                return 1.0;
            }
            catch { return 1.0; }
        }
    }
}
