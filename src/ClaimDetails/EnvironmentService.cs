/*
 * Reads and writes the user's chosen service environment as lower-case text in the saved settings,
 * and derives the endpoint configuration name from it.
 */
namespace ClaimDetails
{
    using System;

    internal static class EnvironmentService
    {
        public enum Environment
        {
            Live,
            Uat,
            Qa,
            Dev,
            Local,
            LiveUs,
            UatUs,
            LiveEu,
            UatEu

        }

        public static Environment UserEnvironment
        {
            get
            {
                var environment = Properties.ElriNix.Default.Environment;
                // Parsing ignores case, so the lower-case text written by the setter reads back;
                // text that matches no member makes Enum.Parse throw.
                return (Environment)Enum.Parse(typeof(Environment), environment, true);
            }
            set
            {
                // Saving at once means forms created later build their SOAP client for this
                // environment.
                Properties.ElriNix.Default.Environment = value.ToString().ToLower();
                Properties.ElriNix.Default.Save();
            }
        }

        /// <summary>
        /// The endpoint configuration name is built from the lower-cased environment, for example
        /// Uat gives "ElriNixService-uat".
        /// </summary>
        public static string EndpointName
        {
            get { return "ElriNixService-" + UserEnvironment.ToString().ToLower(); }
        }
    }
}
