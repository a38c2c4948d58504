/*
 * Holds the current version label and the ordered list of known version labels, whose last entry
 * matches the current one.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WinPCD
{
    [System.Serializable]
    public static class Globals
    {
        public const string currentVersion = "WinPCD v1.600";
        public static readonly IList<string> versionList = new ReadOnlyCollection<string>(new List<string> { "WinPCD v1.0", "WinPCD v1.1", "WinPCD v1.106", "WinPCD v1.107", "WinPCD v1.600" });
    }
}
