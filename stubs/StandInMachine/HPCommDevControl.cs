// Stand-in for the machine's device manager, as the HPCommDevControl library drives it: the
// devices are the lines of the stand-in machine's device file (see StateFile.cs and README.md,
// Stand-ins). A device's fault, the file's last field, is cleared by re-enabling it ("reenable"),
// or only by reinstalling its driver ("driver": pnputil.exe or the package's installer;
// "installer": the package's installer alone).
using System;
using System.Collections.Generic;
using System.Linq;
using StandInMachine;

namespace HPCommDevControl
{
    public enum Bus
    {
        Other,
        PCI,
        USB,
        ACPI,
        HDAUDIO,
        BTH,
        SWD,
        ROOT
    }

    public enum DeviceStatus
    {
        Started,
        Stopped,
        Hidden
    }

    /// <summary>
    /// An instance ID such as PCI\VEN_8086&amp;DEV_24FD&amp;SUBSYS_00108086\4&amp;1A2B: its bus,
    /// and its hardware ID (the part before the last backslash).
    /// </summary>
    public class DeviceId
    {
        public readonly Bus bus;
        public readonly string HardwareId;

        public DeviceId(string instanceId)
        {
            var parts = instanceId.Split('\\');
            HardwareId = parts.Length > 2 ? string.Join("\\", parts.Take(parts.Length - 1)) : instanceId;
            if (!Enum.TryParse(parts[0], true, out bus))
            {
                bus = Bus.Other;
            }
        }
    }

    public class Device
    {
        /// <summary>
        /// Windows' problem codes: disabled, and a device that cannot start.
        /// </summary>
        public const int DisabledProblem = 22;
        public const int CannotStartProblem = 10;

        public string DeviceID;
        public string DisplayName;
        public DeviceStatus status;
        public int problem;
        public string UpperFilter;
        public string DriverVersion;

        internal Device(string[] fields)
        {
            DeviceID = fields[0];
            DisplayName = fields[1];
            Enum.TryParse(fields[2], true, out status);
            int.TryParse(fields[3], out problem);
            UpperFilter = fields[4];
            DriverVersion = fields[5];
        }

        public bool IsVisible()
        {
            return status != DeviceStatus.Hidden;
        }

        public bool IsRunning()
        {
            return status == DeviceStatus.Started && problem == 0;
        }

        public bool HasProblem()
        {
            return problem != 0;
        }

        public bool IsDisabled()
        {
            return problem == DisabledProblem;
        }
    }

    /// <summary>
    /// Keeps the device list as last stored; the file is what the machine has now.
    /// </summary>
    public class DeviceConfig
    {
        private static DeviceConfig _instance;
        private readonly string _path = DeviceFile.Path;
        private List<Device> _stored;

        private DeviceConfig()
        {
            _stored = ReadNow();
        }

        /// <summary>
        /// One instance for each device file, so that a new machine gets a fresh list.
        /// </summary>
        public static DeviceConfig Instance()
        {
            if (_instance == null || _instance._path != DeviceFile.Path)
            {
                _instance = new DeviceConfig();
            }
            return _instance;
        }

        private static List<Device> ReadNow()
        {
            return DeviceFile.Read().Select(fields => new Device(fields)).ToList();
        }

        public List<Device> GetDevices()
        {
            return new List<Device>(_stored);
        }

        /// <summary>
        /// Stores the devices as they are now, after a scan for hardware changes when rescan is set.
        /// </summary>
        public void UpdateDevicesStatus(bool rescan)
        {
            if (rescan)
            {
                RescanDevices();
            }
            _stored = ReadNow();
        }

        /// <summary>
        /// Whether any device's status or problem differs from the stored list; stores the new one.
        /// </summary>
        public bool IsStatusChanged()
        {
            var now = ReadNow();
            var changed = now.Count != _stored.Count
                || now.Any(d => !_stored.Any(s => s.DeviceID == d.DeviceID && s.status == d.status && s.problem == d.problem));
            _stored = now;
            return changed;
        }

        /// <summary>
        /// Whether a visible device has a problem now; stores the devices as they are.
        /// </summary>
        public bool HasProblem()
        {
            _stored = ReadNow();
            return _stored.Any(d => d.IsVisible() && d.HasProblem());
        }

        public void DisableDevice(Device dev)
        {
            DeviceFile.Change(fields =>
            {
                if (fields[0] != dev.DeviceID)
                {
                    return false;
                }
                fields[2] = DeviceStatus.Stopped.ToString();
                fields[3] = Device.DisabledProblem.ToString();
                return true;
            });
            if (IsWiFiAdapter(dev))
            {
                var wifi = WifiState.Read();
                wifi["connected"] = "false";
                wifi.Write();
            }
        }

        /// <summary>
        /// Starts a disabled device again: a "reenable" fault is cleared by this, a driver fault
        /// comes back. The Wi-Fi adapter comes back with its failure cleared, connected when it has
        /// an access point in use.
        /// </summary>
        public void EnableDevice(Device dev)
        {
            DeviceFile.Change(fields =>
            {
                if (fields[0] != dev.DeviceID || fields[3] != Device.DisabledProblem.ToString())
                {
                    return false;
                }
                var driverFault = fields[6].Length > 0 && fields[6] != "reenable";
                fields[2] = (driverFault ? DeviceStatus.Stopped : DeviceStatus.Started).ToString();
                fields[3] = (driverFault ? Device.CannotStartProblem : 0).ToString();
                fields[6] = driverFault ? fields[6] : "";
                return true;
            });
            if (IsWiFiAdapter(dev))
            {
                var wifi = WifiState.Read();
                wifi["failed"] = "false";
                wifi["connected"] = string.IsNullOrEmpty(wifi["current"]) ? "false" : "true";
                wifi.Write();
            }
        }

        /// <summary>
        /// Scan for hardware changes: a stopped device with no problem, such as one whose driver
        /// was just installed, starts.
        /// </summary>
        public void RescanDevices()
        {
            DeviceFile.Change(fields =>
            {
                if (fields[2] != DeviceStatus.Stopped.ToString() || fields[3] != "0")
                {
                    return false;
                }
                fields[2] = DeviceStatus.Started.ToString();
                return true;
            });
        }

        /// <summary>
        /// The device that the Wi-Fi file names as its adapter.
        /// </summary>
        public Device FindWiFiDevice()
        {
            return ReadNow().FirstOrDefault(IsWiFiAdapter);
        }

        private static bool IsWiFiAdapter(Device dev)
        {
            return dev.DeviceID == WifiState.Read()["adapter"];
        }
    }
}
