using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using HPCommDevControl;

namespace _DaldaRex.SWSetup
{
    /// <summary>
    /// The driver packages under %SystemDrive%\SWSetup, one folder a package, each with its .inf
    /// files and an installer (Install.cmd). Two routes reinstall a driver: the inf route, through
    /// pnputil.exe, and the package's installer once the inf route has failed.
    /// </summary>
    class SWSetup
    {
        private const string Installer = "Install.cmd";

        private readonly string Root = Path.Combine(Environment.ExpandEnvironmentVariables("%SystemDrive%") + Path.DirectorySeparatorChar, "SWSetup");

        /// <summary>
        /// The .inf of a package that names the device's hardware ID with that DriverVer version,
        /// or null.
        /// </summary>
        private FileInfo FindInf(DeviceId did, string version)
        {
            if (!Directory.Exists(Root))
            {
                return null;
            }
            foreach (var inf in new DirectoryInfo(Root).GetFiles("*.inf", SearchOption.AllDirectories))
            {
                string text = File.ReadAllText(inf.FullName);
                Match driverVer = Regex.Match(text, @"^\s*DriverVer\s*=\s*[^,\r\n]*,\s*([^\s;]+)", RegexOptions.Multiline | RegexOptions.IgnoreCase);
                bool namesDevice = text.Split('=', ',', '\r', '\n').Select(id => id.Trim())
                    .Any(id => id.Contains("\\") && did.HardwareId.StartsWith(id, StringComparison.OrdinalIgnoreCase));
                if (driverVer.Success && driverVer.Groups[1].Value == version && namesDevice)
                {
                    return inf;
                }
            }
            return null;
        }

        public bool IsDriverAvailable(DeviceId did, string version)
        {
            return FindInf(did, version) != null;
        }

        /// <summary>
        /// Whether the package holds what the route needs: the .inf, or once the inf route has
        /// failed, the installer. IsProblemSolved tells that the route needs the device disabled
        /// around the install, as the inf route does; the installer stops the device itself.
        /// </summary>
        public bool VerifyDriver(DeviceId did, bool infFailed, out bool IsProblemSolved, string version)
        {
            FileInfo inf = FindInf(did, version);
            IsProblemSolved = inf != null && !infFailed;
            if (inf == null)
            {
                return false;
            }
            return !infFailed || File.Exists(Path.Combine(inf.DirectoryName, Installer));
        }

        public void InstallDriver(DeviceId did, bool infFailed, string version)
        {
            FileInfo inf = FindInf(did, version);
            if (inf == null)
            {
                return;
            }
            if (!infFailed)
            {
                Run("pnputil.exe", "/add-driver \"" + inf.FullName + "\" /install", inf.DirectoryName);
            }
            else
            {
                Run(Path.Combine(inf.DirectoryName, Installer), "", inf.DirectoryName);
            }
        }

        private static void Run(string file, string arguments, string folder)
        {
            using (var proc = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, WorkingDirectory = folder }))
            {
                proc.WaitForExit();
            }
        }
    }
}
