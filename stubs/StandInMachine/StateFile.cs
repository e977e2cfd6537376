// Part of the stand-in machine (see README.md, Stand-ins): the two state files that describe its
// devices and its Wi-Fi, named by the environment variables STANDIN_DEVICES and STANDIN_WIFI.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace StandInMachine
{
    /// <summary>
    /// The Wi-Fi file: "key=value" lines (adapter, radio, connected, failed, current, scan_period)
    /// and one "ap=SSID|BSSID|RSSI|utilization" line for each access point in reach.
    /// </summary>
    public class WifiState
    {
        public static string Path => Environment.GetEnvironmentVariable("STANDIN_WIFI");

        private readonly List<string> _lines;

        private WifiState(List<string> lines)
        {
            _lines = lines;
        }

        public static WifiState Read()
        {
            return new WifiState(File.Exists(Path) ? File.ReadAllLines(Path).ToList() : new List<string>());
        }

        public string this[string key]
        {
            get
            {
                return Values(key).FirstOrDefault();
            }
            set
            {
                var index = _lines.FindIndex(line => line.StartsWith(key + "="));
                if (index < 0)
                {
                    _lines.Add(key + "=" + value);
                }
                else
                {
                    _lines[index] = key + "=" + value;
                }
            }
        }

        public IEnumerable<string> Values(string key)
        {
            return _lines.Where(line => line.StartsWith(key + "=")).Select(line => line.Substring(key.Length + 1).Trim());
        }

        public bool Is(string key, string value)
        {
            return string.Equals(this[key], value, StringComparison.OrdinalIgnoreCase);
        }

        public void Write()
        {
            DeviceFile.WriteWhole(Path, _lines);
        }
    }

    /// <summary>
    /// The device file: one device a line, "instance ID|name|status|problem|upper filter|driver
    /// version|fault", status being Started, Stopped or Hidden; lines starting with '#' are kept
    /// as they are.
    /// </summary>
    public static class DeviceFile
    {
        public static string Path => Environment.GetEnvironmentVariable("STANDIN_DEVICES");

        public static List<string[]> Read()
        {
            return ReadLines().Where(IsDevice).Select(Split).ToList();
        }

        /// <summary>
        /// Rewrites the lines of the devices that change says it changed.
        /// </summary>
        public static void Change(Func<string[], bool> change)
        {
            var lines = ReadLines();
            for (int i = 0; i < lines.Length; i++)
            {
                if (IsDevice(lines[i]))
                {
                    var fields = Split(lines[i]);
                    if (change(fields))
                    {
                        lines[i] = string.Join("|", fields);
                    }
                }
            }
            WriteWhole(Path, lines);
        }

        /// <summary>
        /// Replaces the file in one step, so that a reader never sees it half written.
        /// </summary>
        public static void WriteWhole(string path, IEnumerable<string> lines)
        {
            File.WriteAllLines(path + ".new", lines);
            File.Replace(path + ".new", path, null);
        }

        private static string[] ReadLines()
        {
            return File.Exists(Path) ? File.ReadAllLines(Path) : new string[0];
        }

        private static bool IsDevice(string line)
        {
            return line.Trim().Length > 0 && !line.StartsWith("#");
        }

        private static string[] Split(string line)
        {
            var fields = line.Split('|').Select(f => f.Trim()).ToList();
            while (fields.Count < 7)
            {
                fields.Add("");
            }
            return fields.ToArray();
        }
    }
}
