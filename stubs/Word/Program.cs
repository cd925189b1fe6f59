// Stands in for Word with Office's ribbon: starts Word with the add-in loaded as VSTO loads it.
using System;
using System.IO;
using System.Windows.Forms;

namespace WordStandIn
{
    public static class Program
    {
        /// <summary>
        /// The add-in runs in an application domain whose configuration file is its own ClaimDetails.dll.config,
        /// as VSTO runs it. An optional argument names a plain-text file that opens as the body.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            if (AppDomain.CurrentDomain.IsDefaultAppDomain())
            {
                var directory = AppDomain.CurrentDomain.BaseDirectory;
                var setup = new AppDomainSetup { ApplicationBase = directory, ConfigurationFile = Path.Combine(directory, "ClaimDetails.dll.config") };
                return AppDomain.CreateDomain("ClaimDetails", null, setup).ExecuteAssembly(typeof(Program).Assembly.Location, args);
            }

            Application.EnableVisualStyles();
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            var application = new WordApplication();
            if (args.Length > 0)
            {
                var text = File.ReadAllText(args[0]).Replace("\r\n", "\r").Replace('\n', '\r');
                application.Document.Body.Replace(0, 0, text.TrimEnd('\r'), WordStandIn.CharFormat.Default);
            }

            Application.Run(new MainForm(new AddInHost(application)));
            return 0;
        }
    }
}
