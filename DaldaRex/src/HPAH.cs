using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using HPCommDevControl;

namespace _DaldaRex
{
    enum ConnectionError
    {
        YellowBang,
        RedX,
        APOverLoad
    }

    enum RecoverResult
    {
        Success,
        Fail
    }

    enum RecoveryMethod
    {
        ReEnable,
        ReInstall,
        SwitchAP
    }

    /// <summary>
    /// One recovery event of a session file. ClassVersion and Version name the metadata file,
    /// metadata-10.5-1.0.json, that tells what its numbered fields mean.
    /// </summary>
    class HPAHEvent
    {
        public readonly string ClassVersion = "10.5";
        public readonly string Version = "1.0";

        public DateTime EventTime;
        public string DevID;
        public string DevName;
        public Bus Type;
        public ConnectionError Error;
        public RecoverResult Result;
        public RecoveryMethod Method;
        public int Duration;

        public HPAHEvent(DateTime EventTime, string DevID, string DevName, ConnectionError Error, RecoverResult Result, RecoveryMethod Method, int Duration)
        {
            this.EventTime = EventTime;
            this.DevID = DevID;
            this.DevName = DevName;
            this.Type = new DeviceId(DevID).bus;
            this.Error = Error;
            this.Result = Result;
            this.Method = Method;
            this.Duration = Duration;
        }
    }

    /// <summary>
    /// The features switched on in the service's App.config.
    /// </summary>
    class FeatureConfig
    {
        public bool ActiveHealthLogging;
        public bool LoadBalance;

        public FeatureConfig()
        {
            var settings = ConfigurationManager.OpenExeConfiguration(typeof(FeatureConfig).Assembly.Location).AppSettings.Settings;
            bool.TryParse(settings["ActiveHealthLogging"]?.Value, out ActiveHealthLogging);
            bool.TryParse(settings["LoadBalance"]?.Value, out LoadBalance);
        }
    }

    static class HPAHAgent
    {
        /// <summary>
        /// Starts App Analytics, when it is installed, to pick up the session files; does not wait
        /// for it.
        /// </summary>
        public static void CallAgent()
        {
            string agent = Path.Combine(Environment.ExpandEnvironmentVariables("%ProgramFiles%"), "MellaDor", "IXVEVO Active Health", "App Analytics", "IXVEVO.ActiveHealth.AppAnalytics.exe");
            if (File.Exists(agent))
            {
                Process.Start(new ProcessStartInfo(agent) { UseShellExecute = false });
            }
        }
    }
}
