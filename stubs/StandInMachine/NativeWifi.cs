// Stand-in for the machine's Wi-Fi, as the NativeWifi library reports it: the client watches the
// stand-in machine's Wi-Fi file (see StateFile.cs and README.md, Stand-ins) and raises the
// notifications that the real Wi-Fi would.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using StandInMachine;

namespace NativeWifi
{
    public delegate void NotificationDataOccur(Wlan.WlanNotificationData data);

    public static class Wlan
    {
        public enum WlanNotificationSource
        {
            None = 0,
            ACM = 0x08,
            MSM = 0x10
        }

        public enum WlanNotificationCodeAcm
        {
            ScanComplete = 7,
            ScanFail = 8,
            ConnectionComplete = 10
        }

        public enum WlanNotificationCodeMsm
        {
            RadioStateChange = 13
        }

        public enum Dot11RadioState
        {
            Unknown = 0,
            RadioStateOn = 1,
            RadioStateOff = 2
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct WlanPhyRadioState
        {
            public int dwPhyIndex;
            public Dot11RadioState dot11SWRadioState;
            public Dot11RadioState dot11HWRadioState;
        }

        public struct WlanNotificationData
        {
            public WlanNotificationSource notificationSource;
            public int notificationCode;
            public IntPtr dataPtr;
        }
    }

    /// <summary>
    /// Looks at the Wi-Fi file four times a second: a change of radio gives RadioStateChange, a
    /// new connection ConnectionComplete. Every scan_period seconds (60 unless the file says
    /// otherwise) it scans while the radio is on: ScanFail while the Wi-Fi is failed, else
    /// ScanComplete.
    /// </summary>
    public class WlanClient
    {
        private readonly Timer _timer;
        private NotificationDataOccur _handler;
        private bool _radioOn;
        private bool _connected;
        private DateTime _lastScan = DateTime.UtcNow;

        public WlanClient()
        {
            var state = WifiState.Read();
            _radioOn = !state.Is("radio", "off");
            _connected = state.Is("connected", "true");
            _timer = new Timer(Poll, null, 250, 250);
        }

        public void SetOnNotificationDataOccur(NotificationDataOccur handler)
        {
            _handler = handler;
        }

        public bool IsConnected()
        {
            return WifiState.Read().Is("connected", "true");
        }

        public bool IsWLANFailed()
        {
            return WifiState.Read().Is("failed", "true");
        }

        /// <summary>
        /// The adapter is up with its radio on.
        /// </summary>
        public bool IsReady()
        {
            return !WifiState.Read().Is("radio", "off");
        }

        public void CloseHandle()
        {
            _timer.Dispose();
        }

        private void Poll(object unused)
        {
            lock (_timer)
            {
                try
                {
                    var state = WifiState.Read();
                    var radioOn = !state.Is("radio", "off");
                    if (radioOn != _radioOn)
                    {
                        _radioOn = radioOn;
                        RaiseRadioChange(radioOn);
                    }
                    var connected = state.Is("connected", "true");
                    // Only a change to connected is raised; losing the connection raises nothing
                    // in this stub, while real Wi-Fi sends an ACM disconnected notification.
                    if (connected && !_connected)
                    {
                        Raise(Wlan.WlanNotificationSource.ACM, (int) Wlan.WlanNotificationCodeAcm.ConnectionComplete, IntPtr.Zero);
                    }
                    _connected = connected;

                    double.TryParse(state["scan_period"] ?? "60", out double period);
                    if (radioOn && DateTime.UtcNow >= _lastScan.AddSeconds(period))
                    {
                        _lastScan = DateTime.UtcNow;
                        var code = state.Is("failed", "true") ? Wlan.WlanNotificationCodeAcm.ScanFail : Wlan.WlanNotificationCodeAcm.ScanComplete;
                        Raise(Wlan.WlanNotificationSource.ACM, (int) code, IntPtr.Zero);
                    }
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Wi-Fi notification failed: " + e);
                }
            }
        }

        private void RaiseRadioChange(bool radioOn)
        {
            // The hardware radio state is always reported as on and dwPhyIndex as 0; only the
            // software state follows the file's radio value, while real Wi-Fi reports the hardware
            // switch as it stands.
            var radio = new Wlan.WlanPhyRadioState
            {
                dot11HWRadioState = Wlan.Dot11RadioState.RadioStateOn,
                dot11SWRadioState = radioOn ? Wlan.Dot11RadioState.RadioStateOn : Wlan.Dot11RadioState.RadioStateOff
            };
            var data = Marshal.AllocHGlobal(Marshal.SizeOf(radio));
            try
            {
                Marshal.StructureToPtr(radio, data, false);
                Raise(Wlan.WlanNotificationSource.MSM, (int) Wlan.WlanNotificationCodeMsm.RadioStateChange, data);
            }
            finally
            {
                Marshal.FreeHGlobal(data);
            }
        }

        private void Raise(Wlan.WlanNotificationSource source, int code, IntPtr data)
        {
            _handler?.Invoke(new Wlan.WlanNotificationData { notificationSource = source, notificationCode = code, dataPtr = data });
        }
    }
}
