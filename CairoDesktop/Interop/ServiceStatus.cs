namespace CairoDesktop.Interop
{
    /// <summary>
    /// State of a Windows service as WindowsServices.QueryStatus reports it.
    /// </summary>
    public enum ServiceStatus
    {
        Running,
        NotRunning,
        NotInstalled,
        RetrievalError
    }
}
