namespace vSpaceConsoleCore
{
	/// <summary>Service parameters</summary>
	public enum ServerParameterId
	{
		/// <summary>vSpace server version</summary>
		vSpaceInfo_ServerVersion = 1,
		
		/// <summary>vSpace firmware version</summary>
		vSpaceInfo_FwVersion,
		
		/// <summary>Enable host name autologon</summary>
		vSpace_HostAutologon,

		/// <summary>Session list</summary>
		vSpace_SessionList,

		/// <summary>Get active session number</summary>
		vSpace_GetActiveSessionNumber,

		/// <summary>Get disconnect session number</summary>
		vSpace_GetDisconnectSessionNumber,

		/// <summary>Report manager connection status</summary>
		vSpace_Manager_Connection_Status,
		
		/// <summary>Get Applications list from terminal VSPACE_STATION_PARAMETER_APPLICATION</summary>
		vSpace_GetStationApplications,
		
		/// <summary>Get Application list running in a session VSPACE_SESSION_PARAMETER_APPLICATION</summary>
		vSpace_GetSessionApplications,

		/// <summary>Get terminal information search by unique station id</summary>
		vSpace_TerminalInformation,
		
		/// <summary>Get terminal information search by unique station id</summary>
		vSpace_TerminalInformationEx,
		
		/// <summary>Get terminal internal id from StationID</summary>
		vSpace_InternalStationIdBystationId,
		
		/// <summary>Get terminal internal id from session number</summary>
		vSpace_InternalStationIdBySession,

		/// <summary>IPv4 or URL address for a manager</summary>
		vSpaceCfg_ManagerAddress = 1000,
		
		/// <summary>Enable viewing desktops of users in remote</summary>
		vSpaceCfg_VideoStreamingEnabled,
		
		/// <summary>Video streaming compression level (High:1, Medium:2, Low:3)</summary>
		vSpaceCfg_VideoStreamingCompressionRatio,
		
		/// <summary>Enable/Disable the wallpaper to be display in the client if there is a custom one. let vSpace display always the original one</summary>
		vSpaceCfg_DesktopWallpaperEnabled,

		/// <summary>Launch tray for showing message notifications</summary>
		vSpaceCfg_StartConsoleInNCTrayEnabled,
		
		/// <summary>User will be ask for permission to view a session</summary>
		vSpaceCfg_AskUserPermissionToViewSessionEnabled,
		
		/// <summary>Show last user that had logged in a configured timeout. this field defines the timeout value in minutes. 0 means infinite</summary>
		vSpaceCfg_DisplayLastUserNameEnabled,
		
		/// <summary>Disconnected sessions will be automatically logoff after a configurable timeout</summary>
		vSpaceCfg_DisconnectedSessionsCleanupTimeout,
		
		/// <summary>To tell if the manager accepts users to send messages to the manager: 0=disabled, 4 ADMIN, 5 USER</summary>
		vSpaceCfg_SendMessagePolicy,
		
		/// <summary>Enable redirection of USB devices</summary>
		vSpaceCfg_USBRedirectionEnabled,
		
		/// <summary>Enable offloaded of flash videos</summary>
		vSpaceCfg_vCastEnabled,
		
		/// <summary>Offload vCast license key</summary>
		vSpaceCfg_vCastLicense,
		
		/// <summary>Consider the CLIENTNAME field for the device name</summary>
		vSpaceCfg_CLIENTNAMEtoDeviceNameEnabled,
		
		/// <summary>Time waiting for all vSpace processes launch</summary>
		vSpaceCfg_LogonTimeout,
		
		/// <summary>Enabling remote SSH connection</summary>
		vSpaceCfg_EnableRemoteConsole,
		
		/// <summary>Remote administration password </summary>
		vSpaceCfg_RemoteConsolePassword,
		
		/// <summary>Enable COM port names redirection</summary>
		vSpaceCfg_Enable_COMPortManagement,

		/// <summary>Port where port management will start</summary>
		vSpaceCfg_FirstRedirectCOMPortName,

		/// <summary>Enabling health monitor feature</summary>
		vSpaceCfg_HealthMonitorLicense,
		
		/// <summary>Enabling premium features</summary>
		vSpaceCfg_PremiumFeatureLicense,

		/// <summary>vSpace printerManagement config</summary>
		vSpaceCfg_Printer_Management_Property,

		/// <summary>Printer management, key is the Printer name and Value is the mapping name</summary>
		vSpaceCfg_Printer_Name_Mapping,

		/// <summary>printer management, key is the printer name and the value is the driver name</summary>
		vSpaceCfg_Printer_Drivers,

		/// <summary>display other than background images using images from the image slot server</summary>
		vSpaceCfg_DesktopImageSlotEnabled,

		// ...get OS information
		
		/// <summary>Service OS version</summary>
		OSInfo_Version = 2000,
		
		/// <summary>Computer Name</summary>
		OSInfo_ComputerName,
		
		/// <summary>OS Name</summary>
		OSInfo_Name,
		
		/// <summary>OS Edition</summary>
		OSInfo_Edition,
		
		/// <summary>Last boot up date and time</summary>
		OSInfo_LastBootUpTime,
		
		/// <summary>Hardware OS description</summary>
		OSInfo_CPUInformation,
		
		/// <summary>RAM size</summary>
		OSInfo_RAMInformation,
		
		/// <summary>Current load usage of the machine in percentage</summary>
		OSInfo_CurrentCpuLoad,
		
		/// <summary>Computer IP address</summary>
		ComputerNet_AddressIPv4 = 3000
	}
}
