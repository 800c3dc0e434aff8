/*
 * Parses the process command line into one shared object holding the desktop id, items file name
 * and language, each null when absent. The first read of Instance does the parse, and later reads
 * return the cached object.
 */
using CommandLine;
using System;

namespace QuaroNor.Desktop
{
    /// <summary>
    /// https://github.com/commandlineparser/commandline/wiki/Getting-Started
    /// </summary>
    public class CmdLineParams
    {
        private static CmdLineParams _instance;

        public static CmdLineParams Instance
        {
            get
            {
                if (_instance == null)
                {
                    // Assigned before parsing, so that if parsing fails Instance still returns an
                    // object whose properties are all null rather than returning null.
                    _instance = new CmdLineParams();
                    using (var parser = new CommandLine.Parser(config => {
                        // Unknown switches are skipped instead of failing the whole parse, so
                        // extra arguments don't discard the known ones.
                        config.IgnoreUnknownArguments = true;
                        config.EnableDashDash = false;
                    }))
                    {
                        parser.ParseArguments<CmdLineParams>(Environment.GetCommandLineArgs())
                              .WithParsed<CmdLineParams>(opts =>
                              {
                                  // On a successful parse, the parser's own populated object
                                  // replaces the empty one.
                                  _instance = opts;
                              });

                    }
                }

                return _instance;
            }
        }

        [Option('d', "desktopid",
          Default = null)]
        public String DesktopId { get; set; }

        [Option('i', "itemsfilename",
          Default = null)]
        public String ItemsFileName { get; set; }

        [Option('l', "lng",
          Default = null)]
        public String Language { get; set; }
    }
}
