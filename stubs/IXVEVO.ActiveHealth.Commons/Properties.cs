// Stand-in for the maker's IXVEVO.ActiveHealth.Commons library (settings and paths): everything
// lives under %PROGRAMDATA%\MellaDor\IXVEVO Active Health. See README.md, Stand-ins.
using System;
using System.IO;
using System.Reflection;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;

namespace IXVEVO.ActiveHealth.Commons.Properties
{
    /// <summary>
    /// The paths are worked out on each access, from the PROGRAMDATA of that moment.
    /// </summary>
    public class BaseCloudProperties : ICpsProperties
    {
        public static string DataFolder =>
            Path.Combine(Environment.ExpandEnvironmentVariables("%PROGRAMDATA%"), "MellaDor", "IXVEVO Active Health");

        public string ConfigFile => Path.Combine(DataFolder, "ActiveHealth.config");
        public string BacklogFolder => Path.Combine(DataFolder, "Backlog");
        public string HashStoreFile => Path.Combine(DataFolder, "hashes.txt");
        public string CloudFolder => Path.Combine(DataFolder, "Cloud");
    }

    public static class BaseActiveHealthProperties
    {
        /// <summary>
        /// The config's TestMode key; missing counts as false.
        /// </summary>
        public static bool TestMode => new CpsConfigFile(new BaseCloudProperties(), true).ReadBoolProperty("TestMode") == true;
    }

    public static class ActiveHealthConstants
    {
        /// <summary>
        /// Major and minor version of the program that runs, e.g. "1.0".
        /// </summary>
        public static string ApplicationMajorMinorVersion
        {
            get
            {
                var version = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
                return version.Major + "." + version.Minor;
            }
        }
    }
}
