using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace vSpaceConsoleCore
{
	/// <summary>Client of the manager, over its HTTP interface</summary>
	public class CoreWrapper
	{
		private static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
		private Uri _manager;
		private MngConSts _status = MngConSts.Disconnected;

		/// <summary>The manager's base URL from the setting vSpaceCfg_ManagerAddress; empty when unset</summary>
		public string ManagerAddress()
		{
			return Environment.GetEnvironmentVariable(nameof(ServerParameterId.vSpaceCfg_ManagerAddress)) ?? "";
		}

		/// <summary>Connects in the background and calls onConnect once the status is known; false for a bad address</summary>
		public bool ManagerConnect(string address, Action onConnect)
		{
			if (!Uri.TryCreate(address, UriKind.Absolute, out var uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
				return false;
			_manager = new Uri(uri.AbsoluteUri.TrimEnd('/') + "/");
			Task.Run(() =>
			{
				try
				{
					using (var response = Http.GetAsync(_manager).GetAwaiter().GetResult())
						_status = response.IsSuccessStatusCode ? MngConSts.Connected : MngConSts.VSpaceConsoleServerUnavailable;
				}
				catch (Exception)
				{
					_status = MngConSts.VSpaceConsoleServerUnavailable;
				}
				onConnect();
			});
			return true;
		}

		/// <summary>Manager connection status</summary>
		public MngConSts ManagerConStatus()
		{
			return _status;
		}

		/// <summary>Fills the list with the manager's servers, marking this computer</summary>
		public void ManagerServers(List<ServerInformation> servers)
		{
			var listed = Request<List<ServerInformation>>(HttpMethod.Get, "servers");
			if (listed == null)
				return;
			foreach (var server in listed)
				server.this_computer_ = string.Equals(server.name_, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
			servers.AddRange(listed);
		}

		/// <summary>Fills the list with the server's sessions; false when the manager can't give them</summary>
		public bool ServerSessions(string serverId, List<SessionData> sessions)
		{
			var listed = Request<List<SessionData>>(HttpMethod.Get, "servers/" + Uri.EscapeDataString(serverId ?? "") + "/sessions");
			if (listed == null)
				return false;
			sessions.AddRange(listed);
			return true;
		}

		/// <summary>Restarts the device</summary>
		public OperationResult DeviceRestart(ulong serialNumber)
		{
			return DeviceCommand(serialNumber, "restart");
		}

		/// <summary>Shuts the device down</summary>
		public OperationResult DeviceShutdown(ulong serialNumber)
		{
			return DeviceCommand(serialNumber, "shutdown");
		}

		private OperationResult DeviceCommand(ulong serialNumber, string command)
		{
			return Request<OperationResult?>(HttpMethod.Post, "devices/" + serialNumber + "/" + command) ?? OperationResult.COMMUNICATION_ERROR;
		}

		/// <summary>The manager's JSON answer; default when it can't be reached or refuses</summary>
		private T Request<T>(HttpMethod method, string path)
		{
			try
			{
				using (var request = new HttpRequestMessage(method, new Uri(_manager, path)))
				using (var response = Http.SendAsync(request).GetAwaiter().GetResult())
				{
					if (!response.IsSuccessStatusCode)
						return default;
					return JsonConvert.DeserializeObject<T>(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
				}
			}
			catch (Exception)
			{
				return default;
			}
		}
	}
}
