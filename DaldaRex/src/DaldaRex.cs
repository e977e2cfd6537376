/*
 * Runs as a Windows service that watches network devices and tries to bring failed ones back by
 * disabling and re-enabling them, and by reinstalling drivers as a last step. OnStart only arms
 * restartCheck_timer. Thirty seconds later OnRestartTimeEvent decides whether the machine
 * qualifies (the HPProduct flag), hooks the System event log, builds shared objects in
 * PostInitialization and starts a recovery cycle. A cycle is a chain of one-shot timers that all
 * share DisabledList, CheckCount and the other fields: CheckDeviceStatus, then the interval timer,
 * then confirmation, then the recheck timer, then ReInstallFailedDevice, then ResetProcess. In
 * parallel, WLAN notifications track scan health; repeated scan failures with no connection and no
 * gateway reply make the service toggle the Wi-Fi adapter. Power events refresh device status on
 * suspend and re-arm the restart timer on resume.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Timers;
using _DaldaRex.SWSetup;
using HPCommDevControl;
using LoadBalanceLIB;
using Microsoft.Win32;
using NativeWifi;
using System.Management;
	
namespace _DaldaRex
{
    /// <summary>
    /// Each timer handler below stops its own timer first, because System.Timers.Timer repeats by
    /// default; this makes every timer behave as a one-shot that must be restarted explicitly.
    /// </summary>
    public class DaldaRex : ServiceBase
    {
        /// <summary>
        /// Waits 6 s between disabling failed devices and re-enabling everything in DisabledList.
        /// </summary>
        private System.Timers.Timer interval_timer;
        /// <summary>
        /// Waits 30 s before the next status pass; from the fourth elapse of a cycle onward it
        /// triggers driver reinstall instead.
        /// </summary>
        private System.Timers.Timer recheckStatus_timer;
        /// <summary>
        /// Runs OnRestartTimeEvent 30 s after OnStart or after a resume power event.
        /// </summary>
        private System.Timers.Timer restartCheck_timer;
        /// <summary>
        /// Armed by scan-failure notifications; when it fires after 40 s, OnCheckWlanStateTimeEvent
        /// counts one failure.
        /// </summary>
        private System.Timers.Timer checkWlanState_timer;
        /// <summary>
        /// Waits 6 s after re-enabling before checking whether the re-enabled devices came back.
        /// </summary>
        private System.Timers.Timer EnableConfirmation_timer;
        /// <summary>
        /// Set when the load balancer is created; load balancing runs only on scan completions
        /// within 3 minutes of it.
        /// </summary>
        private DateTime StartTime;
        /// <summary>
        /// Number of cycles started since the last reset; ResetProcess chains new cycles only while
        /// it is below 6, and suspend sets it back to 0.
        /// </summary>
        private int StartRecoveryCount = 0;
        /// <summary>
        /// Status passes done in the current cycle; 0 means the first pass, which compares devices
        /// against a snapshot instead of scanning all of them.
        /// </summary>
        private int CheckCount = 0;
        /// <summary>
        /// Counts scan-failure timer firings; escalation happens at 2.
        /// </summary>
        private int ScanFailCount = 0;
        /// <summary>
        /// Ensures only one recovery cycle runs at a time; it also stops ReEnableWlanDevice from
        /// acting during a cycle.
        /// </summary>
        private bool RunRecoverProcess = false;
        /// <summary>
        /// True once a scan has completed; it is cleared by resume, by event 507 and by a radio
        /// that is off.
        /// </summary>
        private bool IsWiFiReady = false;
        private int ConfirmCount = 0;
        /// <summary>
        /// Set when a matching adapter has a problem; while set, no device is disabled, and the
        /// cycle still schedules a recheck.
        /// </summary>
        private bool IsRTKWlanIssue = false;
        /// <summary>
        /// Cleared for good by the first scan completion that arrives more than 3 minutes after
        /// StartTime.
        /// </summary>
        private bool IsNeedLB = true;    // Only start lb when system switch to networking
        /// <summary>
        /// Created lazily in PostInitialization; most methods dereference it without a null check,
        /// so they rely on that call having run first.
        /// </summary>
        private DeviceConfig config = null;
        private WlanClient client = null;
        private EventLog eventLog = null;
        private bool HPProduct = false;
        private HPAHLogger HPAHlog = null;
        /// <summary>
        /// Decides which event the re-enable steps log: RedX is logged in OnIntervalTimedEvent and
        /// YellowBang in OnEnableConfirmation.
        /// </summary>
        private ConnectionError LastError;
        private FeatureConfig Preference;
        /// <summary>
        /// Devices this service disabled and still has to re-enable; OnStop re-enables any that
        /// remain.
        /// </summary>
        private List<Device> DisabledList = new List<Device>();
        /// <summary>
        /// Filled by GetIgnoreList before reinstalling; devices whose names match it are skipped by
        /// IsNoNeedCheck until a successful reinstall removes them.
        /// </summary>
        private List<Device> IgnoreDeviceList = new List<Device>();
        /// <summary>
        /// Moved forward by power events, event 507, radio changes and ResetProcess; the WLAN check
        /// ignores the first 180 s after it, and its date decides when a new log session starts.
        /// </summary>
        private DateTime lastResumeTime = DateTime.UtcNow;
        /// <summary>
        /// Reinstall attempts made in the current cycle, matched by device display name.
        /// </summary>
        private List<InstallHistory> ReinstalledList = new List<InstallHistory>();
        private LoadBalance WifiLoad = null;
        private bool JustLaunched = true;
        /// <summary>
        /// True from a resume power event until the next restart-timer run, so that run skips
        /// product detection and the one-time event-log hookup.
        /// </summary>
        private bool IsResume = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the five timers without starting any of them. The eventLog object watches the
        /// System log, but it raises no events until OnRestartTimeEvent sets EnableRaisingEvents.
        /// </summary>
        public DaldaRex()
        {
            InitializeComponent();
            this.CanHandlePowerEvent = true;       
            this.eventLog = new EventLog("System", Environment.MachineName, "Kernel-Power");

            interval_timer = new System.Timers.Timer();
            interval_timer.Interval = 6000;
            interval_timer.Elapsed += new ElapsedEventHandler(OnIntervalTimedEvent);

            recheckStatus_timer = new System.Timers.Timer();
            recheckStatus_timer.Interval = 30000;
            recheckStatus_timer.Elapsed += new ElapsedEventHandler(OnRecheckTimedEvent);

            restartCheck_timer = new System.Timers.Timer();
            restartCheck_timer.Interval = 30000;
            restartCheck_timer.Elapsed += new ElapsedEventHandler(OnRestartTimeEvent);

            // Periodic check if system is resume without wake up events
            checkWlanState_timer = new System.Timers.Timer();
            checkWlanState_timer.Interval = 40000;
            checkWlanState_timer.Elapsed += new ElapsedEventHandler(OnCheckWlanStateTimeEvent);

            EnableConfirmation_timer = new System.Timers.Timer();
            EnableConfirmation_timer.Interval = 6000;
            EnableConfirmation_timer.Elapsed += new ElapsedEventHandler(OnEnableConfirmation);
        }

        /// <summary>
        /// Ends a cycle and normally starts the next one. Example: the sixth StartRecoverProcess
        /// raises StartRecoveryCount to 6; the following ResetProcess then sets it to 0 and starts
        /// nothing, so no further cycle runs until a resume, event 507 or the restart timer
        /// triggers one.
        /// </summary>
        private void ResetProcess()
        {
            CheckCount = 0;
            RunRecoverProcess = false;
            IsRTKWlanIssue = false;
            lastResumeTime = DateTime.UtcNow;

            if (this.StartRecoveryCount < 6)
            {
                StartRecoverProcess();
            }
            else
            {
                this.StartRecoveryCount = 0;
            }
        }

        /// <summary>
        /// Does nothing while a cycle is running. Otherwise it clears the reinstall history and
        /// runs the first status pass with CheckCount at 0.
        /// </summary>
        private void StartRecoverProcess()
        {
            if (!RunRecoverProcess)
            {
                ReinstalledList.Clear();
                RunRecoverProcess = true;
                CheckCount = 0;
                StartRecoveryCount++;
                this.CheckDeviceStatus();
            }
        }

        /// <summary>
        /// Scans the interfaces in the order they are enumerated and returns the first gateway
        /// whose address family is InterNetwork (IPv4). It returns null when no interface has one.
        /// </summary>
        private IPAddress GetDefaultGateway()
        {
            IPAddress repAddress = null;

            // Get All Interface
            List<NetworkInterface> list = NetworkInterface.GetAllNetworkInterfaces().ToList();

            if (list.Any())
            {
                foreach (NetworkInterface i in list)
                {
                    var properties = i.GetIPProperties();
                    if (properties != null)
                    {
                        var gatewayCollection = properties.GatewayAddresses;
                        if (gatewayCollection.Any())
                        {
                            GatewayIPAddressInformation firstGateway = gatewayCollection.FirstOrDefault(g => g.Address.AddressFamily.ToString() == "InterNetwork");

                            if (firstGateway != null)
                            {
                                repAddress = firstGateway.Address;
                                break;
                            }
                        }
                    }
                }
            }
            return repAddress;
        }

        /// <summary>
        /// Sends one echo through ping.exe and reports success only on exit code 0. With no gateway
        /// it returns false, which the caller treats the same as no reply.
        /// </summary>
        private bool PingDefaultGateway()
        {
            IPAddress repAddress = GetDefaultGateway();

            if (repAddress == null)
            {
                return false;
            }

            return ExecuteCMD("ping.exe", "-n 1 " + repAddress.ToString());
        }
        /// <summary>
        /// Setup is deferred to OnRestartTimeEvent 30 s later.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            restartCheck_timer.Start();

            base.OnStart(args);
        }

        /// <summary>
        /// Tears down only if the machine qualified, because otherwise no client, config or extra
        /// timers were ever used. It refreshes device status before re-enabling leftover devices,
        /// so that the service does not leave adapters switched off.
        /// </summary>
        protected override void OnStop()
        {
            if (this.HPProduct)
            {
                if (client != null)
                {
                    client.CloseHandle();
                }
                client = null;

                interval_timer.Close();
                recheckStatus_timer.Close();
                restartCheck_timer.Close();
                checkWlanState_timer.Close();
                EnableConfirmation_timer.Close();

                if (DisabledList.Count > 0)
                {
                    config.UpdateDevicesStatus(false);
                    foreach (Device dev in DisabledList)
                    {
                        ChangeDeviceSWStatus(true, dev);
                    }
                }
                Preference = null;
                if (WifiLoad != null)
                {
                    WifiLoad = null;
                }
                HPAHlog = null;
                HPProduct = false;
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            base.OnStop();
        }

        /// <summary>
        /// Writes warning 111 and then asks config to switch the device. The message text mentions
        /// a failed device in every case, including the reinstall path.
        /// </summary>
        private void ChangeDeviceSWStatus(bool enable, Device dev)
        {
            if (enable)
            {
                EventLog.WriteEntry("HP Comm Recovery", "SWEnable failed device : " + dev.DisplayName, EventLogEntryType.Warning, 111);
                config.EnableDevice(dev);
            }
            else
            {
                EventLog.WriteEntry("HP Comm Recovery", "SWDisable failed device : " + dev.DisplayName, EventLogEntryType.Warning, 111);
                config.DisableDevice(dev);
            }
        }

        /// <summary>
        /// Runs for entries written to the System log and acts only on instance ids 507 and 506.
        /// PostInitialization comes first, so config exists before the 506 branch uses it.
        /// </summary>
        public void OnEntryWritten(object sender, EntryWrittenEventArgs e)
        {
            // The event in case service stared after system boot
            PostInitialization();

            // The date is compared before lastResumeTime is overwritten; in the opposite order the
            // day change would never be seen. A recovery cycle that is already running ignores the
            // StartRecoverProcess call.
            if (e.Entry.InstanceId.Equals(507))
            {
                if (DateTime.UtcNow.Date != lastResumeTime.Date && HPAHlog != null)
                {
                    HPAHlog.NewSession();
                }
                lastResumeTime = DateTime.UtcNow;

                IsWiFiReady = false;

                StartRecoverProcess();
            }
            // Received sleep, check if wlan device disabled, so next time we can enable without resume
            else if (e.Entry.InstanceId.Equals(506))
            {
                config.UpdateDevicesStatus(false);
            }
        }

        /// <summary>
        /// The date comparison has to come before lastResumeTime is updated. The resume cases
        /// include default, so any power status not listed above is handled like a resume.
        /// </summary>
        protected override bool OnPowerEvent(PowerBroadcastStatus powerStatus)
        {
            if (this.HPProduct)
            {
                // The event in case service stared after system boot
                PostInitialization();

                if (DateTime.UtcNow.Date != lastResumeTime.Date && HPAHlog != null)
                {
                    HPAHlog.NewSession();
                }

                lastResumeTime = DateTime.UtcNow;

                switch (powerStatus)
                {
                    case PowerBroadcastStatus.QuerySuspend:
                    case PowerBroadcastStatus.QuerySuspendFailed:
                    case PowerBroadcastStatus.BatteryLow:
                    case PowerBroadcastStatus.PowerStatusChange:
                    case PowerBroadcastStatus.OemEvent:
                        break;

                    // Refreshing status before sleeping lets a device found disabled be re-enabled
                    // later. Zeroing StartRecoveryCount allows six fresh cycles after wake.
                    case PowerBroadcastStatus.Suspend:           
                        JustLaunched = false;

                        // update wlan device status
                        config.UpdateDevicesStatus(false);

                        // Reset start recovery count
                        StartRecoveryCount = 0;
                        break;

                    case PowerBroadcastStatus.ResumeAutomatic:
                    case PowerBroadcastStatus.ResumeSuspend:
                    case PowerBroadcastStatus.ResumeCritical:
                    default:
                        // Recovery is not started here; the restart timer runs it 30 s later,
                        // skipping product detection because IsResume is set.
                        JustLaunched = true;
                        IsWiFiReady = false;

                        IsResume = true;

                        restartCheck_timer.Start();                 
                        break;
                }
            }
            return base.OnPowerEvent(powerStatus);
        }

        /// <summary>
        /// Does one status pass and picks the next timer. The first pass passes the list taken here
        /// to DisableFailedDevices, so that only devices whose status changed are acted on. Later
        /// passes pass null and act on every problem device.
        /// </summary>
        private void CheckDeviceStatus()
        {
            List<Device> list = config.GetDevices();

            // For the first time, only check the devices that status had changed
            if ((CheckCount == 0 && config.IsStatusChanged()) || (CheckCount > 0 && config.HasProblem()))
            {
                if (CheckCount == 0)
                {
                    DisableFailedDevices(list);
                }
                else
                {
                    DisableFailedDevices(null);
                }
            }

            // Anything disabled means re-enable in 6 s. Otherwise the first pass, or a pending RTK
            // issue, means recheck in 30 s, and any other case ends the cycle. Example: pass 0
            // disables nothing, so recheck runs; pass 1 (CheckCount 1) again finds nothing, so
            // ResetProcess chains a new cycle.
            if (DisabledList.Count > 0 || CheckCount == 0 || IsRTKWlanIssue)
            {
                if (DisabledList.Count > 0)
                {
                    interval_timer.Start();
                }
                else
                {
                    // Give it a while then check the status
                    recheckStatus_timer.Start();
                }
            }
            else
            {
                // No more check then reset the status
                ResetProcess();
            }
        }
        
        /// <summary>
        /// Sends ACM and MSM notifications to their handlers and ignores every other source.
        /// </summary>
        private void OnNotificationData(Wlan.WlanNotificationData data)
        {
            switch (data.notificationSource)
            {
                case Wlan.WlanNotificationSource.ACM:
                    NotificationCodeAcmOccur(data);
                    break;

                case Wlan.WlanNotificationSource.MSM:
                    NotificationCodeMsmOccur(data);
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Exceptions are swallowed so that a logging failure cannot escape into the load
        /// balancer's callback.
        /// </summary>
        private void OnAPConnected(CurrentAPInfo args)
        {
            try
            {
                if (args.data != null)
                {
                    EventLog.WriteEntry("HP Comm Recovery", "Connect to : " + args.data.AP + " BSSID: " + BitConverter.ToString(args.data.BSSID) + 
                        " RSSI: " + args.data.RSSI + " Utilization: " + args.data.Untilization, EventLogEntryType.Information, 0);
                }
            }
            catch { }
        }

        /// <summary>
        /// ScanComplete marks Wi-Fi ready. Load balancing runs only while connected, within 3
        /// minutes of StartTime, and while IsNeedLB is still true.
        /// </summary>
        private void NotificationCodeAcmOccur(Wlan.WlanNotificationData data)
        {
            Wlan.WlanNotificationCodeAcm code = (Wlan.WlanNotificationCodeAcm)data.notificationCode;

            switch (code)
            {
                case Wlan.WlanNotificationCodeAcm.ScanComplete:
                    IsWiFiReady = true;
                    this.ScanFailCount = 0;
                    if (client.IsConnected() && WifiLoad != null && IsNeedLB)
                    {
                        if (DateTime.Now.Subtract(StartTime).TotalMinutes <= 3)
                        {
                            WifiLoad.StartLoadBalance();
                        } 
                        else
                        {
                            IsNeedLB = false;
                        }
                    }
                    break;

                // Only counts once a scan has succeeded before. If the timer was already running
                // it is stopped first, because Stop then Start makes the 40 s countdown start over
                // on each failure.
                case Wlan.WlanNotificationCodeAcm.ScanFail:
                    EventLog.WriteEntry("HP Comm Recovery", "Received Scan fail", EventLogEntryType.Warning, 6);

                    if (IsWiFiReady)
                    {
                        if (checkWlanState_timer.Enabled || interval_timer.Enabled || EnableConfirmation_timer.Enabled || RunRecoverProcess)
                        {
                            checkWlanState_timer.Stop();
                        }
                        checkWlanState_timer.Start();
                    }
                    break;

                case Wlan.WlanNotificationCodeAcm.ConnectionComplete:
                    if (WifiLoad != null)
                    {
                        // Called with 10.0 on each completed connection when load balancing is
                        // enabled.
                        WifiLoad.GetCurrentInfo(10.0);
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// On a radio state change the notification data pointer holds a WlanPhyRadioState. If
        /// either the hardware or the software radio is not on, scans are not expected, so Wi-Fi is
        /// marked not ready. Updating lastResumeTime also delays the WLAN check by 180 s.
        /// </summary>
        private void NotificationCodeMsmOccur(Wlan.WlanNotificationData data)
        {
            Wlan.WlanNotificationCodeMsm code = (Wlan.WlanNotificationCodeMsm)data.notificationCode;
            if (code == Wlan.WlanNotificationCodeMsm.RadioStateChange)
            {
                lastResumeTime = DateTime.UtcNow;
                this.ScanFailCount = 0;
                Wlan.WlanPhyRadioState rsState = (Wlan.WlanPhyRadioState)Marshal.PtrToStructure(data.dataPtr, typeof(Wlan.WlanPhyRadioState));

                if (rsState.dot11HWRadioState != Wlan.Dot11RadioState.RadioStateOn ||
                    rsState.dot11SWRadioState != Wlan.Dot11RadioState.RadioStateOn)
                {
                    IsWiFiReady = false;
                }
            }
        }

        /// <summary>
        /// Re-enables every device in DisabledList. The devices stay in the list;
        /// OnEnableConfirmation removes them once they are confirmed.
        /// </summary>
        private void OnIntervalTimedEvent(Object source, ElapsedEventArgs e)
        {
            interval_timer.Stop();
            config.UpdateDevicesStatus(false);

            foreach (Device dev in DisabledList)
            {
                ChangeDeviceSWStatus(true, dev);

                // A Wi-Fi adapter re-enabled after scan failures is logged here. Failed devices
                // re-enabled during recovery are logged by the confirmation step, with their result.
                if (LastError == ConnectionError.RedX)
                {
                    if (HPAHlog != null)
                    {
                        HPAHlog.WriteEvent(dev.DeviceID, dev.DisplayName, LastError, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
                    }
                }
            }
            // Resetting ConfirmCount gives each re-enable round its own two confirmation passes.
            ConfirmCount = 0;

            EnableConfirmation_timer.Start();
        }

        /// <summary>
        /// Sets HPProduct when the ProductLine value, lower-cased, contains the expected substring.
        /// A missing or empty value leaves the flag unchanged.
        /// </summary>
        private void CheckProductLine()
        {
            // Check Product Line
            // Reading the value of the registry key ProductLine from subkey HPActiveSupport of the native branch
            if (!this.HPProduct)
            {
                string value = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Wow6432Node\Velvito-Calmelix\HPActiveSupport", "ProductLine", null);
                if (!string.IsNullOrEmpty(value))
                {
                    if (value.ToLower().Contains("103c_"))
                    {
                        this.HPProduct = true;
                    }
                }
            }
        }

        /// <summary>
        /// Checks Win32_BIOS through WMI. Only the first instance with a non-empty manufacturer is
        /// tested: one substring is compared after lower-casing and the other is compared
        /// case-sensitively.
        /// </summary>
        private void CheckBIOSManufacturer()
        {
            // Query the BIOS Manfacturer to see if really HP product
            if (!this.HPProduct)
            {
                using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS"))
                using (var results = searcher.Get())
                {
                    foreach (var mo in results)
                    {
                        string manufacturer = mo["Manufacturer"] as string;
                        if (string.IsNullOrEmpty(manufacturer) == false)
                        {
                            if (manufacturer.ToLower().Contains("velvito") || manufacturer.Contains("HP"))
                            {
                                this.HPProduct = true;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Either key merely existing sets the flag; the values are not read. Each check is skipped
        /// once the flag is already true.
        /// </summary>
        private void CheckSystemProperties()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\HP\System Properties"))
            {
                if (this.HPProduct == false)
                {
                    if (key != null)
                    {
                        this.HPProduct = true;
                        key.Close();
                    }
                }
            }

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Velvito-Calmelix\System Properties"))
            {
                if (this.HPProduct == false)
                {
                    if (key != null)
                    {
                        this.HPProduct = true;
                        key.Close();
                    }
                }
            }
        }

        /// <summary>
        /// On first start the three detection checks run in turn, and each one is skipped once an
        /// earlier check has set HPProduct. On a non-qualifying machine nothing else happens.
        /// </summary>
        private void OnRestartTimeEvent(Object source, ElapsedEventArgs e)
        {
            // stop restart_timer
            restartCheck_timer.Stop();

            // For service initial
            if (IsResume == false)
            {
                CheckProductLine();
                CheckBIOSManufacturer();
                CheckSystemProperties();
            }

            if (this.HPProduct)
            {
                // For service initial
                if (IsResume == false)
                {
                    // create eventLog Entry Written event
                    eventLog.EntryWritten += new EntryWrittenEventHandler(OnEntryWritten);
                    eventLog.EnableRaisingEvents = true;

                    // Output service version
                    Version assemblyVersion = Assembly.GetEntryAssembly().GetName().Version;
                    EventLog.WriteEntry("HP Comm Recovery", "Version : " + assemblyVersion.ToString(), EventLogEntryType.Information, 0);

                    // Must run before StartRecoverProcess, because the status pass dereferences
                    // config.
                    PostInitialization();

                }
                StartRecoverProcess();

                if (IsResume == true)
                {
                    // Only after a resume is the logging session checked against the date.
                    if (HPAHlog != null)
                    {
                        // Check date to terminate/start session
                        HPAHlog.CheckSession();
                    }
                }

                IsResume = false;            
            }
        }

        /// <summary>
        /// Called from several entry points and builds each shared object only once. When config
        /// exists but client is null, which is the state OnStop leaves behind, it returns early, so
        /// later events do not rebuild the WLAN client.
        /// </summary>
        private void PostInitialization()
        {
            // work around for Start event without OnStart event
            if (config != null && client == null)
            {
                return;
            }

            if (config == null)
            {
                // init DeviceConfig
                config = DeviceConfig.Instance();
            }

            if (client == null)
            {
                // Initialize Wlan Client object instance
                client = new WlanClient();
                client.SetOnNotificationDataOccur(new NotificationDataOccur(OnNotificationData));
            }

            // load feature configuration after finishing device list
            if (Preference == null)
            {
                Preference = new FeatureConfig();

                if (Preference.ActiveHealthLogging == true)
                {
                    HPAHlog = new HPAHLogger();
                    EventLog.WriteEntry("HP Comm Recovery", "Cloud logging is enabled.", EventLogEntryType.Information, 0);
                }

                if (Preference.LoadBalance == true)
                {
                    EventLog.WriteEntry("HP Comm Recovery", "Load Balance is enabled.", EventLogEntryType.Information, 0);

                    // If the load balancer fails to construct, WifiLoad stays null and StartTime
                    // is not set, so scan completions never try to balance.
                    try
                    {
                        WifiLoad = new LoadBalance();
                        WifiLoad.SetNotificationAPIsChang(new LoadBalance.NotificationAPIsChang(WifiLoad_APIsChange));
                        WifiLoad.SetNotificationCurrentAPInfo(new LoadBalance.NotificationCurrentAPInfo(OnAPConnected));
                        StartTime = DateTime.Now;
                    }
                    catch
                    {
                        WifiLoad = null;
                    }
                }
            }
        }

        /// <summary>
        /// Logs the switch between access points and records an APOverLoad event with SwitchAP as a
        /// success for the current Wi-Fi device, if there is one.
        /// </summary>
        private void WifiLoad_APIsChange(APINFOArgs e)
        {
            EventLog.WriteEntry("HP Comm Recovery", "Load Balance switch from " + BitConverter.ToString(e.data.Previous.BSSID) + " " + e.data.Previous.Untilization +
                " to " + BitConverter.ToString(e.data.Current.BSSID) + " " + e.data.Current.Untilization, EventLogEntryType.Information, 0);

            Device dev = config.FindWiFiDevice();
            if (dev != null && HPAHlog != null)
            {
                HPAHlog.WriteEvent(dev.DeviceID, dev.DisplayName, ConnectionError.APOverLoad, RecoverResult.Success, RecoveryMethod.SwitchAP, 1000);
            }
        }


        /// <summary>
        /// Runs the command without a shell and returns true only for exit code 0. Exceptions from
        /// Start are not caught here.
        /// </summary>
        private bool ExecuteCMD(string cmd, string param)
        {
            var proc = new Process
            {
                StartInfo =
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    FileName = cmd,
                    Arguments = param
                }
            };
            proc.Start();
            // The output is read to its end, so a child that fills the pipe can still exit.
            proc.StandardOutput.ReadToEnd();
            proc.WaitForExit();

            // Retrieve the app's exit code
            int exitCode = proc.ExitCode;
            proc.Dispose();
            if (exitCode == 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Walks DisabledList backwards so that RemoveAt(i) does not shift the entries still to be
        /// visited.
        /// </summary>
        private void OnEnableConfirmation(Object source, ElapsedEventArgs e)
        {
            int total = DisabledList.Count;

            EnableConfirmation_timer.Stop();
            config.UpdateDevicesStatus(false);

            List<Device> list = config.GetDevices();

            for (int i = total - 1; i >= 0; i--)
            {
                foreach (Device m in list)
                {
                    if (m.DeviceID == DisabledList[i].DeviceID)
                    {
                        // A device counts as handled once it is running, or once it is enabled but
                        // still has a problem. For YellowBang it is logged as a success only if
                        // running, otherwise as a failure, and then it leaves DisabledList.
                        if (m.IsRunning() || (!m.IsDisabled() && m.HasProblem()))
                        {
                            if (LastError == ConnectionError.YellowBang)
                            {
                                if (m.IsRunning())
                                {
                                    if (HPAHlog != null)
                                    {
                                        HPAHlog.WriteEvent(m.DeviceID, m.DisplayName, LastError, RecoverResult.Success, RecoveryMethod.ReEnable, 6000);
                                    }
                                }
                                else
                                {
                                    if (HPAHlog != null)
                                    {
                                        HPAHlog.WriteEvent(m.DeviceID, m.DisplayName, LastError, RecoverResult.Fail, RecoveryMethod.ReEnable, 6000);
                                    }
                                }
                            }

                            DisabledList.RemoveAt(i);
                        }

                        // A device still disabled is enabled again. A device that is no longer in
                        // the current list stays in DisabledList untouched.
                        if (m.IsDisabled())
                        {
                            ChangeDeviceSWStatus(true, m);
                        }
                        break;
                    }
                }
            }

            // keep re-enable confirmation
            if (DisabledList.Count > 0)
            {
                this.ConfirmCount++;

                if (ConfirmCount < 2)
                {
                    EnableConfirmation_timer.Start();
                }
            }

            else if (RunRecoverProcess)
            {                
                // Check driver status again
                recheckStatus_timer.Start();
            }
        }

        /// <summary>
        /// Reinstalls drivers for devices that are visible, not running and not disabled. Devices
        /// on the USB bus are skipped, as are those whose names match the mobile-broadband terms
        /// below.
        /// </summary>
        private void ReInstallFailedDevice()
        {
            // update wlan device status
            config.UpdateDevicesStatus(true);
            List<Device> DevicesList = config.GetDevices();

            SWSetup.SWSetup setup = new SWSetup.SWSetup();
            bool NeedCheck = false;

            foreach (Device dev in DevicesList)
            {
                DeviceId did = new DeviceId(dev.DeviceID);
                // Just reinstall PCI device
                if (!dev.DisplayName.ToLower().Contains("3g") && !dev.DisplayName.ToLower().Contains("4g") && !dev.DisplayName.ToLower().Contains("hspa")
                    && !dev.DisplayName.ToLower().Contains("modem") && !dev.DisplayName.ToLower().Contains("mobile") && !dev.DisplayName.ToLower().Contains(" lte")
                    && !dev.DisplayName.ToLower().Contains("broadband"))
                {
                    if (did.bus != Bus.USB)
                    {
                        if (dev.IsVisible() && !dev.IsRunning() && !dev.IsDisabled())
                        {
                            InstallHistory install = null;

                            // The history gives each device a limited number of tries. The first
                            // visit creates an entry with both flags false. Each later visit logs
                            // a failed reinstall, sets InfFailed if it is still false and
                            // otherwise sets InstallerFailed.
                            foreach (InstallHistory h in this.ReinstalledList)
                            {
                                if (dev.DisplayName == h.DeviceName)
                                {
                                    install = h;
                                    if (!install.InfFailed)
                                    {
                                        install.InfFailed = true;
                                    }
                                    else
                                    {
                                        install.InstallerFailed = true;
                                    }

                                    if (HPAHlog != null)
                                    {
                                        HPAHlog.WriteEvent(dev.DeviceID, dev.DisplayName, ConnectionError.YellowBang, RecoverResult.Fail, RecoveryMethod.ReInstall, 30000);
                                    }
                                    break;
                                }
                            }  

                            if (install == null)
                            {
                                install = new InstallHistory(dev.DisplayName, dev.DeviceID);
                                this.ReinstalledList.Add(install);
                            }                            

                            // Check the history before install
                            if (!install.InfFailed || !install.InstallerFailed)
                            {
                                // Check the driver are avaible
                                if (setup.IsDriverAvailable(did, dev.DriverVersion))
                                {
                                    bool IsProblemSolved = false;

                                    // Do verify and stop driver before install
                                    if (setup.VerifyDriver(did, install.InfFailed, out IsProblemSolved, dev.DriverVersion))
                                    {
                                        // disable device while installing driver
                                        if (IsProblemSolved)
                                        {
                                            ChangeDeviceSWStatus(false, dev);
                                        }

                                        EventLog.WriteEntry("HP Comm Recovery", "Reinstall drivers for " + dev.DisplayName, EventLogEntryType.Information, 111);

                                        // Install driver
                                        setup.InstallDriver(did, install.InfFailed, dev.DriverVersion);

                                        if (IsProblemSolved)
                                        {
                                            config.UpdateDevicesStatus(false);
                                            ChangeDeviceSWStatus(true, dev);                                        
                                        }
                                        else
                                        {
                                            install.InfFailed = true;
                                        }
                                        config.RescanDevices();

                                        // update wlan device status
                                        config.UpdateDevicesStatus(false);

                                        // A reinstall took place, so another 30 s recheck follows.
                                        // Because CheckCount is already 4 or more, that recheck
                                        // runs this method again.
                                        NeedCheck = true;
                                    }
                                }
                                else
                                {
                                    EventLog.WriteEntry("HP Comm Recovery", "Can not find proper driver for: " + dev.DisplayName + " Version: " +  dev.DriverVersion, EventLogEntryType.Information, 1);

                                    // Erase from reinstalled list
                                    for (int i = 0; i < this.ReinstalledList.Count; i++)
                                    {
                                        if (this.ReinstalledList[i].DeviceName == dev.DisplayName)
                                        {
                                            this.ReinstalledList.RemoveAt(i);
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // If no need to run again to check
            if (!NeedCheck)
            {
                // check if needs to remove the device from ignore list
                foreach (InstallHistory h in this.ReinstalledList)
                {
                    // It's successful
                    if (!h.InfFailed || !h.InstallerFailed)
                    {
                        if (HPAHlog != null)
                        {
                            HPAHlog.WriteEvent(h.DeviceID, h.DeviceName, ConnectionError.YellowBang, RecoverResult.Success, RecoveryMethod.ReInstall, 30000);
                        }
                        RemovedSuccessReinstall(h.DeviceName);
                    }
                }
                this.ReinstalledList.Clear();
                ResetProcess();
            }
            else
            {
                // Give it a while then check the status
                recheckStatus_timer.Start();
            }
        }

        /// <summary>
        /// Removes ignore-list entries whose display name matches the device that was reinstalled
        /// successfully.
        /// </summary>
        private void RemovedSuccessReinstall(string devicename)
        {
            if (IgnoreDeviceList.Count > 0)
            {
                for (int i = 0; i < IgnoreDeviceList.Count; i++)
                {
                    if (IgnoreDeviceList[i].DisplayName == devicename)
                    {
                        IgnoreDeviceList.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// Each recheck clears the RTK flag, so the flag keeps a cycle alive for only one more
        /// pass. Passes 1 to 3 run CheckDeviceStatus; from pass 4 on, the cycle moves to
        /// reinstalling. Example: CheckCount 3 becomes 4, so GetIgnoreList and
        /// ReInstallFailedDevice run.
        /// </summary>
        private void OnRecheckTimedEvent(Object source, ElapsedEventArgs e)
        {
            recheckStatus_timer.Stop();
            IsRTKWlanIssue = false;

            CheckCount++;
            if (this.CheckCount < 4)
            {
                CheckDeviceStatus();
            }
            else
            {
                if (this.CheckCount >= 4)
                {
                    GetIgnoreList();
                    ReInstallFailedDevice();
                }
            }
        }

        /// <summary>
        /// Adds visible, stopped, enabled problem devices whose names are not already listed,
        /// except one excluded id. From then on DisableFailedDevices leaves them alone.
        /// </summary>
        private void GetIgnoreList()
        {
            List<Device> devList = config.GetDevices();
            foreach (Device m in devList)
            {
                if (m.IsVisible())
                {
                    if (!m.IsRunning() && m.HasProblem() && !m.IsDisabled() && !m.DeviceID.ToLower().Contains("8087&pid_0ac9") && !CheckIsMatchIgnoreList(m))
                    {
                        IgnoreDeviceList.Add(m);
                    }
                }
            }
        }

        /// <summary>
        /// Takes items off the front of the caller's list until it finds a visible device; any
        /// non-visible devices taken off along the way are discarded. Returns null once the list is
        /// empty.
        /// </summary>
        private Device GetFirstVisibleDevice(ref List<Device> devList)
        {
            Device firstDevice;
            do
            {
                firstDevice = null;
                if (devList.Count > 0)
                {
                    firstDevice = devList.First();
                    devList.RemoveAt(0);
                }
            } while (!(firstDevice == null || firstDevice.IsVisible()));

            return firstDevice;
        }

        /// <summary>
        /// Matches by display name only, so two devices with the same name count as one.
        /// </summary>
        private bool CheckIsMatchIgnoreList (Device dev)
        {
            if (IgnoreDeviceList.Count > 0)
            {
                for (int i = 0; i < this.IgnoreDeviceList.Count; i++)
                {
                    if (dev.DisplayName == IgnoreDeviceList[i].DisplayName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True for names containing bluetooth or virtual, for the two listed id substrings, and
        /// for devices on the ignore list; these devices are never disabled.
        /// </summary>
        private bool IsNoNeedCheck(Device dev)
        {
            // Bluetooth will let wifi device fail
            // Bluetooth failed alternate occurs with WIFI
            if (dev.DisplayName.ToLower().Contains("bluetooth") || dev.DeviceID.ToLower().Contains("8087&pid_0ac9") || dev.DeviceID.ToLower().Contains("8086&dev_7560")
                || CheckIsMatchIgnoreList(dev) || dev.DisplayName.ToLower().Contains("virtual"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Needs both the vendor substring in the id and an upper filter exactly equal to vwifibus.
        /// </summary>
        private bool IsRTKWlanProblem(Device dev)
        {
            // check if realtek rtl8723be
            if (dev.DeviceID.ToLower().Contains("ven_10ec") && dev.UpperFilter == "vwifibus")
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Disables problem devices and records them in DisabledList with LastError set to
        /// YellowBang. Once IsRTKWlanIssue is set, no device is disabled for the rest of the pass,
        /// including devices after the one that set it.
        /// </summary>
        private void DisableFailedDevices(List<Device> orig_List)
        {
            List<Device> list = config.GetDevices();

            // With no snapshot, every visible, stopped, enabled problem device that is not
            // excluded is acted on.
            if (orig_List == null)
            {
                foreach (Device m in list)
                {
                    if (m.IsVisible() && !m.IsRunning() && m.HasProblem() && !m.IsDisabled() && !IsNoNeedCheck(m))
                    {
                        // for debug
                        EventLog.WriteEntry("HP Comm Recovery", m.DisplayName + " is having problem Status: " + m.status.ToString() + " Problem: " + m.problem.ToString(), EventLogEntryType.Warning, 6);

                        if (IsRTKWlanProblem(m))
                        {
                            IsRTKWlanIssue = true;
                        }
                        
                        if (!IsRTKWlanIssue)
                        {
                            LastError = ConnectionError.YellowBang;
                            ChangeDeviceSWStatus(false, m);
                            DisabledList.Add(m);
                        }
                    }
                }
            }
            else
            {
                // Pairs the visible devices of both lists in order and acts only on a device whose
                // status or problem differs from its snapshot entry.
                Device m = null;
                Device n = null;

                // loop in the devices of orig_List for List
                while (list.Count > 0)
                {
                    m = GetFirstVisibleDevice(ref list);
                    n = GetFirstVisibleDevice(ref orig_List);

                    if (m == null || n == null)
                    {
                        break;
                    }

                    // found the target
                    if (m.DeviceID == n.DeviceID)
                    {
                        if (!m.IsRunning())
                        {
                            if (m.HasProblem() && (m.status != n.status || m.problem != n.problem) && !IsNoNeedCheck(m))
                            {
                                // for debug
                                EventLog.WriteEntry("HP Comm Recovery", m.DisplayName + " is having problem Status: " + m.status.ToString() + " Problem: " + m.problem.ToString() , EventLogEntryType.Warning, 6);

                                if (IsRTKWlanProblem(m))
                                {
                                    IsRTKWlanIssue = true;
                                }

                                if (!IsRTKWlanIssue)
                                {
                                    LastError = ConnectionError.YellowBang;
                                    ChangeDeviceSWStatus(false, m);
                                    DisabledList.Add(m);
                                }
                            }
                        }                       
                    }
                    else
                    {
                        // On an id mismatch, the device taken from the shorter list is put back,
                        // so the extra device in the longer list is skipped. Example: current
                        // [A,X,B] and snapshot [A,B]: A pairs with A; X meets B while the current
                        // list is longer, so B is put back and then pairs with the current B. If
                        // both lists are the same length, both devices are dropped.
                        if (list.Count > orig_List.Count)
                        {
                            orig_List.Insert(0, n);
                        }
                        else if (list.Count < orig_List.Count)
                        {
                            list.Insert(0, m);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing within 180 s of lastResumeTime. It runs only when a scan failure armed the
        /// timer, so two firings need two separate failures.
        /// </summary>
        private void OnCheckWlanStateTimeEvent(Object source, ElapsedEventArgs e)
        {
            checkWlanState_timer.Stop();

            if (DateTime.UtcNow > lastResumeTime.AddSeconds(180))
            {
                if (IsWiFiReady)
                {
                    this.ScanFailCount++;
                    // Escalates only if the client is not connected, the WLAN reports failure and
                    // the gateway does not answer. The counter resets whether or not recovery was
                    // done.
                    if (this.ScanFailCount >= 2)
                    {

                        EventLog.WriteEntry("HP Comm Recovery", "check wlan due to wifi failure.", EventLogEntryType.Information, 6);
                        if (!client.IsConnected() && client.IsWLANFailed())
                        {
                            if (!PingDefaultGateway())
                            {
                                // perform recovery action
                                LastError = ConnectionError.RedX;
                                ReEnableWlanDevice();
                            }
                        }
                        this.ScanFailCount = 0;
                    }
                }
                else if (client.IsReady())
                {
                    IsWiFiReady = true;
                    this.ScanFailCount = 1;
                }
            }
        }

        /// <summary>
        /// Skipped while a cycle runs, and also skipped when the adapter is already disabled. The
        /// adapter is disabled now; the interval timer re-enables it 6 s later, and the RedX value
        /// makes that step log a success.
        /// </summary>
        private void ReEnableWlanDevice()
        {
            if (!this.RunRecoverProcess)
            {
                // update wlan device status
                config.UpdateDevicesStatus(false);

                Device dev = config.FindWiFiDevice();
                if (dev != null)
                {
                    if (!dev.IsDisabled())
                    {
                        ChangeDeviceSWStatus(false, dev);
                        DisabledList.Add(dev);
                        interval_timer.Start();
                    }
                }
            }
        }

        /// <summary>
        /// Frees the components container created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The service name set here is the same string used as the source for the event-log
        /// entries above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "HP Comm Recovery";
        }
    }
}
