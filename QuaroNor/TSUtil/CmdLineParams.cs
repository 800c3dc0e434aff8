/*
 * Holds the command-line options the parser fills: which command to run, a device serial number, a
 * session id defaulting to -1, and a verbose flag.
 */
using CommandLine;

namespace QuaroNor.TSUtil
{
    public class CmdLineParams
    {
        [Option("cmd", Default = CommandToRun.None)]
        public CommandToRun Command { get; set; }

        [Option("serialnumber")]
        public ulong SerialNumber { get; set; }

        [Option("sessionid", Default = -1)]
        public int SessionId { get; set; }

        [Option("verbose", Default = false)]
        public bool Verbose { get; set; }
    }
}
