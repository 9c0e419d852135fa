using System.Collections.Generic;

namespace PLDTest2
{
    /// <summary>
    /// The row-to-slot tables of FPL_PLC监控_Tick, one for each of its eleven controllers. Each
    /// starts null and is built on the tick that first needs it.
    /// </summary>
    public static class LookupTables
    {
        public static Dictionary<string, int> IndexMap05;
        public static Dictionary<string, int> IndexMap06;
        public static Dictionary<string, int> IndexMap07;
        public static Dictionary<string, int> IndexMap08;
        public static Dictionary<string, int> IndexMap09;
        public static Dictionary<string, int> IndexMap10;
        public static Dictionary<string, int> IndexMap11;
        public static Dictionary<string, int> IndexMap12;
        public static Dictionary<string, int> IndexMap13;
        public static Dictionary<string, int> IndexMap14;
        public static Dictionary<string, int> IndexMap15;
    }
}
