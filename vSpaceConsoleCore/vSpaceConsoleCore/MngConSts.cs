namespace vSpaceConsoleCore
{
	/// <summary>Manager connection status</summary>
	public enum MngConSts
	{
		/// <summary>The manager is connected and working fine</summary>
		Connected = 0,
		
		/// <summary>Connected to manager not registered</summary>
		ConnectedToUnregistered = 1,
		
		/// <summary>vSpace console server unavailable</summary>
		VSpaceConsoleServerUnavailable = 2,
		
		/// <summary>vSpace Server unavailable</summary>
		VSpaceServerUnavailable = 3,
		
		/// <summary>vSpace License Server is unavailable</summary>
		LSUnavailable = 4,
		
		/// <summary>The manager is inactive</summary>
		Disconnected = 5,
		
		/// <summary>The manager is in local mode</summary>
		LocalMode = 6,
		
		/// <summary>The vSpace is in Offline mode</summary>
		OfflineMode = 7,
		
		/// <summary>vSpace Server 10.x, manager 11.x or later and license is not from server</summary>
		Server10Manager11 = 8,
		
		/// <summary>vSpace Server 11.x or later, manager 10.x not from LTS and license is from server</summary>
		Server11Manager10 = 9,
		
		/// <summary>vSpace Server Lts,Manager Enterprise</summary>
		ServerLtsManagerEnterprise = 10,
		
		/// <summary>vSpace Server Enterprise, Manager Lts</summary>
		ServerEnterpriseManagerLTS = 11
	}
}
