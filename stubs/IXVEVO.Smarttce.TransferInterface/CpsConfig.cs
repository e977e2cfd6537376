// Stand-in for the maker's IXVEVO.Smarttce.TransferInterface library (CpsConfig part): the
// settings come from one plain "key=value" file on this machine. See README.md, Stand-ins.
using System.Collections.Generic;
using System.IO;

namespace IXVEVO.Smarttce.TransferInterface.CpsConfig
{
    /// <summary>
    /// Where the settings, the backlog, the hash store and the stand-in cloud live.
    /// </summary>
    public interface ICpsProperties
    {
        string ConfigFile { get; }
        string BacklogFolder { get; }
        string HashStoreFile { get; }
        string CloudFolder { get; }
    }

    public interface ICpsConfigFile
    {
        string ReadStringProperty(string key);
        bool? ReadBoolProperty(string key);
        int? ReadIntProperty(string key);
    }

    /// <summary>
    /// One "key=value" a line; blank lines and lines starting with '#' are skipped. A missing file
    /// or key gives null.
    /// </summary>
    public class CpsConfigFile : ICpsConfigFile
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        /// <summary>
        /// The file is read here, once; every caller asks for that with readNow.
        /// </summary>
        public CpsConfigFile(ICpsProperties properties, bool readNow)
        {
            if (File.Exists(properties.ConfigFile))
            {
                foreach (var line in File.ReadAllLines(properties.ConfigFile))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0 && !line.TrimStart().StartsWith("#"))
                    {
                        _values[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                    }
                }
            }
        }

        public string ReadStringProperty(string key)
        {
            return _values.TryGetValue(key, out string value) ? value : null;
        }

        public bool? ReadBoolProperty(string key)
        {
            return bool.TryParse(ReadStringProperty(key), out bool value) ? value : (bool?) null;
        }

        public int? ReadIntProperty(string key)
        {
            return int.TryParse(ReadStringProperty(key), out int value) ? value : (int?) null;
        }
    }
}
