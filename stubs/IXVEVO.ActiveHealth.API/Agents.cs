// Stand-in for the maker's IXVEVO.ActiveHealth.API library (agents): packs the session files that
// apps leave under %PROGRAMDATA%\MellaDor\IXVEVO Active Health\App Analytics\App Logs\<app>\
// into one upload file an app. See README.md, Stand-ins.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using IXVEVO.ActiveHealth.API.DataGeneration;
using IXVEVO.ActiveHealth.Commons.Interfaces;
using IXVEVO.ActiveHealth.Commons.Objects;
using IXVEVO.ActiveHealth.Commons.Properties;

namespace IXVEVO.ActiveHealth.API.DataGeneration
{
    /// <summary>
    /// Each folder under App Logs is one app's agent.
    /// </summary>
    public class HPAppsAgentLoader
    {
        public IEnumerable<DirectoryInfo> LoadAgents()
        {
            var root = new DirectoryInfo(Path.Combine(BaseCloudProperties.DataFolder, "App Analytics", "App Logs"));
            return root.Exists ? root.GetDirectories() : new DirectoryInfo[0];
        }
    }
}

namespace IXVEVO.ActiveHealth.API.Agents
{
    public class AgentRunner
    {
        private readonly HPAppsAgentLoader _loader;

        public AgentRunner(HPAppsAgentLoader loader)
        {
            _loader = loader;
        }

        public IUnitTransformer UnitTransformer { get; set; }

        /// <summary>
        /// Bytes the history file may hold; its oldest lines go first.
        /// </summary>
        public int MaxHistoryFileSize { get; set; } = 5 * 1024 * 1024;

        private static string HistoryFile => Path.Combine(BaseCloudProperties.DataFolder, "App Analytics", "history.txt");

        /// <summary>
        /// Writes one upload file for each app that has session files, takes those session files
        /// away and returns the upload files. An app's metadata file stays and travels with
        /// every upload of that app.
        /// </summary>
        public List<FileInfo> Run()
        {
            var unit = new Unit
            {
                SerialNumber = ReadMachineFile("/sys/class/dmi/id/product_serial"),
                Uuid = ReadMachineFile("/sys/class/dmi/id/product_uuid") ?? ReadMachineFile("/etc/machine-id")
            };
            UnitTransformer?.Transform(unit);

            var uploads = new List<FileInfo>();
            var history = File.Exists(HistoryFile) ? File.ReadAllLines(HistoryFile).ToList() : new List<string>();
            foreach (var app in _loader.LoadAgents())
            {
                var sessions = app.GetFiles("*.json").Where(f => !f.Name.ToLower().Contains("metadata")).OrderBy(f => f.Name).ToList();
                if (sessions.Count == 0)
                {
                    continue;
                }
                var metadata = app.GetFiles("*.json").FirstOrDefault(f => f.Name.ToLower().Contains("metadata"));
                var upload = new FileInfo(Path.Combine(Path.GetTempPath(), app.Name + "_" + DateTime.Now.ToString("yyyyMMddTHHmmssfff") + ".json"));
                File.WriteAllText(upload.FullName,
                    "{\n\"unit\": {\"SerialNumber\": " + Quote(unit.SerialNumber) + ", \"Uuid\": " + Quote(unit.Uuid) + "},\n" +
                    "\"app\": " + Quote(app.Name) + ",\n" +
                    "\"metadata\": " + (metadata == null ? "null" : File.ReadAllText(metadata.FullName).Trim()) + ",\n" +
                    "\"sessions\": [\n" + string.Join(",\n", sessions.Select(s => File.ReadAllText(s.FullName).Trim())) + "\n]\n}\n");
                foreach (var session in sessions)
                {
                    session.Delete();
                    history.Add(DateTime.Now.ToString("s") + "\t" + app.Name + "\t" + session.Name + "\t" + upload.Name);
                }
                uploads.Add(upload);
            }

            var size = history.Sum(line => line.Length + 1);
            while (size > MaxHistoryFileSize)
            {
                size -= history[0].Length + 1;
                history.RemoveAt(0);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(HistoryFile));
            File.WriteAllLines(HistoryFile, history);
            return uploads;
        }

        private static string ReadMachineFile(string path)
        {
            try
            {
                var value = File.ReadAllText(path).Trim();
                return value.Length > 0 ? value : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string Quote(string value)
        {
            return value == null ? "null" : HttpUtility.JavaScriptStringEncode(value, true);
        }
    }
}
