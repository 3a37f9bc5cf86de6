/*
 * Holds one shared, process-wide static integer field in a partial class.
 */
using Microsoft.VisualBasic;

namespace MakroSimulator
{
    internal sealed partial class Module1
    {
        /// <summary>
        /// Starts at zero until code elsewhere assigns it.
        /// </summary>
        public static int Angezeigte_Funktionen = default;
    }
}
