namespace vSpaceConsoleCore
{
	/// <summary>A server as the manager lists it</summary>
	public class ServerInformation
	{
		/// <summary>Server id the manager gives</summary>
		public string id_;

		/// <summary>Computer name of the server</summary>
		public string name_;

		/// <summary>The server is online</summary>
		public bool on_line_;

		/// <summary>The server is this computer</summary>
		public bool this_computer_;
	}
}
