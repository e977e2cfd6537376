// Stand-in for the maker's IXVEVO.Smarttce.TransferInterface library (connection settings and
// sign-in). Sign-in is not rebuilt: the user is signed in, and only a test sets it otherwise.
// See README.md, Stand-ins.
using System;
using IXVEVO.Smarttce.TransferInterface.CpsConfig;

namespace IXVEVO.Smarttce.TransferInterface.ApolloDataPlatform
{
    public interface IApolloProperties : ICpsProperties
    {
        /// <summary>
        /// The analytics platform's application; its files land in a folder of that name.
        /// </summary>
        string AdpApplication { get; }
    }
}

namespace IXVEVO.Smarttce.TransferInterface.Amazon
{
    public interface IAmazonProperties : ICpsProperties
    {
    }
}

namespace IXVEVO.Smarttce.TransferInterface.AuthorizationControl
{
    public static class AuthorizationController
    {
        public static bool IsAuthenticated { get; set; } = true;
    }

    public class AuthorizationControlException : Exception
    {
        public AuthorizationControlException(string message) : base(message)
        {
        }
    }
}
