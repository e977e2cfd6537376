/*
 * Records device recovery events as JSON session files in a folder under ProgramData. HPAHLogger
 * picks that folder and stops logging when the newest log there is over 30 days old; otherwise it
 * keeps one AppSession. For each event, WriteEvent copies in a metadata file if it is missing,
 * renews the session when needed, appends the event, and has AppSession rewrite its whole file.
 * AppSession holds the session's fixed fields and its event list, and builds the JSON by hand,
 * line by line.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.IO;

namespace _DaldaRex
{
    class AppSession
    {
        private const string Version = "1.0";
        private DateTime Date;
        private const string AppName = "IXVEVO Sure Connect";
        private long SessionDuration;
        private const string UserID = "00000000-0000-0000-0000-000000000000";
        private string OSName;
        private const string TestFlag = "Product";

        /// <summary>
        /// Every event added to this session; each save writes all of them again, not only the new
        /// ones.
        /// </summary>
        public List<HPAHEvent> EventList = new List<HPAHEvent>();

        private string AppVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// A braced, uppercase GUID; the braces are removed when it is written out.
        /// </summary>
        private string SessionID = Guid.NewGuid().ToString("B").ToUpper();

        public string LogFile = "";
        public bool Saved;

        /// <summary>
        /// Date is set 10 seconds past the given time, and the file name is Date down to the
        /// millisecond.
        /// </summary>
        public AppSession(DateTime Current, string LogPath)
        {
            Date = Current.AddSeconds(10);
            LogFile = Path.Combine(LogPath, Date.ToString("yyyyMMddTHHmmssfff") + ".json");

            Initialization();
        }

        /// <summary>
        /// Same as the other constructor, but reads the clock itself.
        /// </summary>
        public AppSession(string LogPath)
        {
            Date = DateTime.Now.AddSeconds(10);
            LogFile = Path.Combine(LogPath, Date.ToString("yyyyMMddTHHmmssfff") + ".json");  

            Initialization();
        }

        /// <summary>
        /// Keeps the Caption of the first operating-system record WMI returns; with no record,
        /// OSName stays null and is written as an empty string.
        /// </summary>
        private void GetOSName()
        {
            using (ManagementObjectSearcher mos = new ManagementObjectSearcher("select * from Win32_OperatingSystem"))
            {
                foreach (ManagementObject mo in mos.Get())
                {
                    OSName = mo["Caption"].ToString();
                    break;
                }
            }
        }

        /// <summary>
        /// Runs on every construction, so each new session queries WMI again and calls
        /// HPAHAgent.CallAgent.
        /// </summary>
        private void Initialization()
        {
            GetOSName();
            
            HPAHAgent.CallAgent();
        }

        /// <summary>
        /// Date sits 10 seconds after creation, so adding 10 back gives whole seconds since
        /// creation: made at 12:00:00, Date is 12:00:10, and an update at 12:05:00 gives 290 + 10 =
        /// 300.
        /// </summary>
        public void UpdateDuration(DateTime Current)
        {
            var diff = Current - Date;
            SessionDuration = (long)diff.TotalSeconds + 10;
        }

        /// <summary>
        /// True only when more than 1440 minutes (24 hours) have passed since Date, that is, a
        /// little over 24 hours and 10 seconds after creation.
        /// </summary>
        public bool IsExpired(DateTime Current)
        {
            if ((Current - Date).TotalMinutes > 1440)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public void AddEvent(HPAHEvent Event)
        {
            EventList.Add(Event);
        }

        /// <summary>
        /// Overwrites LogFile with one JSON object: the session fields under appsession, then one
        /// object per event under data, each keyed by the event's ClassVersion. Saved becomes true
        /// only after a full write and close.
        /// </summary>
        public void SaveAndClose()
        {
            // Only IOException is caught here; any other exception from the writer reaches the
            // caller.
            try
            {
                StreamWriter sw = new StreamWriter(LogFile, false);
                sw.WriteLine("{\n\t\"events\": [\n\t\t{");

                // AppSession
                sw.WriteLine("\t\t\t\"appsession\": {");
                sw.WriteLine("\t\t\t\t\"V\": \"" + Version + "\",");
                sw.WriteLine("\t\t\t\t\"DT\": \"" + Date.ToString("yyyyMMddTHHmmss") + "\",");
                sw.WriteLine("\t\t\t\t\"1\": \"" + AppName + "\",");
                sw.WriteLine("\t\t\t\t\"2\": \"" + AppVersion + "\",");
                // Drops the first and last characters, the braces of the B format.
                sw.WriteLine("\t\t\t\t\"3\": \"" + SessionID.Substring(1, SessionID.Length - 2) + "\",");
                sw.WriteLine("\t\t\t\t\"4\": \"" + SessionDuration + "\",");
                sw.WriteLine("\t\t\t\t\"5\": \"" + UserID + "\",");
                sw.WriteLine("\t\t\t\t\"6\": \"" + OSName + "\",");
                sw.WriteLine("\t\t\t\t\"7\": \"" + TestFlag + "\"");
                sw.WriteLine("\t\t\t},");

                sw.WriteLine("\t\t\t\"data\": [");

                // i runs from 1, so the last element is where i equals Count, and it gets no
                // trailing comma; with no events the data array is written empty.
                for (int i = 1; i <= EventList.Count; i++)
                {
                    HPAHEvent eve = EventList[i - 1];

                    sw.WriteLine("\t\t\t\t{");

                    sw.WriteLine("\t\t\t\t\t\"" + eve.ClassVersion + "\": {");
                    sw.WriteLine("\t\t\t\t\t\t\"V\": \"" + eve.Version + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"DT\": \"" + eve.EventTime.ToString("yyyyMMddTHHmmss") + "\",");
                    // Backslashes in device IDs, and backslashes and quotes in device names, are
                    // escaped so the JSON strings stay valid. The other fields are written as they
                    // are.
                    sw.WriteLine("\t\t\t\t\t\t\"1\": \"" + eve.DevID.Replace("\\", "\\\\") + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"2\": \"" + eve.DevName.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"3\": \"" + eve.Type.ToString() + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"4\": \"" + eve.Error.ToString() + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"5\": \"" + eve.Result.ToString() + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"6\": \"" + eve.Method.ToString() + "\",");
                    sw.WriteLine("\t\t\t\t\t\t\"7\": \"" + eve.Duration + "\"");
                    sw.WriteLine("\t\t\t\t\t}");

                    if (i == EventList.Count)
                    {
                        sw.WriteLine("\t\t\t\t}");
                    }
                    else
                    {
                        sw.WriteLine("\t\t\t\t}"+",");
                    }
                }

                sw.WriteLine("\t\t\t]");    // data
                sw.WriteLine("\t\t}\n\t]\n}");   // events and top
                
                sw.Close();
                Saved = true;
            }
            catch (IOException)
            {
                // A failed write is dropped. The events stay in EventList, so the next save writes
                // them again, to the same file while this session has never been saved.
                return;
            }
            
        }

    }


    class HPAHLogger
    {
        /// <summary>
        /// Stays null when the constructor switched logging off.
        /// </summary>
        private AppSession Session;

        private const string MetaFileName = "metadata-10.5-1.0.json";
        private string LogPath;

        public HPAHLogger()
        {
            Initialization();
        }

        /// <summary>
        /// Replaces the current session with one stamped at the current time; the new one starts
        /// with no events and gets its own file name.
        /// </summary>
        public void NewSession()
        {
            Session = new AppSession(DateTime.Now, LogPath);
        }

        private void Initialization()
        {
            // Creates the log folder if it is absent, then uses the newest log file's write time
            // to decide whether logging stays on.
            string ProgramData = Environment.ExpandEnvironmentVariables("%PROGRAMDATA%");
            LogPath = Path.Combine(ProgramData, @"MellaDor\IXVEVO Active Health\App Analytics\App Logs\IXVEVO Sure Connect");
            if (!Directory.Exists(LogPath))
            {
                Directory.CreateDirectory(LogPath);
            }

            // Keeping the maximum gives the latest write time of the log files. With no log files
            // it stays MinValue, and logging stays active.
            DateTime LatestLog = DateTime.MinValue;

            var files = Directory.EnumerateFiles(LogPath, "*.json");
            foreach(string currentFile in files)
            {
                // Skips the metadata file by a case-insensitive match on the path, so copying it
                // in does not count as recent logging.
                if (currentFile.ToLower().Contains("metadata"))
                {
                    continue;
                }

                DateTime lastModified = System.IO.File.GetLastWriteTime(Path.Combine(LogPath,currentFile));
                if (lastModified > LatestLog)
                {
                    LatestLog = lastModified;
                }


            }

            // Past 30 days since the latest log, logging is switched off for the life of this
            // object and no session is created. WriteEvent and CheckSession then return early.
            if (LatestLog != DateTime.MinValue && (DateTime.Now - LatestLog).TotalDays > 30)
            {
                this.Activated = false;
                return;
            }

            Session = new AppSession(LogPath);
        }

        /// <summary>
        /// Set false only by the 30-day check in the constructor; nothing here sets it back.
        /// </summary>
        private bool Activated = true;
        public void WriteEvent(string DevID, string DevName, ConnectionError Error, RecoverResult Result, RecoveryMethod Method, int Duration)
        {
            if (this.Activated == false)
            {
                return;
            }
            

            // The metadata file is copied from the assembly's folder only when the log folder
            // lacks it.
            string MetaFullPath = Path.Combine(LogPath, MetaFileName);
            if (!File.Exists(MetaFullPath))
            {
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(HPAHLogger).Assembly.Location), MetaFileName), MetaFullPath, true);
            }

            // Runs first, so the event goes into a current session whose duration is up to date.
            CheckSession();

            Session.AddEvent(new HPAHEvent(DateTime.Now, DevID, DevName, Error, Result, Method, Duration));
            // Each event rewrites the session file with every event so far.
            Session.SaveAndClose();
        }

        public void CheckSession()
        {
            if (this.Activated == false)
            {
                return;
            }

            // A new session starts when the current one is over 24 hours old, or when its file is
            // gone after it was saved. A session never saved yet has no file to miss.
            if (Session.IsExpired(DateTime.Now) || ((!File.Exists(Session.LogFile)) && Session.Saved))
            {
                NewSession();
            }
            // The duration is refreshed on every check, whether or not a new session was made.
            Session.UpdateDuration(DateTime.Now);
        }
    }
}
