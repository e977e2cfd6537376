// Stand-in for the maker's IXVEVO.Smarttce.TransferInterface library (upload client). The cloud
// is a folder on this machine, one subfolder per destination (the analytics platform's under its
// application) and container; it is "down" when that folder is absent. See README.md, Stand-ins.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using IXVEVO.Smarttce.TransferInterface.Amazon;
using IXVEVO.Smarttce.TransferInterface.ApolloDataPlatform;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;

namespace IXVEVO.Smarttce.TransferInterface
{
    public enum ConnectionPolicy
    {
        Apollo,
        Amazon
    }

    public class ConnectionBuilder
    {
        private IApolloProperties _apollo;
        private IAmazonProperties _amazon;

        public ConnectionBuilder SetApolloProperties(IApolloProperties properties)
        {
            _apollo = properties;
            return this;
        }

        public ConnectionBuilder SetAmazonProperties(IAmazonProperties properties)
        {
            _amazon = properties;
            return this;
        }

        public StorageClient Build(ConnectionPolicy policy)
        {
            return policy == ConnectionPolicy.Amazon
                ? new StorageClient(_amazon, policy.ToString())
                : new StorageClient(_apollo, Path.Combine(policy.ToString(), _apollo.AdpApplication));
        }
    }

    public class StorageClient
    {
        private readonly string _cloudFolder;
        private readonly string _destination;
        private readonly FolderManager _backlog;

        public bool CompressPayload { get; set; }

        internal StorageClient(ICpsProperties properties, string destination)
        {
            _cloudFolder = properties.CloudFolder;
            _destination = destination;
            _backlog = new FolderManager(properties, typeof(StorageClient));
        }

        /// <summary>
        /// Tries the upload up to attempts times; when every one fails the file is copied to the
        /// backlog (overwriting a namesake there only when overwrite is set), newFile names that
        /// copy and false comes back.
        /// </summary>
        public bool UploadFile(string container, FileInfo file, out FileInfo newFile, int attempts, bool overwrite)
        {
            newFile = null;
            for (int attempt = 0; attempt < attempts; attempt++)
            {
                if (Send(container, file))
                {
                    return true;
                }
            }
            _backlog.CopyToRetryLater(file.FullName, out newFile, overwrite);
            return false;
        }

        /// <summary>
        /// Sends and removes each backlog file that accept lets through; refused or unsent files
        /// stay in the backlog.
        /// </summary>
        public void FlushFailedFiles(string container, Func<string, bool> accept)
        {
            foreach (var file in _backlog.BacklogFiles)
            {
                if (accept(file) && Send(container, new FileInfo(file)))
                {
                    File.Delete(file);
                }
            }
        }

        private bool Send(string container, FileInfo file)
        {
            if (!Directory.Exists(_cloudFolder))
            {
                return false;
            }
            try
            {
                var target = Directory.CreateDirectory(Path.Combine(_cloudFolder, _destination, container)).FullName;
                if (CompressPayload)
                {
                    using (var output = File.Create(Path.Combine(target, file.Name + ".gz")))
                    using (var gzip = new GZipStream(output, CompressionMode.Compress))
                    using (var input = file.OpenRead())
                    {
                        input.CopyTo(gzip);
                    }
                }
                else
                {
                    file.CopyTo(Path.Combine(target, file.Name), true);
                }
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }

    /// <summary>
    /// The backlog: files kept for a later upload, in one folder.
    /// </summary>
    public class FolderManager
    {
        private readonly string _folder;

        public FolderManager(ICpsProperties properties, Type owner)
        {
            _folder = properties.BacklogFolder;
        }

        public IEnumerable<string> BacklogFiles => Directory.Exists(_folder) ? Directory.GetFiles(_folder) : new string[0];

        public bool CopyToRetryLater(string path, out FileInfo newFile, bool overwrite)
        {
            newFile = new FileInfo(Path.Combine(_folder, Path.GetFileName(path)));
            if (!File.Exists(path) || (newFile.Exists && !overwrite))
            {
                newFile = null;
                return false;
            }
            Directory.CreateDirectory(_folder);
            File.Copy(path, newFile.FullName, overwrite);
            return true;
        }
    }
}
