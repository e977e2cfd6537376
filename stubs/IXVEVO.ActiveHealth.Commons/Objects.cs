// Stand-in for the maker's IXVEVO.ActiveHealth.Commons library (machine facts). IsHpsa and the
// Lighthouse flag come from the config's IsHpsa and LighthouseInstalled keys. See README.md,
// Stand-ins.
using System.Globalization;
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;

namespace IXVEVO.ActiveHealth.Commons.Objects
{
    /// <summary>
    /// What one upload says of the machine it comes from.
    /// </summary>
    public class Unit
    {
        public string SerialNumber { get; set; }
        public string Uuid { get; set; }
    }

    public class ActiveHealthContext
    {
        public static ActiveHealthContext Instance { get; } = new ActiveHealthContext();

        public int UiCultureLcid => CultureInfo.CurrentUICulture.LCID;

        public bool IsHpsa => new CpsConfigFile(new BaseCloudProperties(), true).ReadBoolProperty("IsHpsa") == true;
    }
}

namespace IXVEVO.ActiveHealth.Commons.Utils
{
    public static class LighthouseInformation
    {
        public static bool Installed => new CpsConfigFile(new BaseCloudProperties(), true).ReadBoolProperty("LighthouseInstalled") == true;
    }
}

namespace IXVEVO.ActiveHealth.Commons.Interfaces
{
    using IXVEVO.ActiveHealth.Commons.Objects;

    public interface IUnitTransformer
    {
        void Transform(Unit unit);
    }
}
