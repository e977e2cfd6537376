/*
 * Redirects PROGRAMDATA to a fresh temp folder for each test so tests can write files there, then
 * restores it and deletes the folder on disposal. Because the variable is process-wide, parallel
 * tests are disabled.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Tests
{
    /// <summary>
    /// Points PROGRAMDATA at a fresh folder for one test and removes it afterwards.
    /// </summary>
    public class TempProgramData : IDisposable
    {
        /// <summary>
        /// Read before the constructor changes PROGRAMDATA, so Dispose can restore it; a null value
        /// removes the variable.
        /// </summary>
        private readonly string _old = Environment.GetEnvironmentVariable("PROGRAMDATA");

        public string Root { get; } = Path.Combine(Path.GetTempPath(), "client-tests-" + Guid.NewGuid().ToString("N"));

        public string ActiveHealth => Path.Combine(Root, "MellaDor", "IXVEVO Active Health");

        public TempProgramData()
        {
            Directory.CreateDirectory(ActiveHealth);
            Environment.SetEnvironmentVariable("PROGRAMDATA", Root);
        }

        public string Write(string relativePath, string content)
        {
            var path = Path.Combine(ActiveHealth, relativePath);
            // Creates any intermediate folders a nested relative path needs.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
            return path;
        }

        public virtual void Dispose()
        {
            Environment.SetEnvironmentVariable("PROGRAMDATA", _old);
            Directory.Delete(Root, true);
        }
    }
}
