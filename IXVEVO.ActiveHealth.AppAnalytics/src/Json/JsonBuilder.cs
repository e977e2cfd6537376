/*
 * Runs the data collection agents through an AgentRunner and returns the files they produce. The
 * builder registers itself as the runner's unit transformer, so the runner can pass Units back to
 * Transform. The constructor reads an optional history-size limit from the CPS configuration
 * before any run.
 */
using IXVEVO.ActiveHealth.API.Agents;
using IXVEVO.ActiveHealth.API.DataGeneration;
using IXVEVO.ActiveHealth.Commons.Objects;
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.ActiveHealth.Commons.Interfaces;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;
using IXVEVO.ActiveHealth.Commons.Utils;
using log4net;
using System.Collections.Generic;
using System.IO;

namespace IXVEVO.ActiveHealth.AppAnalytics.Json
{
    internal class JsonBuilder : IUnitTransformer
    {
        private static readonly ILog LOG = LogManager.GetLogger(typeof(JsonBuilder));

        AgentRunner _agentRunner;
        public JsonBuilder()
        {
            _agentRunner = new AgentRunner(new HPAppsAgentLoader());
            _agentRunner.UnitTransformer = this;

            int maxHistoryFileSize = 0;

            var cps = new CpsConfigFile(new BaseCloudProperties(), true);
            // The property is in megabytes. Example: 5 gives 5 * 1024 * 1024 = 5,242,880 bytes. A
            // missing or non-positive value keeps the runner's default. From 2048 upward the int
            // product wraps and is no longer positive, so the default is kept then as well.
            var mhfs = cps.ReadIntProperty("MaxHistoryFileSize");
            if (mhfs != null)
                maxHistoryFileSize = ((int)mhfs) * 1024 * 1024;

            if (maxHistoryFileSize > 0)
                _agentRunner.MaxHistoryFileSize = maxHistoryFileSize;

        }

        internal List<FileInfo> GetFilesForAgents()
        {
            // Run performs the agent pass and returns the list of generated files.
            return _agentRunner.Run();
        }

        public void Transform(Unit unit)
        {
            // Under this condition the unit's serial number is replaced by its UUID before the
            // unit goes on.
            if (ActiveHealthContext.Instance.IsHpsa && !LighthouseInformation.Installed)
            {
                LOG.Debug("Replacing SerialNumber by UUID");
                unit.SerialNumber = unit.Uuid;
            }
        }
    }
}
