// Stand-in for Mitsubishi's MX Component (ActUtlTypeLib and its ActiveX wrapper AxActUtlTypeLib),
// a Windows device library that no package registry serves. On the plant floor a logical station
// number is set up once on the PC and names a PLC; here the text file plc-stations.txt in the
// working folder plays that part and holds each PLC's word devices, one line a station:
//     1 D1002=5 D1003=65531
// Blank lines and lines starting with # are skipped. A word is 0..65535 or -32768..32767.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ActUtlTypeLib;

namespace ActUtlTypeLib
{
    /// <summary>
    /// Reads plc-stations.txt anew on every call, so an edit shows at the next read.
    /// </summary>
    public static class StationFile
    {
        public const string FileName = "plc-stations.txt";

        /// <summary>
        /// The word devices of one station, keyed by device name ignoring case; null when the file
        /// is missing or does not list the station.
        /// </summary>
        public static Dictionary<string, short> Read(int stationNumber)
        {
            if (!File.Exists(FileName))
                return null;
            foreach (string line in File.ReadAllLines(FileName))
            {
                string[] parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                int number;
                if (parts.Length == 0 || parts[0].StartsWith("#") || !int.TryParse(parts[0], out number) || number != stationNumber)
                    continue;
                var words = new Dictionary<string, short>(StringComparer.OrdinalIgnoreCase);
                for (int i = 1; i < parts.Length; i++)
                {
                    string[] pair = parts[i].Split('=');
                    int value;
                    if (pair.Length == 2 && int.TryParse(pair[1], out value) && value >= short.MinValue && value <= ushort.MaxValue)
                        words[pair[0]] = unchecked((short)value);
                }
                return words;
            }
            return null;
        }
    }
}

namespace AxActUtlTypeLib
{
    /// <summary>
    /// One connection to a logical station. It is a control so the form can add it to Controls,
    /// but it never shows.
    /// </summary>
    public class AxActUtlType : Control
    {
        private const int ErrorNotFound = 1;
        private const int ErrorNotOpen = 2;
        private const int ErrorDevice = 3;
        private static readonly Regex Device = new Regex("^[A-Za-z]+[0-9]+$");
        private int openedStation = -1;

        public AxActUtlType()
        {
            Visible = false;
        }

        public int ActLogicalStationNumber { get; set; }

        public string ActPassword { get; set; }

        /// <summary>
        /// 0 when the station file lists ActLogicalStationNumber, otherwise a nonzero code.
        /// </summary>
        public int Open()
        {
            if (StationFile.Read(ActLogicalStationNumber) == null)
                return ErrorNotFound;
            openedStation = ActLogicalStationNumber;
            return 0;
        }

        /// <summary>
        /// Reads one word of the opened station into data; a device the station's line does not
        /// list reads 0.
        /// </summary>
        public int ReadDeviceBlock2(string device, int size, out short data)
        {
            data = 0;
            if (openedStation < 0)
                return ErrorNotOpen;
            if (device == null || !Device.IsMatch(device))
                return ErrorDevice;
            Dictionary<string, short> words = StationFile.Read(openedStation);
            if (words != null)
                words.TryGetValue(device, out data);
            return 0;
        }
    }
}
