using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace CheckConnections.Tests
{
    /// <summary>
    /// Runs the built programs under mono, as a user does, in a temporary copy of the output folder.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// Expected first row of Log.txt; the tabs line the three service names up over the OK or
        /// Fail cells of each protocol row.
        /// </summary>
        private const string Header = "\t\t\tTicketServer\t\tTariffProvider\tAppUpdateProvider_V2";
        private static readonly string Root = FindRoot();
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "CheckConnections-" + Guid.NewGuid().ToString("N"));

        static JobTests()
        {
            // Runs once before any test of the class; a non-zero exit makes type initialisation
            // fail, and with it every test.
            Assert.Equal(0, Run(Root, "bash", "stubs/VendorServices/setup.sh").ExitCode);
        }

        public JobTests()
        {
            Directory.CreateDirectory(_dir);
            // Log.txt is left behind so no earlier run's log is seen; tests that need an old log
            // write their own.
            foreach (string file in Directory.GetFiles(Path.Combine(Root, "bin")).Where(f => Path.GetFileName(f) != "Log.txt"))
            {
                File.Copy(file, Path.Combine(_dir, Path.GetFileName(file)));
            }
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void RunnerWithoutArgumentReplacesOldLogWithTableOfDefaultProtocols()
        {
            File.WriteAllText(Path.Combine(_dir, "Log.txt"), "old run\n");
            string[] expected = { Header, "SystemDefault:\t\t\tOK\t\tOK\t\tOK", "Tls12:\t\t\t\tOK\t\tOK\t\tOK" };

            using (StartServices())
            {
                var (exitCode, output, _) = Run(_dir, "mono", "CheckConnections.exe");

                Assert.Equal(0, exitCode);
                Assert.Equal(expected, File.ReadAllLines(Path.Combine(_dir, "Log.txt")));
                // Each row must also reach the console as a whole line.
                Assert.All(expected, line => Assert.Contains(line + "\n", output));
            }
        }

        [Fact]
        public void RunnerAllChecksEveryProtocolInEnumOrder()
        {
            string[] log = RunnerLog("/ALL");

            Assert.Equal(Header, log[0]);
            // A row's label is the text before its first colon, so "Tls12:\t\t\t\tOK…" gives
            // "Tls12".
            Assert.Equal(new[] { "SystemDefault", "Ssl3", "Tls", "Tls11", "Tls12", "Tls13" }, log.Skip(1).Select(row => row.Split(':')[0]));
        }

        [Fact]
        public void RunnerRejectsUnknownArgument()
        {
            File.WriteAllText(Path.Combine(_dir, "Log.txt"), "old run\n");
            var (exitCode, output, _) = Run(_dir, "mono", "CheckConnections.exe /x");

            Assert.Equal(0, exitCode);
            Assert.Equal("Uknown command!\n", output);
            Assert.Equal("Uknown command!\n", File.ReadAllText(Path.Combine(_dir, "Log.txt")));
        }

        [Fact]
        public void RunnerReportsFailedWhenVerifierCannotStart()
        {
            // Both names are removed so the verifier cannot be started either way; each of the two
            // default rows then reads "Failed".
            File.Delete(Path.Combine(_dir, "Verifier"));
            File.Delete(Path.Combine(_dir, "Verifier.exe"));

            Assert.Equal(new[] { Header, "Failed", "Failed" }, RunnerLog(""));
        }

        [Fact]
        public void VerifierSetsABitPerServiceThatAnswered()
        {
            using (StartServices())
            {
                // With all three services answering, the bits for the three services add up to 7;
                // with none running, no bit is set.
                Assert.Equal(7, Run(_dir, "mono", "Verifier.exe Tls12").ExitCode);
            }

            Assert.Equal(0, Run(_dir, "mono", "Verifier.exe Tls12").ExitCode);
            // Row 2 is Tls12, since the default rows are SystemDefault and then Tls12.
            Assert.Equal("Tls12:\t\t\t\tFail\t\tFail\t\tFail", RunnerLog("")[2]);
        }

        [Fact]
        public void VerifierStopsBeforeAnyCheckOnUnknownProtocol()
        {
            var (exitCode, output, error) = Run(_dir, "mono", "Verifier.exe Bogus");

            Assert.NotEqual(0, exitCode);
            Assert.Equal("", output);
            Assert.Contains("Requested value 'Bogus' was not found", error);
        }

        private string[] RunnerLog(string arguments)
        {
            Assert.Equal(0, Run(_dir, "mono", "CheckConnections.exe " + arguments).ExitCode);
            return File.ReadAllLines(Path.Combine(_dir, "Log.txt"));
        }

        /// <summary>
        /// Starts the stand-in services and waits until they listen; disposing stops them.
        /// </summary>
        private IDisposable StartServices()
        {
            Process services = Start(_dir, "mono", "VendorServices.exe");
            // Blocks until the first line arrives, so the hosts are open before the test goes on.
            Assert.StartsWith("Vendor services listening", services.StandardOutput.ReadLine());
            return new Stopper(services);
        }

        private sealed class Stopper(Process services) : IDisposable
        {
            public void Dispose()
            {
                // Closing input ends the services' ReadLine, so they close their hosts and exit
                // before the next test starts.
                services.StandardInput.Close();
                services.WaitForExit();
            }
        }

        private static (int ExitCode, string Output, string Error) Run(string dir, string file, string arguments)
        {
            using Process process = Start(dir, file, arguments);
            process.StandardInput.Close();
            // Standard error is read in the background while standard output is read here, so
            // neither pipe can fill and stall the child.
            var error = process.StandardError.ReadToEndAsync();
            string output = process.StandardOutput.ReadToEnd().Replace("\r", "");
            process.WaitForExit();
            // The exit prompt is dropped so assertions see only the program's own lines.
            return (process.ExitCode, output.Replace("Press enter to exit...\n", ""), error.Result);
        }

        private static Process Start(string dir, string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments)
            {
                WorkingDirectory = dir,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            return Process.Start(info)!;
        }

        private static string FindRoot()
        {
            string dir = AppContext.BaseDirectory;
            // Climbs from the test output folder until the solution file is found.
            while (!File.Exists(Path.Combine(dir, "CheckConnections.sln")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar))!;
            }
            return dir;
        }
    }
}
