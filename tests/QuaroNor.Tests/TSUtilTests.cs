/*
 * Starts the ManagerServer program as a child process on a free loopback port, feeding it a JSON
 * state file in a temp path. The built QuaroNor.TSUtil program then runs against it with
 * vSpaceCfg_ManagerAddress in its environment, and the tests compare its stdout lines.
 * OnlineManager is a class fixture, so every fact in TSUtilTests shares one server, whose device
 * state Shutdown changes; facts needing another setup start their own Manager.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace QuaroNor.Tests
{
    /// <summary>The manager stand-in on a free 127.0.0.1 port, serving a state file written here.</summary>
    public sealed class Manager : IDisposable
    {
        /// <summary>
        /// Walks up from the test output folder until a folder holds QuaroNor.slnx; the project
        /// paths in Built are relative to it.
        /// </summary>
        static readonly string Root = FindRoot();
        /// <summary>
        /// The folder above the output folder, e.g. Release for a base directory ending in
        /// bin/Release/net10.0, so the other programs run in the same configuration as the tests.
        /// </summary>
        static readonly string Config = new DirectoryInfo(AppContext.BaseDirectory).Parent!.Name;
        readonly Process _server;
        readonly string _stateFile = Path.GetTempFileName();

        public string Address { get; }

        public Manager(bool thisServerOnline)
        {
            // Server "this" carries the machine name in lower case, which CoreWrapper matches
            // case-insensitively to set this_computer_; session 7 exists only on "other", and
            // device 1004 starts offline. With $$, single braces stay JSON and only double braces
            // interpolate.
            File.WriteAllText(_stateFile, $$"""
                {
                  "servers": [
                    { "id_": "other", "name_": "other-server", "on_line_": true,
                      "sessions": [ { "session_id_": 7, "user_name_": "bob", "serial_number_": 1001 } ] },
                    { "id_": "this", "name_": "{{Environment.MachineName.ToLowerInvariant()}}", "on_line_": {{(thisServerOnline ? "true" : "false")}},
                      "sessions": [ { "session_id_": 2, "user_name_": "anna", "serial_number_": 1001 } ] }
                  ],
                  "devices": [
                    { "serial_number_": 1001, "on_line_": true },
                    { "serial_number_": 1002, "on_line_": true },
                    { "serial_number_": 1003, "on_line_": true },
                    { "serial_number_": 1004, "on_line_": false }
                  ]
                }
                """);
            Address = "http://127.0.0.1:" + FreePort();
            _server = Process.Start(new ProcessStartInfo("dotnet")
            {
                ArgumentList = { Built("stubs/ManagerServer", "ManagerServer.dll"), _stateFile, "--urls", Address },
                RedirectStandardOutput = true,
            })!;
            // Reading stdout asynchronously keeps the redirected pipe drained, so a chatty server
            // can't block on a full pipe.
            _server.BeginOutputReadLine();
            using var http = new HttpClient();
            // Polls GET / up to 100 times, 100 ms apart, about ten seconds; a refused connection
            // surfaces through .Result as AggregateException.
            for (var i = 0; i < 100; i++)
            {
                try { if (http.GetAsync(Address).Result.IsSuccessStatusCode) return; }
                catch (AggregateException) { }
                Thread.Sleep(100);
            }
            throw new InvalidOperationException("manager stand-in did not start");
        }

        /// <summary>Runs QuaroNor.TSUtil with the manager address set, returning its stdout lines.</summary>
        public static string[] TSUtil(string managerAddress, params string[] args)
        {
            // Static so a test can pass an address with no server behind it; the address reaches
            // the child only through its environment.
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Built("QuaroNor/TSUtil", "QuaroNor.TSUtil.dll"));
            foreach (var arg in args)
                start.ArgumentList.Add(arg);
            start.Environment["vSpaceCfg_ManagerAddress"] = managerAddress;
            using var process = Process.Start(start)!;
            var output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // TrimEnd drops the final newline, so one printed line gives a one-element array
            // rather than one with a trailing empty entry.
            return output.TrimEnd().Split(Environment.NewLine);
        }

        public string[] TSUtil(params string[] args) => TSUtil(Address, args);

        static string Built(string project, string dll) => Path.Combine(Root, project, "bin", Config, "net10.0", dll);

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir!.FullName, "QuaroNor.slnx")))
                dir = dir.Parent;
            return dir.FullName;
        }

        static int FreePort()
        {
            // Port 0 lets the OS pick a free port, which is read back and released for the server
            // to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Waiting for exit leaves the address refusing connections once Dispose returns, which
            // the no-manager test relies on.
            _server.Kill();
            _server.WaitForExit();
            File.Delete(_stateFile);
        }
    }

    public class OnlineManager : IDisposable
    {
        public Manager Manager { get; } = new Manager(thisServerOnline: true);
        public void Dispose() => Manager.Dispose();
    }

    /// <summary>
    /// Shutdown and the error test use serials 1002 and 1003, so which fact runs first doesn't
    /// change their results.
    /// </summary>
    public class TSUtilTests : IClassFixture<OnlineManager>
    {
        readonly Manager _manager;

        public TSUtilTests(OnlineManager fixture)
        {
            _manager = fixture.Manager;
        }

        [Fact]
        public void GetServerInfo_gives_this_computers_server()
        {
            Assert.Equal(new[] { $$"""{"id_":"this","name_":"{{Environment.MachineName.ToLowerInvariant()}}","on_line_":true,"this_computer_":true}""" },
                _manager.TSUtil("--cmd", "GetServerInfo"));
        }

        [Fact]
        public void GetSessionInfo_gives_the_session_of_this_computers_server()
        {
            Assert.Equal(new[] { """{"session_id_":2,"user_name_":"anna","serial_number_":1001}""" },
                _manager.TSUtil("--cmd", "GetSessionInfo", "--sessionid", "2"));
            // Session 7 is on another server only.
            Assert.Equal(new[] { "{}" }, _manager.TSUtil("--cmd", "GetSessionInfo", "--sessionid", "7"));
        }

        [Fact]
        public void Restart_gives_the_managers_result()
        {
            Assert.Equal(new[] { """{"Result":0}""" }, _manager.TSUtil("--cmd", "Restart", "--serialnumber", "1001"));
        }

        [Fact]
        public void Shutdown_gives_the_managers_result()
        {
            Assert.Equal(new[] { """{"Result":0}""" }, _manager.TSUtil("--cmd", "Shutdown", "--serialnumber", "1002"));
        }

        [Fact]
        public void Unknown_command_and_missing_arguments()
        {
            Assert.Equal(new[] { "{} unknown command" }, _manager.TSUtil());
            Assert.Equal(new[] { "{} unknown command" }, _manager.TSUtil("--cmd", "Reboot"));
            Assert.Equal(new[] { "{}" }, _manager.TSUtil("--cmd", "GetSessionInfo"));
            Assert.Equal(new[] { "{}" }, _manager.TSUtil("--cmd", "Shutdown"));
        }

        [Fact]
        public void Verbose_logs_come_before_the_json()
        {
            Assert.Equal(new[] { "Restart: SerialNo: 1001", "OnConnect: ManagerConStatus: Connected", """{"Result":0}""" },
                _manager.TSUtil("--cmd", "Restart", "--serialnumber", "1001", "--verbose"));
        }

        [Fact]
        public void Device_errors_come_from_the_managers_state()
        {
            Assert.Equal(new[] { """{"Result":1}""" }, _manager.TSUtil("--cmd", "Restart", "--serialnumber", "999"));
            // Shutting down 1003 sets its on_line_ false in the shared state, so the next Restart
            // of it hits the offline branch and prints 2, like 1004; 999 matches no device and
            // prints 1.
            Assert.Equal(new[] { """{"Result":2}""" }, _manager.TSUtil("--cmd", "Shutdown", "--serialnumber", "1004"));
            Assert.Equal(new[] { """{"Result":0}""" }, _manager.TSUtil("--cmd", "Shutdown", "--serialnumber", "1003"));
            Assert.Equal(new[] { """{"Result":2}""" }, _manager.TSUtil("--cmd", "Restart", "--serialnumber", "1003"));
        }

        [Fact]
        public void No_manager_gives_empty_or_device_not_found()
        {
            Assert.Equal(new[] { "{}" }, Manager.TSUtil("", "--cmd", "GetServerInfo"));
            Assert.Equal(new[] { "{}" }, Manager.TSUtil("not a url", "--cmd", "GetSessionInfo", "--sessionid", "2"));
            // Starting and disposing a Manager yields a valid address where nothing listens any
            // more.
            using var closed = new Manager(thisServerOnline: true);
            var address = closed.Address;
            closed.Dispose();
            Assert.Equal(new[] { """{"Result":1}""" }, Manager.TSUtil(address, "--cmd", "Restart", "--serialnumber", "1001"));
        }

        [Fact]
        public void GetSessionInfo_on_an_offline_server_gives_empty()
        {
            // With "this" offline the sessions endpoint answers 503, so GetSessionInfo prints {}
            // while GetServerInfo still lists the server.
            using var offline = new Manager(thisServerOnline: false);
            Assert.Equal(new[] { "{}" }, offline.TSUtil("--cmd", "GetSessionInfo", "--sessionid", "2"));
            Assert.Contains("\"on_line_\":false", offline.TSUtil("--cmd", "GetServerInfo")[0]);
        }
    }
}
