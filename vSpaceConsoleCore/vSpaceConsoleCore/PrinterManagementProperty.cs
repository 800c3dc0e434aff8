namespace vSpaceConsoleCore
{
	/// <summary>Printer management properties</summary>
	public enum PrinterManagementProperty
	{
		/// <summary>Enable printer management</summary>
		Printer_Manager_Enable = 1,

		/// <summary>Include client User Name in printer name</summary>
		Printer_Manager_IncludeUserName = 2,
		
		/// <summary>Include client Device Name in printer name</summary>
		Printer_Manager_IncludeDeviceName = 3,

		/// <summary>Automatically map cliente printer names with known lists, this will replace ‘+’ with spaces, add ‘vSpace’ and replace hyphens with a dash symbol</summary>
		Printer_Manager_MapPrinterNames = 5,

		/// <summary>Set the client printer as the user’s default printer</summary>
		Printer_Manager_SetAsDefault = 6,

		/// <summary>Delete client printer on disconnect</summary>
		Printer_Manager_DeleteDisconnected = 7
	}
}
