using System.Collections.Generic;

namespace PLDTest2
{
    /// <summary>
    /// The row-to-slot tables of FPL_PLC监控_Tick, one for each of its eleven controllers. Each
    /// starts null and is built on the tick that first needs it.
    /// </summary>
    public static class LookupTables
    {
        public static Dictionary<string, int> RowSlots1;
        public static Dictionary<string, int> RowSlots2;
        public static Dictionary<string, int> RowSlots3;
        public static Dictionary<string, int> RowSlots4;
        public static Dictionary<string, int> RowSlots5;
        public static Dictionary<string, int> RowSlots6;
        public static Dictionary<string, int> RowSlots7;
        public static Dictionary<string, int> RowSlots8;
        public static Dictionary<string, int> RowSlots9;
        public static Dictionary<string, int> RowSlots10;
        public static Dictionary<string, int> RowSlots11;
    }
}
