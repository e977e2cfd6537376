/*
 * Supplies the fixed and config-derived settings the transfer library reads when building an
 * Apollo or Amazon connection. Constants are returned directly. The hash list and the Cognito pool
 * are read from the CPS config file on every access, because each getter builds a new
 * CpsConfigFile.
 */
using IXVEVO.ActiveHealth.Commons.Properties;
using IXVEVO.ActiveHealth.Commons.Security;
using IXVEVO.Smarttce.TransferInterface;
using IXVEVO.Smarttce.TransferInterface.Amazon;
using IXVEVO.Smarttce.TransferInterface.ApolloDataPlatform;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;

namespace IXVEVO.ActiveHealth.AppAnalytics.Cloud
{
    internal class CloudProperties : BaseCloudProperties,
        IApolloProperties, ICpsProperties, IAmazonProperties
    {
        public ConnectionPolicy ConnectionPolicy => ConnectionPolicy.Apollo;
        public string AdpEndpoint => "https://analytics.vendor.example";
        public string AdpUid => ActiveHealthConstants.ApplicationMajorMinorVersion;
        /// <summary>
        /// Evaluated on each read, so a change to TestMode applies from the next access onward.
        /// </summary>
        public string AdpApplication => BaseActiveHealthProperties.TestMode ? "HPActiveHealth_Test" : "HPActiveHealth";
        public string AdpContent => "json";
        public bool AdpStructured => true;
        public string AdpSecretKey => "active-health";

        public string AdpValidHashes
        {
            get
            {
                ICpsConfigFile config = new CpsConfigFile(this, true);
                return config.ReadStringProperty("ApolloHash");
            }
        }

        public string AwsRegionEndpoint => "us-west-2";

        public string AwsCognitoIdentityPool
        {
            get
            {
                ICpsConfigFile config = new CpsConfigFile(this, true);
                // The stored value is XOR-decrypted with the full type name of CryptoUtils as the
                // key before it is returned.
                return CryptoUtils.DecryptWithXor
                    (config.ReadStringProperty("CognitoIdentityPool"),
                     typeof (CryptoUtils).FullName);
            }
        }
    }
}
