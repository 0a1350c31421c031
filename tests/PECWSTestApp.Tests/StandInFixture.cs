using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PECWSTestApp.Tests
{
    /// <summary>
    /// Starts the service stand-in from stubs/ on loopback for the tests that call the service,
    /// and stops it after them.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        private readonly Process process;

        public StandInFixture()
        {
            // From the output folder, where its data files lie: the test host runs shadow copies.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AldadexServiceStub.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The stand-in prints one line once it listens.
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
