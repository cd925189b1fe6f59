using System;
using System.IO;
using System.ServiceModel;

using ClaimDetails.ElriNixService;
using ClaimDetails.Properties;

namespace ClaimDetails.Tests
{
    /// <summary>
    /// The claims service stand-in, hosted once for all tests at the add-in's local endpoint.
    /// </summary>
    public static class Service
    {
        public const string User = "alice";
        public const string Password = "secret";
        public const int Account = 1001;
        public const int Claim = 5001;

        private static readonly ServiceHost Host = global::ClaimsService.ClaimsService.Start(
            new ElriNixServiceSoapClient("ElriNixService-local").Endpoint.Address.Uri,
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "claims.xml"));

        /// <summary>
        /// Points the add-in at the stand-in and, unless told otherwise, signs the data file's user in as SignInForm does.
        /// </summary>
        public static void Use(bool signedIn = true)
        {
            EnvironmentService.UserEnvironment = EnvironmentService.Environment.Local;
            var key = string.Empty;
            if (signedIn)
            {
                using (var client = new ElriNixServiceSoapClient(EnvironmentService.EndpointName))
                {
                    key = client.SignInWordAddIn(User, Password, Account);
                }
            }

            ElriNix.Default["apikey"] = key;
            ElriNix.Default["username"] = signedIn ? User : string.Empty;
        }
    }
}
