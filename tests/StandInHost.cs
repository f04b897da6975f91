/*
 * Gives each test its own SOAP host process on a loopback port and ends it on Dispose. The
 * constructor picks a port, starts SoapHost.exe under mono and waits for its first output line
 * before exposing the base Url. FreePort is also used alone to get a port with nothing listening
 * on it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace BrabeRel.Tests
{
    /// <summary>
    /// Runs the stubs/ SOAP host on a free loopback port for one test, and stops it after.
    /// </summary>
    public sealed class StandInHost : IDisposable
    {
        private readonly Process process;

        public StandInHost()
        {
            int port = FreePort();
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Runs SoapHost.exe from the test folder under mono, passing the chosen port as its
            // only argument.
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(folder, "SoapHost.exe") + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the host prints its Listening line, which it writes after its listener
            // has started, so calls made after the constructor find the port open.
            process.StandardOutput.ReadLine();
            Url = "http://127.0.0.1:" + port + "/";
        }

        public string Url { get; private set; }

        public static int FreePort()
        {
            // Binding to port 0 lets the system pick a free port; the probe is stopped before
            // returning, so the port is only known to have been free at that moment.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            // Waiting after Kill makes sure the host has exited before the next test starts
            // another.
            process.Kill();
            process.WaitForExit();
        }
    }
}
