/*
 * Queries and controls devices through a CoreWrapper connection to a manager. Every public method
 * first calls Connect, which starts a connection and then blocks on an event until OnConnect
 * records the status and signals it. The two info methods scan the server list for the entry
 * flagged as this computer. The restart and shutdown methods pass a serial number through and wrap
 * the returned code. When the verbose flag is set, LogMsg traces each step to the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using vSpaceConsoleCore;


namespace QuaroNor.TSUtil.GarroVia
{
    class Manager
    {
        /// <summary>
        /// Signalled by OnConnect. It is never reset here, so once it is set, later waits return at
        /// once and the last recorded status decides.
        /// </summary>
        private readonly ManualResetEvent _connectedEvent;
        private MngConSts _connectionStatus;
        private readonly CoreWrapper _coreWrapper;
        private readonly bool _verbose;

        public Manager(bool verbose)
        {
            _coreWrapper = new CoreWrapper();
            _connectedEvent = new ManualResetEvent(false);
            _connectionStatus = MngConSts.Disconnected;
            _verbose = verbose;
        }

        /// <summary>
        /// Returns the first server flagged as this computer, whether or not it is online. Returns
        /// null if the connection fails or no server matches.
        /// </summary>
        public ServerInformation GetServerInfo()
        {
            LogMsg("GetServerInfo");
            if (!Connect())
            {
                return null;
            }

            var servers = new List<ServerInformation>();
            _coreWrapper.ManagerServers(servers);

            foreach (var serverInfo in servers)
            {
                if (serverInfo.this_computer_)
                {
                    return serverInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// Only servers flagged as this computer and online are searched. The first session whose
        /// id equals sessionId is returned, and every session checked before it is logged.
        /// </summary>
        public SessionData GetSessionInfo(int sessionId)
        {
            LogMsg($"GetSessionInfo: SessionId: {sessionId}");
            if (!Connect())
            {
                return null;
            }

            var servers = new List<ServerInformation>();
            _coreWrapper.ManagerServers(servers);

            foreach (var serverInfo in servers)
            {
                if (serverInfo.this_computer_ && serverInfo.on_line_)
                {
                    LogMsg("Serwer: " + Newtonsoft.Json.JsonConvert.SerializeObject(serverInfo));

                    var sessions = new List<SessionData>();

                    // ServerSessions fills the list and reports success. On false, this server is
                    // skipped.
                    if (_coreWrapper.ServerSessions(serverInfo.id_, sessions))
                        foreach (var sessionData in sessions)
                        {
                            if (sessionData.session_id_ == sessionId)
                            {
                                LogMsg("Session found: " + Newtonsoft.Json.JsonConvert.SerializeObject(sessionData));
                                return sessionData;
                            }

                            LogMsg("Session:" + Newtonsoft.Json.JsonConvert.SerializeObject(sessionData));
                        }
                }
            }

            LogMsg("Session not found");
            return null;
        }

        public ManagerOpResult Restart(ulong serialNo)
        {
            LogMsg($"Restart: SerialNo: {serialNo}");

            if (!Connect())
            {
                // A failed connection is reported as DEVICE_NOT_FOUND, the code an unknown device
                // gives.
                return new ManagerOpResult(OperationResult.DEVICE_NOT_FOUND);
            }

            // The manager's result code is passed through unchanged, whether it signals success or
            // failure.
            return new ManagerOpResult(_coreWrapper.DeviceRestart(serialNo));
        }

        public ManagerOpResult Shutdown(ulong serialNo)
        {
            LogMsg($"ShutDown: SerialNo: {serialNo}");
            if (!Connect())
            {
                // A failed connection is reported as DEVICE_NOT_FOUND, the same as in Restart.
                return new ManagerOpResult(OperationResult.DEVICE_NOT_FOUND);
            }

            return new ManagerOpResult(_coreWrapper.DeviceShutdown(serialNo));
        }

        private bool Connect()
        {
            // A false return means the connect request itself failed, so there is no callback to
            // wait for.
            if (!_coreWrapper.ManagerConnect(_coreWrapper.ManagerAddress(), OnConnect))
            {
                LogMsg("ManagerConnect() error. ManagerAddress:" + _coreWrapper.ManagerAddress());
                return false;
            }

            // Waits at most 15 seconds. On timeout the status keeps its previous value, which
            // starts as Disconnected, so the method returns false.
            _connectedEvent.WaitOne(15000);

            return _connectionStatus == MngConSts.Connected;
        }


        /// <summary>
        /// A string without dashes is split into six two-character pairs, for example 001A2B3C4D5E
        /// becomes 00-1A-2B-3C-4D-5E. Substring throws if the string is shorter than 12 characters.
        /// </summary>
        private string FormatMac(string macAddr)
        {
            if (macAddr.IndexOf("-") == -1)
            {
                return string.Join("-", Enumerable.Range(0, 6).Select(i => macAddr.Substring(i * 2, 2)));
            }

            return macAddr;
        }


        private void LogMsg(string msg)
        {
            if (_verbose)
            {
                Console.WriteLine(msg);
            }
        }

        void OnConnect()
        {
            // The status is stored before Set, so Connect reads the new value once its wait ends.
            _connectionStatus = _coreWrapper.ManagerConStatus();
            LogMsg($"OnConnect: ManagerConStatus: {_connectionStatus}");
            _connectedEvent.Set();
        }
    }
}
