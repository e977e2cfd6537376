using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using IXVEVO.ActiveHealth.API.Configuration;
using IXVEVO.ActiveHealth.AppAnalytics.Cloud;
using IXVEVO.ActiveHealth.AppAnalytics.Json;
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.Smarttce.TransferInterface;
using log4net;
using log4net.Config;

namespace IXVEVO.ActiveHealth.AppAnalytics
{
    internal class Program
    {
        private static readonly ILog LOG = LogManager.GetLogger(typeof(Program));

        /// <summary>
        /// "/consent" asks for the user's choice; no argument packs and uploads the app logs when
        /// the stored choice is yes, and empties the backlog when it is no.
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            BasicConfigurator.Configure();
            if (args.Length > 0 && args[0] == "/consent")
            {
                ShowConsent();
                return;
            }

            var optIn = ActiveHealthGeneralConfiguration.OptIn;
            if (optIn == null)
            {
                LOG.Info("No choice stored, nothing to send");
                return;
            }
            var manager = new CloudStorageManager();
            if (optIn == false)
            {
                manager.ClearBacklog();
                return;
            }

            var files = new JsonBuilder().GetFilesForAgents();
            LOG.InfoFormat("{0} upload files packed", files.Count);
            try
            {
                manager.Connect();
            }
            catch (Exception e)
            {
                LOG.Error("Couldn't connect: " + e.Message);
            }
            // A file that the client tried and failed to send is in the backlog already; one that
            // was never tried goes there now.
            var backlog = new FolderManager(new BaseCloudProperties(), typeof(Program));
            foreach (var file in files)
            {
                if (!manager.UploadFile(file) && !backlog.BacklogFiles.Any(f => Path.GetFileName(f) == file.Name))
                {
                    manager.AddToBacklog(file);
                }
                file.Delete();
            }
        }

        /// <summary>
        /// Kept apart, so that WPF loads only on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowConsent()
        {
            new Application().Run(new ConsentWindow());
        }
    }
}
