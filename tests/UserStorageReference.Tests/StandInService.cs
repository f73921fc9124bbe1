/*
 * Hosts an external service process for a test collection and creates WCF clients bound to its
 * address. The constructor starts the process and blocks until the first line it writes reports
 * listening. Dispose closes its standard input, then kills it if it has not exited within ten
 * seconds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using Telbeno.Lmo.UserStorageReference.UserStorageServiceReference;
using Xunit;

namespace UserStorageReference.Tests
{
    // Starts the stand-in service of stubs/ with mono on a free loopback port, once for all tests.
    public sealed class StandInService : IDisposable
    {
        private readonly Process process;

        public StandInService()
        {
            // Single throws unless exactly one metadata entry has this key, and backslashes become
            // the platform separator.
            string exe = Path.GetFullPath(typeof(StandInService).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .Single(a => a.Key == "StandInService").Value.Replace('\\', Path.DirectorySeparatorChar));
            Address = new EndpointAddress($"http://127.0.0.1:{FreePort()}/UserStorageService");
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {Address.Uri}")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            });
            // ReadLine blocks until the process writes a line, and returns null if its output
            // closes first.
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
            {
                throw new InvalidOperationException("The stand-in service did not start: " + line);
            }
        }

        public EndpointAddress Address { get; }

        public static int FreePort()
        {
            // Port zero makes the system choose an unused port, which is released again before the
            // number is returned.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public UserStorageServiceClient NewClient() => new UserStorageServiceClient(new BasicHttpBinding(), Address);

        public void Dispose()
        {
            process.StandardInput.Close();
            if (!process.WaitForExit(10000))
            {
                process.Kill();
            }
        }
    }

    /// <summary>
    /// Test classes in this collection share one StandInService instance.
    /// </summary>
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInService>
    {
    }
}
