/*
 * Uploads analytics files to a cloud destination and keeps a local backlog of files that could not
 * be sent. Connect must run first, because it chooses the storage client and container and sets
 * the flag that UploadFile checks. Failed uploads and files added to the backlog get their hashes
 * recorded in HashStore. After a later successful upload, the backlog flush filter refuses any
 * file whose hash no longer validates.
 */
using System;
using System.IO;
using IXVEVO.ActiveHealth.API.Configuration;
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.ActiveHealth.Commons.Security;
using IXVEVO.Smarttce.TransferInterface;
using IXVEVO.Smarttce.TransferInterface.AuthorizationControl;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;
using log4net;

namespace IXVEVO.ActiveHealth.AppAnalytics.Cloud
{
    internal class CloudStorageManager
    {
        private const string DEFAULT_CONTAINER = "active-health";
        private StorageClient _cloudStorage;
        /// <summary>
        /// Set only when Connect finishes without an exception, and UploadFile returns false while
        /// it is unset.
        /// </summary>
        private bool _connected;
        /// <summary>
        /// Container name passed to every upload and flush: the fixed default for Apollo, or the
        /// configured target for Kinesis.
        /// </summary>
        private string _container;

        private static readonly ILog LOG = LogManager.GetLogger(typeof (CloudStorageManager));

        private readonly FolderManager _manager = new FolderManager(new BaseCloudProperties(), typeof(CloudStorageManager));

        /// <summary>
        /// Throws when not authenticated. AuthorizationControlException propagates, while any other
        /// failure is only logged and leaves _connected false, so callers see it as UploadFile
        /// returning false.
        /// </summary>
        public void Connect()
        {
            if (!AuthorizationController.IsAuthenticated)
            {
                throw new Exception("Unauthorized");
            }
            try
            {
                var properties = new CloudProperties();
                _cloudStorage = ActiveHealthTransferConfiguration.BuildCustomStorageClient();
                // A custom client from the transfer configuration takes precedence, and the CPS
                // config is read only when none is built.
                if (_cloudStorage == null)
                {
                    ICpsConfigFile config = new CpsConfigFile(properties, true);
                    var compressPayload = config.ReadBoolProperty("CompressedPayload");
                    var destination = config.ReadStringProperty("CloudDestination");

                    // The comparison goes through ToUpper, so "kinesis" or "Kinesis" selects
                    // Amazon. An empty, missing or other value falls back to Apollo.
                    if (!string.IsNullOrEmpty(destination) && destination.ToUpper() == "KINESIS")
                    {
                        _cloudStorage = new ConnectionBuilder()
                            .SetAmazonProperties(properties)
                            .Build(ConnectionPolicy.Amazon);

                        _container = config.ReadStringProperty("CloudDestinationTarget");
                        if (string.IsNullOrEmpty(_container))
                        {
                            // Raised inside the try, so the general catch logs it instead of it
                            // reaching the caller.
                            throw new ArgumentException("CloudDestinationBucket wasn't set");
                        }
                        LOG.Info("Target set to Kinesis DataStream");
                    }
                    else
                    {
                        _cloudStorage = new ConnectionBuilder()
                            .SetApolloProperties(properties)
                            .Build(ConnectionPolicy.Apollo);

                        _container = DEFAULT_CONTAINER;
                    }
                    // A missing CompressedPayload setting (null) counts as false.
                    _cloudStorage.CompressPayload = compressPayload.HasValue && compressPayload.Value;
                }
                _connected = true;

            }
            catch (AuthorizationControlException)
            {
                throw;
            }
            catch (Exception e)
            {
                LOG.Error("Couldn't connect to the cloud", e);
            }
        }

        public bool UploadFile(FileInfo fileToUpload)
        {
            if (!_connected)
            {
                LOG.Warn("Not connected yet, call Connect() before");
                return false;
            }
            if (_cloudStorage != null)
            {
                // newFile receives the file the client produced. On failure its hash is recorded
                // below so that a later backlog flush can validate it.
                if (_cloudStorage.UploadFile(_container, fileToUpload, out FileInfo newFile, 5, false))
                {
                    LOG.Info("File uploaded");

                    _cloudStorage.FlushFailedFiles
                        (_container, 
                         (file) =>
                         {
                             // Any result other than Ok returns false, which leaves that backlog
                             // file out of the flush.
                             if (HashStore.Instance.Validate(file) != HashStore.HashMatchingResult.Ok)
                             {
                                 var msg = $"-- SECURITY WARNING -- Backlog file {file} has been tampered with, won't be uploaded";
                                 LOG.Error(msg);
                                 return false;
                             }
                             return true;
                         });

                    LOG.Info("Backlog uploaded");
                    return true;
                }
                HashStore.Instance.UpdateHash(newFile.FullName);
            }
            return false;
        }

        /// <summary>
        /// Deletes every file the folder manager lists, without checking connection state or
        /// hashes.
        /// </summary>
        public void ClearBacklog()
        {
            LOG.Info("Clearing backlog...");
            foreach (var fileName in _manager.BacklogFiles)
            {
                LOG.DebugFormat("Deleting file {0} from the backlog", fileName);
                File.Delete(fileName);
            }
        }

        public void AddToBacklog(FileInfo fileToAdd)
        {
            // The copy's hash is recorded only when copying succeeds, and a failed copy is logged
            // rather than thrown.
            if (_manager.CopyToRetryLater(fileToAdd.FullName, out FileInfo newFile, false))
            {
                HashStore.Instance.UpdateHash(newFile.FullName);

                LOG.InfoFormat("File '{0}' added to backlog", fileToAdd.Name);
            }
            else
            {
                string msg = string.Format("Unable to add file '{0}' to backlog", fileToAdd.Name);
                LOG.Warn(msg);
            }
        }

    }
}
