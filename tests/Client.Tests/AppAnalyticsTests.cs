/*
 * Runs the analytics program and its cloud manager against the temporary ActiveHealth folder and
 * judges each run by where files end up: under the Cloud tree when sent, in Backlog when kept for
 * later, or removed from App Logs once packed. Each test sets its switches first (the static OptIn
 * value, the static sign-in flag and lines in ActiveHealth.config) and some run Main twice to see
 * what one run leaves for the next. Write puts a file under the ActiveHealth folder and returns
 * its path. The last tests swap the thread's UI culture to check which string resources are
 * chosen.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using IXVEVO.ActiveHealth.API.Configuration;
using IXVEVO.ActiveHealth.AppAnalytics;
using IXVEVO.ActiveHealth.AppAnalytics.Cloud;
using IXVEVO.ActiveHealth.AppAnalytics.Internationalization;
using IXVEVO.ActiveHealth.AppAnalytics.Json;
using IXVEVO.ActiveHealth.Commons.Objects;
using IXVEVO.ActiveHealth.Commons.Security;
using IXVEVO.Smarttce.TransferInterface.AuthorizationControl;
using Xunit;

namespace Client.Tests
{
    public class AppAnalyticsTests : TempProgramData
    {
        /// <summary>
        /// Uploads succeed only when this folder exists; tests that leave it out expect their files
        /// to stay in Backlog.
        /// </summary>
        private string Cloud => Path.Combine(ActiveHealth, "Cloud");
        private string Backlog => Path.Combine(ActiveHealth, "Backlog");
        /// <summary>
        /// Default uploads land here; in test mode the application folder is HPActiveHealth_Test
        /// instead.
        /// </summary>
        private string Apollo => Path.Combine(Cloud, "Apollo", "HPActiveHealth", "active-health");

        /// <summary>
        /// Returns the full path, so a test can check afterwards whether the run consumed the
        /// session file.
        /// </summary>
        private string Session(string app, string name, string content)
        {
            return Write(Path.Combine("App Analytics", "App Logs", app, name), content);
        }

        private static string[] FilesUnder(string folder)
        {
            // An empty array for a missing folder lets Assert.Empty and Assert.Single run before
            // anything has created it.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories) : new string[0];
        }

        [Fact]
        public void Main_WithStoredYes_PacksEachAppsSessionsAndUploadsThem()
        {
            Directory.CreateDirectory(Cloud);
            ActiveHealthGeneralConfiguration.OptIn = true;
            var session = Session("AppOne", "20261214T010101000.json", "{\"one\": 1}");
            Session("AppOne", "metadata-10.5-1.0.json", "{\"meta\": 1}");
            Session("AppTwo", "20261214T020202000.json", "{\"two\": 2}");

            Program.Main(new string[0]);

            var uploads = FilesUnder(Apollo);
            // Three files give two uploads: AppOne's session and its metadata file go into one
            // upload, so there is one upload per app.
            Assert.Equal(2, uploads.Length);
            var one = File.ReadAllText(uploads.Single(f => Path.GetFileName(f).StartsWith("AppOne_")));
            Assert.Contains("{\"one\": 1}", one);
            Assert.Contains("{\"meta\": 1}", one);
            Assert.False(File.Exists(session));
            Assert.Empty(FilesUnder(Backlog));
        }

        [Fact]
        public void Main_WhileTheCloudIsDown_KeepsTheFileInTheBacklogOnce_AndSendsItOnTheNextRun()
        {
            ActiveHealthGeneralConfiguration.OptIn = true;
            Session("AppOne", "a.json", "{\"first\": 1}");
            // No Cloud folder yet, so the upload fails and the packed file stays in Backlog, once
            // and not duplicated.
            Program.Main(new string[0]);
            Assert.Single(FilesUnder(Backlog));

            Directory.CreateDirectory(Cloud);
            Session("AppOne", "b.json", "{\"second\": 2}");
            // With the Cloud folder in place, the kept file is flushed along with the new one: two
            // uploads and an empty Backlog.
            Program.Main(new string[0]);
            Assert.Empty(FilesUnder(Backlog));
            Assert.Equal(2, FilesUnder(Apollo).Length);
        }

        [Fact]
        public void Main_SignedOut_KeepsTheUntriedFileInTheBacklogWithItsHash()
        {
            Directory.CreateDirectory(Cloud);
            ActiveHealthGeneralConfiguration.OptIn = true;
            Session("AppOne", "a.json", "{}");
            // The flag is static and shared by every test, so the finally below restores it even
            // when Main throws.
            AuthorizationController.IsAuthenticated = false;
            try
            {
                Program.Main(new string[0]);
            }
            finally
            {
                AuthorizationController.IsAuthenticated = true;
            }
            Assert.Empty(FilesUnder(Cloud));
            // Validate returning Ok shows the kept file was stored together with its hash, which a
            // later flush checks before sending.
            Assert.Equal(HashStore.HashMatchingResult.Ok, HashStore.Instance.Validate(Assert.Single(FilesUnder(Backlog))));
        }

        [Fact]
        public void Main_WithNoChoice_SendsNothing_AndWithStoredNo_ClearsTheBacklog()
        {
            Directory.CreateDirectory(Cloud);
            Write(Path.Combine("Backlog", "old.json"), "{}");
            var session = Session("AppOne", "a.json", "{}");

            // With no opt-in choice stored, nothing is sent and the older Backlog file is left as
            // it was.
            Program.Main(new string[0]);
            Assert.Single(FilesUnder(Backlog));
            Assert.Empty(FilesUnder(Cloud));

            ActiveHealthGeneralConfiguration.OptIn = false;
            // A stored no empties the Backlog but leaves the session file under App Logs
            // untouched.
            Program.Main(new string[0]);
            Assert.Empty(FilesUnder(Backlog));
            Assert.Empty(FilesUnder(Cloud));
            Assert.True(File.Exists(session));
        }

        [Fact]
        public void UploadFile_ToKinesis_LandsUnderTheTarget_Compressed()
        {
            // Selects the kinesis destination with target stream-1 and asks for gzip-compressed
            // payloads.
            Write("ActiveHealth.config", "CloudDestination=kinesis\nCloudDestinationTarget=stream-1\nCompressedPayload=true\n");
            Directory.CreateDirectory(Cloud);
            var manager = new CloudStorageManager();
            manager.Connect();

            Assert.True(manager.UploadFile(new FileInfo(Write("up.json", "{\"x\": 1}"))));

            // The upload is the original name with .gz added, under a folder named by the target,
            // and decompresses back to the exact bytes written.
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(Path.Combine(Cloud, "Amazon", "stream-1", "up.json.gz")), CompressionMode.Decompress)))
            {
                Assert.Equal("{\"x\": 1}", reader.ReadToEnd());
            }
        }

        [Fact]
        public void Connect_ToKinesisWithoutTarget_LeavesTheManagerUnconnected()
        {
            // Upper-case destination with no CloudDestinationTarget line: Connect leaves the
            // manager unable to upload, so UploadFile returns false and nothing is written.
            Write("ActiveHealth.config", "CloudDestination=KINESIS\n");
            Directory.CreateDirectory(Cloud);
            var manager = new CloudStorageManager();
            manager.Connect();

            Assert.False(manager.UploadFile(new FileInfo(Write("up.json", "{}"))));
            Assert.Empty(FilesUnder(Cloud));
        }

        [Fact]
        public void UploadFile_FlushesTheBacklog_ButRefusesAFileChangedByHand()
        {
            Directory.CreateDirectory(Cloud);
            var manager = new CloudStorageManager();
            manager.AddToBacklog(new FileInfo(Write("kept.json", "{\"kept\": 1}")));
            manager.AddToBacklog(new FileInfo(Write("changed.json", "{\"changed\": 1}")));
            // Changing the file after AddToBacklog stored its hash means the hash no longer
            // matches.
            File.AppendAllText(Path.Combine(Backlog, "changed.json"), "tampered");
            manager.Connect();

            // Uploading a new file also flushes the Backlog: the untouched file is sent, while the
            // changed one is refused and stays in Backlog.
            Assert.True(manager.UploadFile(new FileInfo(Write("new.json", "{}"))));

            Assert.Equal(new[] { "changed.json" }, FilesUnder(Backlog).Select(Path.GetFileName));
            Assert.True(File.Exists(Path.Combine(Apollo, "kept.json")));
            Assert.False(File.Exists(Path.Combine(Apollo, "changed.json")));
        }

        [Theory]
        [InlineData("IsHpsa=true\n", "UUID-1")]
        [InlineData("IsHpsa=true\nLighthouseInstalled=true\n", "SN-1")]
        [InlineData("", "SN-1")]
        public void Transform_PutsTheUuidForTheSerialNumber_OnlyOnHpsaWithoutLighthouse(string config, string expected)
        {
            // Cases: IsHpsa alone puts the Uuid in place of the serial number; IsHpsa with
            // LighthouseInstalled keeps SN-1; an empty config keeps SN-1.
            Write("ActiveHealth.config", config);
            var unit = new Unit { SerialNumber = "SN-1", Uuid = "UUID-1" };

            new JsonBuilder().Transform(unit);

            Assert.Equal(expected, unit.SerialNumber);
        }

        [Fact]
        public void GetFilesForAgents_KeepsTheHistoryUnderTheConfiguredMegabytes()
        {
            Write("ActiveHealth.config", "MaxHistoryFileSize=1\n");
            // 15000 lines of 99 characters plus a newline make 1,500,000 bytes, above the
            // 1,048,576 bytes of one megabyte.
            var history = Write(Path.Combine("App Analytics", "history.txt"), string.Concat(Enumerable.Repeat(new string('x', 99) + "\n", 15000)));
            Session("AppOne", "20261214T010101000.json", "{}");

            Assert.Single(new JsonBuilder().GetFilesForAgents());

            // After GetFilesForAgents the history is cut to at most one megabyte, and its newest
            // line names the session it just picked.
            Assert.InRange(new FileInfo(history).Length, 1, 1024 * 1024);
            Assert.Contains("20261214T010101000.json", File.ReadAllLines(history).Last());
        }

        [Fact]
        public void Main_InTestMode_SendsToTheTestApplication()
        {
            Write("ActiveHealth.config", "TestMode=true\n");
            Directory.CreateDirectory(Cloud);
            ActiveHealthGeneralConfiguration.OptIn = true;
            Session("AppOne", "a.json", "{}");

            Program.Main(new string[0]);

            Assert.Single(FilesUnder(Path.Combine(Cloud, "Apollo", "HPActiveHealth_Test", "active-health")));
            // Only one file under all of Cloud proves nothing went to the normal application
            // folder as well.
            Assert.Single(FilesUnder(Cloud));
        }

        [Theory]
        [InlineData("zh-TW", typeof(StringResources_zhTW))]
        [InlineData("zh-SG", typeof(StringResources_zhCN))]
        [InlineData("sw-KE", typeof(StringResourcesDefault))]
        [InlineData("de", typeof(StringResources_deDE))]
        public void StringProvider_PicksTheExactLocale_ElseTheFirstOfTheLanguage_ElseTheDefault(string culture, Type expected)
        {
            // zh-TW has its own resources; zh-SG has none and takes the first of its language,
            // zhCN; sw-KE has none for its language and takes the default; the neutral de takes
            // deDE.
            Assert.IsType(expected, ResourcesFor(culture));
        }

        [Theory]
        [InlineData("sv-SE")]
        [InlineData("ru-RU")]
        public void StringProvider_TheMoreInfoPageIsHeadedByItsTitle(string culture)
        {
            var resources = ResourcesFor(culture);
            // Carriage returns are dropped so the check holds whether the resource text uses CRLF
            // or LF line ends.
            Assert.Contains("<h2>\n" + resources.MoreInfoTitle + "\n</h2>", resources.MoreInfoText.Replace("\r", ""));
        }

        private static IStringResources ResourcesFor(string culture)
        {
            // The UI culture belongs to the thread the tests share, so it is put back in finally
            // even when the provider throws.
            var old = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                return new StringProvider().Resources;
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = old;
            }
        }
    }
}
