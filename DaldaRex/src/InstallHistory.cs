/*
 * Holds one device's name and ID with two failure flags, inf and installer, that callers can set
 * after construction.
 */
using System;
using System.Management;
using Microsoft.Win32;
using HPCommDevControl;
using System.Net.NetworkInformation;

namespace _DaldaRex
{
    class InstallHistory
    {
        public string DeviceName;
        public string DeviceID;
        public Boolean InfFailed;
        public Boolean InstallerFailed;

        /// <summary>
        /// Both failure flags start false; only the name and ID come from the caller.
        /// </summary>
        public InstallHistory(string DeviceName, string DeviceID)
        {
            this.InfFailed = false;
            this.InstallerFailed = false;

            this.DeviceName = DeviceName;
            this.DeviceID = DeviceID;
        }
    }
}
