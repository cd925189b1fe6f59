// Stands in for the claims service: hosts its SOAP endpoint on this machine until it is stopped.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace ClaimsService
{
    public static class Program
    {
        public static void Main()
        {
            var address = new Uri(string.Format("http://localhost:{0}/ElriNixService.asmx", ConfigurationManager.AppSettings["Port"]));
            ClaimsService.Start(address, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "claims.xml"));
            Console.WriteLine("Claims service listening at {0}", address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
