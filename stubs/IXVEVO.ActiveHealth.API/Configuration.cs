// Stand-in for the maker's IXVEVO.ActiveHealth.API library (configuration): the consent choice is
// kept in a plain file, OptIn.txt, under %PROGRAMDATA%\MellaDor\IXVEVO Active Health. See
// README.md, Stand-ins.
using System;
using System.IO;
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.Smarttce.TransferInterface;

namespace IXVEVO.ActiveHealth.API.Configuration
{
    public static class ActiveHealthGeneralConfiguration
    {
        private static string OptInFile => Path.Combine(BaseCloudProperties.DataFolder, "OptIn.txt");

        /// <summary>
        /// True or False as stored; null when no choice is stored.
        /// </summary>
        public static bool? OptIn
        {
            get
            {
                return File.Exists(OptInFile) && bool.TryParse(File.ReadAllText(OptInFile).Trim(), out bool value) ? value : (bool?) null;
            }
            set
            {
                Directory.CreateDirectory(BaseCloudProperties.DataFolder);
                File.WriteAllText(OptInFile, value.ToString());
            }
        }
    }

    public static class ActiveHealthTransferConfiguration
    {
        /// <summary>
        /// Set up by a host that brings its own upload client; unset, the config decides.
        /// </summary>
        public static Func<StorageClient> CustomStorageClient { get; set; }

        public static StorageClient BuildCustomStorageClient()
        {
            return CustomStorageClient?.Invoke();
        }
    }
}
