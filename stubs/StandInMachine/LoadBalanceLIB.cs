// Stand-in for the machine's access point balancing, as the LoadBalanceLIB library does it: the
// access points are the "ap=" lines of the stand-in machine's Wi-Fi file, the one in use its
// "current" BSSID (see StateFile.cs and README.md, Stand-ins).
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using StandInMachine;

namespace LoadBalanceLIB
{
    public class APInfo
    {
        public string AP;
        public byte[] BSSID;
        public int RSSI;
        public int Untilization;
    }

    public class APChange
    {
        public APInfo Previous;
        public APInfo Current;
    }

    public class APINFOArgs
    {
        public APChange data;
    }

    public class CurrentAPInfo
    {
        public APInfo data;
    }

    public class LoadBalance
    {
        public delegate void NotificationAPIsChang(APINFOArgs e);
        public delegate void NotificationCurrentAPInfo(CurrentAPInfo args);

        private NotificationAPIsChang _changed;
        private NotificationCurrentAPInfo _current;

        public void SetNotificationAPIsChang(NotificationAPIsChang handler)
        {
            _changed = handler;
        }

        public void SetNotificationCurrentAPInfo(NotificationCurrentAPInfo handler)
        {
            _current = handler;
        }

        /// <summary>
        /// Moves to the least used access point of the same SSID when the one in use is busier,
        /// writes the move to the Wi-Fi file and reports it.
        /// </summary>
        public void StartLoadBalance()
        {
            var state = WifiState.Read();
            var current = Current(state);
            if (current == null)
            {
                return;
            }
            var best = AccessPoints(state).Where(ap => ap.AP == current.AP).OrderBy(ap => ap.Untilization).First();
            if (best.Untilization < current.Untilization)
            {
                state["current"] = BitConverter.ToString(best.BSSID);
                state.Write();
                _changed?.Invoke(new APINFOArgs { data = new APChange { Previous = current, Current = best } });
            }
        }

        /// <summary>
        /// Reports the access point in use, waiting up to timeoutSeconds for one.
        /// </summary>
        public void GetCurrentInfo(double timeoutSeconds)
        {
            var until = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            var current = Current(WifiState.Read());
            while (current == null && DateTime.UtcNow < until)
            {
                Thread.Sleep(250);
                current = Current(WifiState.Read());
            }
            if (current != null)
            {
                _current?.Invoke(new CurrentAPInfo { data = current });
            }
        }

        private static APInfo Current(WifiState state)
        {
            return state.Is("connected", "true") ? AccessPoints(state).FirstOrDefault(ap => BitConverter.ToString(ap.BSSID) == state["current"]) : null;
        }

        private static APInfo[] AccessPoints(WifiState state)
        {
            return state.Values("ap").Select(line => line.Split('|')).Where(f => f.Length == 4).Select(f => new APInfo
            {
                AP = f[0],
                BSSID = f[1].Split('-', ':').Select(b => byte.Parse(b, NumberStyles.HexNumber)).ToArray(),
                RSSI = int.Parse(f[2]),
                Untilization = int.Parse(f[3])
            }).ToArray();
        }
    }
}
