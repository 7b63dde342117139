/*
 * Holds enumerations for user levels and for which temperature value is active.
 */
namespace Utility
{
    public class settings
    {
        public enum LivelloUtente : byte
        {
            Factory = 0,
            Service = 1,
            PowerUser = 2,
            User = 3,
            /// <summary>
            /// Sits apart from the 0–3 sequence as 0xFF, the largest byte value.
            /// </summary>
            NoUser = 0xFF
        };

        public enum TemperaturaAttiva : int
        {
            TMin = 0,
            TMax = 1,
            DifferenzaT = 2
        }
    }
}
