namespace vSpaceConsoleCore
{
	/// <summary>
	/// Operation result
	/// </summary>
	public enum OperationResult
	{
		/// <summary>The operation was successful</summary>
		SUCCESS  = 0,
		
		/// <summary>The terminal ID does not exist.</summary>
		DEVICE_NOT_FOUND = 1,
		
		/// <summary>This error typically occurs when the manager is not able to communication with the terminal.</summary>
		COMMUNICATION_ERROR  = 2,
		
		/// <summary>terminal is not initialized</summary>
		NOT_INITIALIZED  = 3,
		
		/// <summary>Missing resources for this type of terminal</summary>
		GROUPS_PUSH_ERROR  = 4,

		/// <summary>Invalid name</summary>
		INVALID_NAME = 5,

		/// <summary>Wrong group, it was removed from manager</summary>
		INVALID_SELECTED_GROUP = 10,

		/// <summary>Empty or invalid character in user name</summary>
		INVALID_AUTO_USER = 13,

		/// <summary>Invalid static address IPv4</summary>
		INVALID_STATIC_ADDR = 16,

		/// <summary>Invalid default gateway</summary>
		INVALID_DEFAULT_GATEWAY = 17,

		/// <summary>Invalid DNS 1 IPv4</summary>
		INVALID_DNS1 = 18,

		/// <summary>Invalid DNS 2 IPv4</summary>
		INVALID_DNS2 = 19,

		/// <summary>Invalid character in password or bad lenght</summary>
		INVALID_PASSWORD = 21,

		/// <summary>No valid URL string</summary>
		INVALID_FTP_URL = 24,

		/// <summary>Idle timeout out of range (0 or from 15 to 120)</summary>
		INVALID_IDLE_TIMEOUT = 25,

		/// <summary>Empty group name is not valid</summary>
		INVALID_GROUP_NAME = 26,

		/// <summary>Group name already exist</summary>
		DUPLICATE_GROUP_NAME = 27,

		/// <summary>Empty server name is not valid</summary>
		INVALID_SERVER_NAME = 28,

		/// <summary>
		/// The number is set explicitly like its neighbours, and the codes skip values, so
		/// renumbering this member changes which integer maps to it. Any code without a named
		/// member, such as 30, still casts to OperationResult without error but matches no name
		/// here.
		/// </summary>
		INVALID_PROFILE_TYPE = 29,

		/// <summary>A generic error in the firmware</summary>
		FIRMWARE_ERROR = 40,

		/// <summary>Start of the range of codes for error related to the firmware</summary>
		FIRMWARE_ERROR_MIN = 41,

		/// <summary>End of the range of codes for error related to the firmware</summary>
		FIRMWARE_ERROR_MAX = 90,

		/// <summary>Generic error in the communication</summary>
		PROTOCOL_ERROR = 97,

		/// <summary>This error typically occurs when the manager sends a command to the thin client with an invalid parameter.</summary>
		INVALID_PARAMETER  = 98,

		/// <summary>Not enough memory</summary>
		NOT_ENOUGH_MEMORY  = 99,

		/// <summary>The configuration is already set</summary>
		CFG_ALREADY_SET = 100,

		/// <summary>Network command without JSON support</summary>
		JSON_NOT_SUPPORTED = 110,

		/// <summary>JSON request withiut JSON required to function</summary>
		JSON_REQUIRED = 111,

		/// <summary>The wait timeout</summary>
		TIMEOUT_NOT_EXPIRED = 120,

		/// <summary>The operation failed for an unknown reason</summary>
		UNKNOWN = 255
	}
}
