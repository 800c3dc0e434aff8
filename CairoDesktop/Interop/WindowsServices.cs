/*
 * Maps a Windows service's state to one of four ServiceStatus values by reading
 * ServiceController.Status once, turning any exception into a status so that callers never see
 * one.
 */
using System;
using System.ServiceProcess;

namespace CairoDesktop.Interop
{
    /// <summary>
    /// Wraps around native windows services for easier invoke.
    /// </summary>
    public class WindowsServices
    {
        private WindowsServices()
        {
        }

        /// <summary>
        /// Queries the status of the service represented by the given service name.
        /// </summary>
        public static ServiceStatus QueryStatus(string serviceName)
        {
            using ServiceController myController = new ServiceController(serviceName);

            try
            {
                // Any state other than Running, such as Stopped, Paused or StartPending, is
                // reported as NotRunning.
                if (myController.Status == ServiceControllerStatus.Running)
                    return ServiceStatus.Running;
                else
                    return ServiceStatus.NotRunning;
            }
            catch (InvalidOperationException)
            {
                // ServiceController raises InvalidOperationException when it cannot open the named
                // service, and that case is reported as NotInstalled.
                return ServiceStatus.NotInstalled;
            }
            catch
            {
                // Every other failure becomes RetrievalError.
                return ServiceStatus.RetrievalError;
            }
        }
    }
}
