namespace vSpaceConsoleCore
{
	/// <summary>A session on a server</summary>
	public class SessionData
	{
		/// <summary>Session number</summary>
		public int session_id_;

		/// <summary>User logged in the session</summary>
		public string user_name_;

		/// <summary>Serial number of the session's device</summary>
		public ulong serial_number_;
	}
}
