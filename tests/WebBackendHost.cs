/*
 * Runs WebBackend.exe from the test output folder as a local HTTP server for one test and points
 * the POS database at it. The constructor picks a port, starts the process, polls until a request
 * succeeds, and only then writes register_server_url; Dispose ends the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Starts the web back-end stand-in (bin/WebBackend.exe, stubs/web-backend) on a free port of
    /// 127.0.0.1, waits until it answers, and points webreport_setting.register_server_url at it
    /// ("127.0.0.1:port", no scheme: map and OssValue add "http://"). Dispose stops it.
    /// </summary>
    public sealed class WebBackendHost : IDisposable
    {
        /// <summary>The token the stand-in hands out and accepts.</summary>
        public const string Token = "stand-in-oss-token";
        public readonly int Port;
        readonly Process process;

        public WebBackendHost()
        {
            // Port 0 makes the OS pick a free port, and the listener is stopped at once so the
            // child process can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string bin = Path.GetDirectoryName(typeof(WebBackendHost).Assembly.Location);
            process = Process.Start(new ProcessStartInfo(Path.Combine(bin, "WebBackend.exe"), Port.ToString()) { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read asynchronously and discarded so that a full pipe buffer cannot stall
            // the child.
            process.OutputDataReceived += delegate { };
            process.BeginOutputReadLine();
            DateTime end = DateTime.Now.AddSeconds(20);
            while (true)
            {
                try
                {
                    using (var client = new WebClient()) client.DownloadString(BaseUrl + "api/get_oss_token");
                    break;
                }
                catch (WebException)
                {
                    // Gives up after 20 seconds or once the process has exited, trying about once
                    // every 100 ms.
                    if (process.HasExited || DateTime.Now > end)
                    {
                        Dispose();
                        throw new InvalidOperationException("WebBackend.exe did not answer on port " + Port);
                    }
                    Thread.Sleep(100);
                }
            }
            // Adds a row only when the table is empty, so the update below has a row to change.
            Db.Exec("insert into webreport_setting (tables) select 0 from dual where not exists (select * from webreport_setting)");
            Db.Exec("update webreport_setting set register_server_url=?", "127.0.0.1:" + Port);
        }

        /// <summary>"http://127.0.0.1:port/".</summary>
        public string BaseUrl
        {
            get { return "http://127.0.0.1:" + Port + "/"; }
        }

        /// <summary>The folder where the stand-in stores uploads, bin/uploads.</summary>
        public static string Uploads
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(WebBackendHost).Assembly.Location), "uploads"); }
        }

        public void Dispose()
        {
            // Kill throws on a process that has already exited, hence the check.
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
            process.Dispose();
        }
    }
}
