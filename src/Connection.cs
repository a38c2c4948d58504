/*
 * Declares a two-value enum, Parallel and Series, each with a Description attribute string.
 */
using System.ComponentModel;

namespace WinPCD
{
    internal sealed class Connection
    {
        public enum Driver
        {
            [Description("Parallel")]
            Parallel = 0,
            [Description("Series")]
            Series = 1,
        }
    }
}
