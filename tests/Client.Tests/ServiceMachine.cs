/*
 * Gives each test its own machine folder under Root, copied from the template, with environment
 * variables (event log, ProgramFiles, SystemDrive, the two state files and PATH) and a registry
 * value pointing the service at it. Start creates DaldaRex, shortens its timers and invokes
 * OnStart by reflection; Get, Set and Call reach its private members for the tests. Log, Sessions
 * and Device read back what the service left, and SetDevice and SetWifi rewrite the state files
 * through DeviceFile.WriteWhole. Dispose must stop the timers before OnStop, then restore PATH and
 * let the base class clean up.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Timers;
using Microsoft.Win32;
using StandInMachine;
using _DaldaRex;

namespace Client.Tests
{
    /// <summary>
    /// A fresh copy of the stand-in machine (stubs/machine/template) with the environment pointed
    /// at it, and the service on it with its timers sped up a hundred times.
    /// </summary>
    public class ServiceMachine : TempProgramData
    {
        /// <summary>
        /// The ProductLine value under this key marks the machine as a product; without it the
        /// service stays idle.
        /// </summary>
        public const string ProductKey = @"HKEY_LOCAL_MACHINE\Software\Wow6432Node\Velvito-Calmelix\HPActiveSupport";
        /// <summary>
        /// Found by walking up from the test binaries to the folder holding Client.slnx.
        /// </summary>
        public static readonly string Repo = FindRepo(AppDomain.CurrentDomain.BaseDirectory);
        /// <summary>
        /// Private Timer fields of DaldaRex; Start speeds them up and Dispose stops them, both
        /// through this list.
        /// </summary>
        private static readonly string[] Timers = { "interval_timer", "recheckStatus_timer", "restartCheck_timer", "checkWlanState_timer", "EnableConfirmation_timer" };
        /// <summary>
        /// Taken when the instance is built and restored in Dispose, since PATH is prepended below.
        /// </summary>
        private readonly string _oldPath = Environment.GetEnvironmentVariable("PATH");

        static ServiceMachine()
        {
            // Keeps registry values written by tests in a temporary folder of this process's own.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "client-tests-registry-" + Process.GetCurrentProcess().Id));
            // The service reads its version from the entry assembly, as mono-service sets it: the
            // test runner's domain has none until it executes the service's assembly.
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(DaldaRex).Assembly.Location);
        }

        public string Machine => Path.Combine(Root, "machine");
        public string Devices => Path.Combine(Machine, "devices.txt");
        public string Wifi => Path.Combine(Machine, "wifi.txt");
        public string AppLogs => Path.Combine(ActiveHealth, "App Analytics", "App Logs", "IXVEVO Sure Connect");
        public string AgentRuns => Path.Combine(Root, "agent-runs.txt");
        public DaldaRex Service { get; private set; }

        public ServiceMachine()
        {
            foreach (var file in Directory.GetFiles(Path.Combine(Repo, "stubs", "machine", "template"), "*", SearchOption.AllDirectories))
            {
                // The template-relative part is cut after the repo root; with Repo /r,
                // /r/stubs/machine/template/devices.txt becomes devices.txt under Machine. This
                // needs Repo without a trailing slash, which FindRepo ensures.
                var copy = Path.Combine(Machine, file.Substring(Repo.Length + "/stubs/machine/template/".Length));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            // Mono's local event log keeps each log as files under this folder; Log reads its
            // Application subfolder.
            Directory.CreateDirectory(Path.Combine(Machine, "eventlog", "System"));
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Machine, "eventlog"));
            Environment.SetEnvironmentVariable("ProgramFiles", Path.Combine(Machine, "ProgramFiles"));
            Environment.SetEnvironmentVariable("SystemDrive", Path.Combine(Machine, "SystemDrive"));
            Environment.SetEnvironmentVariable("STANDIN_DEVICES", Devices);
            Environment.SetEnvironmentVariable("STANDIN_WIFI", Wifi);
            // The tools folder comes first, so commands found by name resolve to its programs
            // before the system's.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Repo, "stubs", "machine", "tools") + ":" + _oldPath);
            Registry.SetValue(ProductKey, "ProductLine", "103C_5336AN");

            // App Analytics stands here as a script that notes each time it is started.
            var agent = Path.Combine(Machine, "ProgramFiles", "MellaDor", "IXVEVO Active Health", "App Analytics", "IXVEVO.ActiveHealth.AppAnalytics.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(agent));
            File.WriteAllText(agent, "#!/bin/sh\necho run >> '" + AgentRuns + "'\n");
            // Without the execute bit the script could not be started as a program.
            Process.Start("chmod", "+x '" + agent + "'").WaitForExit();
        }

        private static string FindRepo(string folder)
        {
            return File.Exists(Path.Combine(folder, "Client.slnx")) ? folder.TrimEnd('/') : FindRepo(Path.GetDirectoryName(folder.TrimEnd('/')));
        }

        /// <summary>
        /// Starts the service as mono-service does, its timers sped up except those named.
        /// </summary>
        public void Start(params string[] keepTimers)
        {
            Service = new DaldaRex();
            foreach (var name in Timers.Except(keepTimers))
            {
                // Dividing the interval by 100 turns 60,000 ms into 600 ms; this must happen after
                // the constructor has made the timers and before OnStart runs them.
                Get<System.Timers.Timer>(name).Interval /= 100;
            }
            // The string array is wrapped in an object array, since passed alone it would itself
            // count as the argument list of none, not as OnStart's one argument.
            Call("OnStart", new object[] { new string[0] });
        }

        public void Stop()
        {
            Call("OnStop");
            // A null Service tells Dispose there is nothing left to stop.
            Service = null;
        }

        public T Get<T>(string field)
        {
            return (T) Field(field).GetValue(Service);
        }

        public void Set(string field, object value)
        {
            Field(field).SetValue(Service, value);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(DaldaRex).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Service, args);
        }

        private static FieldInfo Field(string name)
        {
            // Only non-public instance fields are searched.
            return typeof(DaldaRex).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        /// <summary>
        /// The messages of the Application log, oldest first.
        /// </summary>
        public string[] Log()
        {
            var folder = Path.Combine(Machine, "eventlog", "Application");
            return !Directory.Exists(folder) ? new string[0] : Directory.GetFiles(folder, "*.log")
                .OrderBy(f => int.Parse(Path.GetFileNameWithoutExtension(f)))
                .Select(f => string.Join("\n", File.ReadAllLines(f).Skip(6)).TrimEnd((char) 0)).ToArray();
        }

        public string Sessions()
        {
            // Metadata files are left out; session texts are joined in the order GetFiles returns
            // them.
            return !Directory.Exists(AppLogs) ? "" : string.Concat(Directory.GetFiles(AppLogs).Where(f => !f.Contains("metadata")).Select(File.ReadAllText));
        }

        /// <summary>
        /// Sets the fields of the device whose line starts with instanceStart: status, problem and
        /// fault.
        /// </summary>
        public void SetDevice(string instanceStart, string status, int problem, string fault)
        {
            // Every line that starts with the prefix is changed, and each must have at least seven
            // fields for index 6. Writing through WriteWhole means the service never reads a
            // half-written file.
            DeviceFile.WriteWhole(Devices, File.ReadAllLines(Devices).Select(line =>
            {
                if (!line.StartsWith(instanceStart))
                {
                    return line;
                }
                var fields = line.Split('|');
                fields[2] = status;
                fields[3] = problem.ToString();
                fields[6] = fault;
                return string.Join("|", fields);
            }));
        }

        public string Device(string instanceStart)
        {
            // Single throws when no line or more than one matches the prefix.
            return File.ReadAllLines(Devices).Single(line => line.StartsWith(instanceStart));
        }

        public void SetWifi(string key, string value)
        {
            // Removes every line for the key and adds one at the end, so the key moves to the last
            // line.
            DeviceFile.WriteWhole(Wifi, File.ReadAllLines(Wifi).Where(line => !line.StartsWith(key + "=")).Concat(new[] { key + "=" + value }));
        }

        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            // Polls every 50 ms and throws TimeoutException once the deadline, 20 s by default,
            // has passed.
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > until)
                {
                    throw new TimeoutException("condition not met in " + seconds + " s");
                }
                Thread.Sleep(50);
            }
        }

        public override void Dispose()
        {
            try
            {
                if (Service != null)
                {
                    // A timer that fires while OnStop runs would change the service's lists under
                    // it: the timers are stopped first and given time to finish what they started.
                    do
                    {
                        foreach (var name in Timers)
                        {
                            Get<System.Timers.Timer>(name).Stop();
                        }
                        Thread.Sleep(300);
                    }
                    while (Timers.Any(name => Get<System.Timers.Timer>(name).Enabled));
                    Stop();
                }
            }
            finally
            {
                // Runs even when Stop throws, so the next test starts with the original PATH and
                // the base cleanup still happens.
                Environment.SetEnvironmentVariable("PATH", _oldPath);
                base.Dispose();
            }
        }
    }
}
