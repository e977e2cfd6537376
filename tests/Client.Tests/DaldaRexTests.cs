/*
 * Runs the DaldaRex service on a fresh machine folder from ServiceMachine and judges it by what it
 * leaves behind: Application log messages, device and Wi-Fi lines it rewrote in the state files,
 * session JSON under AppLogs and the lines the analytics script adds to agent-runs.txt. A test
 * sets device faults with SetDevice or Wi-Fi keys with SetWifi, starts the service and polls with
 * WaitFor, because the service acts only when its sped-up timers fire. Private fields such as
 * StartTime and lastResumeTime are moved back through Set to skip waiting periods, and power
 * events are raised through Call or event-log entries. The logger tests drive HPAHLogger directly,
 * without a running service.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using Microsoft.Win32;
using _DaldaRex;
using Xunit;

namespace Client.Tests
{
    public class DaldaRexTests : ServiceMachine
    {
        /// <summary>
        /// Instance-ID prefixes, matched with StartsWith by SetDevice and Device; the names are the
        /// ones the service writes in its log messages.
        /// </summary>
        private const string Ethernet = @"PCI\VEN_8086&DEV_15D8";
        private const string EthernetName = "Intel(R) Ethernet Connection (4) I219-V";
        private const string CardReader = @"PCI\VEN_10EC&DEV_5229";
        private const string UsbEthernet = @"USB\VID_0BDA&PID_8153";
        private const string WifiName = "Intel(R) Dual Band Wireless-AC 8265";

        private void StartAndWaitForVersion(params string[] keepTimers)
        {
            // Returns only after the version line is logged, so later waits start from a service
            // whose OnStart has got that far.
            Start(keepTimers);
            WaitFor(() => Log().Any(m => m.StartsWith("Version : ")));
        }

        /// <summary>
        /// Waits for the passes that the start chains (up to 6) to have begun and ended.
        /// </summary>
        private void WaitUntilIdle()
        {
            // Waiting first for a pass to be counted keeps the next wait from passing before any
            // pass has begun, when the count is still zero.
            WaitFor(() => Get<int>("StartRecoveryCount") > 0);
            WaitFor(() => !Get<bool>("RunRecoverProcess") && Get<int>("StartRecoveryCount") == 0);
        }

        [Fact]
        public void Start_OnAProduct_LogsTheVersionAndTheFeatures()
        {
            StartAndWaitForVersion();

            WaitFor(() => Log().Contains("Load Balance is enabled."));
            Assert.Contains("Cloud logging is enabled.", Log());
            WaitFor(() => File.Exists(AgentRuns) && File.ReadAllText(AgentRuns).Length > 0);
            // One line in agent-runs.txt means the analytics script was started exactly once on
            // start.
            Assert.Single(File.ReadAllLines(AgentRuns));
        }

        [Fact]
        public void Start_ElsewhereStaysIdle()
        {
            // Without ProductLine the machine no longer counts as a product, so the service is
            // expected to do nothing.
            Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\Velvito-Calmelix\HPActiveSupport", true).DeleteValue("ProductLine");
            SetDevice(Ethernet, "Stopped", 43, "reenable");
            var devices = File.ReadAllText(Devices);

            Start();
            // Once the restart check has turned itself off, 1.5 s more gives any late work time to
            // show before the file and log are compared.
            WaitFor(() => !Get<System.Timers.Timer>("restartCheck_timer").Enabled);
            Thread.Sleep(1500);

            Assert.Empty(Log());
            Assert.Equal(devices, File.ReadAllText(Devices));
            Assert.False(File.Exists(AgentRuns));
        }

        [Fact]
        public void AFailingDevice_IsDisabledAndEnabledAgain_AndLoggedAsReEnableSuccess()
        {
            // The reenable fault clears when the device is disabled and enabled again, after which
            // its line shows Started with problem 0.
            SetDevice(Ethernet, "Stopped", 43, "reenable");
            StartAndWaitForVersion();

            WaitFor(() => Device(Ethernet).Contains("|Started|0|"));
            WaitFor(() => Log().Contains("SWEnable failed device : " + EthernetName));
            Assert.Contains("SWDisable failed device : " + EthernetName, Log());
            // The session records ReEnable as the method with Success as the result, and the
            // metadata file is written beside it.
            WaitFor(() => Sessions().Contains("\"6\": \"ReEnable\""));
            Assert.Contains("\"5\": \"Success\"", Sessions());
            Assert.True(File.Exists(Path.Combine(AppLogs, "metadata-10.5-1.0.json")));
        }

        [Fact]
        public void ADeviceThatNeedsItsDriver_GetsItReinstalledFromSWSetup()
        {
            SetDevice(Ethernet, "Stopped", 10, "driver");
            StartAndWaitForVersion();

            WaitFor(() => Log().Contains("Reinstall drivers for " + EthernetName));
            WaitFor(() => Sessions().Contains("\"6\": \"ReInstall\""));
            Assert.EndsWith("|Started|0||12.17.10.8|", Device(Ethernet));
            // No Fail directly before ReInstall means the first reinstall worked; the tab pattern
            // follows the session file's layout, where "5" comes right before "6".
            Assert.DoesNotContain("\"5\": \"Fail\",\n\t\t\t\t\t\t\"6\": \"ReInstall\"", Sessions());
        }

        [Fact]
        public void ReinstallEscalatesFromTheInfToTheInstaller()
        {
            // The installer fault survives the first reinstall, so a second, by the installer, is
            // needed: two reinstall messages, one Fail and one Success.
            SetDevice(Ethernet, "Stopped", 10, "installer");
            StartAndWaitForVersion();

            WaitFor(() => Device(Ethernet).EndsWith("|Started|0||12.17.10.8|"));
            WaitFor(() => Log().Count(m => m == "Reinstall drivers for " + EthernetName) == 2);
            WaitFor(() => Sessions().Contains("\"5\": \"Success\",\n\t\t\t\t\t\t\"6\": \"ReInstall\""));
            Assert.Contains("\"5\": \"Fail\",\n\t\t\t\t\t\t\"6\": \"ReInstall\"", Sessions());
        }

        [Fact]
        public void Reinstall_LeavesUsbAndBroadbandAlone_AndSaysWhenNoPackageFits()
        {
            // Adds a broadband device with a driver fault; together with the USB Ethernet and the
            // card reader, three devices need drivers.
            File.AppendAllText(Devices, "PCI\\VEN_8086&DEV_7360&SUBSYS_01018086\\4&1&0&00E8|Intel(R) XMM(TM) 7360 LTE-A|Stopped|10||1.2.3.4|driver\n");
            SetDevice(UsbEthernet, "Stopped", 10, "driver");
            SetDevice(CardReader, "Stopped", 10, "driver");
            StartAndWaitForVersion();

            // Only the card reader gets the no-driver message with its name and version; the USB
            // and broadband devices are skipped without one, and nothing is reinstalled.
            WaitFor(() => Log().Contains("Can not find proper driver for: Realtek PCIE Card Reader Version: 10.0.17134.1"));
            Assert.DoesNotContain(Log(), m => m.StartsWith("Can not find proper driver for: Realtek USB") || m.StartsWith("Can not find proper driver for: Intel(R) XMM"));
            Assert.DoesNotContain(Log(), m => m.StartsWith("Reinstall drivers for"));
        }

        [Fact]
        public void ARealtekWifiProblem_IsNotDisabled()
        {
            // A wireless device with problem 43 and the vwifibus upper filter; its problem is
            // logged but it must not be disabled.
            File.AppendAllText(Devices, "PCI\\VEN_10EC&DEV_B723&SUBSYS_8137103C\\4&2&0&00E1|Realtek RTL8723BE Wireless LAN 802.11n PCI-E NIC|Stopped|43|vwifibus|2023.0.1|reenable\n");
            StartAndWaitForVersion();

            WaitFor(() => Log().Any(m => m.StartsWith("Realtek RTL8723BE Wireless LAN 802.11n PCI-E NIC is having problem")));
            // Gives the service half a second to act before checking that it never disabled
            // anything.
            Thread.Sleep(500);
            Assert.DoesNotContain(Log(), m => m.StartsWith("SWDisable"));
        }

        [Fact]
        public void AfterSleepAndWake_TheFirstCheckActsOnlyOnDevicesChangedSinceTheSleep()
        {
            StartAndWaitForVersion();
            WaitUntilIdle();
            // The source is created only when missing, so repeated runs reuse the one in the
            // copied event log.
            if (!EventLog.SourceExists("Kernel-Power"))
            {
                EventLog.CreateEventSource("Kernel-Power", "System");
            }
            SetDevice(Ethernet, "Stopped", 43, "reenable");
            EventLog.WriteEntry("Kernel-Power", "sleep", EventLogEntryType.Information, 506);
            // Keeps the card reader's change clearly later than the sleep entry.
            Thread.Sleep(1000);
            SetDevice(CardReader, "Stopped", 43, "reenable");
            var before = Log().Length;
            EventLog.WriteEntry("Kernel-Power", "wake", EventLogEntryType.Information, 507);

            WaitFor(() => Log().Skip(before).Any(m => m.StartsWith("SWEnable")));
            // The first check after wake is every message before the first SWEnable; only the card
            // reader, changed after the sleep, is disabled there, not the Ethernet that failed
            // before it.
            var firstCheck = Log().Skip(before).TakeWhile(m => !m.StartsWith("SWEnable")).Where(m => m.StartsWith("SWDisable"));
            Assert.Equal(new[] { "SWDisable failed device : Realtek PCIE Card Reader" }, firstCheck);
        }

        [Fact]
        public void AfterSuspendAndResume_ACheckActsOnTheDevicesChangedSinceTheSuspend()
        {
            StartAndWaitForVersion();
            WaitUntilIdle();
            SetDevice(Ethernet, "Stopped", 43, "reenable");
            // The same sleep and wake as above, raised through the service's OnPowerEvent rather
            // than event-log entries.
            Call("OnPowerEvent", PowerBroadcastStatus.Suspend);
            SetDevice(CardReader, "Stopped", 43, "reenable");
            var before = Log().Length;
            Call("OnPowerEvent", PowerBroadcastStatus.ResumeSuspend);

            WaitFor(() => Log().Skip(before).Any(m => m.StartsWith("SWEnable")));
            var firstCheck = Log().Skip(before).TakeWhile(m => !m.StartsWith("SWEnable")).Where(m => m.StartsWith("SWDisable"));
            Assert.Equal(new[] { "SWDisable failed device : Realtek PCIE Card Reader" }, firstCheck);
            // A single version line shows that resuming did not start the service over.
            Assert.Single(Log(), m => m.StartsWith("Version : "));
        }

        [Fact]
        public void Logger_RenewsTheSession_WhenItsFileWasTaken_AndAfter24Hours()
        {
            var logger = new HPAHLogger();
            logger.WriteEvent(Ethernet, EthernetName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
            // The first event opens a session file named by its time; deleting it forces the next
            // event to open a new one.
            var first = Directory.GetFiles(AppLogs, "2*.json").Single();
            File.Delete(first);

            logger.WriteEvent(Ethernet, EthernetName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
            var second = Directory.GetFiles(AppLogs, "2*.json").Single();
            Assert.NotEqual(first, second);

            var session = typeof(HPAHLogger).GetField("Session", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(logger);
            // Pushing the session's Date back 25 hours makes the next event open a new session:
            // first deleted, second and third remain, two files.
            session.GetType().GetField("Date", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(session, DateTime.Now.AddHours(-25));
            logger.WriteEvent(Ethernet, EthernetName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
            Assert.Equal(2, Directory.GetFiles(AppLogs, "2*.json").Length);
            // Each new session starts the analytics script, one line per session: three in all.
            WaitFor(() => File.Exists(AgentRuns) && File.ReadAllLines(AgentRuns).Length == 3);
        }

        [Fact]
        public void Logger_LogsNothing_30DaysAfterItsLatestLog()
        {
            var old = Write(Path.Combine(AppLogs, "20261101T000000000.json"), "{}");
            // The only log is 31 days old, so the logger stays silent and the folder keeps just
            // that file.
            File.SetLastWriteTime(old, DateTime.Now.AddDays(-31));

            new HPAHLogger().WriteEvent(Ethernet, EthernetName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);

            Assert.Equal(new[] { old }, Directory.GetFiles(AppLogs));

            // A log one day old counts as the latest, so logging resumes and a third file appears.
            File.SetLastWriteTime(Write(Path.Combine(AppLogs, "20261201T000000000.json"), "{}"), DateTime.Now.AddDays(-1));
            new HPAHLogger().WriteEvent(Ethernet, EthernetName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
            Assert.Equal(3, Directory.GetFiles(AppLogs, "2*.json").Length);
            WaitFor(() => File.Exists(AgentRuns));
        }

        /// <summary>
        /// Scans every 0.6 s, already on the least used access point, so that no switch writes
        /// the Wi-Fi file while the test does; returns once a scan has completed.
        /// </summary>
        private void StartWithSettledWifi()
        {
            SetWifi("scan_period", "0.6");
            SetWifi("current", "00-1A-2B-3C-4D-02");
            StartAndWaitForVersion();
            WaitUntilIdle();
            // The Wi-Fi tests change the file only after the service reports the Wi-Fi ready.
            WaitFor(() => Get<bool>("IsWiFiReady"));
        }

        [Fact]
        public void AFailedDisconnectedWifi_GetsItsAdapterDisabledAndEnabled_OnceSettled()
        {
            StartWithSettledWifi();
            // An hour since the last resume puts the service past its settle time, so a failure is
            // acted on at once.
            Set("lastResumeTime", DateTime.UtcNow.AddHours(-1));
            SetWifi("connected", "false");
            SetWifi("failed", "true");

            WaitFor(() => Log().Contains("SWEnable failed device : " + WifiName));
            Assert.Contains("check wlan due to wifi failure.", Log());
            Assert.Contains("SWDisable failed device : " + WifiName, Log());
            // Once the adapter has been disabled and enabled, the Wi-Fi file shows failed=false
            // again.
            WaitFor(() => File.ReadAllLines(Wifi).Contains("failed=false"));
        }

        [Fact]
        public void AFailedWifi_IsLeftAlone_WhileSettling_AndWhenConnected()
        {
            StartWithSettledWifi();
            SetWifi("failed", "true");
            // Four failed scans without a check show the failure is ignored while the settle time
            // runs.
            WaitFor(() => Log().Count(m => m == "Received Scan fail") >= 4);
            Assert.DoesNotContain("check wlan due to wifi failure.", Log());

            Set("lastResumeTime", DateTime.UtcNow.AddHours(-1));
            WaitFor(() => Log().Contains("check wlan due to wifi failure."));
            // Connected was left unchanged here, so after the check runs no adapter is disabled.
            Thread.Sleep(500);
            Assert.DoesNotContain(Log(), m => m.StartsWith("SWDisable"));
        }

        [Fact]
        public void ARadioChange_RestartsTheSettleTime()
        {
            StartWithSettledWifi();
            Set("lastResumeTime", DateTime.UtcNow.AddHours(-1));
            SetWifi("radio", "off");
            // Turning the radio off clears IsWiFiReady before it is turned on again.
            WaitFor(() => !Get<bool>("IsWiFiReady"));

            SetWifi("radio", "on");
            SetWifi("connected", "false");
            SetWifi("failed", "true");
            // Although lastResumeTime is an hour back, the radio change started a new settle time,
            // so four failed scans bring no check.
            WaitFor(() => Log().Count(m => m == "Received Scan fail") >= 4);
            Assert.DoesNotContain("check wlan due to wifi failure.", Log());
        }

        [Fact]
        public void InTheFirstThreeMinutes_ABusierAccessPointIsSwitched_AndEachConnectionLogged()
        {
            SetWifi("scan_period", "0.6");
            // No current access point is set, so the service starts on the one with utilization 85
            // and switches to the one with 20.
            StartAndWaitForVersion();

            WaitFor(() => Log().Contains("Load Balance switch from 00-1A-2B-3C-4D-01 85 to 00-1A-2B-3C-4D-02 20"));
            WaitFor(() => Sessions().Contains("\"6\": \"SwitchAP\""));
            Assert.Contains("current=00-1A-2B-3C-4D-02", File.ReadAllLines(Wifi));

            SetWifi("connected", "false");
            Thread.Sleep(500);
            // Disconnecting and reconnecting logs the new connection with its SSID, BSSID, RSSI
            // and utilization.
            SetWifi("connected", "true");
            WaitFor(() => Log().Contains("Connect to : OfficeNet BSSID: 00-1A-2B-3C-4D-02 RSSI: -61 Utilization: 20"));
        }

        [Fact]
        public void AfterThreeMinutes_NoAccessPointIsSwitched()
        {
            SetWifi("scan_period", "0.6");
            StartAndWaitForVersion();
            WaitFor(() => Get<DateTime>("StartTime") != default(DateTime));
            // StartTime is set once the service runs; moving it four minutes back ends the
            // three-minute window for switching.
            Set("StartTime", DateTime.Now.AddMinutes(-4));

            WaitFor(() => !Get<bool>("IsNeedLB"));
            Assert.DoesNotContain(Log(), m => m.StartsWith("Load Balance switch"));
        }

        [Fact]
        public void Stop_EnablesTheDevicesTheServiceDisabled()
        {
            SetDevice(Ethernet, "Stopped", 43, "reenable");
            // interval_timer keeps its normal interval so no later check enables the device again
            // before Stop.
            StartAndWaitForVersion("interval_timer");
            WaitFor(() => Get<System.Timers.Timer>("interval_timer").Enabled);
            // The device the service disabled shows Stopped with problem 22.
            Assert.Contains("|Stopped|22|", Device(Ethernet));

            Stop();

            Assert.Contains("|Started|0|", Device(Ethernet));
            // OnStop enables the device again, and that enable is the last message logged.
            Assert.Equal("SWEnable failed device : " + EthernetName, Log().Last());
        }

        [Fact]
        public void InstallUtil_InstallsTheService()
        {
            // Runs installutil under Mono in the service assembly's folder, capturing its output.
            var install = Process.Start(new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe DaldaRex.exe")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Path.GetDirectoryName(typeof(DaldaRex).Assembly.Location)
            });
            var output = install.StandardOutput.ReadToEnd();
            install.WaitForExit();

            // The captured output becomes the failure message, and OnAfterInstall in it shows the
            // installer's hook ran.
            Assert.True(install.ExitCode == 0, output);
            Assert.Contains("OnAfterInstall", output);
        }
    }
}
