namespace vSpaceConsoleCore
{
	/// <summary>vSpace Manager registration status</summary>
	public enum MngRegSts
	{
		/// <summary>Manager is not registered on server</summary>
		Unregistered = 0,
		
		/// <summary>Manager is registered on server but is offline</summary>
		RegisteredOffline = 1,
		
		/// <summary>Manager is registered on server and is online</summary>
		RegisteredOnline = 2,
		
		/// <summary>Manager offline valid license</summary>
		Verde = 3,
		
		/// <summary>Manager offline with business license</summary>
		Business = 4,
		
		/// <summary>vSpace is in Offline mode</summary>
		Offline = 5,
		
		/// <summary>manager is in UI local mode</summary>
		Disconnected = 6,
		
		/// <summary>vSpace id not been initialized</summary>
		Initializing = 7,
	}
}
