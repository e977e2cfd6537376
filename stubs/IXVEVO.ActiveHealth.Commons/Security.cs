// Stand-in for the maker's IXVEVO.ActiveHealth.Commons library (security helpers). See
// README.md, Stand-ins.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using IXVEVO.ActiveHealth.Commons.Properties;

namespace IXVEVO.ActiveHealth.Commons.Security
{
    public static class CryptoUtils
    {
        /// <summary>
        /// The config keeps this value hidden from readers on purpose. This stand-in decodes
        /// nothing: it gives its input back unchanged, and no run needs the decoded value.
        /// </summary>
        public static string DecryptWithXor(string encoded, string key)
        {
            return encoded;
        }
    }

    /// <summary>
    /// SHA-256 of the files it is told of, one "hash path" a line in the hash store file.
    /// </summary>
    public class HashStore
    {
        public enum HashMatchingResult
        {
            Ok,
            Mismatch,
            NotFound
        }

        public static HashStore Instance { get; } = new HashStore();

        private static string StoreFile => new BaseCloudProperties().HashStoreFile;

        public void UpdateHash(string path)
        {
            var key = Path.GetFullPath(path);
            var lines = Entries().Where(line => line.Substring(65) != key).ToList();
            lines.Add(HashOf(key) + " " + key);
            Directory.CreateDirectory(Path.GetDirectoryName(StoreFile));
            File.WriteAllLines(StoreFile, lines);
        }

        public HashMatchingResult Validate(string path)
        {
            var key = Path.GetFullPath(path);
            var entry = Entries().LastOrDefault(line => line.Substring(65) == key);
            if (entry == null || !File.Exists(key))
            {
                return HashMatchingResult.NotFound;
            }
            return entry.Substring(0, 64) == HashOf(key) ? HashMatchingResult.Ok : HashMatchingResult.Mismatch;
        }

        private static string[] Entries()
        {
            return File.Exists(StoreFile) ? File.ReadAllLines(StoreFile).Where(line => line.Length > 65).ToArray() : new string[0];
        }

        private static string HashOf(string path)
        {
            using (var sha = SHA256.Create())
            using (var stream = File.OpenRead(path))
            {
                return BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
            }
        }
    }
}
